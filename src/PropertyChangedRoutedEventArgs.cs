namespace QuaneniaSoftware.Windows;

using System.Windows;

/// <summary>Event data for a property changed event.</summary>
/// <typeparam name="T">The type of the property value.</typeparam>
public class PropertyChangedRoutedEventArgs<T> : RoutedEventArgs {
	private T? oldValue;
	private T? newValue;

	/// <summary>Initializes a new instance of the <see cref="PropertyChangedRoutedEventArgs{T}"/> class.</summary>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public PropertyChangedRoutedEventArgs(T? oldValue, T? newValue) : this(null, oldValue, newValue, null) { }

	/// <summary>Initializes a new instance of the <see cref="PropertyChangedRoutedEventArgs{T}"/> class.</summary>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public PropertyChangedRoutedEventArgs(RoutedEvent? routedEvent, T? oldValue, T? newValue) : this(routedEvent, oldValue, newValue, null) { }

	/// <summary>Initializes a new instance of the <see cref="PropertyChangedRoutedEventArgs{T}"/> class.</summary>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	/// <param name="source">Object that raised the routed event.</param>
	public PropertyChangedRoutedEventArgs(RoutedEvent? routedEvent, T? oldValue, T? newValue, object? source) : base(routedEvent, source) {
		this.oldValue = oldValue;
		this.newValue = newValue;
	}

	/// <summary>Gets the old property value.</summary>
	public T? OldValue => this.oldValue;

	/// <summary>Gets the new property value.</summary>
	public T? NewValue => this.newValue;
}
