using System;
using System.Windows;

namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// Provides data for the WindowBoundsChangeEvent event.
	/// </summary>
	public class WindowBoundsChangeEventArgs : RoutedEventArgs {
		private bool isMove;

		// Constructor
		/// <summary>
		/// Initializes a new instance of the WindowBoundsChangeEventArgs class
		/// </summary>
		/// <param name="isMove">A value indicating if the change was a move (as opposed to a size)</param>
		/// <param name="routedEvent">Identifies the routed event.</param>
		/// <param name="source">The new source of the event.</param>
		public WindowBoundsChangeEventArgs(bool isMove, RoutedEvent routedEvent, Object source) : base(routedEvent, source) {
			IsMove = isMove;
		}

		/// <summary>
		/// Gets a value indicating if the change was a move (as opposed to a size)
		/// </summary>
		public bool IsMove {
			get { return isMove; }
			set { isMove = value; }
		}
	}
}
