#define CODE_ANALYSIS

namespace QuaneniaSoftware.Windows.Themes {

	/// <summary>
	/// A registrar that allows the <see cref="SharedThemeCatalog"/> to be registered with the <see cref="ThemeManager"/> from XAML.
	/// </summary>
	public class SharedThemeCatalogRegistrar : ThemeCatalogRegistrarBase<SharedThemeCatalog> {
	
		/// <summary>
		/// Gets/sets the name of the system theme to use.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		public string SystemTheme {
			get { return ThemeManager.SystemTheme; }
			set { ThemeManager.SystemTheme = value; }
		}

	}

}
