namespace QuaneniaSoftware.Windows;

using System;
using System.Windows;

/// <summary>Event data for a property changed event where the value is a nullable <see cref="DateTime"/>.</summary>
public class NullableDateTimePropertyChangedRoutedEventArgs : PropertyChangedRoutedEventArgs<DateTime?> {

	/// <summary>Initializes a new instance of the <see cref="NullableDateTimePropertyChangedRoutedEventArgs"/> class.</summary>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public NullableDateTimePropertyChangedRoutedEventArgs(DateTime? oldValue, DateTime? newValue) : base(oldValue, newValue) { }

	/// <summary>Initializes a new instance of the <see cref="NullableDateTimePropertyChangedRoutedEventArgs"/> class.</summary>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public NullableDateTimePropertyChangedRoutedEventArgs(RoutedEvent? routedEvent, DateTime? oldValue, DateTime? newValue) : base(routedEvent, oldValue, newValue) { }
}
