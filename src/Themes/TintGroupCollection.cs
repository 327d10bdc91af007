using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using QuaneniaSoftware.Windows.Controls;

namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// Represents a collection of <see cref="TintGroup"/> objects.
	/// </summary>
	public class TintGroupCollection : DeferrableObservableCollection<TintGroup> {
		/// <summary>
		/// Adds the specified range of names.
		/// </summary>
		/// <param name="names">The collection of name strings.</param>
		/// <param name="tintColor">The tint color.</param>
		public void AddRange(IEnumerable<string> names, Color tintColor) {
			if (names != null)
				this.AddRange(names.Select(n => new TintGroup(n, tintColor)));
		}
	}
}
