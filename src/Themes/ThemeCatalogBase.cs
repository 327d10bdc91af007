namespace QuaneniaSoftware.Windows.Themes;

using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>Provides a base class for catalogs of themed resource dictionaries.</summary>
public abstract class ThemeCatalogBase {

	/// <summary>Gets the references to the dictionaries of the catalog.</summary>
	public abstract IEnumerable<ThemedResourceDictionaryReference> DictionaryReferences { get; }

	/// <summary>Gets the references to the dictionaries of a theme.</summary>
	/// <param name="theme">The name of the theme.</param>
	/// <returns>The references whose themes hold the name, case ignored.</returns>
	public IEnumerable<ThemedResourceDictionaryReference> GetDictionaryReferencesForTheme(string theme) => this.GetDictionaryReferencesForTheme(new[] { theme });

	/// <summary>Gets the references to the dictionaries of any of the themes.</summary>
	/// <param name="themes">The names of the themes; none means every reference.</param>
	/// <returns>The references whose themes hold one of the names, case ignored.</returns>
	public IEnumerable<ThemedResourceDictionaryReference> GetDictionaryReferencesForTheme(IEnumerable<string> themes) {
		var names = themes.ToArray();
		if (names.Length == 0) return this.DictionaryReferences.ToArray();
		return this.DictionaryReferences.Where(r => r.Themes != null && r.Themes.Any(t => names.Contains(t, StringComparer.OrdinalIgnoreCase))).ToArray();
	}
}
