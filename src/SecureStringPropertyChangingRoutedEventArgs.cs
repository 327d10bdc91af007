namespace QuaneniaSoftware.Windows;

using System.Security;
using System.Windows;

/// <summary>Event data for a property changing event where the value is a <see cref="SecureString"/>.</summary>
public class SecureStringPropertyChangingRoutedEventArgs : PropertyChangingRoutedEventArgs<SecureString> {

	/// <summary>Initializes a new instance of the <see cref="SecureStringPropertyChangingRoutedEventArgs"/> class.</summary>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public SecureStringPropertyChangingRoutedEventArgs(SecureString? oldValue, SecureString? newValue) : base(oldValue, newValue) { }

	/// <summary>Initializes a new instance of the <see cref="SecureStringPropertyChangingRoutedEventArgs"/> class.</summary>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public SecureStringPropertyChangingRoutedEventArgs(RoutedEvent? routedEvent, SecureString? oldValue, SecureString? newValue) : base(routedEvent, oldValue, newValue) { }
}
