using System;
using System.Globalization;
using System.Windows.Data;
using QuaneniaSoftware.Windows.Extensions;

namespace QuaneniaSoftware.Windows.Data;

/// <summary>
/// Converts a <see cref="T:System.DateTime" /> value to a <see cref="T:System.String" />.
/// </summary>
[ValueConversion(typeof(DateTime), typeof(string))]
public class DateTimeFormatPatternConverter : IValueConverter
{
	/// <summary>
	/// Converts a <see cref="T:System.DateTime" /> to a <see cref="T:System.String" />.
	/// </summary>
	/// <param name="value">The value to convert, a <see cref="T:System.DateTime" />.</param>
	/// <param name="targetType">The target (destination) type.</param>
	/// <param name="parameter">The converter parameter to produce different results based on the same source value or a simple string conversion format.</param>
	/// <param name="culture">The culture to use by the converter.</param>
	/// <returns>
	/// The converted value, but never <c>null</c>.
	/// </returns>
	public virtual object Convert(object value, Type targetType, object parameter, CultureInfo culture)
	{
		if (value is DateTime dateTime)
		{
			if (!(parameter is string format))
			{
				return dateTime.ToString(parameter is DateTimeFormatPattern dateTimeFormatPattern ? dateTimeFormatPattern : default(DateTimeFormatPattern), culture);
			}
			return dateTime.ToString(format, culture);
		}
		return string.Empty;
	}

	/// <summary>
	/// Converts a <see cref="T:System.String" /> to a <see cref="T:System.DateTime" />.
	/// </summary>
	/// <param name="value">The value to convert, a <see cref="T:System.String" />.</param>
	/// <param name="targetType">The target (destination) type.</param>
	/// <param name="parameter">The converter parameter to produce different results based on the same source value or a simple string conversion format.</param>
	/// <param name="culture">The culture to use by the converter.</param>
	/// <returns>
	/// The converted value, or <c>null</c> if the value is not a non-empty string.
	/// </returns>
	public virtual object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
	{
		if (culture == null)
		{
			throw new ArgumentNullException("");
		}
		if (!(value is string s) || string.IsNullOrEmpty(s))
		{
			return null;
		}
		return DateTime.Parse(s, culture.DateTimeFormat);
	}
}
