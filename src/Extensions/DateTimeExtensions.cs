namespace QuaneniaSoftware.Windows.Extensions;

using System;
using System.Globalization;

/// <summary>Provides extension methods for <see cref="DateTime"/>.</summary>
public static class DateTimeExtensions {

	/// <summary>Formats a date and time with a pattern of the provider's <see cref="DateTimeFormatInfo"/>.</summary>
	/// <param name="dateTime">The date and time.</param>
	/// <param name="pattern">The pattern to use.</param>
	/// <param name="provider">The format provider, or <see langword="null"/> for the current culture.</param>
	/// <returns>The formatted text.</returns>
	public static string ToString(this DateTime dateTime, DateTimeFormatPattern pattern, IFormatProvider provider) {
		var info = DateTimeFormatInfo.GetInstance(provider);
		var format = pattern switch {
			DateTimeFormatPattern.LongDate => info.LongDatePattern,
			DateTimeFormatPattern.ShortTime => info.ShortTimePattern,
			DateTimeFormatPattern.LongTime => info.LongTimePattern,
			DateTimeFormatPattern.FullDateTime => info.FullDateTimePattern,
			DateTimeFormatPattern.MonthDay => info.MonthDayPattern,
			DateTimeFormatPattern.YearMonth => info.YearMonthPattern,
			_ => info.ShortDatePattern,
		};
		return dateTime.ToString(format, info);
	}
}
