namespace QuaneniaSoftware.Windows.Input {
	using System;
	using System.Collections.Generic;
	using System.Windows.Input;

	/// <summary>
	/// Provides a command that works in a view model.
	/// </summary>
	/// <typeparam name="T">The data type of the command parameter used by the command.</typeparam>
	public class DelegateCommand<T> : ICommand {
	
		private Func<T, bool> canExecute;
		private Action<T> execute;
		private EventHandler requerySuggested;

		#region CanExecuteChanged Event
		
		/// <summary>
		/// Occurs when changes occur that affect whether or not the command should execute.
		/// </summary>
		public event EventHandler CanExecuteChanged {
			add {
				EventHandler oldEventHandler = requerySuggested;
				EventHandler newEventHandler;
				do {
					newEventHandler = oldEventHandler;
					EventHandler changedEventHandler = (EventHandler) Delegate.Combine(newEventHandler, value);
					oldEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref requerySuggested, changedEventHandler, newEventHandler);
				} while ((object) oldEventHandler != (object) newEventHandler);
			}
			remove {
				EventHandler oldEventHandler = requerySuggested;
				EventHandler newEventHandler;
				do {
					newEventHandler = oldEventHandler;
					EventHandler changedEventHandler = (EventHandler) Delegate.Remove(newEventHandler, value);
					oldEventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref requerySuggested, changedEventHandler, newEventHandler);
				} while ((object) oldEventHandler != (object) newEventHandler);
			}
		}
		
		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <b>DelegateCommand</b> class.
		/// </summary>
		/// <param name="executeAction">
		/// The delegate to invoke when <see cref="ICommand.Execute"/> is called.
		/// </param>
		public DelegateCommand(Action<T> executeAction) : this(executeAction, null)
			{}

		/// <summary>
		/// Initializes a new instance of the <b>DelegateCommand</b> class.
		/// </summary>
		/// <param name="executeAction">
		/// The delegate to invoke when <see cref="ICommand.Execute"/> is called.
		/// </param>
		/// <param name="canExecuteFunc">
		/// The delegate to invoke when <see cref="ICommand.CanExecute"/> is called.
		/// </param>
		public DelegateCommand(Action<T> executeAction, Func<T, bool> canExecuteFunc) {
			if (executeAction == null) throw new ArgumentNullException("executeAction");
			this.execute = executeAction;
			this.canExecute = canExecuteFunc;
		}

		#endregion

		#region ICommand Members

		bool ICommand.CanExecute(object parameter)
			=> CanExecute((T) (parameter ?? default(T)));

		void ICommand.Execute(object parameter)
			=> Execute((T) (parameter ?? default(T)));

		/// <summary>
		/// Defines whether the command should be available in the current context.
		/// </summary>
		/// <param name="parameter">
		/// Data used by the command to perform its operation.
		/// </param>
		/// <returns>
		/// <b>True</b> if the command should be available in the current context, otherwise <b>false</b>.
		/// </returns>
		public bool CanExecute(T parameter) {
			if (this.canExecute != null) return this.canExecute(parameter);
			return true;
		}

		/// <summary>
		/// Defines the code to be executed when the command is invoked.
		/// </summary>
		/// <param name="parameter">
		/// Data used by the command to perform its operation.
		/// </param>
		public void Execute(T parameter) {
			if (CanExecute(parameter)) this.execute(parameter);
		}

		#endregion

		#region RaiseCanExecuteChanged Method

		/// <summary>
		/// Forces invocation of the <see cref="CanExecuteChanged"/> event.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
		public void RaiseCanExecuteChanged() {
			var handler = this.requerySuggested;
			if (handler != null) handler(this, EventArgs.Empty);
		}
		
		#endregion
		
	}
	
}
