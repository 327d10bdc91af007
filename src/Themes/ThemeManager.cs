namespace QuaneniaSoftware.Windows.Themes;

using System;
using System.Collections.Generic;
using System.Windows;
using QuaneniaSoftware.Windows.Extensions;

/// <summary>Registers theme catalogs and applies the dictionaries of the chosen theme to the application.</summary>
public static class ThemeManager {
	private static readonly List<ThemeCatalogBase> registeredCatalogs = new List<ThemeCatalogBase>();
	private static string currentTheme;
	private static string systemTheme;

	/// <summary>Gets or sets the theme to apply; <see langword="null"/> means the <see cref="SystemTheme"/>.</summary>
	public static string CurrentTheme {
		get => currentTheme;
		set {
			currentTheme = value;
			ApplyTheme();
		}
	}

	/// <summary>Gets the registered catalogs, in registration order.</summary>
	public static IEnumerable<ThemeCatalogBase> RegisteredCatalogs => registeredCatalogs.AsReadOnly();

	/// <summary>Gets or sets the name of the Windows theme whose dictionaries the application uses, for example "MetroLight".</summary>
	public static string SystemTheme {
		get => systemTheme;
		set {
			systemTheme = value;
			ApplyTheme();
		}
	}

	/// <summary>Registers a theme catalog.</summary>
	/// <param name="catalog">The catalog.</param>
	public static void RegisterThemeCatalog(ThemeCatalogBase catalog) {
		if (catalog == null) throw new ArgumentNullException(nameof(catalog));

		registeredCatalogs.Add(catalog);
		ApplyTheme();
	}

	/// <summary>Puts the dictionaries of the theme into the application's resources, in place of those put there before.</summary>
	private static void ApplyTheme() {
		var application = Application.Current;
		var theme = CurrentTheme ?? SystemTheme;
		if (application == null || theme == null) return;

		var themedDictionary = new ThemedResourceDictionary();
		foreach (var catalog in registeredCatalogs)
			foreach (var reference in catalog.GetDictionaryReferencesForTheme(theme))
				themedDictionary.MergedDictionaries.Add(reference.GetResourceDictionary());

		var mergedDictionaries = application.Resources.MergedDictionaries;
		mergedDictionaries.RemoveAll(d => d is ThemedResourceDictionary);
		mergedDictionaries.Add(themedDictionary);
	}
}
