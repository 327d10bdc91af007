namespace QuaneniaSoftware.Windows;

using System.Windows;

/// <summary>Event data for a property changed event where the value is a <see cref="string"/>.</summary>
public class StringPropertyChangedRoutedEventArgs : PropertyChangedRoutedEventArgs<string> {

	/// <summary>Initializes a new instance of the <see cref="StringPropertyChangedRoutedEventArgs"/> class.</summary>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public StringPropertyChangedRoutedEventArgs(string? oldValue, string? newValue) : base(oldValue, newValue) { }
	

	/// <summary>Initializes a new instance of the <see cref="StringPropertyChangedRoutedEventArgs"/> class.</summary>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public StringPropertyChangedRoutedEventArgs(RoutedEvent? routedEvent, string? oldValue, string? newValue) : base(routedEvent, oldValue, newValue) { }
}
