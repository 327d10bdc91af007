namespace QuaneniaSoftware.Windows;

using System.Windows;

/// <summary>Event data for a cancellable event.</summary>
public class CancelRoutedEventArgs : RoutedEventArgs {
	private bool cancel;

	/// <summary>Initializes a new instance of the <see cref="CancelRoutedEventArgs"/> class.</summary>
	public CancelRoutedEventArgs() : this(false, null, null) { }

	/// <summary>Initializes a new instance of the <see cref="CancelRoutedEventArgs"/> class.</summary>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	public CancelRoutedEventArgs(RoutedEvent routedEvent) : this(false, routedEvent, null) { }

	/// <summary>Initializes a new instance of the <see cref="CancelRoutedEventArgs"/> class.</summary>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="source">Object that raised the routed event.</param>
	public CancelRoutedEventArgs(RoutedEvent? routedEvent, object? source) : this(false, routedEvent, source) { }

	/// <summary>Initializes a new instance of the <see cref="CancelRoutedEventArgs"/> class.</summary>
	/// <param name="cancel"><see langword="true"/> to cancel the operation; otherwise, <see langword="false"/>.</param>
	public CancelRoutedEventArgs(bool cancel) : this(cancel, null, null) { }

	/// <summary>Initializes a new instance of the <see cref="CancelRoutedEventArgs"/> class.</summary>
	/// <param name="cancel"><see langword="true"/> to cancel the operation; otherwise, <see langword="false"/>.</param>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	public CancelRoutedEventArgs(bool cancel, RoutedEvent? routedEvent) : this(cancel, routedEvent, null) { }

	/// <summary>Initializes a new instance of the <see cref="CancelRoutedEventArgs"/> class.</summary>
	/// <param name="cancel"><see langword="true"/> to cancel the operation; otherwise, <see langword="false"/>.</param>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="source">Object that raised the routed event.</param>
	public CancelRoutedEventArgs(bool cancel, RoutedEvent? routedEvent, object? source) : base(routedEvent, source) => this.cancel = cancel;

	/// <summary>
	/// Gets or sets a value indicating whether the operation should be cancelled.
	/// </summary>
	/// <value>
	/// <see langword="true"/> to cancel the operation; otherwise, <see langword="false"/>.
	/// </value>
	public bool Cancel {
		get => this.cancel;
		set => this.cancel = value;
	}
}
