/*
 * Checks DelegateCommand<T>: Execute runs the action only where the predicate allows it, a command
 * without a predicate always runs, and CanExecuteChanged reaches only attached handlers, with the
 * command as sender.
 */
namespace QuaneniaSoftware.Windows.Tests;

using System;
using System.Collections.Generic;
using System.Windows.Input;
using QuaneniaSoftware.Windows.Input;
using Xunit;

public class DelegateCommandTests {

	[Fact]
	public void ExecuteRunsOnlyWhenCanExecuteAllows() {
		var executed = new List<int>();
		var command = new DelegateCommand<int>(executed.Add, p => p > 0);

		command.Execute(1);
		command.Execute(-1);
		((ICommand)command).Execute(2);
		((ICommand)command).Execute(-2);
		((ICommand)command).Execute(null);

		// Only 1 and 2 pass p > 0, so -1 and -2 are skipped; the null passed through ICommand is
		// skipped too, since CanExecute(null) is false for an int command.
		Assert.Equal(new[] { 1, 2 }, executed);
		Assert.False(((ICommand)command).CanExecute(-3));
		Assert.False(((ICommand)command).CanExecute(null));
	}

	[Fact]
	public void WithoutCanExecuteItAlwaysExecutes() {
		var executed = 0;
		var command = new DelegateCommand<string>(p => executed++);

		Assert.True(command.CanExecute(null));
		command.Execute(null);

		Assert.Equal(1, executed);
	}

	[Fact]
	public void RaiseCanExecuteChangedRaisesTheEventUntilTheHandlerIsRemoved() {
		var command = new DelegateCommand<int>(p => { });
		var raised = 0;
		EventHandler handler = (sender, e) => { Assert.Same(command, sender); raised++; };

		command.CanExecuteChanged += handler;
		command.RaiseCanExecuteChanged();
		command.CanExecuteChanged -= handler;
		command.RaiseCanExecuteChanged();

		Assert.Equal(1, raised);
	}
}
