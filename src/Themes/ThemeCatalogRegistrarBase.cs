#define CODE_ANALYSIS

namespace QuaneniaSoftware.Windows.Themes {

	/// <summary>
	/// Provides a base class for registrars that automatically register a <see cref="ThemeCatalogBase"/> object.
	/// </summary>
	/// <typeparam name="T">The type of catalog to register.</typeparam>
	/// <remarks>When the registrar is used in XAML, it must be included in a ResourceDictionary to force instantiation of the object.</remarks>
	public abstract class ThemeCatalogRegistrarBase<T> : System.Windows.ResourceDictionary where T : ThemeCatalogBase, new () {
	
		/// <summary>
		/// Initializes a new instance of the <see cref="ThemeCatalogRegistrarBase{T}"/> class.
		/// </summary>
		protected ThemeCatalogRegistrarBase() {
			Register();
		}

		/// <summary>
		/// Registers the type of theme catalog with the theme manager.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
		public static void Register() {
			ThemeManager.RegisterThemeCatalog(new T());
		}

	}

}
