/*
 * Checks that UnitConverter reads text in a culture into Unit values: pixels with or without px,
 * percentages, blank text as the empty unit, and other text rejected.
 */
namespace QuaneniaSoftware.Windows.Tests;

using System;
using System.Globalization;
using Xunit;

public class UnitConverterTests {

	private static readonly CultureInfo German = new CultureInfo("de-DE");

	private static Unit Convert(string text) => (Unit)new UnitConverter().ConvertFrom(null, German, text)!;

	[Fact]
	public void ConvertFromParsesPixelsAndPercentagesInTheCulture() {
		// In German the comma is the decimal separator, and the spaces around the text are
		// trimmed.
		var pixels = Convert(" 12,5px ");
		var plain = Convert("12");
		var percent = Convert("50%");

		Assert.Equal(12.5, pixels.Value);
		Assert.Equal(UnitType.Pixel, pixels.Type);
		Assert.Equal("12,5px", pixels.ToString(German));
		Assert.Equal("12px", plain.ToString(German));
		Assert.Equal(UnitType.Percentage, percent.Type);
		Assert.Equal("50%", percent.ToString(German));
	}

	[Fact]
	public void BlankTextIsTheOnlyEmptyUnit() {
		var empty = Convert("  ");

		Assert.True(empty.IsEmpty);
		Assert.Equal(string.Empty, empty.ToString(German));
		// Zero is a set length, not the empty unit.
		Assert.False(Convert("0").IsEmpty);
	}

	[Fact]
	public void ConvertFromRejectsOtherText() {
		Assert.Throws<FormatException>(() => Convert("12em"));
		// Null text converts to null rather than throwing.
		Assert.Null(new UnitConverter().ConvertFrom(null, German, null!));
	}
}
