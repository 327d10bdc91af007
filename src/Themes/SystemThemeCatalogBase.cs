namespace QuaneniaSoftware.Windows.Themes {
    /// <summary>
    /// Provides a base class for theme catalogs that support the Windows themes.
    /// </summary>
    public abstract class SystemThemeCatalogBase : ThemeCatalogBase {

        /// <summary>
        /// Initializes a new instance of the SystemThemeCatalogBase class.
        /// </summary>
        protected SystemThemeCatalogBase() {
        }
    }
}
