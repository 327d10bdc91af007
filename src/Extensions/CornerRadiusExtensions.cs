namespace QuaneniaSoftware.Windows.Extensions;

using System.Windows;
using QuaneniaSoftware.Windows.Controls;

/// <summary>Provides extension methods for <see cref="CornerRadius"/>.</summary>
public static class CornerRadiusExtensions {

	/// <summary>Returns a copy of the corner radius whose flagged corners take a value.</summary>
	/// <param name="cornerRadius">The corner radius.</param>
	/// <param name="corners">The corners to set.</param>
	/// <param name="value">The radius for the flagged corners.</param>
	/// <returns>The new corner radius; the corners not flagged are kept.</returns>
	public static CornerRadius SetCorners(this CornerRadius cornerRadius, Corners corners, double value) => cornerRadius.SetCorners(corners, new CornerRadius(value));

	/// <summary>Returns a copy of the corner radius whose flagged corners take those of another radius.</summary>
	/// <param name="cornerRadius">The corner radius.</param>
	/// <param name="corners">The corners to set.</param>
	/// <param name="value">The radius whose matching corners the flagged corners take.</param>
	/// <returns>The new corner radius; the corners not flagged are kept.</returns>
	public static CornerRadius SetCorners(this CornerRadius cornerRadius, Corners corners, CornerRadius value) => new CornerRadius(
		(corners & Corners.TopLeft) != Corners.None ? value.TopLeft : cornerRadius.TopLeft,
		(corners & Corners.TopRight) != Corners.None ? value.TopRight : cornerRadius.TopRight,
		(corners & Corners.BottomRight) != Corners.None ? value.BottomRight : cornerRadius.BottomRight,
		(corners & Corners.BottomLeft) != Corners.None ? value.BottomLeft : cornerRadius.BottomLeft);
}
