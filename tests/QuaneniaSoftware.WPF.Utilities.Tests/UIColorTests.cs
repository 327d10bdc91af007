/*
 * Checks UIColor: parsing #RRGGBB and #AARRGGBB web colors, grayscaling with alpha kept, the
 * weighted W3C brightness, and lightening toward white with hue and alpha kept.
 */
namespace QuaneniaSoftware.Windows.Tests;

using System;
using QuaneniaSoftware.Windows.Media;
using Xunit;

public class UIColorTests {

	private static void AssertArgb(UIColor color, byte a, byte r, byte g, byte b) {
		Assert.Equal(new[] { a, r, g, b }, new[] { color.A, color.R, color.G, color.B });
	}

	[Fact]
	public void FromWebColorReadsBothForms() {
		// Six hex digits give an opaque color and eight put alpha first; five digits or non-hex
		// digits throw.
		AssertArgb(UIColor.FromWebColor("#003B72"), 0xFF, 0x00, 0x3B, 0x72);
		AssertArgb(UIColor.FromWebColor("#80102030"), 0x80, 0x10, 0x20, 0x30);
		Assert.Throws<FormatException>(() => UIColor.FromWebColor("#12345"));
		Assert.Throws<FormatException>(() => UIColor.FromWebColor("#GG0000"));
	}

	[Fact]
	public void GrayscaleTakesTheBrightnessAndKeepsAlpha() {
		var color = UIColor.FromArgb(0x40, 0, 255, 0);

		color.Grayscale();

		// The W3C brightness of pure green is 587 × 255 / 1000 = 149.685, and every gray channel
		// comes out as 149.
		AssertArgb(color, 0x40, 149, 149, 149);
	}

	[Fact]
	public void W3CBrightnessWeighsTheChannels() {
		// (299 × 100 + 587 × 50 + 114 × 200) / 1000 = 82.05, which is expected as 82.
		Assert.Equal(82, UIColor.FromArgb(255, 100, 50, 200).W3CBrightness);
	}

	[Fact]
	public void LightenKeepsHueAndAlphaAndMovesTowardWhite() {
		var red = UIColor.FromWebColor("#80FF0000");
		var green = UIColor.FromWebColor("#00FF00");
		var blue = UIColor.FromWebColor("#0000FF");
		var gray = UIColor.FromWebColor("#808080");

		red.Lighten(0.5);
		green.Lighten(0.5);
		blue.Lighten(0.5);
		gray.Lighten(1);

		AssertArgb(red, 0x80, 255, 128, 128);
		AssertArgb(green, 0xFF, 128, 255, 128);
		AssertArgb(blue, 0xFF, 128, 128, 255);
		AssertArgb(gray, 0xFF, 255, 255, 255);
	}
}
