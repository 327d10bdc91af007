/*
 * Checks that NotifyPropertyChanged on an ObservableObjectBase subclass raises PropertyChanged
 * with the name it was given.
 */
namespace QuaneniaSoftware.Windows.Tests;

using System.ComponentModel;
using Xunit;

public class ObservableObjectBaseTests {

	/// <summary>
	/// A minimal subclass that reaches the notify call.
	/// </summary>
	private class Person : ObservableObjectBase {
		public void Rename() => this.NotifyPropertyChanged("Name");
	}

	[Fact]
	public void PropertyChangedCarriesTheName() {
		var person = new Person();
		PropertyChangedEventArgs? args = null;
		person.PropertyChanged += (sender, e) => args = e;

		person.Rename();

		Assert.Equal("Name", args?.PropertyName);
	}
}
