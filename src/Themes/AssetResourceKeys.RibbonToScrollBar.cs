/*
 * Supplies WPF resource keys for ribbon tool bar tray and scroll bar theme assets, each exposed as
 * a static read-only property backed by a private static field. A getter builds its
 * ComponentResourceKey on first read, pairing typeof(AssetResourceKeys) with a string id that
 * spells the property's own name. It then stores that key in the field and hands the same instance
 * back on every later read. No state is shared between properties apart from the class itself, and
 * no call order is needed: any key can be read first, and reading one never creates another.
 */
namespace QuaneniaSoftware.Windows.Themes
{
    using System.Windows;

    /// <summary>
    /// Contains a list of <see cref="ResourceKey"/> instances associated with Asset resources.
    /// </summary>
    public static partial class AssetResourceKeys {
        /// <summary>
        /// Each field in this block starts as null and stays null until its matching property is
        /// first read, because only that property's getter assigns it here. A field that is still
        /// null just means its key has not been requested yet. The fields are private, so outside
        /// code reaches a key only through its getter, which guarantees the lazy creation step runs
        /// before the key is used.
        /// </summary>
        private static ResourceKey RibbonToolBarTrayBorderNormalBrushKeyField;
        private static ResourceKey RibbonToolBarTrayInnerBorderNormalBrushKeyField;
        /// <summary>
        /// The scroll bar button fields are grouped by visual part (border, glyph background,
        /// highlight, horizontal background, inner border and vertical background). Within a group
        /// they follow state suffixes in alphabetical order: Disabled, Hover, Normal, Pressed.
        /// Adding a state means adding a field, a getter and a resource stored under the matching
        /// id string, since no key is built from a computed name.
        /// </summary>
        private static ResourceKey ScrollBarButtonBorderDisabledBrushKeyField;
        private static ResourceKey ScrollBarButtonBorderHoverBrushKeyField;
        private static ResourceKey ScrollBarButtonBorderNormalBrushKeyField;
        /// <summary>
        /// A ResourceKey carries no value type. A lookup with the CornerRadius key, or the
        /// Thickness key on the next field, returns whatever object is stored under that id.
        /// Nothing about the key checks that the object is actually a CornerRadius or a Thickness;
        /// that check falls to the consumer.
        /// </summary>
        private static ResourceKey ScrollBarButtonBorderNormalCornerRadiusKeyField;
        private static ResourceKey ScrollBarButtonBorderNormalThicknessKeyField;
        private static ResourceKey ScrollBarButtonBorderPressedBrushKeyField;
        /// <summary>
        /// The Style-suffixed key is built exactly like the brush keys, and only its id string
        /// differs. A style lookup through it therefore resolves by id alone, just as a brush
        /// lookup does.
        /// </summary>
        private static ResourceKey ScrollBarButtonElementChromeBorderStyleKeyField;
        private static ResourceKey ScrollBarButtonGlyphBackgroundDisabledBrushKeyField;
        private static ResourceKey ScrollBarButtonGlyphBackgroundHoverBrushKeyField;
        private static ResourceKey ScrollBarButtonGlyphBackgroundNormalBrushKeyField;
        private static ResourceKey ScrollBarButtonGlyphBackgroundPressedBrushKeyField;
        /// <summary>
        /// This is one of two Boolean-suffixed fields, the other being the thumb glyph flag further
        /// down. Reading the property yields the key that names the flag, never the flag's value.
        /// Reading the key does not look up the resource.
        /// </summary>
        private static ResourceKey ScrollBarButtonGlyphUseAlternateGeometryBooleanKeyField;
        private static ResourceKey ScrollBarButtonHighlightDisabledBrushKeyField;
        private static ResourceKey ScrollBarButtonHighlightHoverBrushKeyField;
        private static ResourceKey ScrollBarButtonHighlightNormalBrushKeyField;
        private static ResourceKey ScrollBarButtonHighlightPressedBrushKeyField;
        /// <summary>
        /// Horizontal and Vertical variants are separate keys with separate ids, so a resource
        /// stored for one orientation is not found through the other. Each button orientation has
        /// four state keys here.
        /// </summary>
        private static ResourceKey ScrollBarButtonHorizontalBackgroundDisabledBrushKeyField;
        private static ResourceKey ScrollBarButtonHorizontalBackgroundHoverBrushKeyField;
        private static ResourceKey ScrollBarButtonHorizontalBackgroundNormalBrushKeyField;
        private static ResourceKey ScrollBarButtonHorizontalBackgroundPressedBrushKeyField;
        private static ResourceKey ScrollBarButtonInnerBorderDisabledBrushKeyField;
        private static ResourceKey ScrollBarButtonInnerBorderHoverBrushKeyField;
        private static ResourceKey ScrollBarButtonInnerBorderNormalBrushKeyField;
        private static ResourceKey ScrollBarButtonInnerBorderPressedBrushKeyField;
        private static ResourceKey ScrollBarButtonVerticalBackgroundDisabledBrushKeyField;
        private static ResourceKey ScrollBarButtonVerticalBackgroundHoverBrushKeyField;
        private static ResourceKey ScrollBarButtonVerticalBackgroundNormalBrushKeyField;
        private static ResourceKey ScrollBarButtonVerticalBackgroundPressedBrushKeyField;
        /// <summary>
        /// The bar-level horizontal and vertical backgrounds have only Disabled, Normal and Pressed
        /// keys, with no Hover key, unlike the button backgrounds above. Supporting a hover
        /// background for the bar would need a new field and property first.
        /// </summary>
        private static ResourceKey ScrollBarHorizontalBackgroundDisabledBrushKeyField;
        private static ResourceKey ScrollBarHorizontalBackgroundNormalBrushKeyField;
        private static ResourceKey ScrollBarHorizontalBackgroundPressedBrushKeyField;
        /// <summary>
        /// This is the only padding key among these fields, and it has no Vertical counterpart
        /// here.
        /// </summary>
        private static ResourceKey ScrollBarHorizontalPaddingNormalThicknessKeyField;
        /// <summary>
        /// This is the Boolean-suffixed key for the bar as a whole rather than for a button or
        /// thumb part. It is lazily created in the same way as the brush keys.
        /// </summary>
        private static ResourceKey ScrollBarIsTransparencyModeEnabledBooleanKeyField;
        /// <summary>
        /// The thumb glyph background keys cover Hover, Normal and Pressed, and the thumb highlight
        /// has only a Normal key. No Disabled thumb key exists among these fields.
        /// </summary>
        private static ResourceKey ScrollBarThumbGlyphBackgroundHoverBrushKeyField;
        private static ResourceKey ScrollBarThumbGlyphBackgroundNormalBrushKeyField;
        private static ResourceKey ScrollBarThumbGlyphBackgroundPressedBrushKeyField;
        private static ResourceKey ScrollBarThumbGlyphHighlightNormalBrushKeyField;
        private static ResourceKey ScrollBarThumbGlyphUseAlternateGeometryBooleanKeyField;
        private static ResourceKey ScrollBarVerticalBackgroundDisabledBrushKeyField;
        private static ResourceKey ScrollBarVerticalBackgroundNormalBrushKeyField;
        /// <summary>
        /// Field order mirrors the property order below but has no effect on behavior, because each
        /// getter refers to its own field by name.
        /// </summary>
        private static ResourceKey ScrollBarVerticalBackgroundPressedBrushKeyField;

		
		#region Public Properties
		
