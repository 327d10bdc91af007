namespace QuaneniaSoftware.Windows;

using System.Windows;

/// <summary>Event data for routed events where an item is the arguments.</summary>
public class ObjectItemRoutedEventArgs : ItemRoutedEventArgs<object> {

	/// <summary>Initializes a new instance of the <see cref="ObjectItemRoutedEventArgs"/> class.</summary>
	/// <param name="item">The item whose value is being reported.</param>
	public ObjectItemRoutedEventArgs(object? item) : base(item) { }

	/// <summary>Initializes a new instance of the <see cref="ObjectItemRoutedEventArgs"/> class.</summary>
	/// <param name="item">The item whose value is being reported.</param>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	public ObjectItemRoutedEventArgs(object? item, RoutedEvent? routedEvent) : base(item, routedEvent) { }

	/// <summary>Initializes a new instance of the <see cref="ObjectItemRoutedEventArgs"/> class.</summary>
	/// <param name="item">The item whose value is being reported.</param>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="source">Object that raised the routed event.</param>
	public ObjectItemRoutedEventArgs(object? item, RoutedEvent? routedEvent, object source) : base(item, routedEvent, source) { }
}
