namespace QuaneniaSoftware.Windows;

using System.Windows;

/// <summary>Event data for a property changed event where the value is an <see cref="object"/>.</summary>
public class ObjectPropertyChangedRoutedEventArgs : PropertyChangedRoutedEventArgs<object> {

	/// <summary>Initializes a new instance of the <see cref="ObjectPropertyChangedRoutedEventArgs"/> class.</summary>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public ObjectPropertyChangedRoutedEventArgs(object? oldValue, object? newValue) : base(oldValue, newValue) { }

	/// <summary>Initializes a new instance of the <see cref="ObjectPropertyChangedRoutedEventArgs"/> class.</summary>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public ObjectPropertyChangedRoutedEventArgs(RoutedEvent? routedEvent, object? oldValue, object? newValue) : base(routedEvent, oldValue, newValue) { }

	/// <summary>Initializes a new instance of the <see cref="ObjectPropertyChangedRoutedEventArgs"/> class.</summary>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	/// <param name="source">Object that raised the routed event.</param>
	public ObjectPropertyChangedRoutedEventArgs(RoutedEvent routedEvent, object? oldValue, object? newValue, object source) : base(routedEvent, oldValue, newValue, source) { }
}
