/*
 * Checks that AddRange adds every item behind a single Reset notification, and raises nothing when
 * there is nothing to add.
 */
namespace QuaneniaSoftware.Windows.Tests;

using System.Collections.Generic;
using System.Collections.Specialized;
using Xunit;

public class DeferrableObservableCollectionTests {

	[Fact]
	public void AddRangeRaisesOneReset() {
		var collection = new DeferrableObservableCollection<int> { 1 };
		var actions = new List<NotifyCollectionChangedAction>();
		collection.CollectionChanged += (sender, e) => actions.Add(e.Action);

		collection.AddRange(new[] { 2, 3 });

		Assert.Equal(new[] { 1, 2, 3 }, collection);
		// Assert.Single fails on two or more events, so this also rules out one Add event per
		// item.
		Assert.Equal(NotifyCollectionChangedAction.Reset, Assert.Single(actions));
	}

	[Fact]
	public void AddRangeOfNothingRaisesNothing() {
		var collection = new DeferrableObservableCollection<int>();
		var raised = 0;
		collection.CollectionChanged += (sender, e) => raised++;

		collection.AddRange(null!);
		collection.AddRange(new int[0]);
		collection.Add(4);

		Assert.Equal(new[] { 4 }, collection);
		// The one counted event is the Add of 4, so neither the null range nor the empty range
		// raised one.
		Assert.Equal(1, raised);
	}
}
