namespace QuaneniaSoftware.Windows.Themes {
    /// <summary>
    /// Provides an item that only loads itself when in a full trust environment.
    /// </summary>
    public class FullTrustResourceDictionary : System.Windows.ResourceDictionary {

        /// <summary>
        /// Gets or sets the uniform resource identifier (URI) to load resources from.
        /// </summary>
        /// <value></value>
        /// <returns>A <see cref="T:System.Uri" /> that represents the location of the source file used to load resources. If the source file has a build action of <see cref="F:System.Windows.BuildAction.Page" /> or <see cref="F:System.Windows.BuildAction.ApplicationDefinition" />, specify the source with a relative path. If the source file builds to an assembly, specify the source with an absolute path.</returns>
        public new System.Uri Source {
            get {
                return base.Source;
            }
            set {
                if (SecurityHelper.IsFullTrust)
                    base.Source = value;
            }
        }
    }
}
