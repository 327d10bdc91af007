namespace QuaneniaSoftware.Windows;

using System.Windows;

/// <summary>Event data for a string changing event.</summary>
public class StringPropertyChangingRoutedEventArgs : PropertyChangingRoutedEventArgs<string> {

	/// <summary>Initializes a new instance of the <see cref="StringPropertyChangingRoutedEventArgs"/> class.</summary>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public StringPropertyChangingRoutedEventArgs(string? oldValue, string? newValue) : base(oldValue, newValue) { }

	/// <summary>Initializes a new instance of the <see cref="StringPropertyChangingRoutedEventArgs"/> class.</summary>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public StringPropertyChangingRoutedEventArgs(RoutedEvent? routedEvent, string? oldValue, string? newValue) : base(routedEvent, oldValue, newValue) { }
}
