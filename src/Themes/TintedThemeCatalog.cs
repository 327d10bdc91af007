using System.Linq;

namespace QuaneniaSoftware.Windows.Themes {
    /// <summary>
    /// Provides an optionally tinted theme catalog.
    /// </summary>
    public class TintedThemeCatalog : ThemeCatalogBase {

        private string[] customTheme;
        private ThemeCatalogBase sourceCatalog;
        private System.Collections.Generic.IList<string> themes = new System.Collections.Generic.List<string>();
        private TintGroupCollection tintGroups = new TintGroupCollection { TintGroup.NoTint };
        
        /// <summary>
        /// Initializes a new instance of the TintedThemeCatalog class.
        /// </summary>
        public TintedThemeCatalog() : base() {
        }

        /// <summary>
        /// Initializes a new instance of the TintedThemeCatalog class.
        /// </summary>
        /// <param name="tintColor"></param>
        public TintedThemeCatalog(System.Windows.Media.Color tintColor) {
            tintGroups.AddRange(TintGroupSets.Default, tintColor);
        }

        /// <summary>
        /// Initializes a new instance of the TintedThemeCatalog class.
        /// </summary>
        /// <param name="sourceCatalog"></param>
        /// <exception cref="ArgumentNullException"><paramref name="sourceCatalog"/> is null</exception>
        public TintedThemeCatalog(ThemeCatalogBase sourceCatalog) {
            if (sourceCatalog == null)
                throw new System.ArgumentNullException("sourceCatalog");

            this.SourceCatalog = sourceCatalog;
        }

        /// <summary>
        /// Initializes a new instance of the TintedThemeCatalog class.
        /// </summary>
        /// <param name="sourceCatalog"></param>
        /// <param name="tintColor"></param>
        /// <exception cref="ArgumentNullException"><paramref name="sourceCatalog"/> is null</exception>
        public TintedThemeCatalog(ThemeCatalogBase sourceCatalog, System.Windows.Media.Color tintColor) {
            if (sourceCatalog == null)
                throw new System.ArgumentNullException("sourceCatalog");

            this.SourceCatalog = sourceCatalog;
            tintGroups.AddRange(TintGroupSets.Default, tintColor);
        }

        /// <summary>
        /// Initializes a new instance of the TintedThemeCatalog class.
        /// </summary>
        /// <param name="customTheme"></param>
        /// <exception cref="ArgumentNullException"><paramref name="customTheme"/> is null</exception>
        public TintedThemeCatalog(string customTheme) {
            if (string.IsNullOrEmpty(customTheme))
                throw new System.ArgumentNullException("customTheme");

            this.customTheme = new string[] { customTheme };
            this.themes = new System.Collections.ObjectModel.ReadOnlyCollection<string>(this.themes);
        }

        /// <summary>
        /// Initializes a new instance of the TintedThemeCatalog class.
        /// </summary>
        /// <param name="customTheme"></param>
        /// <exception cref="ArgumentNullException"><paramref name="customTheme"/> is null</exception>
        public TintedThemeCatalog(string customTheme, System.Windows.Media.Color tintColor) {
            if (string.IsNullOrEmpty(customTheme))
                throw new System.ArgumentNullException("customTheme");

            this.customTheme = new string[] { customTheme };
            this.themes = new System.Collections.ObjectModel.ReadOnlyCollection<string>(this.themes);
            tintGroups.AddRange(TintGroupSets.Default, tintColor);
        }

        /// <summary>
        /// Initializes a new instance of the TintedThemeCatalog class.
        /// </summary>
        /// <param name="customTheme"></param>
        /// <param name="theme"></param>
        /// <exception cref="ArgumentNullException"><paramref name="customTheme"/> or <paramref name="theme"/> is null</exception>
        public TintedThemeCatalog(string customTheme, string theme) {
            if (string.IsNullOrEmpty(customTheme))
                throw new System.ArgumentNullException("customTheme");
            if (string.IsNullOrEmpty(theme))
                throw new System.ArgumentNullException("theme");

            this.customTheme = new string[] { customTheme };
            this.themes.Add(theme);
            this.themes = new System.Collections.ObjectModel.ReadOnlyCollection<string>(this.themes);
        }