        /// <summary>
        /// Gets the resource key for 'RibbonToolBarTrayBorderNormalBrush'.
        /// </summary>
        public static ResourceKey RibbonToolBarTrayBorderNormalBrushKey {
            // On the first read the field is null, so the branch creates a ComponentResourceKey
            // with typeof(AssetResourceKeys) as its target type and
            // "RibbonToolBarTrayBorderNormalBrushKey" as its id, then stores and returns it. A
            // second read skips the branch and returns the stored object, so repeated reads from
            // XAML markup or code share one instance.
            get {
                // The null test is the only guard. This getter never resets the field to null once
                // it is set, so the cached key lasts as long as the class's static state does.
                if ((RibbonToolBarTrayBorderNormalBrushKeyField == null)) {
                    // The id ends in "Key", unlike the shorter name in the summary above. A
                    // resource declared under the summary's name would not match. The stored
                    // resource must use this exact string, and the comparison is ordinal, so case
                    // matters.
                    RibbonToolBarTrayBorderNormalBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonToolBarTrayBorderNormalBrushKey");
                }
                // This returns the cached instance. ComponentResourceKey equality compares the
                // target type and the id, so a separately constructed key with the same two values
                // also finds the same resource. Sharing the instance saves allocations but is not
                // required for a lookup to match.
                return RibbonToolBarTrayBorderNormalBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'RibbonToolBarTrayInnerBorderNormalBrush'.
        /// </summary>
        public static ResourceKey RibbonToolBarTrayInnerBorderNormalBrushKey {
            get {
                if ((RibbonToolBarTrayInnerBorderNormalBrushKeyField == null)) {
                    // The tray border and tray inner border ids differ only by the word Inner.
                    // Each is a distinct literal, and neither key is derived from the other.
                    RibbonToolBarTrayInnerBorderNormalBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonToolBarTrayInnerBorderNormalBrushKey");
                }
                return RibbonToolBarTrayInnerBorderNormalBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonBorderDisabledBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonBorderDisabledBrushKey {
            get {
                if ((ScrollBarButtonBorderDisabledBrushKeyField == null)) {
                    // The key's Assembly property comes from typeof(AssetResourceKeys). When a key
                    // is not found in element or application resources, WPF uses that assembly to
                    // locate theme dictionaries. Moving this class to another assembly would move
                    // that lookup target with it.
                    ScrollBarButtonBorderDisabledBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonBorderDisabledBrushKey");
                }
                return ScrollBarButtonBorderDisabledBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonBorderHoverBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonBorderHoverBrushKey {
            get {
                if ((ScrollBarButtonBorderHoverBrushKeyField == null)) {
                    // Renaming this property alone leaves the literal id unchanged, so existing
                    // resources still resolve. Changing the literal instead stops every resource
                    // declared under the old id from matching, and no compile error warns of it.
                    ScrollBarButtonBorderHoverBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonBorderHoverBrushKey");
                }
                return ScrollBarButtonBorderHoverBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonBorderNormalBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonBorderNormalBrushKey {
            get {
                if ((ScrollBarButtonBorderNormalBrushKeyField == null)) {
                    // For the Normal state key the trace is the same: first read creates the key
                    // with id "ScrollBarButtonBorderNormalBrushKey", and later reads return that
                    // object.
                    ScrollBarButtonBorderNormalBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonBorderNormalBrushKey");
                }
                return ScrollBarButtonBorderNormalBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonBorderNormalCornerRadius'.
        /// </summary>
        public static ResourceKey ScrollBarButtonBorderNormalCornerRadiusKey {
            get {
                if ((ScrollBarButtonBorderNormalCornerRadiusKeyField == null)) {
                    // Reading this CornerRadius key and then the Thickness key below creates two
                    // keys, one per field. Reading either never fills the other field, because
                    // each getter touches only its own field.
                    ScrollBarButtonBorderNormalCornerRadiusKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonBorderNormalCornerRadiusKey");
                }
                return ScrollBarButtonBorderNormalCornerRadiusKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonBorderNormalThickness'.
        /// </summary>
        public static ResourceKey ScrollBarButtonBorderNormalThicknessKey {
            get {
                if ((ScrollBarButtonBorderNormalThicknessKeyField == null)) {
                    // This Thickness id and the CornerRadius id above share the prefix
                    // ScrollBarButtonBorderNormal but are unequal strings. Their resources are
                    // therefore looked up independently.
                    ScrollBarButtonBorderNormalThicknessKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonBorderNormalThicknessKey");
                }
                return ScrollBarButtonBorderNormalThicknessKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonBorderPressedBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonBorderPressedBrushKey {
            get {
                if ((ScrollBarButtonBorderPressedBrushKeyField == null)) {
                    // The Pressed border key completes the four states for the button border. A
                    // lookup for any state does not fall back to another, since each state is its
                    // own id.
                    ScrollBarButtonBorderPressedBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonBorderPressedBrushKey");
                }
                return ScrollBarButtonBorderPressedBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonElementChromeBorderStyle'.
        /// </summary>
        public static ResourceKey ScrollBarButtonElementChromeBorderStyleKey {
            get {
                if ((ScrollBarButtonElementChromeBorderStyleKeyField == null)) {
                    // Like each getter here, this one builds its id from a string literal rather
                    // than from the property name. The two agree only because they are spelled
                    // identically, so both must be edited together when changing either.
                    ScrollBarButtonElementChromeBorderStyleKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonElementChromeBorderStyleKey");
                }
                return ScrollBarButtonElementChromeBorderStyleKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonGlyphBackgroundDisabledBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonGlyphBackgroundDisabledBrushKey {
            get {
                if ((ScrollBarButtonGlyphBackgroundDisabledBrushKeyField == null)) {
                    // This is the Disabled glyph background key. Its id embeds the state word, so
                    // the four glyph background states are four unrelated resources as far as
                    // these keys are concerned.
                    ScrollBarButtonGlyphBackgroundDisabledBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonGlyphBackgroundDisabledBrushKey");
                }
                return ScrollBarButtonGlyphBackgroundDisabledBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonGlyphBackgroundHoverBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonGlyphBackgroundHoverBrushKey {
            get {
                if ((ScrollBarButtonGlyphBackgroundHoverBrushKeyField == null)) {
                    ScrollBarButtonGlyphBackgroundHoverBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonGlyphBackgroundHoverBrushKey");
                }
                return ScrollBarButtonGlyphBackgroundHoverBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonGlyphBackgroundNormalBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonGlyphBackgroundNormalBrushKey {
            get {
                if ((ScrollBarButtonGlyphBackgroundNormalBrushKeyField == null)) {
                    ScrollBarButtonGlyphBackgroundNormalBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonGlyphBackgroundNormalBrushKey");
                }
                return ScrollBarButtonGlyphBackgroundNormalBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonGlyphBackgroundPressedBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonGlyphBackgroundPressedBrushKey {
            get {
                if ((ScrollBarButtonGlyphBackgroundPressedBrushKeyField == null)) {
                    // The Pressed glyph background key follows the same null check, create, store
                    // and return steps as its neighbors.
                    ScrollBarButtonGlyphBackgroundPressedBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonGlyphBackgroundPressedBrushKey");
                }
                return ScrollBarButtonGlyphBackgroundPressedBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonGlyphUseAlternateGeometryBoolean'.
        /// </summary>
        public static ResourceKey ScrollBarButtonGlyphUseAlternateGeometryBooleanKey {
            get {
                if ((ScrollBarButtonGlyphUseAlternateGeometryBooleanKeyField == null)) {
                    // The getter returns a key, not a bool. Code that needs the flag must look up
                    // the resource with this key and convert the result itself; the stored value's
                    // type is not checked here.
                    ScrollBarButtonGlyphUseAlternateGeometryBooleanKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonGlyphUseAlternateGeometryBooleanKey");
                }
                return ScrollBarButtonGlyphUseAlternateGeometryBooleanKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonHighlightDisabledBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonHighlightDisabledBrushKey {
            get {
                if ((ScrollBarButtonHighlightDisabledBrushKeyField == null)) {
                    // Highlight keys mirror the four states of the border keys but use their own
                    // ids. A highlight resource can be left out without affecting any border
                    // lookup.
                    ScrollBarButtonHighlightDisabledBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonHighlightDisabledBrushKey");
                }
                return ScrollBarButtonHighlightDisabledBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonHighlightHoverBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonHighlightHoverBrushKey {
            get {
                if ((ScrollBarButtonHighlightHoverBrushKeyField == null)) {
                    ScrollBarButtonHighlightHoverBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonHighlightHoverBrushKey");
                }
                return ScrollBarButtonHighlightHoverBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonHighlightNormalBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonHighlightNormalBrushKey {
            get {
                if ((ScrollBarButtonHighlightNormalBrushKeyField == null)) {
                    ScrollBarButtonHighlightNormalBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonHighlightNormalBrushKey");
                }
                return ScrollBarButtonHighlightNormalBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonHighlightPressedBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonHighlightPressedBrushKey {
            get {
                if ((ScrollBarButtonHighlightPressedBrushKeyField == null)) {
                    ScrollBarButtonHighlightPressedBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonHighlightPressedBrushKey");
                }
                return ScrollBarButtonHighlightPressedBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonHorizontalBackgroundDisabledBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonHorizontalBackgroundDisabledBrushKey {
            get {
                if ((ScrollBarButtonHorizontalBackgroundDisabledBrushKeyField == null)) {
                    // Each of the four horizontal button background states is a separate lookup. A
                    // missing Hover resource is not filled from Normal by anything in these
                    // getters.
                    ScrollBarButtonHorizontalBackgroundDisabledBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonHorizontalBackgroundDisabledBrushKey");
                }
                return ScrollBarButtonHorizontalBackgroundDisabledBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonHorizontalBackgroundHoverBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonHorizontalBackgroundHoverBrushKey {
            get {
                if ((ScrollBarButtonHorizontalBackgroundHoverBrushKeyField == null)) {
                    ScrollBarButtonHorizontalBackgroundHoverBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonHorizontalBackgroundHoverBrushKey");
                }
                return ScrollBarButtonHorizontalBackgroundHoverBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonHorizontalBackgroundNormalBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonHorizontalBackgroundNormalBrushKey {
            get {
                if ((ScrollBarButtonHorizontalBackgroundNormalBrushKeyField == null)) {
                    // The Normal horizontal background key is built only when first read. Merely
                    // loading the class creates nothing, because the fields have no initializers.
                    ScrollBarButtonHorizontalBackgroundNormalBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonHorizontalBackgroundNormalBrushKey");
                }
                return ScrollBarButtonHorizontalBackgroundNormalBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonHorizontalBackgroundPressedBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonHorizontalBackgroundPressedBrushKey {
            get {
                if ((ScrollBarButtonHorizontalBackgroundPressedBrushKeyField == null)) {
                    ScrollBarButtonHorizontalBackgroundPressedBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonHorizontalBackgroundPressedBrushKey");
                }
                return ScrollBarButtonHorizontalBackgroundPressedBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonInnerBorderDisabledBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonInnerBorderDisabledBrushKey {
            get {
                if ((ScrollBarButtonInnerBorderDisabledBrushKeyField == null)) {
                    // The inner border keys are separate from the border keys above even for the
                    // same state. For example, the Disabled inner border and the Disabled border
                    // are two ids and two resources.
                    ScrollBarButtonInnerBorderDisabledBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonInnerBorderDisabledBrushKey");
                }
                return ScrollBarButtonInnerBorderDisabledBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonInnerBorderHoverBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonInnerBorderHoverBrushKey {
            get {
                if ((ScrollBarButtonInnerBorderHoverBrushKeyField == null)) {
                    ScrollBarButtonInnerBorderHoverBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonInnerBorderHoverBrushKey");
                }
                return ScrollBarButtonInnerBorderHoverBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonInnerBorderNormalBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonInnerBorderNormalBrushKey {
            get {
                if ((ScrollBarButtonInnerBorderNormalBrushKeyField == null)) {
                    // This is the same lazy pattern: the first read stores the new key, and every
                    // later read returns that stored key without constructing another.
                    ScrollBarButtonInnerBorderNormalBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonInnerBorderNormalBrushKey");
                }
                return ScrollBarButtonInnerBorderNormalBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonInnerBorderPressedBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonInnerBorderPressedBrushKey {
            get {
                if ((ScrollBarButtonInnerBorderPressedBrushKeyField == null)) {
                    ScrollBarButtonInnerBorderPressedBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonInnerBorderPressedBrushKey");
                }
                return ScrollBarButtonInnerBorderPressedBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonVerticalBackgroundDisabledBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonVerticalBackgroundDisabledBrushKey {
            get {
                if ((ScrollBarButtonVerticalBackgroundDisabledBrushKeyField == null)) {
                    // The vertical button background keys are the orientation counterparts of the
                    // horizontal ones. This is the Disabled id, matching the horizontal group's
                    // first entry.
                    ScrollBarButtonVerticalBackgroundDisabledBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonVerticalBackgroundDisabledBrushKey");
                }
                return ScrollBarButtonVerticalBackgroundDisabledBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonVerticalBackgroundHoverBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonVerticalBackgroundHoverBrushKey {
            get {
                if ((ScrollBarButtonVerticalBackgroundHoverBrushKeyField == null)) {
                    ScrollBarButtonVerticalBackgroundHoverBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonVerticalBackgroundHoverBrushKey");
                }
                return ScrollBarButtonVerticalBackgroundHoverBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonVerticalBackgroundNormalBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonVerticalBackgroundNormalBrushKey {
            get {
                if ((ScrollBarButtonVerticalBackgroundNormalBrushKeyField == null)) {
                    ScrollBarButtonVerticalBackgroundNormalBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonVerticalBackgroundNormalBrushKey");
                }
                return ScrollBarButtonVerticalBackgroundNormalBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarButtonVerticalBackgroundPressedBrush'.
        /// </summary>
        public static ResourceKey ScrollBarButtonVerticalBackgroundPressedBrushKey {
            get {
                if ((ScrollBarButtonVerticalBackgroundPressedBrushKeyField == null)) {
                    // This is the last of the button keys. The remaining getters cover the bar
                    // itself and its thumb, using ids without the Button part.
                    ScrollBarButtonVerticalBackgroundPressedBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarButtonVerticalBackgroundPressedBrushKey");
                }
                return ScrollBarButtonVerticalBackgroundPressedBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarHorizontalBackgroundDisabledBrush'.
        /// </summary>
        public static ResourceKey ScrollBarHorizontalBackgroundDisabledBrushKey {
            get {
                if ((ScrollBarHorizontalBackgroundDisabledBrushKeyField == null)) {
                    // The bar-level Disabled background id lacks the word Button. As a result, it
                    // never matches a resource stored for a button background, even though the
                    // rest of the name overlaps.
                    ScrollBarHorizontalBackgroundDisabledBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarHorizontalBackgroundDisabledBrushKey");
                }
                return ScrollBarHorizontalBackgroundDisabledBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarHorizontalBackgroundNormalBrush'.
        /// </summary>
        public static ResourceKey ScrollBarHorizontalBackgroundNormalBrushKey {
            get {
                if ((ScrollBarHorizontalBackgroundNormalBrushKeyField == null)) {
                    ScrollBarHorizontalBackgroundNormalBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarHorizontalBackgroundNormalBrushKey");
                }
                return ScrollBarHorizontalBackgroundNormalBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarHorizontalBackgroundPressedBrush'.
        /// </summary>
        public static ResourceKey ScrollBarHorizontalBackgroundPressedBrushKey {
            get {
                if ((ScrollBarHorizontalBackgroundPressedBrushKeyField == null)) {
                    // As with the Disabled and Normal keys above, Pressed is covered for the
                    // horizontal bar background, but Hover has no key.
                    ScrollBarHorizontalBackgroundPressedBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarHorizontalBackgroundPressedBrushKey");
                }
                return ScrollBarHorizontalBackgroundPressedBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarHorizontalPaddingNormalThickness'.
        /// </summary>
        public static ResourceKey ScrollBarHorizontalPaddingNormalThicknessKey {
            get {
                if ((ScrollBarHorizontalPaddingNormalThicknessKeyField == null)) {
                    // The id includes Horizontal, so a vertical bar looking up padding through
                    // this key receives the horizontal padding resource, if one is stored.
                    ScrollBarHorizontalPaddingNormalThicknessKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarHorizontalPaddingNormalThicknessKey");
                }
                return ScrollBarHorizontalPaddingNormalThicknessKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarIsTransparencyModeEnabledBoolean'.
        /// </summary>
        public static ResourceKey ScrollBarIsTransparencyModeEnabledBooleanKey {
            get {
                if ((ScrollBarIsTransparencyModeEnabledBooleanKeyField == null)) {
                    // The key names a flag for the whole bar. Like the other Boolean keys, reading
                    // it yields only the key object, and the flag's value comes from whatever
                    // resource is stored under this id.
                    ScrollBarIsTransparencyModeEnabledBooleanKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarIsTransparencyModeEnabledBooleanKey");
                }
                return ScrollBarIsTransparencyModeEnabledBooleanKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarThumbGlyphBackgroundHoverBrush'.
        /// </summary>
        public static ResourceKey ScrollBarThumbGlyphBackgroundHoverBrushKey {
            get {
                if ((ScrollBarThumbGlyphBackgroundHoverBrushKeyField == null)) {
                    // Thumb keys start here. Their ids use the ScrollBarThumb prefix and are
                    // independent of the button glyph ids, even where the rest of the name
                    // matches.
                    ScrollBarThumbGlyphBackgroundHoverBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarThumbGlyphBackgroundHoverBrushKey");
                }
                return ScrollBarThumbGlyphBackgroundHoverBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarThumbGlyphBackgroundNormalBrush'.
        /// </summary>
        public static ResourceKey ScrollBarThumbGlyphBackgroundNormalBrushKey {
            get {
                if ((ScrollBarThumbGlyphBackgroundNormalBrushKeyField == null)) {
                    // For the Normal thumb background, the first read creates the key with id
                    // "ScrollBarThumbGlyphBackgroundNormalBrushKey" and caches it. A second read
                    // returns that same object.
                    ScrollBarThumbGlyphBackgroundNormalBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarThumbGlyphBackgroundNormalBrushKey");
                }
                return ScrollBarThumbGlyphBackgroundNormalBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarThumbGlyphBackgroundPressedBrush'.
        /// </summary>
        public static ResourceKey ScrollBarThumbGlyphBackgroundPressedBrushKey {
            get {
                if ((ScrollBarThumbGlyphBackgroundPressedBrushKeyField == null)) {
                    ScrollBarThumbGlyphBackgroundPressedBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarThumbGlyphBackgroundPressedBrushKey");
                }
                return ScrollBarThumbGlyphBackgroundPressedBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarThumbGlyphHighlightNormalBrush'.
        /// </summary>
        public static ResourceKey ScrollBarThumbGlyphHighlightNormalBrushKey {
            get {
                if ((ScrollBarThumbGlyphHighlightNormalBrushKeyField == null)) {
                    // The thumb highlight has only this Normal key. Code that looks for hover or
                    // pressed thumb highlights has no key here to use.
                    ScrollBarThumbGlyphHighlightNormalBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarThumbGlyphHighlightNormalBrushKey");
                }
                return ScrollBarThumbGlyphHighlightNormalBrushKeyField;
            }
        }

		/// <summary>
		/// Gets the resource key for 'ScrollBarThumbGlyphUseAlternateGeometryBoolean'.
		/// </summary>
		public static ResourceKey ScrollBarThumbGlyphUseAlternateGeometryBooleanKey
		{
			get
			{
				if ((ScrollBarThumbGlyphUseAlternateGeometryBooleanKeyField == null))
				{
					// This getter follows the same null check, creation, store and return steps as
					// the brace-on-same-line getters around it.
					ScrollBarThumbGlyphUseAlternateGeometryBooleanKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarThumbGlyphUseAlternateGeometryBooleanKey");
				}
				return ScrollBarThumbGlyphUseAlternateGeometryBooleanKeyField;
			}
		}

		/// <summary>
        /// Gets the resource key for 'ScrollBarVerticalBackgroundDisabledBrush'.
        /// </summary>
        public static ResourceKey ScrollBarVerticalBackgroundDisabledBrushKey {
            get {
                if ((ScrollBarVerticalBackgroundDisabledBrushKeyField == null)) {
                    // The vertical bar background keys mirror the horizontal ones, with Disabled,
                    // Normal and Pressed states and no Hover state.
                    ScrollBarVerticalBackgroundDisabledBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarVerticalBackgroundDisabledBrushKey");
                }
                return ScrollBarVerticalBackgroundDisabledBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarVerticalBackgroundNormalBrush'.
        /// </summary>
        public static ResourceKey ScrollBarVerticalBackgroundNormalBrushKey {
            get {
                if ((ScrollBarVerticalBackgroundNormalBrushKeyField == null)) {
                    ScrollBarVerticalBackgroundNormalBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarVerticalBackgroundNormalBrushKey");
                }
                return ScrollBarVerticalBackgroundNormalBrushKeyField;
            }
        }
		
        /// <summary>
        /// Gets the resource key for 'ScrollBarVerticalBackgroundPressedBrush'.
        /// </summary>
        public static ResourceKey ScrollBarVerticalBackgroundPressedBrushKey {
            get {
                if ((ScrollBarVerticalBackgroundPressedBrushKeyField == null)) {
                    // This is the final key, built on first read like the rest. Its id must match
                    // the stored resource exactly for the pressed vertical background to be found.
                    ScrollBarVerticalBackgroundPressedBrushKeyField = new ComponentResourceKey(typeof(AssetResourceKeys), "ScrollBarVerticalBackgroundPressedBrushKey");
                }
                return ScrollBarVerticalBackgroundPressedBrushKeyField;
            }
        }
		#endregion
	}
}
