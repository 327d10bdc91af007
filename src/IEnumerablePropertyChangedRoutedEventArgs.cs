namespace QuaneniaSoftware.Windows;

using System.Collections;
using System.Windows;

/// <summary>Event data for a property changed event where the value is an <see cref="IEnumerable"/>.</summary>
public class IEnumerablePropertyChangedRoutedEventArgs : PropertyChangedRoutedEventArgs<IEnumerable> {

	/// <summary>Initializes a new instance of the <see cref="IEnumerablePropertyChangedRoutedEventArgs"/> class.</summary>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public IEnumerablePropertyChangedRoutedEventArgs(IEnumerable oldValue, IEnumerable newValue) : base(oldValue, newValue) { }

	/// <summary>Initializes a new instance of the <see cref="IEnumerablePropertyChangedRoutedEventArgs"/> class.</summary>
	/// <param name="routedEvent">The routed event to raise (when the event is routed).</param>
	/// <param name="oldValue">The old property value.</param>
	/// <param name="newValue">The new property value.</param>
	public IEnumerablePropertyChangedRoutedEventArgs(RoutedEvent routedEvent, IEnumerable oldValue, IEnumerable newValue) : base(routedEvent, oldValue, newValue) { }
}
