namespace QuaneniaSoftware.Windows.Media
{
	using System;
	using System.Windows.Data;
	using System.Windows.Media;
	using QuaneniaSoftware.Windows.Data;

	/// <summary>
	/// Converts a <see cref="Brush"/> to a clone of the specified <see cref="Brush"/> with an adjusted Opacity.
	/// </summary>
	[ValueConversion(typeof(Brush), typeof(Brush))]
	public class BrushOpacityConverter : IValueConverter {

		/// <summary>
		/// Converts a <see cref="Brush"/> to a clone of the specified <see cref="Brush"/> with an adjusted Opacity.
		/// </summary>
		/// <param name="value">The value that is produced by the binding target.</param>
		/// <param name="targetType">The type to convert to (a Brush).</param>
		/// <param name="parameter">The opacity value (0-1) to apply to the <see cref="Brush"/>.  If null, <see cref="Brush.Opacity"/> will be used.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>A clone of the <see cref="Brush"/> with the adjusted opacity, or <see langword="null"/> if the object cannot be converted.</returns>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			if (value is Brush sourceBrush) {
				// Default value to use
				var newOpacity = sourceBrush.Opacity;

				// Use the parameter value if available
				if (parameter != null) {
					if (parameter is double) newOpacity = (double)parameter;
					else if (parameter is string stringParameter && double.TryParse(stringParameter, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var parsedOpacity)) newOpacity = parsedOpacity;
				}

				// Range the opacity value
				newOpacity = MathHelper.Range(newOpacity, 0, 1);

				var result = sourceBrush.Clone();
				result.Opacity = newOpacity;
				return result;
			}

			return null;
		}

		/// <summary>
		/// Converts an back, which is currently not supported.
		/// </summary>
		/// <param name="value">The value to convert.</param>
		/// <param name="targetType">The value to convert to.</param>
		/// <param name="parameter">Ignored.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>An object value containing the converted value.</returns>
		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) => throw new NotImplementedException();

	}

}
