using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace QuaneniaSoftware.Windows.Data;

/// <summary>
/// Accepts one or more input boolean values and applies an OR operation on them. To be used within a <see cref="T:System.Windows.Data.MultiBinding" /> object as the <c>Converter</c>.
/// </summary>
public class BooleanOrConverter : IMultiValueConverter
{
	/// <summary>
	/// Converts a set of values from the source into a value to pass to the converter target. 
	/// </summary>
	/// <param name="values">The values produced by the binding source. </param>
	/// <param name="targetType">The type of the binding target property. </param>
	/// <param name="parameter">The converter parameter to use. </param>
	/// <param name="culture">The culture to use in the converter. </param>
	/// <returns>
	/// A converted value. If the method returns <c>null</c>, the valid <c>null</c> value is used.
	/// </returns>
	public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
	{
		if (values == null || values.Length == 0)
		{
			throw new ArgumentException("");
		}
		bool result = false;
		foreach (object value in values)
		{
			if (value == DependencyProperty.UnsetValue)
			{
				continue;
			}
			if (!(value is bool))
			{
				throw new ArgumentException("");
			}
			if (!result)
			{
				result = (bool)value;
			}
		}
		return result;
	}

	/// <summary>
	/// Converts a value from the converter target into a set of values. 
	/// </summary>
	/// <param name="value">The value produced by the converter target. </param>
	/// <param name="targetTypes">
	/// The types representing the types of the values to convert to. 
	/// The length of the array denotes the number of bindings to produce, which is determined by the binding.
	/// </param>
	/// <param name="parameter">The converter parameter to use. </param>
	/// <param name="culture">The culture to use in the converter. </param>
	/// <returns>
	/// A set of produced source values. If the method returns <c>null</c>, the valid <c>null</c> value is used.
	/// </returns>
	public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
	{
		throw new NotImplementedException();
	}
}
