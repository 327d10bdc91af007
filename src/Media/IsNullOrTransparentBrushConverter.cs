namespace QuaneniaSoftware.Windows.Media
{
	using System;
	using System.Windows.Media;
	using System.Windows.Data;

	/// <summary>
	/// Converts a <see cref="Brush"/> to a bool value indicating whether is is null or transparent.
	/// </summary>
	[ValueConversion(typeof(object), typeof(bool))]
	public class IsNullOrTransparentBrushConverter : IValueConverter {

		/// <summary>
		/// Converts a <see cref="Brush"/> to a bool value indicating whether is is null or transparent.
		/// </summary>
		/// <param name="value">The value that is produced by the binding target.</param>
		/// <param name="targetType">The type to convert to (a bool).</param>
		/// <param name="parameter">Ignored.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns><see langword="true"/> if the value is null or fully transparent; otherwise <see langword="false"/>.</returns>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
			if (value == null) return true;

			var result = Colors.White;
			if (value is Color color) result = color;
			else if (value is UIColor uicolor) result = uicolor.ToColor();
			else if (value is SolidColorBrush solidColorBrush) result = solidColorBrush.Color;

			// Check for fully transparent colors
			if (result.A == 0) return true;

			return false;
		}

		/// <summary>
		/// Converts a bool value back to a <see cref="Brush"/>, which is currently not supported.
		/// </summary>
		/// <param name="value">The value that is produced by the binding target.</param>
		/// <param name="targetType">The type to convert to.</param>
		/// <param name="parameter">Ignored.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>An object value containing the converted value.</returns>
		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) => throw new NotImplementedException();

	}

}
