/*
 * Supplies WPF resource keys for the toolbar visuals of the default theme: brushes for the states
 * of plain, large and round buttons, drop-downs and edit boxes, plus a few corner-radius and
 * thickness values. Each public property is paired with a private static field that stays null
 * until the property is first read. The getter then builds a ComponentResourceKey from the
 * AssetResourceKeys type and a fixed string id, stores it in the field, and returns that stored
 * instance on every later read. A dictionary entry and a lookup meet only when both use the same
 * owner type and the same id, so the string literals are the contract between this class and the
 * theme's dictionaries. The class is partial, so keys declared in other parts share the same owner
 * type.
 */
namespace QuaneniaSoftware.Windows.Themes {
    using System.Windows;


    /// <summary>
    /// The asset resource keys available for the default theme.
    /// </summary>
    public static partial class AssetResourceKeys {
        /// <summary>
        /// Cache fields for the keys below, one per public property. Each starts null, because it
        /// has no initializer, and in this part only its own getter assigns it.
        /// </summary>
        private static ResourceKey toolBarButtonBackgroundNormalBrushKey;
        private static ResourceKey toolBarButtonBackgroundOpenedBrushKey;
        private static ResourceKey toolBarButtonBackgroundPressedBrushKey;
        private static ResourceKey toolBarButtonBorderCheckedHoverBrushKey;
        private static ResourceKey toolBarButtonBorderCheckedNormalBrushKey;
        private static ResourceKey toolBarButtonBorderDisabledBrushKey;
        private static ResourceKey toolBarButtonBorderHoverBrushKey;
        private static ResourceKey toolBarButtonBorderNormalBrushKey;
        private static ResourceKey toolBarButtonBorderNormalCornerRadiusKey;
        private static ResourceKey toolBarButtonBorderNormalThicknessKey;
        private static ResourceKey toolBarButtonBorderOpenedBrushKey;
        private static ResourceKey toolBarButtonBorderPressedBrushKey;
        private static ResourceKey toolBarButtonForegroundDisabledBrushKey;
        private static ResourceKey toolBarButtonForegroundHoverBrushKey;
        private static ResourceKey toolBarButtonForegroundNormalBrushKey;
        private static ResourceKey toolBarButtonGroupBackgroundNormalBrushKey;
        private static ResourceKey toolBarButtonGroupBorderNormalBrushKey;
        private static ResourceKey toolBarButtonInnerBorderCheckedHoverBrushKey;
        private static ResourceKey toolBarButtonInnerBorderCheckedNormalBrushKey;
        private static ResourceKey toolBarButtonInnerBorderDisabledBrushKey;
        private static ResourceKey toolBarButtonInnerBorderHoverBrushKey;
        private static ResourceKey toolBarButtonInnerBorderNormalBrushKey;
        private static ResourceKey toolBarButtonInnerBorderOpenedBrushKey;
        private static ResourceKey toolBarButtonInnerBorderPressedBrushKey;
        /// <summary>
        /// The Large, Round, DropDown and Edit fields follow the same one-field-per-key pattern.
        /// Their ids differ from the plain button ids only by the inserted segment, for example
        /// LargeBackground versus Background.
        /// </summary>
        private static ResourceKey toolBarButtonLargeBackgroundCheckedHoverBrushKey;
        private static ResourceKey toolBarButtonLargeBackgroundCheckedNormalBrushKey;
        private static ResourceKey toolBarButtonLargeBackgroundDisabledBrushKey;
        private static ResourceKey toolBarButtonLargeBackgroundHoverBrushKey;
        private static ResourceKey toolBarButtonLargeBackgroundNormalBrushKey;
        private static ResourceKey toolBarButtonLargeBackgroundOpenedBrushKey;
        private static ResourceKey toolBarButtonLargeBackgroundPressedBrushKey;
        private static ResourceKey toolBarButtonRoundBackgroundDisabledBrushKey;
        private static ResourceKey toolBarButtonRoundBackgroundHoverBrushKey;
        private static ResourceKey toolBarButtonRoundBackgroundNormalBrushKey;
        private static ResourceKey toolBarButtonRoundBackgroundPressedBrushKey;
        /// <summary>
        /// DropDown and Edit fields cache keys whose ids start with ToolBarDropDown and ToolBarEdit
        /// rather than ToolBarButton.
        /// </summary>
        private static ResourceKey toolBarDropDownBackgroundNormalBrushKey;
        private static ResourceKey toolBarDropDownBorderNormalBrushKey;
        private static ResourceKey toolBarDropDownBorderNormalCornerRadiusKey;
        private static ResourceKey toolBarDropDownGlyphBackgroundNormalBrushKey;
        /// <summary>
        /// Edit fields cover disabled, hover and normal states, plus one corner radius.
        /// </summary>
        private static ResourceKey toolBarEditBackgroundDisabledBrushKey;
        private static ResourceKey toolBarEditBackgroundHoverBrushKey;
        private static ResourceKey toolBarEditBackgroundNormalBrushKey;
        private static ResourceKey toolBarEditBorderDisabledBrushKey;
        private static ResourceKey toolBarEditBorderHoverBrushKey;
        private static ResourceKey toolBarEditBorderNormalBrushKey;
        private static ResourceKey toolBarEditBorderNormalCornerRadiusKey;

