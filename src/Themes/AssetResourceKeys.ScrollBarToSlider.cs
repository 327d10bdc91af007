/*
 * Supplies lazily created WPF resource keys for scroll bar padding, the scroll viewer spacer,
 * separators and sliders, including brushes for each state of the horizontal and vertical slider
 * thumbs. Each public property follows the same path. It checks its private static field, and on
 * the first read it builds a ComponentResourceKey from the AssetResourceKeys type and the value
 * DrawingContextWrapper.b returns for an empty string and a small integer. It then stores that key
 * in the field and returns the stored instance. The fields are the only shared state, and no code
 * here clears a field once set. The class holds no resources itself; the keys are matched against
 * theme dictionary entries through normal WPF resource resolution.
 */
namespace QuaneniaSoftware.Windows.Themes {
    
    
    /// <summary>
    ///Provides resource keys.
    ///</summary>
    public static partial class AssetResourceKeys {
        /// <summary>
        /// There is one cache field for each public property below, paired by name. A null value
        /// means the matching getter has not run yet. Static reference fields start as null, so the
        /// first read of each property takes the construction branch.
        /// </summary>
        private static System.Windows.ResourceKey scrollBarVerticalPaddingNormalThicknessKey;
        private static System.Windows.ResourceKey scrollViewerSpacerBackgroundNormalBrushKey;
        private static System.Windows.ResourceKey separatorBackgroundNormalBrushKey;
        private static System.Windows.ResourceKey separatorHighlightNormalBrushKey;
        private static System.Windows.ResourceKey sliderBackgroundNormalBrushKey;
        private static System.Windows.ResourceKey sliderBorderNormalThicknessKey;
        private static System.Windows.ResourceKey sliderElementChromeBorderStyleKey;
        private static System.Windows.ResourceKey sliderForegroundNormalBrushKey;
        private static System.Windows.ResourceKey sliderSelectionBackgroundNormalBrushKey;
        private static System.Windows.ResourceKey sliderSelectionBorderNormalBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalBackgroundDisabledBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalBackgroundFocusedBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalBackgroundHoverBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalBackgroundNormalBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalBackgroundPressedBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalBorderDisabledBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalBorderFocusedBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalBorderHoverBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalBorderNormalBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalBorderPressedBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalHighlightDisabledBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalHighlightFocusedBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalHighlightHoverBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalHighlightNormalBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalHighlightPressedBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalInnerBorderDisabledBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalInnerBorderFocusedBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalInnerBorderHoverBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalInnerBorderNormalBrushKey;
        private static System.Windows.ResourceKey sliderThumbHorizontalInnerBorderPressedBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalBackgroundDisabledBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalBackgroundFocusedBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalBackgroundHoverBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalBackgroundNormalBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalBackgroundPressedBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalBorderDisabledBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalBorderFocusedBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalBorderHoverBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalBorderNormalBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalBorderPressedBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalHighlightDisabledBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalHighlightFocusedBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalHighlightHoverBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalHighlightNormalBrushKey;
        private static System.Windows.ResourceKey sliderThumbVerticalHighlightPressedBrushKey;

        
        /// <summary>
        /// The key does not fix a value type. Whether the resource found under it is a Thickness or
        /// something else is decided by the dictionary entry declared with an equal key, and
        /// callers that cast the lookup result depend on that entry.
        /// </summary>
        public static System.Windows.ResourceKey ScrollBarVerticalPaddingNormalThicknessKey {
            get {
                // Passing typeof(AssetResourceKeys) makes this class the key's
                // TypeInTargetAssembly, which WPF uses to find the theme dictionaries of the
                // assembly that defines it. The ResourceId is whatever b returns for these two
                // arguments. ComponentResourceKey compares keys by these two parts rather than by
                // reference, so an entry declared with an equal key matches this cached instance.
                if (scrollBarVerticalPaddingNormalThicknessKey == null) scrollBarVerticalPaddingNormalThicknessKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7));
                // Later reads skip construction and return this same object until the field is
                // reassigned, so code that compares keys by reference sees one instance per
                // property.
                return scrollBarVerticalPaddingNormalThicknessKey;
            }
        }
        
        /// <summary>
        /// The lazy pattern is the same as the getter above. Only the integer passed to b changes,
        /// and that integer helps produce the ResourceId this key is matched on.
        /// </summary>
        public static System.Windows.ResourceKey ScrollViewerSpacerBackgroundNormalBrushKey {
            get {
                // Referencing this property from XAML through x:Static runs this getter while the
                // markup is parsed, so the key already exists before any resource lookup uses it.
                if (scrollViewerSpacerBackgroundNormalBrushKey == null) scrollViewerSpacerBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12));
                return scrollViewerSpacerBackgroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// The separator background and highlight keys sit in separate fields. Each is built on its
        /// own first read, and reading one never creates the other.
        /// </summary>
        public static System.Windows.ResourceKey SeparatorBackgroundNormalBrushKey {
            get {
                if (separatorBackgroundNormalBrushKey == null) separatorBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11));
                return separatorBackgroundNormalBrushKey;
            }
        }
        
        public static System.Windows.ResourceKey SeparatorHighlightNormalBrushKey {
            get {
                // Building the key does not touch any resource dictionary. This getter succeeds
                // even before a theme is loaded, and a missing entry shows up only when something
                // looks the key up.
                if (separatorHighlightNormalBrushKey == null) separatorHighlightNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9));
                return separatorHighlightNormalBrushKey;
            }
        }
        
        /// <summary>
        /// This key is used for the slider track's background brush. Like every getter here, it
        /// returns the ResourceKey base type, so it can be passed to FindResource, TryFindResource
        /// or a DynamicResource reference without a cast.
        /// </summary>
        public static System.Windows.ResourceKey SliderBackgroundNormalBrushKey {
            get {
                if (sliderBackgroundNormalBrushKey == null) sliderBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15));
                return sliderBackgroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Nothing in this getter checks that a resource exists under the key. A lookup through
        /// FindResource throws when no entry matches, while TryFindResource returns null.
        /// </summary>
        public static System.Windows.ResourceKey SliderBorderNormalThicknessKey {
            get {
                if (sliderBorderNormalThicknessKey == null) sliderBorderNormalThicknessKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 17));
                return sliderBorderNormalThicknessKey;
            }
        }
        
        /// <summary>
        /// Although the name ends in Style, this getter builds the same kind of
        /// ComponentResourceKey as the brush keys around it. Whether a lookup yields a Style is
        /// decided solely by the theme entry declared under an equal key.
        /// </summary>
        public static System.Windows.ResourceKey SliderElementChromeBorderStyleKey {
            get {
                if (sliderElementChromeBorderStyleKey == null) sliderElementChromeBorderStyleKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9));
                return sliderElementChromeBorderStyleKey;
            }
        }
        
        /// <summary>
        /// This is the slider foreground key. Like the others, it is built once on first access and
        /// then served from its field.
        /// </summary>
        public static System.Windows.ResourceKey SliderForegroundNormalBrushKey {
            get {
                if (sliderForegroundNormalBrushKey == null) sliderForegroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6));
                return sliderForegroundNormalBrushKey;
            }
        }

        /// <summary>
        /// The selection background and selection border keys are two independent cached keys. A
        /// theme can give them different entries because each one gets its own ResourceId from its
        /// own call to b.
        /// </summary>
        public static System.Windows.ResourceKey SliderSelectionBackgroundNormalBrushKey {
            get {
                if (sliderSelectionBackgroundNormalBrushKey == null) sliderSelectionBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 0));
                return sliderSelectionBackgroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// This is the selection border key. Its first read constructs the key even if the
        /// selection background key has never been read.
        /// </summary>
        public static System.Windows.ResourceKey SliderSelectionBorderNormalBrushKey {
            get {
                if (sliderSelectionBorderNormalBrushKey == null) sliderSelectionBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15));
                return sliderSelectionBorderNormalBrushKey;
            }
        }

        /// <summary>
        /// The horizontal thumb keys start here. Background, Border, Highlight and InnerBorder each
        /// come in Disabled, Focused, Hover, Normal and Pressed variants, and every variant has its
        /// own field and its own key.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalBackgroundDisabledBrushKey {
            get {
                if (sliderThumbHorizontalBackgroundDisabledBrushKey == null) sliderThumbHorizontalBackgroundDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9));
                return sliderThumbHorizontalBackgroundDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// This is the focused variant of the horizontal thumb background. Reading it does not
        /// create the other background variants, because each variant checks only its own field.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalBackgroundFocusedBrushKey {
            get {
                if (sliderThumbHorizontalBackgroundFocusedBrushKey == null) sliderThumbHorizontalBackgroundFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 8));
                return sliderThumbHorizontalBackgroundFocusedBrushKey;
            }
        }
        
        /// <summary>
        /// This is the hover variant of the horizontal thumb background. It is cached in
        /// sliderThumbHorizontalBackgroundHoverBrushKey after the first read.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalBackgroundHoverBrushKey {
            get {
                if (sliderThumbHorizontalBackgroundHoverBrushKey == null) sliderThumbHorizontalBackgroundHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 0));
                return sliderThumbHorizontalBackgroundHoverBrushKey;
            }
        }
        
        /// <summary>
        /// This is the normal-state horizontal thumb background. As with all of these getters, the
        /// null test and the assignment share one statement, so the return line always sees a
        /// non-null field after the first call.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalBackgroundNormalBrushKey {
            get {
                if (sliderThumbHorizontalBackgroundNormalBrushKey == null) sliderThumbHorizontalBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 2));
                return sliderThumbHorizontalBackgroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// This is the pressed-state horizontal thumb background. The owning type passed to the key
        /// is the same as for every other property, so within this class the key differs from the
        /// others only through the ResourceId that b returns.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalBackgroundPressedBrushKey {
            get {
                if (sliderThumbHorizontalBackgroundPressedBrushKey == null) sliderThumbHorizontalBackgroundPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 2));
                return sliderThumbHorizontalBackgroundPressedBrushKey;
            }
        }
        
        /// <summary>
        /// The horizontal thumb border variants start here, beginning with disabled. The ordering
        /// below follows the same five state names as the background group.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalBorderDisabledBrushKey {
            get {
                if (sliderThumbHorizontalBorderDisabledBrushKey == null) sliderThumbHorizontalBorderDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 2));
                return sliderThumbHorizontalBorderDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// This is the focused horizontal thumb border. Each getter writes its own field, so the
        /// horizontal and vertical border keys never share a cached instance.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalBorderFocusedBrushKey {
            get {
                if (sliderThumbHorizontalBorderFocusedBrushKey == null) sliderThumbHorizontalBorderFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12));
                return sliderThumbHorizontalBorderFocusedBrushKey;
            }
        }
        
        /// <summary>
        /// This is the hover horizontal thumb border. It is built from a new ComponentResourceKey
        /// on its first read and reused afterwards.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalBorderHoverBrushKey {
            get {
                if (sliderThumbHorizontalBorderHoverBrushKey == null) sliderThumbHorizontalBorderHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10));
                return sliderThumbHorizontalBorderHoverBrushKey;
            }
        }
        
        /// <summary>
        /// This is the normal horizontal thumb border. Replacing the second argument to b here
        /// would change the ResourceId, so the key would then match a different dictionary entry.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalBorderNormalBrushKey {
            get {
                if (sliderThumbHorizontalBorderNormalBrushKey == null) sliderThumbHorizontalBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 4));
                return sliderThumbHorizontalBorderNormalBrushKey;
            }
        }
        
        /// <summary>
        /// This is the pressed horizontal thumb border, and it is the last variant of the border
        /// group for the horizontal orientation.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalBorderPressedBrushKey {
            get {
                if (sliderThumbHorizontalBorderPressedBrushKey == null) sliderThumbHorizontalBorderPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 8));
                return sliderThumbHorizontalBorderPressedBrushKey;
            }
        }
        
        /// <summary>
        /// The horizontal thumb highlight variants start here, with disabled. Each is a separate
        /// lazily built key, so its own field and property must be kept in step.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalHighlightDisabledBrushKey {
            get {
                if (sliderThumbHorizontalHighlightDisabledBrushKey == null) sliderThumbHorizontalHighlightDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7));
                return sliderThumbHorizontalHighlightDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// This is the focused horizontal thumb highlight. The key is created once and stays cached
        /// in its field for later reads.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalHighlightFocusedBrushKey {
            get {
                if (sliderThumbHorizontalHighlightFocusedBrushKey == null) sliderThumbHorizontalHighlightFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9));
                return sliderThumbHorizontalHighlightFocusedBrushKey;
            }
        }
        
        /// <summary>
        /// This is the hover horizontal thumb highlight. The getter never returns null after it
        /// finishes, because the branch above the return always assigns the field when it is empty.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalHighlightHoverBrushKey {
            get {
                if (sliderThumbHorizontalHighlightHoverBrushKey == null) sliderThumbHorizontalHighlightHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 4));
                return sliderThumbHorizontalHighlightHoverBrushKey;
            }
        }
        
        /// <summary>
        /// This is the normal horizontal thumb highlight. Like its neighbours, it is exposed as a
        /// read-only static property with no setter, so callers cannot replace the cached key.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalHighlightNormalBrushKey {
            get {
                if (sliderThumbHorizontalHighlightNormalBrushKey == null) sliderThumbHorizontalHighlightNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 4));
                return sliderThumbHorizontalHighlightNormalBrushKey;
            }
        }
        
        /// <summary>
        /// This is the pressed horizontal thumb highlight, and it closes the highlight group for
        /// the horizontal orientation.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalHighlightPressedBrushKey {
            get {
                if (sliderThumbHorizontalHighlightPressedBrushKey == null) sliderThumbHorizontalHighlightPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9));
                return sliderThumbHorizontalHighlightPressedBrushKey;
            }
        }
        
        /// <summary>
        /// The horizontal thumb inner border variants start here, with disabled. These are the
        /// fourth part of the horizontal thumb, following background, border and highlight.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalInnerBorderDisabledBrushKey {
            get {
                if (sliderThumbHorizontalInnerBorderDisabledBrushKey == null) sliderThumbHorizontalInnerBorderDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12));
                return sliderThumbHorizontalInnerBorderDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// This is the focused horizontal thumb inner border. It is built on first access,
        /// independently of every other inner border variant.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalInnerBorderFocusedBrushKey {
            get {
                if (sliderThumbHorizontalInnerBorderFocusedBrushKey == null) sliderThumbHorizontalInnerBorderFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13));
                return sliderThumbHorizontalInnerBorderFocusedBrushKey;
            }
        }
        
        /// <summary>
        /// This is the hover horizontal thumb inner border. It is cached in
        /// sliderThumbHorizontalInnerBorderHoverBrushKey.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalInnerBorderHoverBrushKey {
            get {
                if (sliderThumbHorizontalInnerBorderHoverBrushKey == null) sliderThumbHorizontalInnerBorderHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15));
                return sliderThumbHorizontalInnerBorderHoverBrushKey;
            }
        }
        
        /// <summary>
        /// This is the normal horizontal thumb inner border. The key returned here equals any
        /// ComponentResourceKey built with the same type and the same ResourceId, which lets
        /// dictionary entries match it.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalInnerBorderNormalBrushKey {
            get {
                if (sliderThumbHorizontalInnerBorderNormalBrushKey == null) sliderThumbHorizontalInnerBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 5));
                return sliderThumbHorizontalInnerBorderNormalBrushKey;
            }
        }
        
        /// <summary>
        /// This is the pressed horizontal thumb inner border, and it is the last key of the
        /// horizontal thumb set.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbHorizontalInnerBorderPressedBrushKey {
            get {
                if (sliderThumbHorizontalInnerBorderPressedBrushKey == null) sliderThumbHorizontalInnerBorderPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 14));
                return sliderThumbHorizontalInnerBorderPressedBrushKey;
            }
        }
        
        /// <summary>
        /// The vertical thumb keys start here. Background, Border and Highlight follow, each in
        /// Disabled, Focused, Hover, Normal and Pressed variants, and all are built in the same way
        /// as the horizontal set.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalBackgroundDisabledBrushKey {
            get {
                if (sliderThumbVerticalBackgroundDisabledBrushKey == null) sliderThumbVerticalBackgroundDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 19));
                return sliderThumbVerticalBackgroundDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// This is the focused vertical thumb background. Its field is separate from the horizontal
        /// focused background, so each orientation's key is built and cached on its own.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalBackgroundFocusedBrushKey {
            get {
                if (sliderThumbVerticalBackgroundFocusedBrushKey == null) sliderThumbVerticalBackgroundFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13));
                return sliderThumbVerticalBackgroundFocusedBrushKey;
            }
        }
        
        /// <summary>
        /// This is the hover vertical thumb background. It is constructed on the first read and
        /// served from sliderThumbVerticalBackgroundHoverBrushKey afterwards.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalBackgroundHoverBrushKey {
            get {
                if (sliderThumbVerticalBackgroundHoverBrushKey == null) sliderThumbVerticalBackgroundHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 14));
                return sliderThumbVerticalBackgroundHoverBrushKey;
            }
        }
        
        /// <summary>
        /// This is the normal vertical thumb background. Resolving it still goes through the
        /// AssetResourceKeys assembly's theme dictionaries, because the owning type is the same as
        /// for every other key.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalBackgroundNormalBrushKey {
            get {
                if (sliderThumbVerticalBackgroundNormalBrushKey == null) sliderThumbVerticalBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7));
                return sliderThumbVerticalBackgroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// This is the pressed vertical thumb background, and it ends the background group for the
        /// vertical orientation.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalBackgroundPressedBrushKey {
            get {
                if (sliderThumbVerticalBackgroundPressedBrushKey == null) sliderThumbVerticalBackgroundPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 8));
                return sliderThumbVerticalBackgroundPressedBrushKey;
            }
        }
        
        /// <summary>
        /// The vertical thumb border variants start here, with disabled. Each one repeats the null
        /// check, construct and return steps.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalBorderDisabledBrushKey {
            get {
                if (sliderThumbVerticalBorderDisabledBrushKey == null) sliderThumbVerticalBorderDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12));
                return sliderThumbVerticalBorderDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// This is the focused vertical thumb border. Its first read creates the key, and later
        /// reads return the cached object.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalBorderFocusedBrushKey {
            get {
                if (sliderThumbVerticalBorderFocusedBrushKey == null) sliderThumbVerticalBorderFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6));
                return sliderThumbVerticalBorderFocusedBrushKey;
            }
        }
        
        /// <summary>
        /// This is the hover vertical thumb border. It is exposed without a setter, so the cached
        /// value can only come from this getter's construction branch.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalBorderHoverBrushKey {
            get {
                if (sliderThumbVerticalBorderHoverBrushKey == null) sliderThumbVerticalBorderHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15));
                return sliderThumbVerticalBorderHoverBrushKey;
            }
        }
        
        /// <summary>
        /// This is the normal vertical thumb border. The ResourceId is derived from b with this
        /// getter's own integer argument.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalBorderNormalBrushKey {
            get {
                if (sliderThumbVerticalBorderNormalBrushKey == null) sliderThumbVerticalBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 0));
                return sliderThumbVerticalBorderNormalBrushKey;
            }
        }

        /// <summary>
        /// This is the pressed vertical thumb border, and it is the last variant of the vertical
        /// border group.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalBorderPressedBrushKey {
            get {
                if (sliderThumbVerticalBorderPressedBrushKey == null) sliderThumbVerticalBorderPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13));
                return sliderThumbVerticalBorderPressedBrushKey;
            }
        }
        
        /// <summary>
        /// The vertical thumb highlight variants start here, with disabled. These are stored in the
        /// last five fields declared at the top of the class.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalHighlightDisabledBrushKey {
            get {
                if (sliderThumbVerticalHighlightDisabledBrushKey == null) sliderThumbVerticalHighlightDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 19));
                return sliderThumbVerticalHighlightDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// This is the focused vertical thumb highlight. It is lazily built and cached like every
        /// key here.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalHighlightFocusedBrushKey {
            get {
                if (sliderThumbVerticalHighlightFocusedBrushKey == null) sliderThumbVerticalHighlightFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 3));
                return sliderThumbVerticalHighlightFocusedBrushKey;
            }
        }
        
        /// <summary>
        /// This is the hover vertical thumb highlight. After its first read,
        /// sliderThumbVerticalHighlightHoverBrushKey stays non-null.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalHighlightHoverBrushKey {
            get {
                if (sliderThumbVerticalHighlightHoverBrushKey == null) sliderThumbVerticalHighlightHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 17));
                return sliderThumbVerticalHighlightHoverBrushKey;
            }
        }
        
        /// <summary>
        /// This is the normal vertical thumb highlight. Its key matches any theme entry declared
        /// with the same type and ResourceId.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalHighlightNormalBrushKey {
            get {
                if (sliderThumbVerticalHighlightNormalBrushKey == null) sliderThumbVerticalHighlightNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7));
                return sliderThumbVerticalHighlightNormalBrushKey;
            }
        }
        
        /// <summary>
        /// This is the pressed vertical thumb highlight, and it is the final key this class
        /// provides.
        /// </summary>
        public static System.Windows.ResourceKey SliderThumbVerticalHighlightPressedBrushKey {
            get {
                if (sliderThumbVerticalHighlightPressedBrushKey == null) sliderThumbVerticalHighlightPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13));
                return sliderThumbVerticalHighlightPressedBrushKey;
            }
        }
    }
}
