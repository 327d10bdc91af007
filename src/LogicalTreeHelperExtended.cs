namespace QuaneniaSoftware.Windows;

using System.Collections;
using System.Windows;

/// <summary>
/// Provides extended helper methods for working with the logical tree.
/// </summary>
public static class LogicalTreeHelperExtended {
	
	/// <summary>
	/// Gets the root of the specified source.
	/// </summary>
	/// <param name="source">The source.</param>
	/// <returns>The root item.</returns>
	public static DependencyObject GetRoot(DependencyObject source) {
		while (LogicalTreeHelper.GetParent(source) != null) source = LogicalTreeHelper.GetParent(source);
		return source;
	}

	/// <summary>
	/// Gets an enumerator that combines the values from the specified items.
	/// </summary>
	/// <param name="items">The parameter array of items.</param>
	/// <returns>An <see cref="System.Collections.IEnumerator" />.</returns>
	public static IEnumerator? Merge(params object[] items) {
		if (items == null || items.Length == 0) return null;

		var arrayList = new ArrayList();
		foreach (var item in items) {
			if (item != null) {
				var col = item as ICollection;
				if (col != null) arrayList.AddRange(col);
				else {
					var enumerator = item as IEnumerator;
					if (enumerator != null) {
						enumerator.Reset();
						while (enumerator.MoveNext()) arrayList.Add(enumerator.Current);
					}
					else arrayList.Add(item);
				}
			}
		}
		if (arrayList.Count > 0) return arrayList.GetEnumerator();
		return null;
	}
}
