namespace QuaneniaSoftware.Windows.Data
{
	using System;
	using System.Windows;
	using System.Windows.Data;
	using System.Diagnostics.CodeAnalysis;
	using System.Globalization;

	/// <summary>
	/// Converts properties of type <see cref="Unit"/> into <see cref="double"/> values, and visaversa.
	/// </summary>
	public class UnitToDoubleConverter : IValueConverter {

		private UnitType type;

		/// <summary>
		/// Gets or sets the <see cref="UnitType"/> to assign converted values.
		/// </summary>
		[SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
		public UnitType Type {
			get { return type; }
			set { type = value; }
		}

		/// <summary>
		/// Converts a <see cref="Unit"/> to a <see cref="double"/>.
		/// </summary>
		/// <param name="value">The <see cref="Unit"/> to convert.</param>
		/// <param name="targetType">The value to convert to (a double).</param>
		/// <param name="parameter">Ignored.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>An object value containing the converted value.</returns>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			if (!(value is Unit)) throw new ArgumentException("Value must be a unit");

			var unit = (Unit)value;
			return unit.Value;
		}

		/// <summary>
		/// Converts a <see cref="double"/> to a <see cref="Unit"/>.
		/// </summary>
		/// <param name="value">The <see cref="double"/> to convert.</param>
		/// <param name="targetType">The value to convert to (a Unit).</param>
		/// <param name="parameter">Ignored.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>An object value containing the converted value.</returns>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			if (!(value is double)) throw new ArgumentException("Value must be a double");

			return new Unit((double)value, Type);
		}

	}

}
