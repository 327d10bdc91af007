namespace QuaneniaSoftware.Windows.Media;

using System.Windows.Media;

/// <summary>Represents an element that owns visual children, such as the owner of a <see cref="LogicalChildrenCollection{T}"/> of visuals.</summary>
public interface IVisualParent {

	/// <summary>Adds the visual as a child of this element.</summary>
	/// <param name="child">The child to add.</param>
	void AddVisualChild(Visual child);

	/// <summary>Removes the visual from the children of this element.</summary>
	/// <param name="child">The child to remove.</param>
	void RemoveVisualChild(Visual child);
}
