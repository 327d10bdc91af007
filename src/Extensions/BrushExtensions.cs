namespace QuaneniaSoftware.Windows.Extensions;

using System.Windows.Media;
using QuaneniaSoftware.Windows.Media;

/// <summary>Provides extension methods that tint a <see cref="Brush"/> or a <see cref="Pen"/>.</summary>
public static class BrushExtensions {

	/// <summary>Returns the brush tinted by a color; the brush itself is not changed.</summary>
	/// <param name="brush">The brush.</param>
	/// <param name="tintColor">The tint color; a transparent one leaves the brush as it is.</param>
	/// <returns>A tinted copy of a solid color or gradient brush, else the brush itself.</returns>
	public static Brush Tint(this Brush brush, Color tintColor) {
		if (tintColor.A == 0) return brush;

		if (brush is SolidColorBrush solidColorBrush) {
			var result = solidColorBrush.CloneCurrentValue();
			result.Color = Tint(result.Color, tintColor);
			return result;
		}
		if (brush is GradientBrush gradientBrush) {
			var result = gradientBrush.CloneCurrentValue();
			foreach (var gradientStop in result.GradientStops) gradientStop.Color = Tint(gradientStop.Color, tintColor);
			return result;
		}
		return brush;
	}

	/// <summary>Returns the pen with its brush tinted by a color; the pen itself is not changed.</summary>
	/// <param name="pen">The pen.</param>
	/// <param name="tintColor">The tint color; a transparent one leaves the pen as it is.</param>
	/// <returns>A copy of the pen with a tinted brush, or the pen itself.</returns>
	public static Pen Tint(this Pen pen, Color tintColor) {
		if (tintColor.A == 0) return pen;

		var result = pen.CloneCurrentValue();
		result.Brush = pen.Brush?.Tint(tintColor);
		return result;
	}

	/// <summary>Gives a color the hue and saturation of the tint, keeping its own alpha and lightness.</summary>
	private static Color Tint(Color color, Color tintColor) {
		UIColor.FromColor(color).ToHsl(out _, out _, out var lightness);
		UIColor.FromColor(tintColor).ToHsl(out var hue, out var saturation, out _);
		return UIColor.FromHsl(color.A, hue, saturation, lightness).ToColor();
	}
}
