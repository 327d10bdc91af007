namespace QuaneniaSoftware.Windows;

using QuaneniaSoftware.Windows.Media;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Media;

/// <summary>Represents an automatically logical node managed collection that is used when implementing <see cref="ILogicalParent"/>.</summary>
/// <typeparam name="T">The type of elements in the collection.</typeparam>
/// <remarks>
/// Use this collection when composing a derived class that is an <see cref="ILogicalParent"/> rather than re-implementing
/// an empty stub for member methods.  This collection automatically adds to or removes from the tree when changes occur.
/// </remarks>
public class LogicalChildrenCollection<T> : DeferrableObservableCollection<T> {
	private ILogicalParent parent;
	private IVisualParent? visualParent;

	/// <summary>Initializes a new instance of the <see cref="LogicalChildrenCollection{T}"/> class.</summary>
	/// <param name="parent">The owning (parent) node.</param>
	[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
	public LogicalChildrenCollection(ILogicalParent parent) : this(parent, false) { }

	/// <summary>Initializes a new instance of the <see cref="LogicalChildrenCollection{T}"/> class.</summary>
	/// <param name="parent">The owning (parent) node.</param>
	/// <param name="areVisualChildren">Whether children are visual (derived from <see cref="Visual"/>).</param>
	[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
	public LogicalChildrenCollection(ILogicalParent parent, bool areVisualChildren) {
		this.parent = parent;
		if (areVisualChildren) this.visualParent = parent as IVisualParent;
	}

	/// <summary>Clears the items.</summary>
	protected override void ClearItems() {
		if (this.parent != null) {
			foreach (var item in this) {
				if (this.visualParent != null) {
					var visual = item as Visual;
					if (visual != null) this.visualParent.RemoveVisualChild(visual);
				}
				this.parent.RemoveLogicalChild(item);
			}
		}
		base.ClearItems();
	}

	/// <summary>Inserts an item at the specified index.</summary>
	/// <param name="index">The index to insert at.</param>
	/// <param name="item">The item to insert.</param>
	protected override void InsertItem(int index, T item) {
		base.InsertItem(index, item);
		if (this.parent != null) {
			this.parent.AddLogicalChild(item);
			if (this.visualParent != null) {
				var visual = item as Visual;
				if (visual != null) this.visualParent.AddVisualChild(visual);
			}
		}
	}

	/// <summary>Gets the owning (parent) node.</summary>
	/// <value>The owning (parent) node.</value>
	public ILogicalParent Parent => this.parent;

	/// <summary>Removes an item at the specified index.</summary>
	/// <param name="index">The index to remove from.</param>
	protected override void RemoveItem(int index) {
		if (this.parent != null) {
			var item = this[index];
			if (this.visualParent != null) {
				var visual = item as Visual;
				if (visual != null) this.visualParent.RemoveVisualChild(visual);
			}
			this.parent.RemoveLogicalChild(item);
		}
		base.RemoveItem(index);
	}

	/// <summary>Sets an item at the specified index.</summary>
	/// <param name="index">The index to set at.</param>
	/// <param name="item">The item to set.</param>
	protected override void SetItem(int index, T item) {
		if (this.parent != null && !ReferenceEquals(this[index], item)) {
			var oldItem = this[index];
			if (this.visualParent != null) {
				var oldVisual = oldItem as Visual;
				if (oldVisual != null) this.visualParent.RemoveVisualChild(oldVisual);
			}
			this.parent.RemoveLogicalChild(oldItem);
			base.SetItem(index, item);
			this.parent.AddLogicalChild(item);
			if (this.visualParent != null) {
				var itemVisual = item as Visual;
				if (itemVisual != null) this.visualParent.AddVisualChild(itemVisual);
			}
		}
		else {
			base.SetItem(index, item);
		}
	}
}
