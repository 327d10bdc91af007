/*
 * Checks filtering of SharedThemeCatalog: names match with case ignored, an empty list gives every
 * reference, and an unknown name gives none.
 */
namespace QuaneniaSoftware.Windows.Tests;

using System.IO.Packaging;
using System.Linq;
using QuaneniaSoftware.Windows.Themes;
using Xunit;

public class SharedThemeCatalogTests {

	private readonly SharedThemeCatalog catalog = new SharedThemeCatalog();

	// A WPF application has the pack URI scheme registered by WindowsBase's packaging before it loads a theme.
	static SharedThemeCatalogTests() => _ = PackUriHelper.UriSchemePack;

	[Fact]
	public void ThemeNameFindsItsDictionaryWithCaseIgnored() {
		var reference = Assert.Single(this.catalog.GetDictionaryReferencesForTheme("metrolight"));

		// Themes keeps the catalog's own casing, though the lookup was lowercase.
		Assert.Equal(new[] { "MetroLight" }, reference.Themes);
		Assert.Equal("pack://application:,,,/QuaneniaSoftware.WPF.Utilities;component/Themes/MetroLight.xaml", reference.LocationUri.OriginalString);
	}

	[Fact]
	public void NoThemeNamesGiveEveryDictionaryAndAnUnknownNameNone() {
		// 13 equals the number of ThemeName members; "Aero" matches nothing because names are
		// compared whole, so AeroNormalColor is not a match.
		Assert.Equal(13, this.catalog.GetDictionaryReferencesForTheme(new string[0]).Count());
		Assert.Empty(this.catalog.GetDictionaryReferencesForTheme("Aero"));
	}
}
