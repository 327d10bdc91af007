namespace QuaneniaSoftware.Windows;

using System.ComponentModel;

/// <summary>Represents an object that notifies clients when its properties change.</summary>
public abstract class ObservableObjectBase : INotifyPropertyChanged {

	/// <summary>Occurs when a property value changes.</summary>
	public event PropertyChangedEventHandler? PropertyChanged;

	/// <summary>Notifies that a property has changed.</summary>
	/// <param name="propertyName">The name of the property that changed.</param>
	protected void NotifyPropertyChanged(string propertyName) {
		this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
	}

	/// <summary>Raises the <see cref="PropertyChanged"/> event.</summary>
	/// <param name="e">A <see cref="PropertyChangedEventArgs"/> that contains the event data.</param>
	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
		this.PropertyChanged?.Invoke(this, e);
	}
}
