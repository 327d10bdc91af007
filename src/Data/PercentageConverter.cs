namespace QuaneniaSoftware.Windows.Data
{
	using System;
	using System.Windows;
	using System.Windows.Data;
	using System.Globalization;

	/// <summary>
	/// Converts a whole value to a percentage an vice versa.
	/// </summary>
	[ValueConversion(typeof(double), typeof(double))]
	public class PercentageConverter : IValueConverter {

		/// <summary>
		/// Converts a whole value to a percentage.
		/// </summary>
		/// <param name="value">The value to convert.</param>
		/// <param name="targetType">The value to convert to (a double).</param>
		/// <param name="parameter">If a string, it will be appended to rounded the whole value.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>An object value containing the converted value.</returns>
		public virtual object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			if (value is double)
				value = (double)value;
			else if (value is int)
				value = (double)(int)value;
			else if (value is float)
				value = (double)(float)value;
			else
				return value;

			double result = Math.Round((double)value * 100);
			if ("%".Equals(parameter)) return result.ToString() + "%";

			return result;
		}

		/// <summary>
		/// Converts a percentage to a whole value.
		/// </summary>
		/// <param name="value">The value to convert.</param>
		/// <param name="targetType">The value to convert to (a double).</param>
		/// <param name="parameter">Ignored.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>An object value containing the converted value.</returns>
		public virtual object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			if (value is double)
				value = (double)value;
			else if (value is int)
				value = (double)(int)value;
			else if (value is float)
				value = (double)(float)value;
			else if (value is string text && double.TryParse(text.Trim().TrimEnd('%'), out double number))
				value = number;
			else
				return value;

			return (double)value / 100d;
		}

	}

}
