using System.Linq;

namespace QuaneniaSoftware.Windows.Themes {
    /// <summary>
    /// Provides a reference to a themed resource dictionary with an applied tint.
    /// </summary>
    public class TintedResourceDictionaryReference : ThemedResourceDictionaryReference {

        private System.Windows.Media.Color tintColor;
        private TintGroupCollection tintGroups;

        /// <summary>
        /// Initializes a new instance of the TintedResourceDictionaryReference class.
        /// </summary>
        public TintedResourceDictionaryReference() : this(null) {}

        /// <summary>
        /// Initializes a new instance of the TintedResourceDictionaryReference class.
        /// </summary>
        /// <param name="sourceReference"></param>
        public TintedResourceDictionaryReference(ThemedResourceDictionaryReference sourceReference) : this(sourceReference, System.Windows.Media.Colors.Transparent, null, true) {
        }

        internal TintedResourceDictionaryReference(ThemedResourceDictionaryReference sourceReference, System.Windows.Media.Color tintColor, System.Collections.Generic.ICollection<TintGroup> tintGroups, bool addNoTintGroup) {
            if (sourceReference != null) {
                this.AreThemesExclusive = sourceReference.AreThemesExclusive;
                this.LocationUri = sourceReference.LocationUri;
                var themes = sourceReference.Themes;
                if (themes != null)
                    this.Themes = themes.ToList();
            }

            this.TintColor = tintColor;
            this.TintGroups = new TintGroupCollection();
            TintGroups.AddRange(tintGroups);
            if (addNoTintGroup && !TintGroups.Contains(TintGroup.NoTint))
                TintGroups.Add(TintGroup.NoTint);
        }

        /// <summary>
        /// Gets a new resource dictionary containing the resources loaded by this object.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Windows.ResourceDictionary"/> that contains the resources loaded by this object.
        /// </returns>
        protected internal override System.Windows.ResourceDictionary GetResourceDictionary() {
            var innerDictionary = new System.Windows.ResourceDictionary {
                Source = this.LocationUri
            };

            return new TintedResourceDictionary(innerDictionary, this.TintColor, this.TintGroups, false);
        }

        /// <summary>
        /// Gets or sets the tint color.
        /// </summary>
        /// <value></value>
        public System.Windows.Media.Color TintColor {
            get { return this.tintColor; }
            set { this.tintColor = value; }
        }

        /// <summary>
        /// Gets the <see cref="TintGroup" /> collection for this TintedResourceDictionaryReference instance.
        /// </summary>
        /// <value></value>
        public TintGroupCollection TintGroups {
            get { return this.tintGroups; }
            private set { this.tintGroups = value; }
        }

    }
}
