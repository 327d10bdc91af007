namespace QuaneniaSoftware.Windows.Themes {
    /// <summary>
    /// Represents a themed resource dictionary.
    /// </summary>
    /// <threadsafety instance="false" static="true" />
    internal class ThemedResourceDictionary : System.Windows.ResourceDictionary {
    }
}
