namespace QuaneniaSoftware.Windows;

/// <summary>Represents an element that owns logical children, such as the owner of a <see cref="LogicalChildrenCollection{T}"/>.</summary>
public interface ILogicalParent {

	/// <summary>Adds the object to the logical tree as a child of this element.</summary>
	/// <param name="child">The child to add.</param>
	void AddLogicalChild(object child);

	/// <summary>Removes the object from the logical children of this element.</summary>
	/// <param name="child">The child to remove.</param>
	void RemoveLogicalChild(object child);
}
