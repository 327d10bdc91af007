namespace QuaneniaSoftware.Windows.Themes;

using System;
using System.Collections.Generic;
using System.Windows;

/// <summary>Provides a reference to a resource dictionary that belongs to one or more themes.</summary>
public class ThemedResourceDictionaryReference {

	/// <summary>Gets or sets whether the dictionary belongs to its themes alone.</summary>
	public bool AreThemesExclusive { get; set; }

	/// <summary>Gets or sets the location of the dictionary.</summary>
	public Uri LocationUri { get; set; }

	/// <summary>Gets or sets the names of the themes that the dictionary belongs to.</summary>
	public IEnumerable<string> Themes { get; set; }

	/// <summary>Gets a new resource dictionary loaded from <see cref="LocationUri"/>.</summary>
	/// <returns>The resource dictionary.</returns>
	protected internal virtual ResourceDictionary GetResourceDictionary() => new ResourceDictionary { Source = this.LocationUri };
}
