namespace QuaneniaSoftware.Windows;

using System.Collections.Generic;
using System.Collections.Specialized;
using System.Collections.ObjectModel;
using System.ComponentModel;

/// <summary>Represents an observable collection that can add a range of items with a single notification.</summary>
/// <typeparam name="T">The type of elements in the collection.</typeparam>
public class DeferrableObservableCollection<T> : ObservableCollection<T> {
	private bool isDeferred;

	/// <summary>Adds the items, raising one <see cref="NotifyCollectionChangedAction.Reset"/> notification when any were added.</summary>
	/// <param name="items">The items to add; <see langword="null"/> adds nothing.</param>
	public void AddRange(IEnumerable<T> items) {
		if (items == null) return;

		var count = this.Count;
		this.isDeferred = true;
		try {
			foreach (var item in items) this.InsertItem(this.Count, item);
		}
		finally {
			this.isDeferred = false;
		}
		if (this.Count == count) return;

		this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(this.Count)));
		this.OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
		this.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
	}

	/// <summary>Raises the <see cref="ObservableCollection{T}.CollectionChanged"/> event unless notifications are held back.</summary>
	/// <param name="e">The event data.</param>
	protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e) {
		if (!this.isDeferred) base.OnCollectionChanged(e);
	}

	/// <summary>Raises the <see cref="ObservableCollection{T}.PropertyChanged"/> event unless notifications are held back.</summary>
	/// <param name="e">The event data.</param>
	protected override void OnPropertyChanged(PropertyChangedEventArgs e) {
		if (!this.isDeferred) base.OnPropertyChanged(e);
	}
}
