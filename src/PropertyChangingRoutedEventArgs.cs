namespace QuaneniaSoftware.Windows;

using System.Windows;

/// <summary>Event data for a cancellable property changing event.</summary>
/// <typeparam name="T">The type of the property value.</typeparam>
public class PropertyChangingRoutedEventArgs<T> : CancelRoutedEventArgs {
	private T? oldValue;
	private T? newValue;

	/// <summary>Initializes a new instance of the <see cref="PropertyChangingRoutedEventArgs{T}"/> class.</summary>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public PropertyChangingRoutedEventArgs(T? oldValue, T? newValue) : this(null, oldValue, newValue) { }

	/// <summary>Initializes a new instance of the <see cref="PropertyChangingRoutedEventArgs{T}"/> class.</summary>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public PropertyChangingRoutedEventArgs(RoutedEvent? routedEvent, T? oldValue, T? newValue) : base(false, routedEvent) {
		this.oldValue = oldValue;
		this.newValue = newValue;
	}

	/// <summary>Gets the old property value.</summary>
	public T? OldValue => this.oldValue;

	/// <summary>Gets the new property value.</summary>
	public T? NewValue => this.newValue;
}
