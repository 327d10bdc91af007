namespace QuaneniaSoftware.Windows.Interop;

/// <summary>Specifies the edge or corner that a window is resized from.</summary>
/// <remarks>The values follow the system's sizing edges, from 0 (none) to 8 (bottom-right).</remarks>
public enum ResizeOperation {

	/// <summary>No resizing.</summary>
	None,

	/// <summary>The left edge.</summary>
	Left,

	/// <summary>The right edge.</summary>
	Right,

	/// <summary>The top edge.</summary>
	Top,

	/// <summary>The top-left corner.</summary>
	TopLeft,

	/// <summary>The top-right corner.</summary>
	TopRight,

	/// <summary>The bottom edge.</summary>
	Bottom,

	/// <summary>The bottom-left corner.</summary>
	BottomLeft,

	/// <summary>The bottom-right corner.</summary>
	BottomRight,
}
