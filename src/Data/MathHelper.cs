namespace QuaneniaSoftware.Windows.Data;

using System;

/// <summary>Provides numeric helper methods.</summary>
internal static class MathHelper {

	/// <summary>Clamps a value to a range.</summary>
	/// <param name="value">The value.</param>
	/// <param name="minimum">The smallest value allowed.</param>
	/// <param name="maximum">The largest value allowed.</param>
	/// <returns>The value, or the nearer bound when it lies outside the range.</returns>
	public static double Range(double value, double minimum, double maximum) => Math.Max(minimum, Math.Min(maximum, value));
}
