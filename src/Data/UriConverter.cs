namespace QuaneniaSoftware.Windows.Data
{
	using System;
	using System.Windows;
	using System.Windows.Data;
	using System.Diagnostics.CodeAnalysis;
	using System.Globalization;

	/// <summary>
	/// Converts a <see cref="String"/> value to a <see cref="Uri"/>.  This can be used, for example, to allow <see cref="Window.Icon"/> to be data-bound to the window's <see cref="FrameworkElement.Tag"/> property to load the icon image at runtime.
	/// </summary>
	[ValueConversion(typeof(string), typeof(Uri))]
	public class UriConverter : DependencyObject, IValueConverter {

		/// <summary>
		/// Identifies the <see cref="UriPrefix"/> dependency property.
		/// </summary>
		public static readonly DependencyProperty UriPrefixProperty = DependencyProperty.Register("UriPrefix", typeof(string), typeof(UriConverter), new FrameworkPropertyMetadata(null));

		/// <summary>
		/// Gets or sets the URI prefix that will be added visually prior to <see cref="String"/> values being converted to <see cref="Uri"/>.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		public string UriPrefix {
			get { return (string)GetValue(UriPrefixProperty); }
			set { SetValue(UriPrefixProperty, value); }
		}

		/// <summary>
		/// Converts a <see cref="String"/> value to a <see cref="Uri"/>.
		/// </summary>
		/// <param name="value">The <see cref="String"/> to convert.</param>
		/// <param name="targetType">The value to convert to (a Uri).</param>
		/// <param name="parameter">Ignored.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>An object value containing the converted value.</returns>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			if (value is string) return new Uri((UriPrefix ?? string.Empty) + value.ToString(), UriKind.RelativeOrAbsolute);

			return null;
		}

		/// <summary>
		/// When invoked in <see cref="BindingMode.TwoWay"/> mode, this always returns null.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			return null;
		}

	}

}
