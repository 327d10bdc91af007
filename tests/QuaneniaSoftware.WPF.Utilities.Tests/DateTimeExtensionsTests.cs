/*
 * Checks that formatting a DateTime with a DateTimeFormatPattern gives the same text as formatting
 * it with the matching pattern string from the culture's DateTimeFormatInfo.
 */
namespace QuaneniaSoftware.Windows.Tests;

using System;
using System.Globalization;
using QuaneniaSoftware.Windows.Extensions;
using Xunit;

public class DateTimeExtensionsTests {

	[Fact]
	public void ToStringUsesTheCulturePatternThatThePatternNames() {
		var culture = CultureInfo.InvariantCulture;
		var info = culture.DateTimeFormat;
		var date = new DateTime(2026, 12, 18, 9, 5, 7);

		// Each pair holds a pattern and the culture's own format string, so the check doesn't
		// depend on the invariant culture's exact text.
		foreach (var (pattern, format) in new[] {
			(DateTimeFormatPattern.ShortDate, info.ShortDatePattern),
			(DateTimeFormatPattern.LongDate, info.LongDatePattern),
			(DateTimeFormatPattern.ShortTime, info.ShortTimePattern),
			(DateTimeFormatPattern.LongTime, info.LongTimePattern),
			(DateTimeFormatPattern.FullDateTime, info.FullDateTimePattern),
			(DateTimeFormatPattern.MonthDay, info.MonthDayPattern),
			(DateTimeFormatPattern.YearMonth, info.YearMonthPattern),
		}) Assert.Equal(date.ToString(format, culture), date.ToString(pattern, culture));

		// A second culture shows that the pattern is looked up in the culture passed in: German
		// short dates put the day first and use dots.
		Assert.Equal("18.12.2026", date.ToString(DateTimeFormatPattern.ShortDate, new CultureInfo("de-DE")));
	}
}