        /// <summary>
        /// Initializes a new instance of the TintedThemeCatalog class.
        /// </summary>
        /// <param name="customTheme"></param>
        /// <param name="theme"></param>
        /// <param name="tintColor"></param>
        /// <exception cref="ArgumentNullException"><paramref name="customTheme"/> or <paramref name="theme"/> is null</exception>
        public TintedThemeCatalog(string customTheme, string theme, System.Windows.Media.Color tintColor) {
            if (string.IsNullOrEmpty(customTheme))
                throw new System.ArgumentNullException("customTheme");
            if (string.IsNullOrEmpty(theme))
                throw new System.ArgumentNullException("theme");

            this.customTheme = new string[] { customTheme };
            this.themes.Add(theme);
            this.themes = new System.Collections.ObjectModel.ReadOnlyCollection<string>(this.themes);
            tintGroups.AddRange(TintGroupSets.Default, tintColor);
        }

        /// <summary>
        /// Gets the custom theme.
        /// </summary>
        /// <value></value>
        public string CustomTheme {
            get {
                if (customTheme != null)
                    return customTheme[0];
                return null;
            }
        }

        /// <summary>
        /// Gets a <see cref="ThemedResourceDictionaryReference"/> collection for this theme catalog instance.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<ThemedResourceDictionaryReference> DictionaryReferences {
            get {
                if (this.SourceCatalog != null)
                    return this.GetDictionaryReferences(this.SourceCatalog);
                return this.GetDictionaryReferences(ThemeManager.RegisteredCatalogs.Where(c => c is SystemThemeCatalogBase));
            }
        }

        /// <summary>
        /// Gets the source theme catalog.
        /// </summary>
        /// <value></value>
        public ThemeCatalogBase SourceCatalog {
            get { return sourceCatalog; }
            private set { sourceCatalog = value; }
        }

        /// <summary>
        /// Gets the themes that the catalog represents.
        /// </summary>
        /// <value>The themes.</value>
        public System.Collections.Generic.IList<string> Themes {
            get { return this.themes; }
        }

        /// <summary>
        /// Gets the <see cref="TintGroup" /> collection for this TintedThemeCatalog instance.
        /// </summary>
        /// <value></value>
        public TintGroupCollection TintGroups {
            get { return this.tintGroups; }
        }

        private System.Collections.Generic.IEnumerable<ThemedResourceDictionaryReference> GetDictionaryReferences(ThemeCatalogBase catalog) {
            if (catalog == null)
                throw new System.ArgumentNullException("catalog");

            var themes = this.themes;
            if ((themes.Count == 0) && (!string.IsNullOrEmpty(this.CustomTheme)))
                themes = new string[] { ThemeManager.SystemTheme };

            var catalogReferences = catalog.GetDictionaryReferencesForTheme(themes);
            foreach(var catalogReference in catalogReferences) {
                TintedResourceDictionaryReference tintedReference = new TintedResourceDictionaryReference(catalogReference, System.Windows.Media.Colors.Transparent, this.TintGroups, false);
                if (this.customTheme != null) {
                    tintedReference.AreThemesExclusive = false;
                    tintedReference.Themes = this.customTheme;
                }
                yield return tintedReference;
            }
        }

        private System.Collections.Generic.IEnumerable<ThemedResourceDictionaryReference> GetDictionaryReferences(System.Collections.Generic.IEnumerable<ThemeCatalogBase> catalogs) {
            if (catalogs == null)
                throw new System.ArgumentNullException("catalogs");

            foreach(ThemeCatalogBase catalog in catalogs) {
                foreach(ThemedResourceDictionaryReference reference in this.GetDictionaryReferences(catalog))
                    yield return reference;
            }
        }
        
    }
}
