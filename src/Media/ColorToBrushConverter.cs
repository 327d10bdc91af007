namespace QuaneniaSoftware.Windows.Media
{
	using System;
	using System.Windows;
	using System.Windows.Data;
	using System.Windows.Media;
	using System.Globalization;

	/// <summary>
	/// Converts a <see cref="Color"/> value to an <see cref="Brush"/>.  This can be used, for example, to simplify the modification of brush colors.
	/// </summary>
	[ValueConversion(typeof(Color), typeof(Brush))]
	public class ColorToBrushConverter : IValueConverter {

		/// <summary>
		/// Converts a <see cref="Color"/> value to an <see cref="Brush"/>.
		/// </summary>
		/// <param name="value">The value to convert.</param>
		/// <param name="targetType">The type of the binding target property.</param>
		/// <param name="parameter">Ignored.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>An object value containing the converted value.</returns>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			if (value is Color) {
				var result = new SolidColorBrush();
				result.Color = (Color)value;

				if (result.CanFreeze) result.Freeze();

				return result;
			}

			return value;
		}

		/// <summary>
		/// Converts a <see cref="Brush"/> value back to a <see cref="Color"/>, which is currently not supported.
		/// </summary>
		/// <param name="value">The value that is produced by the binding target.</param>
		/// <param name="targetType">The type to convert to.</param>
		/// <param name="parameter">Ignored.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>An object value containing the converted value.</returns>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();

	}

}
