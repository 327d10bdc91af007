namespace QuaneniaSoftware.Windows.Extensions;

using System;
using System.Collections.Generic;

/// <summary>Provides extension methods for collections.</summary>
public static class CollectionExtensions {

	/// <summary>Removes the items that match a predicate.</summary>
	/// <typeparam name="T">The type of the items.</typeparam>
	/// <param name="list">The collection.</param>
	/// <param name="match">The predicate that the items to remove match.</param>
	public static void RemoveAll<T>(this IList<T> list, Predicate<T> match) {
		for (var index = list.Count - 1; index >= 0; index--)
			if (match(list[index])) list.RemoveAt(index);
	}
}
