/*
 * Builds a theme catalog that derives a custom theme from a base theme and layers accent colors on
 * top of it. When its dictionary references are enumerated, each reference that a registered
 * system catalog holds for the base theme is wrapped, retargeted to the custom theme name and
 * given tint groups. After those comes one accent reference, whose dictionary maps many brush
 * resource keys to colors from the chosen scheme. The accent kind selects between two builders:
 * Normal uses only the scheme's three colors, while Colorful also sets fixed colors, some boolean
 * and thickness values, and reduced opacities for some foreground keys. The color scheme maps to a
 * primary, secondary and tertiary color triple, which both the tinting and the dictionary builders
 * read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;

using QuaneniaSoftware.Windows.Media;

namespace QuaneniaSoftware.Windows.Themes
{
    /// <summary>
    /// Describes a catalog of accent-colored themes.
    /// </summary>
    internal class AccentedThemeCatalog : ThemeCatalogBase
    {
        #region Fields

        /// <summary>
        /// Name of the theme whose references are taken from the system catalogs. The constructor
        /// guarantees it is neither null nor empty.
        /// </summary>
        private string baseTheme;
        /// <summary>
        /// Name given to every reference this catalog yields, both the tinted clones and the accent
        /// reference, so all of them apply under this single theme.
        /// </summary>
        private string customTheme;

        #endregion

        #region AccentDataItem

        /// <summary>
        /// Item to simplify accent data.
        /// </summary>
        private class AccentDataItem
        {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="AccentDataItem"/> class.
            /// </summary>
            /// <param name="color">The color for the resource keys.</param>
            /// <param name="resourceKeys">A collection of resource keys that use the color.</param>
            public AccentDataItem(Color color, IEnumerable<ResourceKey> resourceKeys) {

                // Color is a struct and needs no check, but a null key sequence is rejected here.
                // An empty sequence is accepted and simply adds no dictionary entries.
                if (resourceKeys == null) throw new ArgumentNullException(nameof(resourceKeys));

                this.Color = color;
                this.ResourceKeys = resourceKeys;
            }

            public Color Color { get; private set; }

            /// <summary>
            /// The sequence is stored as passed in. Each caller here builds a fresh inline array,
            /// so no other code holds a reference to it.
            /// </summary>
            public IEnumerable<ResourceKey> ResourceKeys { get; private set; }
        }

        #endregion

        #region AccentedResourceDictionary Class

        /// <summary>
        /// Describes an accented <see cref="ResourceDictionary"/>.
        /// </summary>
        private class AccentedResourceDictionary : ResourceDictionary
        {
        }

        #endregion

        #region AccentedResourceDictionaryReference Class

        /// <summary>
        /// Describes a reference to an <see cref="AccentedResourceDictionary"/>.
        /// </summary>
        private class AccentedResourceDictionaryReference : ThemedResourceDictionaryReference
        {
            /// <summary>
            /// The scheme and kind are captured once at construction. GetResourceDictionary reads
            /// them later to pick the builder and the colors.
            /// </summary>
            private AccentColorScheme colorScheme;
            private AccentKind kind;

            /// <summary>
            /// Initializes a new instance of the <see cref="AccentedResourceDictionaryReference"/> class.
            /// </summary>
            public AccentedResourceDictionaryReference(string themeName, AccentKind kind, AccentColorScheme colorScheme) {

                // A one-element array limits this reference to the single custom theme name passed
                // in by the catalog.
                this.Themes = new[] { themeName };

                this.kind = kind;
                this.colorScheme = colorScheme;
            }

            /// <summary>
            /// Builds the Colorful dictionary. It writes a few non-brush settings, then one brush
            /// entry per key in every accent item, with some white foreground keys dimmed through
            /// opacity. Items are processed in list order, so a key that appears in two items ends
            /// up with the later item's brush.
            /// </summary>
            private ResourceDictionary CreateColorfulAccentedResourceDictionary() {

                var dictionary = new AccentedResourceDictionary();

                // Get the color tuple
                var colors = ColorSchemeToColorTuple(this.colorScheme);
                var primaryColor = colors.Item1; // Rich and deep (ex: 003B72 blue)
                var secondaryColor = colors.Item2; // Fairly rich and deep  (ex: 026973 cyan)
                var tertiaryColor = colors.Item3; // Light (ex: A1D3D3 blue)
                
                // These colors are fixed and do not depend on the color scheme, so every Colorful
                // theme shares them. Each string starts with an explicit alpha component.
                var ColorRed = ColorFromHexWebColor("#fff70d3c");
                var ColorYellow = ColorFromHexWebColor("#fff0fa00");
                var ColorBlue = ColorFromHexWebColor("#ff244cc2");
                var ColorDarkBlue = ColorFromHexWebColor("#ff142e78");
                var ColorWhite = ColorFromHexWebColor("#ffffffff");
                var backgroundColor = ColorFromHexWebColor("#ff191919");
                var foregroundColor = ColorFromHexWebColor("#ffcccccc");

                // Set accent resources
                dictionary[AssetResourceKeys.ApplicationButtonMarginNormalThicknessKey] = new Thickness(0d, 0d, 0d, 0d);

                // Values that are not brushes are stored in the dictionary as they are. The Normal
                // builder sets none of these keys.
                dictionary[AssetResourceKeys.BackstageWindowTitleBarUseAlternateStyleBooleanKey] = true;
                dictionary[AssetResourceKeys.ContextualTabGroupUseColorsBooleanKey] = false;
                dictionary[AssetResourceKeys.RibbonTabControlBorderNormalThicknessKey] = new Thickness(0d, 0d, 0d, 1d);   // Top ribbon bottom border
                dictionary[AssetResourceKeys.StatusBarBorderNormalThicknessKey] = new Thickness(0, 1, 0, 0);   // bottom status bar top border
                dictionary[AssetResourceKeys.StatusBarUseMonochromeImagesBooleanKey] = false;
                dictionary[AssetResourceKeys.WindowTitleBarUseAccentBooleanKey] = true;

                // Accent data includes resource keys as opposed to brushes to reduce memory usage
                var accentDataList = new List<AccentDataItem>();
                
                // In this kind the application button's normal background and border are
                // transparent. The Normal builder gives them the primary color instead.
                accentDataList.Add(new AccentDataItem(Colors.Transparent, new[] {
                    AssetResourceKeys.ApplicationButtonInnerBorderFocusedBrushKey, // ApplicationButtonInnerBorderFocusedBrushKey sets the ring around the application button
                    AssetResourceKeys.ApplicationButtonBackgroundNormalBrushKey,
                    AssetResourceKeys.ApplicationButtonBorderNormalBrushKey,
                }));
                accentDataList.Add(new AccentDataItem(primaryColor, new[] {
                    AssetResourceKeys.AutoHideTabItemBorderHoverBrushKey,
                    AssetResourceKeys.AutoHideTabItemForegroundHoverBrushKey,
                    AssetResourceKeys.BackstageTabControlBorderNormalBrushKey,
                    AssetResourceKeys.BackstageTabControlHeaderBackgroundNormalBrushKey,
                    AssetResourceKeys.BackstageTabControlHeaderBorderNormalBrushKey,
                    AssetResourceKeys.DockingWindowContainerTitleBarBackgroundActiveBrushKey,
                    AssetResourceKeys.DockingWindowPreviewBackgroundNormalBrushKey, // Dragged docking window rectangular border
                    AssetResourceKeys.ListToggleButtonExpansionBackgroundHoverBrushKey, // Navigation Area Show Locals Hover Background
                    AssetResourceKeys.ListToggleButtonExpansionBorderHoverBrushKey, // Navigation Area Show Locals Hover Border
                    AssetResourceKeys.RaftingWindowBorderActiveBrushKey,
                    AssetResourceKeys.RibbonBackgroundNormalBrushKey,
                    AssetResourceKeys.RibbonTabItemForegroundSelectedBrushKey,
                    AssetResourceKeys.TabbedMdiContainerTabControlBackgroundActiveFocusedBrushKey,
                    AssetResourceKeys.TabbedMdiContainerTabItemBackgroundActiveFocusedBrushKey,
                    AssetResourceKeys.TabbedMdiContainerTabItemBorderActiveFocusedBrushKey,
                    AssetResourceKeys.ToolWindowContainerTabItemForegroundSelectedBrushKey,
                    AssetResourceKeys.WindowBorderActiveBrushKey,
                    AssetResourceKeys.WindowGlassExtensionBackgroundActiveBrushKey,
                    AssetResourceKeys.WindowInnerBorderBottomActiveBrushKey,
                    AssetResourceKeys.WindowInnerBorderBottomInactiveBrushKey,
                    AssetResourceKeys.WindowInnerBorderLeftActiveBrushKey,
                    AssetResourceKeys.WindowInnerBorderLeftInactiveBrushKey,
                    AssetResourceKeys.WindowInnerBorderRightActiveBrushKey,
                    AssetResourceKeys.WindowInnerBorderRightInactiveBrushKey,
                    AssetResourceKeys.WindowInnerBorderTopActiveBrushKey,
                    AssetResourceKeys.WindowInnerBorderTopInactiveBrushKey,
                    AssetResourceKeys.WindowNonGlassExtensionBackgroundActiveBrushKey,
                    AssetResourceKeys.WindowNonGlassExtensionBackgroundInactiveBrushKey,
                    AssetResourceKeys.WindowTitleBarBackgroundActiveBrushKey,
                    AssetResourceKeys.WindowTitleBarBackgroundInactiveBrushKey,
                    AssetResourceKeys.WindowTitleBarInnerBorderActiveBrushKey,
                    AssetResourceKeys.WindowTitleBarInnerBorderInactiveBrushKey,
                }));
                // ApplicationButtonBorderFocusedBrushKey is also listed in the yellow item below.
                // Because that item is added later, the loop overwrites this entry and the key
                // ends up yellow.
                accentDataList.Add(new AccentDataItem(secondaryColor, new[] {
                    AssetResourceKeys.ApplicationButtonBackgroundFocusedBrushKey,
                    AssetResourceKeys.ApplicationButtonBorderFocusedBrushKey,
                    AssetResourceKeys.ApplicationButtonBackgroundHoverBrushKey,
                    AssetResourceKeys.ApplicationButtonBorderHoverBrushKey,
                    AssetResourceKeys.BackstageHeaderSeparatorBorderNormalBrushKey,
                    AssetResourceKeys.BackstageTabItemBackgroundSelectedBrushKey,
                    AssetResourceKeys.BackstageTabItemBorderSelectedBrushKey,
                    AssetResourceKeys.RibbonTabItemBackgroundHoverBrushKey,
                    AssetResourceKeys.RibbonTabItemBorderHoverBrushKey,
                    AssetResourceKeys.ScrollBarButtonGlyphBackgroundHoverBrushKey,
                    AssetResourceKeys.SliderSelectionBackgroundNormalBrushKey,
                    AssetResourceKeys.StatusBarSliderThumbForegroundNormalBrushKey,
                    AssetResourceKeys.TabbedMdiContainerTabItemBackgroundHoverBrushKey,
                    AssetResourceKeys.TabbedMdiContainerTabItemBorderHoverBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonBackgroundActiveHoverBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonBorderActiveHoverBrushKey,
                    AssetResourceKeys.WorkspaceScrollBarButtonGlyphBackgroundHoverBrushKey,
                }));
                accentDataList.Add(new AccentDataItem(tertiaryColor, new[] {
                    AssetResourceKeys.ApplicationButtonBackgroundPressedBrushKey,
                    AssetResourceKeys.ApplicationButtonBorderPressedBrushKey,
                    AssetResourceKeys.BackstageTabItemBackgroundHoverBrushKey,
                    AssetResourceKeys.BackstageTabItemBorderHoverBrushKey,
                    AssetResourceKeys.ScrollBarButtonGlyphBackgroundPressedBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonBackgroundActivePressedBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonBorderActivePressedBrushKey,
                    AssetResourceKeys.WorkspaceScrollBarButtonGlyphBackgroundPressedBrushKey,
                }));
                // Entries here override earlier items for the same key.
                // ApplicationButtonBorderFocusedBrushKey, first set from the secondary color, ends
                // up with this yellow brush.
                accentDataList.Add(new AccentDataItem(ColorYellow, new[] {
                    AssetResourceKeys.ApplicationButtonBorderFocusedBrushKey,
                    AssetResourceKeys.RibbonTabItemBorderFocusedBrushKey,
                    AssetResourceKeys.RibbonTabItemBorderSelectedBrushKey,
                    AssetResourceKeys.StatusBarBackgroundNormalBrushKey, // Status bar top
                }));
                accentDataList.Add(new AccentDataItem(ColorBlue, new[] { // Slider thumb, and track background
                    AssetResourceKeys.StatusBarBorderNormalBrushKey, 
                    AssetResourceKeys.StatusBarGripperForegroundNormalBrushKey, // Status bar gripper
                    AssetResourceKeys.StatusBarSliderThumbHorizontalHighlightNormalBrushKey,
                    AssetResourceKeys.StatusBarSliderTrackHorizontalBackgroundNormalBrushKey,
                }));
                // Uses the fixed foreground color for status bar text and the slider thumb
                // background, whatever the scheme.
                accentDataList.Add(new AccentDataItem(foregroundColor, new[] {
                    AssetResourceKeys.StatusBarForegroundNormalBrushKey,
                    AssetResourceKeys.StatusBarSliderThumbHorizontalBackgroundNormalBrushKey,
                }));
                accentDataList.Add(new AccentDataItem(backgroundColor, new[] {
                    AssetResourceKeys.WindowBorderInactiveBrushKey,
                }));
                                                        
                accentDataList.Add(new AccentDataItem(ColorRed, new[] {
                    AssetResourceKeys.WindowTitleBarButtonAlternateBackgroundActiveHoverBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonAlternateBorderActiveHoverBrushKey,
                }));
                accentDataList.Add(new AccentDataItem(ColorDarkBlue, new[] {
                    AssetResourceKeys.WindowTitleBarButtonAlternateBackgroundActivePressedBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonAlternateBorderActivePressedBrushKey,
                }));
                // Every key whose opacity the loop below changes is in this white item. The
                // remaining keys here receive the plain, fully opaque white brush.
                accentDataList.Add(new AccentDataItem(ColorWhite, new[] {

                    AssetResourceKeys.RibbonTabItemForegroundHoverBrushKey,
                    AssetResourceKeys.RibbonTabItemForegroundNormalBrushKey,
                    
                    AssetResourceKeys.WindowTitleBarButtonAlternateForegroundActiveDisabledBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonAlternateForegroundActiveHoverBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonAlternateForegroundActiveNormalBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonAlternateForegroundActivePressedBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonAlternateForegroundInactiveDisabledBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonAlternateForegroundInactiveNormalBrushKey,
                    
                    AssetResourceKeys.WindowTitleBarButtonForegroundActiveDisabledBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonForegroundActiveHoverBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonForegroundActiveNormalBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonForegroundActivePressedBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonForegroundInactiveDisabledBrushKey,
                    AssetResourceKeys.WindowTitleBarButtonForegroundInactiveNormalBrushKey,

                    AssetResourceKeys.WindowTitleBarForegroundActiveBrushKey,
                    AssetResourceKeys.WindowTitleBarForegroundInactiveBrushKey,
                }));

                // Creates one brush per color and shares it across all of that item's keys. Only
                // keys that need a reduced opacity get their own copy, which keeps the number of
                // brush objects small.
                foreach (var item in accentDataList) {

                    var brush = new SolidColorBrush(item.Color);
                    // A frozen brush cannot be modified, so it can be shared between dictionary
                    // entries. This is also why the opacity change below has to work on a clone.
                    if (brush.CanFreeze)
                        brush.Freeze();

                    foreach (var key in item.ResourceKeys) {

                        // Defaults to full opacity. Only the keys checked next are given lower
                        // values.
                        double opacity = 1.0;

                        // For example, white RibbonTabItemForegroundNormalBrushKey becomes white
                        // at 0.975 opacity, which is barely below full strength.
                        if (key == AssetResourceKeys.RibbonTabItemForegroundHoverBrushKey ||
                            key == AssetResourceKeys.RibbonTabItemForegroundNormalBrushKey ||
                            key == AssetResourceKeys.WindowTitleBarForegroundActiveBrushKey) {
                            opacity = 0.975;
                        } else if (key == AssetResourceKeys.WindowTitleBarForegroundInactiveBrushKey) {
                            // Inactive title bar text is dimmed to 0.4, noticeably fainter than
                            // the 0.975 used for active text.
                            opacity = 0.4;
                        } else if (key == AssetResourceKeys.WindowTitleBarButtonAlternateForegroundActiveDisabledBrushKey ||
                                   key == AssetResourceKeys.WindowTitleBarButtonAlternateForegroundInactiveDisabledBrushKey ||
                                   key == AssetResourceKeys.WindowTitleBarButtonForegroundActiveDisabledBrushKey ||
                                   key == AssetResourceKeys.WindowTitleBarButtonForegroundInactiveDisabledBrushKey) {
                            // Disabled title bar button glyphs, both alternate and regular, active
                            // and inactive, drop to 0.2 opacity.
                            opacity = 0.2;
                        } else if (key == AssetResourceKeys.WindowTitleBarButtonAlternateForegroundInactiveNormalBrushKey ||
                                   key == AssetResourceKeys.WindowTitleBarButtonForegroundInactiveNormalBrushKey) {
                            opacity = 0.4;
                        }

                        // Starts from the shared brush. Below 1.0, Clone returns a modifiable copy
                        // of the frozen brush, so the shared brush used by other keys keeps full
                        // opacity. The copy is frozen again after its opacity is set.
                        var clonedBrush = brush;
                        if (opacity < 1.0f) {
                            clonedBrush = clonedBrush.Clone();
                            clonedBrush.Opacity = opacity;
                            clonedBrush.Freeze();
                        }

                        // The indexer replaces any entry already stored for this key, which is how
                        // a later accent item wins over an earlier one.
                        dictionary[key] = clonedBrush;
                    }
                }

                // Each call returns a newly built dictionary, so the result is never reused
                // between calls.
                return dictionary;
            }

            /// <summary>
            /// Builds the Normal dictionary from transparent plus the scheme's three colors only.
            /// It sets no fixed colors, no boolean or thickness values, and no reduced opacities.
            /// </summary>
            private ResourceDictionary CreateNormalAccentedResourceDictionary() {
                
                var dictionary = new AccentedResourceDictionary();

                // Get the color tuple
                var colors = ColorSchemeToColorTuple(this.colorScheme);
                var primaryColor = colors.Item1;
                var secondaryColor = colors.Item2;            
                var tertiaryColor = colors.Item3;

                // Accent data includes resource keys as opposed to brushes to reduce memory usage
                var accentDataList = new List<AccentDataItem>();

                accentDataList.Add(new AccentDataItem(Colors.Transparent, new[] {
                    AssetResourceKeys.ApplicationButtonInnerBorderFocusedBrushKey, // ApplicationButtonInnerBorderFocusedBrushKey sets the ring around the application backstage button
                }));
                // Here the status bar background takes the primary color, whereas the Colorful
                // builder makes it yellow.
                accentDataList.Add(new AccentDataItem(primaryColor, new[] {
                    AssetResourceKeys.ApplicationButtonBackgroundNormalBrushKey,             // Backstage button (file menu)
                    AssetResourceKeys.ApplicationButtonBorderNormalBrushKey,                                    
                    AssetResourceKeys.BackstageTabControlBorderNormalBrushKey,               // Flat dark border of backstage contents
                    AssetResourceKeys.BackstageTabControlHeaderBackgroundNormalBrushKey,     // Color of backstage contents tabs (preferences, exit etc.) size anchor points
                    AssetResourceKeys.BackstageTabControlHeaderBorderNormalBrushKey,                   
                    AssetResourceKeys.DockingWindowContainerTitleBarBackgroundActiveBrushKey,
                    AssetResourceKeys.DockingWindowPreviewBackgroundNormalBrushKey, // Dragged docking window rectangular border
                    AssetResourceKeys.ListToggleButtonExpansionBackgroundHoverBrushKey, // Navigation Area Show Locals Hover Background
                    AssetResourceKeys.ListToggleButtonExpansionBorderHoverBrushKey, // Navigation Area Show Locals Hover Border
                    AssetResourceKeys.RaftingWindowBorderActiveBrushKey,
                    AssetResourceKeys.RibbonTabItemForegroundSelectedBrushKey,
                    AssetResourceKeys.StatusBarBackgroundNormalBrushKey, // Status bar top
                    AssetResourceKeys.TabbedMdiContainerTabControlBackgroundActiveFocusedBrushKey,
                    AssetResourceKeys.TabbedMdiContainerTabItemBackgroundActiveFocusedBrushKey,
                    AssetResourceKeys.TabbedMdiContainerTabItemBorderActiveFocusedBrushKey,
                    AssetResourceKeys.ToolWindowContainerTabItemForegroundSelectedBrushKey,
                    AssetResourceKeys.WindowBorderActiveBrushKey,
                }));
                accentDataList.Add(new AccentDataItem(secondaryColor, new[] {
                    AssetResourceKeys.ApplicationButtonBackgroundFocusedBrushKey,
                    AssetResourceKeys.ApplicationButtonBorderFocusedBrushKey,
                    AssetResourceKeys.ApplicationButtonBackgroundHoverBrushKey,              // Application backstage button is this color when hovered
                    AssetResourceKeys.ApplicationButtonBorderHoverBrushKey,
                    AssetResourceKeys.BackstageHeaderSeparatorBorderNormalBrushKey,
                    AssetResourceKeys.BackstageTabItemBackgroundSelectedBrushKey,              // Color of each individual backstage contents tab header (display name tab)
                    AssetResourceKeys.BackstageTabItemBorderSelectedBrushKey,
                    AssetResourceKeys.ScrollBarButtonGlyphBackgroundHoverBrushKey,
                    AssetResourceKeys.SliderSelectionBackgroundNormalBrushKey,
                    AssetResourceKeys.StatusBarSliderThumbForegroundNormalBrushKey,
                    AssetResourceKeys.TabbedMdiContainerTabItemBackgroundHoverBrushKey,
                    AssetResourceKeys.TabbedMdiContainerTabItemBorderHoverBrushKey,
                    AssetResourceKeys.WorkspaceScrollBarButtonGlyphBackgroundHoverBrushKey,
                }));
                // RibbonTabItemForegroundHoverBrushKey takes the tertiary color in this kind,
                // while the Colorful builder makes it nearly opaque white.
                accentDataList.Add(new AccentDataItem(tertiaryColor, new[] {
                    AssetResourceKeys.ApplicationButtonBackgroundPressedBrushKey,
                    AssetResourceKeys.ApplicationButtonBorderPressedBrushKey,
                    AssetResourceKeys.BackstageTabItemBackgroundHoverBrushKey,
                    AssetResourceKeys.BackstageTabItemBorderHoverBrushKey,
                    AssetResourceKeys.ScrollBarButtonGlyphBackgroundPressedBrushKey,
                    AssetResourceKeys.RibbonTabItemForegroundHoverBrushKey,
                    AssetResourceKeys.WorkspaceScrollBarButtonGlyphBackgroundPressedBrushKey,
                }));

                // Creates one frozen brush per accent item and assigns it to each of that item's
                // keys. No key appears in two items of this list, so no entry is overwritten.
                foreach (var item in accentDataList) {

                    var brush = new SolidColorBrush(item.Color);
                    if (brush.CanFreeze) brush.Freeze();

                    foreach (var key in item.ResourceKeys) {
                        double opacity = 1.0;

                        var clonedBrush = brush;
                        if (opacity < 1.0f) {
                            clonedBrush = clonedBrush.Clone();
                            clonedBrush.Opacity = opacity;
                            clonedBrush.Freeze();
                        }

                        dictionary[key] = clonedBrush;
                    }
                }

                return dictionary;
            }
                       
            /// <summary>
            /// Handles when the dictionary is loaded.
            /// </summary>
            protected internal override ResourceDictionary GetResourceDictionary() {
                // Normal selects the plain builder. Any other AccentKind value, Colorful included,
                // goes to the Colorful builder. A new dictionary is built on each call.
                if (this.kind == AccentKind.Normal)
                    return CreateNormalAccentedResourceDictionary();
                else
                    return CreateColorfulAccentedResourceDictionary();
                
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the accent color scheme.
        /// </summary>
        /// <value></value>
        public AccentColorScheme ColorScheme {
            // Set only by the constructor through the private setter, so the scheme stays fixed
            // for the catalog's lifetime and every enumeration of DictionaryReferences sees the
            // same value.
            get => colorScheme;
            private set => colorScheme = value;
        } private AccentColorScheme colorScheme;

        /// <summary>
        /// Gets the accent kind.
        /// </summary>
        /// <value></value>
        public AccentKind Kind {
            // Like ColorScheme, this is assigned once in the constructor. It decides both the
            // tinting applied to the cloned references and which accent dictionary gets built.
            get => kind;
            private set => kind = value;
        } private AccentKind kind;

        #endregion

        #region Methods

        /// <summary>
        /// Initializes a new instance of the <see cref="AccentedThemeCatalog"/> class.
        /// </summary>
        /// <param name="customTheme">The custom theme name.</param>
        /// <param name="baseTheme">The base theme name.</param>
        /// <param name="kind">The accent kind.</param>
        /// <param name="colorScheme">The color scheme.</param>
        public AccentedThemeCatalog(string customTheme, string baseTheme, AccentKind kind, AccentColorScheme colorScheme) {

            // Both names reject null and empty strings, and both cases throw
            // ArgumentNullException. Kind and colorScheme are not validated: an unknown scheme
            // falls back to the default triple in ColorSchemeToColorTuple.
            if (string.IsNullOrEmpty(customTheme)) throw new ArgumentNullException(nameof(customTheme));
            if (string.IsNullOrEmpty(baseTheme)) throw new ArgumentNullException(nameof(baseTheme));

            this.customTheme = customTheme;
            this.baseTheme = baseTheme;
            this.Kind = kind;
            this.ColorScheme = colorScheme;
        }

        #endregion

        #region Helper Methods
        
        /// <summary>
        /// Gets a color from a webcolor (e.g. from a code like 0xff112233).
        /// </summary>
        /// <param name="webColor">The web color code.</param>
        /// <returns>The <see cref="Color"/> for the web color.</returns>
        private static Color ColorFromHexWebColor(string webColor) {
            // Parsing is delegated to UIColor, and the result is converted to a WPF Color. How
            // short or long hex strings are read depends on UIColor.FromWebColor.
            return UIColor.FromWebColor(webColor).ToColor();
        }

        /// <summary>
        /// Gets the color tuple for a color scheme.
        /// </summary>
        /// <param name="colorScheme">The color scheme.</param>
        /// <returns>
        /// A tuple for a color scheme.
        /// </returns>
        private static Tuple<Color, Color, Color> ColorSchemeToColorTuple(AccentColorScheme colorScheme) {

            // Each case returns the triple in the order primary, secondary, tertiary, matching
            // Item1, Item2 and Item3 in the builders. Royal reuses Red's tertiary color, and any
            // value without a case gets the same triple as Cyan.
            switch (colorScheme) {
                case AccentColorScheme.Purple:
                    return Tuple.Create(
                        ColorFromHexWebColor("#0c003a"),
                        ColorFromHexWebColor("#005a43"),
                        ColorFromHexWebColor("#cecde3"));
                // Cyan and the default fallback return identical colors, so changing one of them
                // without the other makes them diverge.
                case AccentColorScheme.Cyan:
                    return Tuple.Create(
                        ColorFromHexWebColor("#003B72"),
                        ColorFromHexWebColor("#026973"),
                        ColorFromHexWebColor("#A1D3D3"));
                case AccentColorScheme.Green:
                    return Tuple.Create(
                        ColorFromHexWebColor("#014f01"),
                        ColorFromHexWebColor("#0e5b16"),
                        ColorFromHexWebColor("#ceeac0"));
                case AccentColorScheme.Orange:
                    return Tuple.Create(
                        ColorFromHexWebColor("#7e3217"),
                        ColorFromHexWebColor("#805315"),
                        ColorFromHexWebColor("#F1D59A"));
                case AccentColorScheme.Red:
                    return Tuple.Create(
                        ColorFromHexWebColor("#6C001D"),
                        ColorFromHexWebColor("#822B00"),
                        ColorFromHexWebColor("#CBBDB7"));
                case AccentColorScheme.Royal:
                    return Tuple.Create(
                        ColorFromHexWebColor("#010056"),
                        ColorFromHexWebColor("#06064a"),
                        ColorFromHexWebColor("#CBBDB7"));
            }

            // Otherwise return blue colors
            return Tuple.Create(
                        ColorFromHexWebColor("#003B72"),
                        ColorFromHexWebColor("#026973"),
                        ColorFromHexWebColor("#A1D3D3"));
        }

        #endregion

        #region Overridden Methods/Properties

        /// <summary>
        /// Gets an enumerable collection of dictionary references.
        /// </summary>
        /// <value>
        /// An enumerable collection of <see cref="ThemedResourceDictionaryReference"/> instances.
        /// </value>
        public override IEnumerable<ThemedResourceDictionaryReference> DictionaryReferences { get {

            // Include assets from system themes
            foreach (var catalog in ThemeManager.RegisteredCatalogs.Where(c => c is SystemThemeCatalogBase)) {
                // Only registered catalogs that are SystemThemeCatalogBase instances are
                // consulted. A null result means that catalog has nothing for the base theme, and
                // it is skipped.
                var references = catalog.GetDictionaryReferencesForTheme(this.baseTheme);
                if (references != null) {
                    foreach (var reference in references) {
                        // Each source reference is wrapped rather than yielded as it is. Themes is
                        // reassigned on the wrapper so that the base theme's assets are registered
                        // under the custom theme name.
                        var clonedReference = new TintedResourceDictionaryReference(reference);
                        clonedReference.Themes = new[] { this.customTheme };

                        // Colorful tints every State group with one fixed color, whatever the
                        // scheme. Normal derives its tint from the scheme. Any other kind adds no
                        // tint groups at all.
                        switch (this.Kind) {
                            case AccentKind.Colorful:
                                clonedReference.TintGroups.AddRange(TintGroupSets.State, ColorFromHexWebColor("#ff1f49bb"));
                                break;
                            case AccentKind.Normal:

                                // The tint starts from the scheme's secondary color, for example
                                // the second Cyan color for the Cyan or default scheme, and then
                                // has Lighten(0.25) applied.
                                var tintColor = UIColor.FromColor(ColorSchemeToColorTuple(this.ColorScheme).Item2);
                                tintColor.Lighten(0.25);

                                // Copies the State group names into a new list, so removing the
                                // title bar button group here leaves the shared
                                // TintGroupSets.State unchanged for other callers.
                                var groupNames = new List<string>(TintGroupSets.State);
                                groupNames.Remove(TintGroupNames.WindowTitleBarButton);

                                clonedReference.TintGroups.AddRange(groupNames, tintColor.ToColor());
                                // The title bar button group is added back separately with the
                                // same tint, but limited to these four regular foreground keys.
                                // Alternate button foregrounds are not part of this group.
                                clonedReference.TintGroups.Add(new TintGroup(TintGroupNames.WindowTitleBarButton, tintColor.ToColor(), new ResourceKey[] {
                                    AssetResourceKeys.WindowTitleBarButtonForegroundActiveDisabledBrushKey,
                                    AssetResourceKeys.WindowTitleBarButtonForegroundActiveNormalBrushKey,
                                    AssetResourceKeys.WindowTitleBarButtonForegroundInactiveDisabledBrushKey,
                                    AssetResourceKeys.WindowTitleBarButtonForegroundInactiveNormalBrushKey
                                    }));
                                break;
                        }

                        // The getter is an iterator. Each enumeration queries
                        // ThemeManager.RegisteredCatalogs again and creates new wrapper objects,
                        // and the accent reference is always yielded last, after every tinted
                        // clone.
                        yield return clonedReference;
                    }
                }
            }

            // Also include my theme
            yield return new AccentedResourceDictionaryReference(this.customTheme, this.Kind, this.ColorScheme);

        }}

        #endregion
    }
}
