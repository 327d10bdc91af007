namespace QuaneniaSoftware.Windows;

using System.Windows;

/// <summary>Event data for arbitrary item based event.</summary>
public class ItemRoutedEventArgs<T> : RoutedEventArgs {
	private T? item;

	/// <summary>Initializes a new instance of the <see cref="ItemRoutedEventArgs{T}"/> class.</summary>
	/// <param name="item">The item whose value is being reported.</param>
	public ItemRoutedEventArgs(T? item) : this(item, null, null) { }

	/// <summary>Initializes a new instance of the <see cref="ItemRoutedEventArgs{T}"/> class.</summary>
	/// <param name="item">The item whose value is being reported.</param>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	public ItemRoutedEventArgs(T? item, RoutedEvent? routedEvent) : this(item, routedEvent, null) { }

	/// <summary>Initializes a new instance of the <see cref="ItemRoutedEventArgs{T}"/> class.</summary>
	/// <param name="item">The item whose value is being reported.</param>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="source">Object that raised the routed event.</param>
	public ItemRoutedEventArgs(T? item, RoutedEvent? routedEvent, object? source) : base(routedEvent, source) => this.item = item;

	/// <summary>Gets or sets the event item.</summary>
	public T? Item {
		get => this.item;
		set => this.item = value;
	}
}