        /// <summary>
        /// Background Normal
        /// </summary>
        public static ResourceKey ToolBarButtonBackgroundNormalBrushKey {
            get {
                // The id passed here must match, character for character and with the same case,
                // the id used where the brush is defined. The id is the property name without its
                // trailing Key: ToolBarButtonBackgroundNormalBrushKey yields
                // ToolBarButtonBackgroundNormalBrush.
                if (toolBarButtonBackgroundNormalBrushKey == null) toolBarButtonBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonBackgroundNormalBrush");
                return toolBarButtonBackgroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Background Opened
        /// </summary>
        public static ResourceKey ToolBarButtonBackgroundOpenedBrushKey {
            get {
                // This key is built the same way as the normal-state key. Only the Opened segment
                // of the id differs, and that segment is what keeps the two brushes apart in a
                // dictionary.
                if (toolBarButtonBackgroundOpenedBrushKey == null) toolBarButtonBackgroundOpenedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonBackgroundOpenedBrush");
                return toolBarButtonBackgroundOpenedBrushKey;
            }
        }
        
        /// <summary>
        /// Background Pressed
        /// </summary>
        public static ResourceKey ToolBarButtonBackgroundPressedBrushKey {
            get {
                // ComponentResourceKey equality compares the owner type and the id. A key created
                // elsewhere with typeof(AssetResourceKeys) and
                // "ToolBarButtonBackgroundPressedBrush" therefore finds the same resource as this
                // cached instance.
                if (toolBarButtonBackgroundPressedBrushKey == null) toolBarButtonBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonBackgroundPressedBrush");
                return toolBarButtonBackgroundPressedBrushKey;
            }
        }
        
        /// <summary>
        /// Border Checked Hover
        /// </summary>
        public static ResourceKey ToolBarButtonBorderCheckedHoverBrushKey {
            get {
                // Checked and Hover both appear in this id, so this key is separate from the plain
                // hover key below. Changing either word breaks any lookup that still uses the old
                // id.
                if (toolBarButtonBorderCheckedHoverBrushKey == null) toolBarButtonBorderCheckedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonBorderCheckedHoverBrush");
                return toolBarButtonBorderCheckedHoverBrushKey;
            }
        }
        
        /// <summary>
        /// Border Checked Normal
        /// </summary>
        public static ResourceKey ToolBarButtonBorderCheckedNormalBrushKey {
            get {
                // The key is created on the first read and kept for the rest of the run. Later
                // reads return the same reference, so no new key objects pile up however often
                // this property is read.
                if (toolBarButtonBorderCheckedNormalBrushKey == null) toolBarButtonBorderCheckedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonBorderCheckedNormalBrush");
                return toolBarButtonBorderCheckedNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Border Disabled
        /// </summary>
        public static ResourceKey ToolBarButtonBorderDisabledBrushKey {
            get {
                // In this part only the getter writes the field, so once it is non-null it holds
                // the key with id ToolBarButtonBorderDisabledBrush.
                if (toolBarButtonBorderDisabledBrushKey == null) toolBarButtonBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonBorderDisabledBrush");
                return toolBarButtonBorderDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// Border Hover
        /// </summary>
        public static ResourceKey ToolBarButtonBorderHoverBrushKey {
            get {
                // This key resolves to whatever the theme registers under
                // ToolBarButtonBorderHoverBrush. The key carries no information about the value's
                // type, so the lookup itself does not check that a brush is stored there.
                if (toolBarButtonBorderHoverBrushKey == null) toolBarButtonBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonBorderHoverBrush");
                return toolBarButtonBorderHoverBrushKey;
            }
        }
        
        /// <summary>
        /// Border Normal
        /// </summary>
        public static ResourceKey ToolBarButtonBorderNormalBrushKey {
            get {
                // This is the normal-state border id. Like every getter here it returns the base
                // ResourceKey type, so callers need no reference to ComponentResourceKey itself.
                if (toolBarButtonBorderNormalBrushKey == null) toolBarButtonBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonBorderNormalBrush");
                return toolBarButtonBorderNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Border Normal Corner Radius (n/a for ToolBar.ButtonStyle)
        /// </summary>
        public static ResourceKey ToolBarButtonBorderNormalCornerRadiusKey {
            get {
                // The id ends in CornerRadius rather than Brush, so this key names a non-brush
                // value. It is still built exactly like the brush keys, because a ResourceKey does
                // not depend on the type of the value it finds.
                if (toolBarButtonBorderNormalCornerRadiusKey == null) toolBarButtonBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonBorderNormalCornerRadius");
                return toolBarButtonBorderNormalCornerRadiusKey;
            }
        }
        
        /// <summary>
        /// Border Normal Thickness (n/a for ToolBar.ButtonStyle)
        /// </summary>
        public static ResourceKey ToolBarButtonBorderNormalThicknessKey {
            get {
                // This thickness key also has no Brush suffix. Adding or dropping a suffix in this
                // literal makes it a different key, and consumers of the old id would no longer
                // find their value.
                if (toolBarButtonBorderNormalThicknessKey == null) toolBarButtonBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonBorderNormalThickness");
                return toolBarButtonBorderNormalThicknessKey;
            }
        }
        
        /// <summary>
        /// Border Opened
        /// </summary>
        public static ResourceKey ToolBarButtonBorderOpenedBrushKey {
            get {
                // This opened-state border id differs from the opened background id only by the
                // Border segment, so the two can map to different brushes.
                if (toolBarButtonBorderOpenedBrushKey == null) toolBarButtonBorderOpenedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonBorderOpenedBrush");
                return toolBarButtonBorderOpenedBrushKey;
            }
        }
        
        /// <summary>
        /// Border Pressed
        /// </summary>
        public static ResourceKey ToolBarButtonBorderPressedBrushKey {
            get {
                // This is the pressed-state border id. On the first read a new key is assigned
                // before the return, so the property does not hand back null.
                if (toolBarButtonBorderPressedBrushKey == null) toolBarButtonBorderPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonBorderPressedBrush");
                return toolBarButtonBorderPressedBrushKey;
            }
        }
        
        /// <summary>
        /// Foreground Disabled
        /// </summary>
        public static ResourceKey ToolBarButtonForegroundDisabledBrushKey {
            get {
                // Foreground keys use the Foreground segment, which keeps them apart from the
                // background and border keys of the same state, here Disabled.
                if (toolBarButtonForegroundDisabledBrushKey == null) toolBarButtonForegroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonForegroundDisabledBrush");
                return toolBarButtonForegroundDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// Foreground Hover
        /// </summary>
        public static ResourceKey ToolBarButtonForegroundHoverBrushKey {
            get {
                // This is the hover foreground id. Renaming the property alone leaves this literal
                // unchanged, so existing dictionary entries keep resolving.
                if (toolBarButtonForegroundHoverBrushKey == null) toolBarButtonForegroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonForegroundHoverBrush");
                return toolBarButtonForegroundHoverBrushKey;
            }
        }
        
        /// <summary>
        /// Foreground Normal
        /// </summary>
        public static ResourceKey ToolBarButtonForegroundNormalBrushKey {
            get {
                // The id is ToolBarButtonForegroundNormalBrush. The null check means the
                // constructor runs only on the first read, unless something resets the field.
                if (toolBarButtonForegroundNormalBrushKey == null) toolBarButtonForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonForegroundNormalBrush");
                return toolBarButtonForegroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Group Background Normal
        /// </summary>
        public static ResourceKey ToolBarButtonGroupBackgroundNormalBrushKey {
            get {
                // Group keys insert Group after ToolBarButton.
                // ToolBarButtonGroupBackgroundNormalBrush therefore does not collide with
                // ToolBarButtonBackgroundNormalBrush, even though both name a normal background.
                if (toolBarButtonGroupBackgroundNormalBrushKey == null) toolBarButtonGroupBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonGroupBackgroundNormalBrush");
                return toolBarButtonGroupBackgroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Group Border Normal
        /// </summary>
        public static ResourceKey ToolBarButtonGroupBorderNormalBrushKey {
            get {
                // This group border id pairs with the group background key just above and is
                // cached the same way.
                if (toolBarButtonGroupBorderNormalBrushKey == null) toolBarButtonGroupBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonGroupBorderNormalBrush");
                return toolBarButtonGroupBorderNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Border Checked Hover (n/a for ToolBar.ButtonStyle)
        /// </summary>
        public static ResourceKey ToolBarButtonInnerBorderCheckedHoverBrushKey {
            get {
                // The summary reads like the outer border one, but the id here contains
                // InnerBorder. This key and ToolBarButtonBorderCheckedHoverBrushKey therefore
                // resolve to different entries.
                if (toolBarButtonInnerBorderCheckedHoverBrushKey == null) toolBarButtonInnerBorderCheckedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonInnerBorderCheckedHoverBrush");
                return toolBarButtonInnerBorderCheckedHoverBrushKey;
            }
        }
        
        /// <summary>
        /// Border Checked Normal (n/a for ToolBar.ButtonStyle)
        /// </summary>
        public static ResourceKey ToolBarButtonInnerBorderCheckedNormalBrushKey {
            get {
                // This is the InnerBorder checked-normal id. Its outer-border counterpart is
                // ToolBarButtonBorderCheckedNormalBrushKey, and the theme can give the two
                // different brushes.
                if (toolBarButtonInnerBorderCheckedNormalBrushKey == null) toolBarButtonInnerBorderCheckedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonInnerBorderCheckedNormalBrush");
                return toolBarButtonInnerBorderCheckedNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Border Disabled (n/a for ToolBar.ButtonStyle)
        /// </summary>
        public static ResourceKey ToolBarButtonInnerBorderDisabledBrushKey {
            get {
                // This is the inner border disabled id. The disabled state appears here, in the
                // outer border and in the foreground, each under its own key.
                if (toolBarButtonInnerBorderDisabledBrushKey == null) toolBarButtonInnerBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonInnerBorderDisabledBrush");
                return toolBarButtonInnerBorderDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// Border Hover (n/a for ToolBar.ButtonStyle)
        /// </summary>
        public static ResourceKey ToolBarButtonInnerBorderHoverBrushKey {
            get {
                // The inner border hover id ToolBarButtonInnerBorderHoverBrush is created lazily
                // like the rest.
                if (toolBarButtonInnerBorderHoverBrushKey == null) toolBarButtonInnerBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonInnerBorderHoverBrush");
                return toolBarButtonInnerBorderHoverBrushKey;
            }
        }
        
        /// <summary>
        /// Border Normal (n/a for ToolBar.ButtonStyle)
        /// </summary>
        public static ResourceKey ToolBarButtonInnerBorderNormalBrushKey {
            get {
                // This is the normal-state inner border id. Reading the property before any
                // dictionary defines the id does no harm, because building the key performs no
                // lookup.
                if (toolBarButtonInnerBorderNormalBrushKey == null) toolBarButtonInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonInnerBorderNormalBrush");
                return toolBarButtonInnerBorderNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Border Opened (n/a for ToolBar.ButtonStyle)
        /// </summary>
        public static ResourceKey ToolBarButtonInnerBorderOpenedBrushKey {
            get {
                // In the plain button set the opened state has background, border and inner border
                // keys, and each one resolves on its own.
                if (toolBarButtonInnerBorderOpenedBrushKey == null) toolBarButtonInnerBorderOpenedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonInnerBorderOpenedBrush");
                return toolBarButtonInnerBorderOpenedBrushKey;
            }
        }
        
        /// <summary>
        /// Border Pressed (n/a for ToolBar.ButtonStyle)
        /// </summary>
        public static ResourceKey ToolBarButtonInnerBorderPressedBrushKey {
            get {
                // This pressed inner border id is the last of the InnerBorder keys. All of them
                // share the ToolBarButtonInnerBorder prefix, followed by a state and Brush.
                if (toolBarButtonInnerBorderPressedBrushKey == null) toolBarButtonInnerBorderPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonInnerBorderPressedBrush");
                return toolBarButtonInnerBorderPressedBrushKey;
            }
        }
        
        /// <summary>
        /// Background Checked Hover
        /// </summary>
        public static ResourceKey ToolBarButtonLargeBackgroundCheckedHoverBrushKey {
            get {
                // Large keys insert Large after ToolBarButton. This one combines Checked and
                // Hover, giving the id ToolBarButtonLargeBackgroundCheckedHoverBrush, which
                // differs from every plain button key.
                if (toolBarButtonLargeBackgroundCheckedHoverBrushKey == null) toolBarButtonLargeBackgroundCheckedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonLargeBackgroundCheckedHoverBrush");
                return toolBarButtonLargeBackgroundCheckedHoverBrushKey;
            }
        }
        
        /// <summary>
        /// Background Checked Normal
        /// </summary>
        public static ResourceKey ToolBarButtonLargeBackgroundCheckedNormalBrushKey {
            get {
                // This is the large checked-normal background id. The Large set has checked
                // backgrounds, which the plain background keys in this part do not.
                if (toolBarButtonLargeBackgroundCheckedNormalBrushKey == null) toolBarButtonLargeBackgroundCheckedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonLargeBackgroundCheckedNormalBrush");
                return toolBarButtonLargeBackgroundCheckedNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Background Disabled
        /// </summary>
        public static ResourceKey ToolBarButtonLargeBackgroundDisabledBrushKey {
            get {
                // This summary matches the Edit disabled background key further down, but the two
                // ids differ by Large versus Edit, so they stay separate entries.
                if (toolBarButtonLargeBackgroundDisabledBrushKey == null) toolBarButtonLargeBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonLargeBackgroundDisabledBrush");
                return toolBarButtonLargeBackgroundDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// Background Hover
        /// </summary>
        public static ResourceKey ToolBarButtonLargeBackgroundHoverBrushKey {
            get {
                // The large hover background id is cached in its own field, so it shares no state
                // with the Edit hover key.
                if (toolBarButtonLargeBackgroundHoverBrushKey == null) toolBarButtonLargeBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonLargeBackgroundHoverBrush");
                return toolBarButtonLargeBackgroundHoverBrushKey;
            }
        }
        
        /// <summary>
        /// Background Normal
        /// </summary>
        public static ResourceKey ToolBarButtonLargeBackgroundNormalBrushKey {
            get {
                // The id is ToolBarButtonLargeBackgroundNormalBrush.
                // ToolBarButtonBackgroundNormalBrush is a separate entry used by the plain button
                // key.
                if (toolBarButtonLargeBackgroundNormalBrushKey == null) toolBarButtonLargeBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonLargeBackgroundNormalBrush");
                return toolBarButtonLargeBackgroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Background Opened
        /// </summary>
        public static ResourceKey ToolBarButtonLargeBackgroundOpenedBrushKey {
            get {
                // This is the large opened background id. As with every key here, the first read
                // allocates the key and assigns it to the field before returning it.
                if (toolBarButtonLargeBackgroundOpenedBrushKey == null) toolBarButtonLargeBackgroundOpenedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonLargeBackgroundOpenedBrush");
                return toolBarButtonLargeBackgroundOpenedBrushKey;
            }
        }
        
        /// <summary>
        /// Background Pressed
        /// </summary>
        public static ResourceKey ToolBarButtonLargeBackgroundPressedBrushKey {
            get {
                // This pressed background closes the seven Large background states: checked hover,
                // checked normal, disabled, hover, normal, opened and pressed.
                if (toolBarButtonLargeBackgroundPressedBrushKey == null) toolBarButtonLargeBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonLargeBackgroundPressedBrush");
                return toolBarButtonLargeBackgroundPressedBrushKey;
            }
        }
        
        /// <summary>
        /// Round Background Disabled
        /// </summary>
        public static ResourceKey ToolBarButtonRoundBackgroundDisabledBrushKey {
            get {
                // Round keys cover four states only: disabled, hover, normal and pressed. This one
                // is the disabled background.
                if (toolBarButtonRoundBackgroundDisabledBrushKey == null) toolBarButtonRoundBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonRoundBackgroundDisabledBrush");
                return toolBarButtonRoundBackgroundDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// Round Background Hover
        /// </summary>
        public static ResourceKey ToolBarButtonRoundBackgroundHoverBrushKey {
            get {
                // The round hover background id is ToolBarButtonRoundBackgroundHoverBrush, cached
                // after the first read.
                if (toolBarButtonRoundBackgroundHoverBrushKey == null) toolBarButtonRoundBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonRoundBackgroundHoverBrush");
                return toolBarButtonRoundBackgroundHoverBrushKey;
            }
        }
        
        /// <summary>
        /// Round Background Normal
        /// </summary>
        public static ResourceKey ToolBarButtonRoundBackgroundNormalBrushKey {
            get {
                // A lookup with this key matches only an entry whose id is exactly
                // ToolBarButtonRoundBackgroundNormalBrush under the AssetResourceKeys type.
                if (toolBarButtonRoundBackgroundNormalBrushKey == null) toolBarButtonRoundBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonRoundBackgroundNormalBrush");
                return toolBarButtonRoundBackgroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Round Background Pressed
        /// </summary>
        public static ResourceKey ToolBarButtonRoundBackgroundPressedBrushKey {
            get {
                // This is the round pressed background id. This part has no Round border key, only
                // Round backgrounds.
                if (toolBarButtonRoundBackgroundPressedBrushKey == null) toolBarButtonRoundBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarButtonRoundBackgroundPressedBrush");
                return toolBarButtonRoundBackgroundPressedBrushKey;
            }
        }
        
        /// <summary>
        /// DropDown Background Normal
        /// </summary>
        public static ResourceKey ToolBarDropDownBackgroundNormalBrushKey {
            get {
                // DropDown keys use the ToolBarDropDown prefix instead of ToolBarButton, so their
                // ids form a separate group. This one is the normal background.
                if (toolBarDropDownBackgroundNormalBrushKey == null) toolBarDropDownBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarDropDownBackgroundNormalBrush");
                return toolBarDropDownBackgroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// DropDown Border Normal
        /// </summary>
        public static ResourceKey ToolBarDropDownBorderNormalBrushKey {
            get {
                // This is the drop-down normal border brush id, cached on the first read.
                if (toolBarDropDownBorderNormalBrushKey == null) toolBarDropDownBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarDropDownBorderNormalBrush");
                return toolBarDropDownBorderNormalBrushKey;
            }
        }
        
        /// <summary>
        /// DropDown Border Normal Corner Radius
        /// </summary>
        public static ResourceKey ToolBarDropDownBorderNormalCornerRadiusKey {
            get {
                // Like the button corner radius key, this drop-down corner radius id drops the
                // Brush suffix.
                if (toolBarDropDownBorderNormalCornerRadiusKey == null) toolBarDropDownBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarDropDownBorderNormalCornerRadius");
                return toolBarDropDownBorderNormalCornerRadiusKey;
            }
        }
        
        /// <summary>
        /// DropDown Glyph Background Normal
        /// </summary>
        public static ResourceKey ToolBarDropDownGlyphBackgroundNormalBrushKey {
            get {
                // Glyph sits between DropDown and Background in this id, which keeps it apart from
                // ToolBarDropDownBackgroundNormalBrush.
                if (toolBarDropDownGlyphBackgroundNormalBrushKey == null) toolBarDropDownGlyphBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarDropDownGlyphBackgroundNormalBrush");
                return toolBarDropDownGlyphBackgroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Background Disabled
        /// </summary>
        public static ResourceKey ToolBarEditBackgroundDisabledBrushKey {
            get {
                // Edit keys use the ToolBarEdit prefix, so this disabled background id is
                // ToolBarEditBackgroundDisabledBrush.
                if (toolBarEditBackgroundDisabledBrushKey == null) toolBarEditBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarEditBackgroundDisabledBrush");
                return toolBarEditBackgroundDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// Background Hover
        /// </summary>
        public static ResourceKey ToolBarEditBackgroundHoverBrushKey {
            get {
                // This is the edit hover background id. The Edit set has disabled, hover and
                // normal states for background and border, with no pressed or opened keys.
                if (toolBarEditBackgroundHoverBrushKey == null) toolBarEditBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarEditBackgroundHoverBrush");
                return toolBarEditBackgroundHoverBrushKey;
            }
        }
        
        /// <summary>
        /// Background Normal
        /// </summary>
        public static ResourceKey ToolBarEditBackgroundNormalBrushKey {
            get {
                // The edit normal background id is built on the first read, like the others.
                if (toolBarEditBackgroundNormalBrushKey == null) toolBarEditBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarEditBackgroundNormalBrush");
                return toolBarEditBackgroundNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Border Disabled
        /// </summary>
        public static ResourceKey ToolBarEditBorderDisabledBrushKey {
            get {
                // This field starts null, so the edit disabled border key is created on the first
                // read, not when the class loads.
                if (toolBarEditBorderDisabledBrushKey == null) toolBarEditBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarEditBorderDisabledBrush");
                return toolBarEditBorderDisabledBrushKey;
            }
        }
        
        /// <summary>
        /// Border Hover
        /// </summary>
        public static ResourceKey ToolBarEditBorderHoverBrushKey {
            get {
                // The edit hover border id is ToolBarEditBorderHoverBrush.
                if (toolBarEditBorderHoverBrushKey == null) toolBarEditBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarEditBorderHoverBrush");
                return toolBarEditBorderHoverBrushKey;
            }
        }
        
        /// <summary>
        /// Border Normal
        /// </summary>
        public static ResourceKey ToolBarEditBorderNormalBrushKey {
            get {
                // This edit normal border id covers the same state as the edit normal background
                // key.
                if (toolBarEditBorderNormalBrushKey == null) toolBarEditBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarEditBorderNormalBrush");
                return toolBarEditBorderNormalBrushKey;
            }
        }
        
        /// <summary>
        /// Border Normal Corner Radius
        /// </summary>
        public static ResourceKey ToolBarEditBorderNormalCornerRadiusKey {
            get {
                // This is the last key in this part. Its id, ToolBarEditBorderNormalCornerRadius,
                // has no Brush suffix and follows the corner radius pattern of the button and
                // drop-down keys.
                if (toolBarEditBorderNormalCornerRadiusKey == null) toolBarEditBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarEditBorderNormalCornerRadius");
                return toolBarEditBorderNormalCornerRadiusKey;
            }
        }
    }
}
