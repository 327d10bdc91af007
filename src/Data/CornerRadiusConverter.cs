using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using QuaneniaSoftware.Windows.Controls;
using QuaneniaSoftware.Windows.Extensions;

namespace QuaneniaSoftware.Windows.Data;

/// <summary>
/// Handles converting between <see cref="T:System.Double" /> and <see cref="T:System.Windows.CornerRadius" />.
/// </summary>
[ValueConversion(typeof(CornerRadius), typeof(CornerRadius))]
[ValueConversion(typeof(double), typeof(CornerRadius))]
public class CornerRadiusConverter : IValueConverter
{
	private Orientation? inversionOrientation;

	/// <summary>
	/// Gets or sets the optional <see cref="T:System.Windows.Controls.Orientation" /> that corners should be inversed.
	/// </summary>
	/// <value>The optional <see cref="T:System.Windows.Controls.Orientation" /> that corners should be inversed.</value>
	public Orientation? InversionOrientation
	{
		get
		{
			return inversionOrientation;
		}
		set
		{
			inversionOrientation = value;
		}
	}

	private static Corners GetCorners(object parameter)
	{
		if (parameter is Corners corners)
		{
			return corners;
		}
		if (parameter is string value)
		{
			try
			{
				return (Corners)Enum.Parse(typeof(Corners), value, ignoreCase: true);
			}
			catch (ArgumentException)
			{
			}
		}
		return Corners.All;
	}

	private CornerRadius InvertOrientation(CornerRadius cornerRadius)
	{
		if (InversionOrientation.HasValue)
		{
			switch (InversionOrientation.Value)
			{
			case Orientation.Horizontal:
				break;
			case Orientation.Vertical:
				return new CornerRadius(cornerRadius.BottomLeft, cornerRadius.BottomRight, cornerRadius.TopRight, cornerRadius.TopLeft);
			default:
				return cornerRadius;
			}
			return new CornerRadius(cornerRadius.TopRight, cornerRadius.TopLeft, cornerRadius.BottomLeft, cornerRadius.BottomRight);
		}
		return cornerRadius;
	}

	/// <summary>
	/// Converts from <see cref="T:System.Double" /> to <see cref="T:System.Windows.CornerRadius" />.
	/// </summary>
	/// <param name="value">The value produced by the binding source. </param>
	/// <param name="targetType">The type of the binding target property. </param>
	/// <param name="parameter">The converter parameter to use. Should be one of the values of the <see cref="T:QuaneniaSoftware.Windows.Controls.Corners" /> enumeration.</param>
	/// <param name="culture">The culture to use in the converter. </param>
	/// <returns>
	/// A converted value. If the method returns <c>null</c>, the valid <c>null</c> value is used.
	/// </returns>
	public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
	{
		Corners corners = GetCorners(parameter);
		CornerRadius cornerRadius = default(CornerRadius);
		if (value is double radius)
		{
			cornerRadius = cornerRadius.SetCorners(corners, radius);
		}
		else if (value is CornerRadius sourceCornerRadius)
		{
			cornerRadius = cornerRadius.SetCorners(corners, sourceCornerRadius);
		}
		return InvertOrientation(cornerRadius);
	}

	/// <summary>
	/// Converts from <see cref="T:System.Windows.CornerRadius" /> to <see cref="T:System.Double" />.
	/// </summary>
	/// <param name="value">The value to convert, a <see cref="T:System.Windows.CornerRadius" />.</param>
	/// <param name="targetType">The target (destination) type, should be <see cref="T:System.Double" />.</param>
	/// <param name="parameter">The converter parameter to use. Should be one of the values of the <see cref="T:QuaneniaSoftware.Windows.Controls.Corners" /> enumeration.</param>
	/// <param name="culture">The culture to use in the converter. </param>
	/// <returns>
	/// The converted value, but never <c>null</c>.
	/// </returns>
	public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
	{
		if (targetType != typeof(double))
		{
			throw new NotImplementedException();
		}
		if (!(value is CornerRadius cornerRadius))
		{
			return 0d;
		}
		Corners corners = GetCorners(parameter);
		cornerRadius = InvertOrientation(cornerRadius);
		if ((corners & Corners.TopLeft) != Corners.None)
		{
			return cornerRadius.TopLeft;
		}
		if ((corners & Corners.TopRight) != Corners.None)
		{
			return cornerRadius.TopRight;
		}
		if ((corners & Corners.BottomLeft) != Corners.None)
		{
			return cornerRadius.BottomLeft;
		}
		if ((corners & Corners.BottomRight) != Corners.None)
		{
			return cornerRadius.BottomRight;
		}
		return 0d;
	}
}
