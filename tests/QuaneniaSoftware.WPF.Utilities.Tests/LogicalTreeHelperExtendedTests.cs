/*
 * Checks that Merge flattens collections, enumerators and single items into one enumerator in
 * argument order, skips nulls, and gives null when nothing is left.
 */
namespace QuaneniaSoftware.Windows.Tests;

using System.Collections;
using System.Collections.Generic;
using Xunit;

public class LogicalTreeHelperExtendedTests {

	private static List<object> Drain(IEnumerator enumerator) {
		var result = new List<object>();
		while (enumerator.MoveNext()) result.Add(enumerator.Current);
		return result;
	}

	[Fact]
	public void MergeJoinsCollectionsEnumeratorsAndItemsInOrder() {
		var enumerator = new[] { "c", "d" }.GetEnumerator();
		// The enumerator already stands on its first item, and the expected result shows that item
		// is still yielded.
		enumerator.MoveNext();

		var merged = LogicalTreeHelperExtended.Merge(new[] { "a", "b" }, null!, enumerator, "e");

		Assert.Equal(new object[] { "a", "b", "c", "d", "e" }, Drain(merged!));
	}

	[Fact]
	public void MergeOfNothingGivesNull() {
		Assert.Null(LogicalTreeHelperExtended.Merge());
		Assert.Null(LogicalTreeHelperExtended.Merge(null!));
		Assert.Null(LogicalTreeHelperExtended.Merge(new object[0], null!, new object[0].GetEnumerator()));
	}
}
