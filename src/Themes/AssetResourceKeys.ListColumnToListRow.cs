/*
 * Supplies WPF resource keys for list theming as static read-only properties of AssetResourceKeys.
 * Each property builds a ComponentResourceKey on first read and caches it in a private static
 * field. Each key pairs typeof(AssetResourceKeys) with a fixed string id, so a lookup through the
 * key finds the theme dictionary entry declared with that same type and id. No property depends on
 * another and no call order is needed: any property, read at any time, returns its cached key or
 * builds it first when its field is still null. The class holds no state besides these cached
 * keys.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace QuaneniaSoftware.Windows.Themes
{
    #region AssetResourceKeys

    /// <summary>
    /// A collection of resource keys used by the assets in the current theme.
    /// </summary>
    public static partial class AssetResourceKeys
    {
        /// <summary>
        /// Backing caches for the key properties below. Each starts null and is assigned only by
        /// its own getter, the first time that getter runs. Nothing in the class writes to these
        /// fields afterwards, so each keeps the key it was given.
        /// </summary>
        private static ResourceKey _ListColumnHeaderBorderNormalBrushKey;
        private static ResourceKey _ListColumnHeaderBorderNormalThicknessKey;
        private static ResourceKey _ListColumnHeaderBorderPressedBrushKey;
        private static ResourceKey _ListColumnHeaderBorderSelectedHoverBrushKey;
        private static ResourceKey _ListColumnHeaderBorderSelectedNormalBrushKey;
        /// <summary>
        /// This field caches a key whose id ends in Style, among fields whose ids end in Brush or
        /// Thickness. Its type is still ResourceKey, so the key says nothing about what kind of
        /// value the theme stores under it.
        /// </summary>
        private static ResourceKey _ListColumnHeaderElementChromeBorderStyleKey;
        private static ResourceKey _ListColumnHeaderForegroundNormalBrushKey;
        private static ResourceKey _ListColumnHeaderGlyphBackgroundNormalBrushKey;
        private static ResourceKey _ListColumnHeaderGlyphBackgroundPressedBrushKey;
        private static ResourceKey _ListColumnHeaderGlyphBorderNormalBrushKey;
        /// <summary>
        /// This field caches the key for the id without the ColumnHeader segment, and is separate
        /// from the column header style key above it.
        /// </summary>
        private static ResourceKey _ListElementChromeBorderStyleKey;
        private static ResourceKey _ListGridLineBackgroundNormalBrushKey;
        /// <summary>
        /// This field caches a key whose id ends in Boolean. The key is the same
        /// ComponentResourceKey kind as every other field here.
        /// </summary>
        private static ResourceKey _ListIsGlassEnabledBooleanKey;
        private static ResourceKey _ListItemBackgroundDisabledBrushKey;
        private static ResourceKey _ListItemBackgroundHoverBrushKey;
        private static ResourceKey _ListItemBackgroundNormalBrushKey;
        private static ResourceKey _ListItemBackgroundSelectedFocusedBrushKey;
        private static ResourceKey _ListItemBackgroundSelectedHoverBrushKey;
        private static ResourceKey _ListItemBackgroundSelectedNormalBrushKey;
        private static ResourceKey _ListItemBorderDisabledBrushKey;
        private static ResourceKey _ListItemBorderHoverBrushKey;
        private static ResourceKey _ListItemBorderNormalBrushKey;
        /// <summary>
        /// This field caches the only key in the class whose id ends in CornerRadius.
        /// </summary>
        private static ResourceKey _ListItemBorderNormalCornerRadiusKey;
        private static ResourceKey _ListItemBorderNormalThicknessKey;
        private static ResourceKey _ListItemBorderSelectedFocusedBrushKey;
        private static ResourceKey _ListItemBorderSelectedHoverBrushKey;
        private static ResourceKey _ListItemBorderSelectedNormalBrushKey;
        private static ResourceKey _ListItemForegroundHoverBrushKey;
        private static ResourceKey _ListItemForegroundSelectedFocusedBrushKey;
        private static ResourceKey _ListItemForegroundSelectedHoverBrushKey;
        private static ResourceKey _ListItemForegroundSelectedNormalBrushKey;
        private static ResourceKey _ListItemInnerBorderDisabledBrushKey;
        private static ResourceKey _ListItemInnerBorderHoverBrushKey;
        private static ResourceKey _ListItemInnerBorderNormalBrushKey;
        private static ResourceKey _ListItemInnerBorderNormalThicknessKey;
        private static ResourceKey _ListItemInnerBorderSelectedFocusedBrushKey;
        private static ResourceKey _ListItemInnerBorderSelectedHoverBrushKey;
        private static ResourceKey _ListItemInnerBorderSelectedNormalBrushKey;
        /// <summary>
        /// This field and the padding field after it cache thickness keys that name no Item or
        /// Border segment in the same position as the border thickness keys.
        /// </summary>
        private static ResourceKey _ListItemMarginNormalThicknessKey;
        private static ResourceKey _ListPaddingNormalThicknessKey;
        /// <summary>
        /// The Row fields start here; their ids use a Row or RowHeader segment where the earlier
        /// ones use Item or ColumnHeader.
        /// </summary>
        private static ResourceKey _ListRowAlternateBackgroundNormalBrushKey;
        private static ResourceKey _ListRowBackgroundNormalBrushKey;
        private static ResourceKey _ListRowHeaderBackgroundHoverBrushKey;
        private static ResourceKey _ListRowHeaderBackgroundNormalBrushKey;
        private static ResourceKey _ListRowHeaderBackgroundSelectedHoverBrushKey;
        private static ResourceKey _ListRowHeaderBackgroundSelectedNormalBrushKey;
        /// <summary>
        /// This is the last cached key field; its getter is the final property in the class.
        /// </summary>
        private static ResourceKey _ListRowHeaderBorderHoverBrushKey;

        /// <summary>
        /// Gets the value for the ListColumnHeaderBorderNormalBrush
        /// </summary>
        public static ResourceKey ListColumnHeaderBorderNormalBrushKey 
        { 
            // On first read the field is null, so a ComponentResourceKey is built with
            // TypeInTargetAssembly set to typeof(AssetResourceKeys) and ResourceId set to
            // "ListColumnHeaderBorderNormalBrush", and then stored. Every later read skips the
            // branch and returns the stored instance. The id is the property name without its
            // trailing Key, and every getter here follows that rule.
            get { if (_ListColumnHeaderBorderNormalBrushKey == null) _ListColumnHeaderBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListColumnHeaderBorderNormalBrush"); return _ListColumnHeaderBorderNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListColumnHeaderBorderNormalThickness
        /// </summary>
        public static ResourceKey ListColumnHeaderBorderNormalThicknessKey 
        { 
            // ComponentResourceKey compares by type and id. A key created elsewhere with
            // typeof(AssetResourceKeys) and "ListColumnHeaderBorderNormalThickness" would
            // therefore also match in a lookup, so the cache saves the allocation but is not
            // needed for matching.
            get { if (_ListColumnHeaderBorderNormalThicknessKey == null) _ListColumnHeaderBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListColumnHeaderBorderNormalThickness"); return _ListColumnHeaderBorderNormalThicknessKey; } 
        }

        /// <summary>
        /// Gets the value for the ListColumnHeaderBorderPressedBrush
        /// </summary>
        public static ResourceKey ListColumnHeaderBorderPressedBrushKey 
        { 
            // The id string must match the ResourceId of the theme dictionary entry exactly.
            // Renaming the property changes nothing for lookups, but editing the literal leaves
            // lookups through this key without a match.
            get { if (_ListColumnHeaderBorderPressedBrushKey == null) _ListColumnHeaderBorderPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListColumnHeaderBorderPressedBrush"); return _ListColumnHeaderBorderPressedBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListColumnHeaderBorderSelectedHoverBrush
        /// </summary>
        public static ResourceKey ListColumnHeaderBorderSelectedHoverBrushKey 
        { 
            // Ids here differ only in their middle segments, such as SelectedHover here and
            // SelectedNormal in the next getter. A getter copied without changing both the field
            // name and the literal would share another property's cache or id.
            get { if (_ListColumnHeaderBorderSelectedHoverBrushKey == null) _ListColumnHeaderBorderSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListColumnHeaderBorderSelectedHoverBrush"); return _ListColumnHeaderBorderSelectedHoverBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListColumnHeaderBorderSelectedNormalBrush
        /// </summary>
        public static ResourceKey ListColumnHeaderBorderSelectedNormalBrushKey 
        { 
            // Because the field is checked against null first, this getter never returns null: it
            // returns either the cached key or one it has just built.
            get { if (_ListColumnHeaderBorderSelectedNormalBrushKey == null) _ListColumnHeaderBorderSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListColumnHeaderBorderSelectedNormalBrush"); return _ListColumnHeaderBorderSelectedNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListColumnHeaderElementChromeBorderStyle
        /// </summary>
        public static ResourceKey ListColumnHeaderElementChromeBorderStyleKey 
        { 
            // The Style suffix is part of the id text only. Nothing in the getter checks that the
            // resource found under the key is a Style, so a dictionary entry of another type would
            // still reach the caller.
            get { if (_ListColumnHeaderElementChromeBorderStyleKey == null) _ListColumnHeaderElementChromeBorderStyleKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListColumnHeaderElementChromeBorderStyle"); return _ListColumnHeaderElementChromeBorderStyleKey; } 
        }

        /// <summary>
        /// Gets the value for the ListColumnHeaderForegroundNormalBrush
        /// </summary>
        public static ResourceKey ListColumnHeaderForegroundNormalBrushKey 
        { 
            // typeof(AssetResourceKeys) ties lookups to the assembly that defines this class,
            // which is where WPF searches for the theme dictionary that holds component resource
            // keys.
            get { if (_ListColumnHeaderForegroundNormalBrushKey == null) _ListColumnHeaderForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListColumnHeaderForegroundNormalBrush"); return _ListColumnHeaderForegroundNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListColumnHeaderGlyphBackgroundNormalBrush
        /// </summary>
        public static ResourceKey ListColumnHeaderGlyphBackgroundNormalBrushKey 
        { 
            // This getter builds its key once from the class type and the id
            // "ListColumnHeaderGlyphBackgroundNormalBrush", and returns the cached key on later
            // reads.
            get { if (_ListColumnHeaderGlyphBackgroundNormalBrushKey == null) _ListColumnHeaderGlyphBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListColumnHeaderGlyphBackgroundNormalBrush"); return _ListColumnHeaderGlyphBackgroundNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListColumnHeaderGlyphBackgroundPressedBrush
        /// </summary>
        public static ResourceKey ListColumnHeaderGlyphBackgroundPressedBrushKey 
        { 
            // The Pressed id sits beside the Normal id of the previous getter. The two keys are
            // cached independently, so reading one never creates the other.
            get { if (_ListColumnHeaderGlyphBackgroundPressedBrushKey == null) _ListColumnHeaderGlyphBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListColumnHeaderGlyphBackgroundPressedBrush"); return _ListColumnHeaderGlyphBackgroundPressedBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListColumnHeaderGlyphBorderNormalBrush
        /// </summary>
        public static ResourceKey ListColumnHeaderGlyphBorderNormalBrushKey 
        { 
            // Each getter touches only its own field. Reading this property leaves every other
            // cache as it was, and the order in which properties are first read has no effect on
            // the keys they return.
            get { if (_ListColumnHeaderGlyphBorderNormalBrushKey == null) _ListColumnHeaderGlyphBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListColumnHeaderGlyphBorderNormalBrush"); return _ListColumnHeaderGlyphBorderNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListElementChromeBorderStyle
        /// </summary>
        public static ResourceKey ListElementChromeBorderStyleKey 
        { 
            // This id has no ColumnHeader segment, so it is a different key from
            // ListColumnHeaderElementChromeBorderStyle even though both end in
            // ElementChromeBorderStyle. Ids are compared as whole strings.
            get { if (_ListElementChromeBorderStyleKey == null) _ListElementChromeBorderStyleKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListElementChromeBorderStyle"); return _ListElementChromeBorderStyleKey; } 
        }

        /// <summary>
        /// Gets the value for the ListGridLineBackgroundNormalBrush
        /// </summary>
        public static ResourceKey ListGridLineBackgroundNormalBrushKey 
        { 
            // The value returned is the key, not the brush. Turning it into a value is left to the
            // caller that passes it to a resource lookup, such as FindResource or a
            // DynamicResource reference.
            get { if (_ListGridLineBackgroundNormalBrushKey == null) _ListGridLineBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListGridLineBackgroundNormalBrush"); return _ListGridLineBackgroundNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListIsGlassEnabledBoolean
        /// </summary>
        public static ResourceKey ListIsGlassEnabledBooleanKey 
        { 
            // The Boolean suffix marks only the id. The theme dictionary entry decides the type of
            // the value behind this key.
            get { if (_ListIsGlassEnabledBooleanKey == null) _ListIsGlassEnabledBooleanKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListIsGlassEnabledBoolean"); return _ListIsGlassEnabledBooleanKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBackgroundDisabledBrush
        /// </summary>
        public static ResourceKey ListItemBackgroundDisabledBrushKey 
        { 
            // After the first read, this getter returns the instance stored in
            // _ListItemBackgroundDisabledBrushKey, so a caller comparing by reference gets the
            // same object from this property each time.
            get { if (_ListItemBackgroundDisabledBrushKey == null) _ListItemBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBackgroundDisabledBrush"); return _ListItemBackgroundDisabledBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBackgroundHoverBrush
        /// </summary>
        public static ResourceKey ListItemBackgroundHoverBrushKey 
        { 
            // This getter builds the key for "ListItemBackgroundHoverBrush". The Item segment
            // keeps it apart from the row header ids that also use the word Hover.
            get { if (_ListItemBackgroundHoverBrushKey == null) _ListItemBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBackgroundHoverBrush"); return _ListItemBackgroundHoverBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBackgroundNormalBrush
        /// </summary>
        public static ResourceKey ListItemBackgroundNormalBrushKey 
        { 
            // This is the Normal item background key. It and the Hover, Disabled and Selected
            // variants around it are separate keys, each created only when its own property is
            // first read.
            get { if (_ListItemBackgroundNormalBrushKey == null) _ListItemBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBackgroundNormalBrush"); return _ListItemBackgroundNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBackgroundSelectedFocusedBrush
        /// </summary>
        public static ResourceKey ListItemBackgroundSelectedFocusedBrushKey 
        { 
            // Of the three Selected item background ids, only this one ends in Focused. The same
            // Normal, Hover and Focused trio repeats for the item border, inner border and
            // foreground keys further down.
            get { if (_ListItemBackgroundSelectedFocusedBrushKey == null) _ListItemBackgroundSelectedFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBackgroundSelectedFocusedBrush"); return _ListItemBackgroundSelectedFocusedBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBackgroundSelectedHoverBrush
        /// </summary>
        public static ResourceKey ListItemBackgroundSelectedHoverBrushKey 
        { 
            // The assignment inside the branch runs only while the field is null, and nothing in
            // the class sets a field back to null. Once a read has stored a key, that key is
            // returned from then on.
            get { if (_ListItemBackgroundSelectedHoverBrushKey == null) _ListItemBackgroundSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBackgroundSelectedHoverBrush"); return _ListItemBackgroundSelectedHoverBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBackgroundSelectedNormalBrush
        /// </summary>
        public static ResourceKey ListItemBackgroundSelectedNormalBrushKey 
        { 
            // This getter builds the key for "ListItemBackgroundSelectedNormalBrush". The verbatim
            // @ prefix has no effect because the literal holds no backslashes or quotes.
            get { if (_ListItemBackgroundSelectedNormalBrushKey == null) _ListItemBackgroundSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBackgroundSelectedNormalBrush"); return _ListItemBackgroundSelectedNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBorderDisabledBrush
        /// </summary>
        public static ResourceKey ListItemBorderDisabledBrushKey 
        { 
            // This is the Disabled item border key. Once cached, each read costs one null
            // comparison and a field load.
            get { if (_ListItemBorderDisabledBrushKey == null) _ListItemBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBorderDisabledBrush"); return _ListItemBorderDisabledBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBorderHoverBrush
        /// </summary>
        public static ResourceKey ListItemBorderHoverBrushKey 
        { 
            // This is the Hover item border key, cached in _ListItemBorderHoverBrushKey and
            // created with the class type as its owning type.
            get { if (_ListItemBorderHoverBrushKey == null) _ListItemBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBorderHoverBrush"); return _ListItemBorderHoverBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBorderNormalBrush
        /// </summary>
        public static ResourceKey ListItemBorderNormalBrushKey 
        { 
            // This id and the CornerRadius and Thickness ids after it share the
            // ListItemBorderNormal prefix and differ only in the final segment.
            get { if (_ListItemBorderNormalBrushKey == null) _ListItemBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBorderNormalBrush"); return _ListItemBorderNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBorderNormalCornerRadius
        /// </summary>
        public static ResourceKey ListItemBorderNormalCornerRadiusKey 
        { 
            // This getter returns the key for "ListItemBorderNormalCornerRadius". Like the
            // thickness keys, it is a plain ResourceKey, and the caller decides how to use what it
            // resolves to.
            get { if (_ListItemBorderNormalCornerRadiusKey == null) _ListItemBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBorderNormalCornerRadius"); return _ListItemBorderNormalCornerRadiusKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBorderNormalThickness
        /// </summary>
        public static ResourceKey ListItemBorderNormalThicknessKey 
        { 
            // This is the thickness key for the item border. The inner border has its own
            // thickness key further down, so the two can resolve to different values.
            get { if (_ListItemBorderNormalThicknessKey == null) _ListItemBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBorderNormalThickness"); return _ListItemBorderNormalThicknessKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBorderSelectedFocusedBrush
        /// </summary>
        public static ResourceKey ListItemBorderSelectedFocusedBrushKey 
        { 
            // This is the Focused member of the Selected item border ids, built on first read like
            // its neighbours.
            get { if (_ListItemBorderSelectedFocusedBrushKey == null) _ListItemBorderSelectedFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBorderSelectedFocusedBrush"); return _ListItemBorderSelectedFocusedBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBorderSelectedHoverBrush
        /// </summary>
        public static ResourceKey ListItemBorderSelectedHoverBrushKey 
        { 
            // The SelectedHover border key is kept apart from the SelectedHover background key
            // only by the Border segment in the id.
            get { if (_ListItemBorderSelectedHoverBrushKey == null) _ListItemBorderSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBorderSelectedHoverBrush"); return _ListItemBorderSelectedHoverBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemBorderSelectedNormalBrush
        /// </summary>
        public static ResourceKey ListItemBorderSelectedNormalBrushKey 
        { 
            // This getter caches the key for "ListItemBorderSelectedNormalBrush" on first access.
            get { if (_ListItemBorderSelectedNormalBrushKey == null) _ListItemBorderSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemBorderSelectedNormalBrush"); return _ListItemBorderSelectedNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemForegroundHoverBrush
        /// </summary>
        public static ResourceKey ListItemForegroundHoverBrushKey 
        { 
            // The item foreground getters cover Hover and the three Selected states. Each is a
            // separate lazily built key.
            get { if (_ListItemForegroundHoverBrushKey == null) _ListItemForegroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemForegroundHoverBrush"); return _ListItemForegroundHoverBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemForegroundSelectedFocusedBrush
        /// </summary>
        public static ResourceKey ListItemForegroundSelectedFocusedBrushKey 
        { 
            // This is the Focused foreground key, one of four ids that end in SelectedFocusedBrush
            // and differ in their middle segment.
            get { if (_ListItemForegroundSelectedFocusedBrushKey == null) _ListItemForegroundSelectedFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemForegroundSelectedFocusedBrush"); return _ListItemForegroundSelectedFocusedBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemForegroundSelectedHoverBrush
        /// </summary>
        public static ResourceKey ListItemForegroundSelectedHoverBrushKey 
        { 
            // This getter builds the key for "ListItemForegroundSelectedHoverBrush" and then
            // reuses it.
            get { if (_ListItemForegroundSelectedHoverBrushKey == null) _ListItemForegroundSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemForegroundSelectedHoverBrush"); return _ListItemForegroundSelectedHoverBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemForegroundSelectedNormalBrush
        /// </summary>
        public static ResourceKey ListItemForegroundSelectedNormalBrushKey 
        { 
            // This getter caches the SelectedNormal foreground key in its own field, apart from
            // the background and border variants with the same state words.
            get { if (_ListItemForegroundSelectedNormalBrushKey == null) _ListItemForegroundSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemForegroundSelectedNormalBrush"); return _ListItemForegroundSelectedNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemInnerBorderDisabledBrush
        /// </summary>
        public static ResourceKey ListItemInnerBorderDisabledBrushKey 
        { 
            // The InnerBorder keys begin here. The extra Inner segment keeps each one distinct
            // from the matching ListItemBorder key with the same state word.
            get { if (_ListItemInnerBorderDisabledBrushKey == null) _ListItemInnerBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemInnerBorderDisabledBrush"); return _ListItemInnerBorderDisabledBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemInnerBorderHoverBrush
        /// </summary>
        public static ResourceKey ListItemInnerBorderHoverBrushKey 
        { 
            // This is the Hover inner border key, built with the class type and
            // "ListItemInnerBorderHoverBrush".
            get { if (_ListItemInnerBorderHoverBrushKey == null) _ListItemInnerBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemInnerBorderHoverBrush"); return _ListItemInnerBorderHoverBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemInnerBorderNormalBrush
        /// </summary>
        public static ResourceKey ListItemInnerBorderNormalBrushKey 
        { 
            // This is the Normal inner border brush key. Its thickness partner follows in the next
            // getter.
            get { if (_ListItemInnerBorderNormalBrushKey == null) _ListItemInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemInnerBorderNormalBrush"); return _ListItemInnerBorderNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemInnerBorderNormalThickness
        /// </summary>
        public static ResourceKey ListItemInnerBorderNormalThicknessKey 
        { 
            // This thickness key applies to the inner border. It does not depend on
            // ListItemBorderNormalThicknessKey, and neither key is built from the other.
            get { if (_ListItemInnerBorderNormalThicknessKey == null) _ListItemInnerBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemInnerBorderNormalThickness"); return _ListItemInnerBorderNormalThicknessKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemInnerBorderSelectedFocusedBrush
        /// </summary>
        public static ResourceKey ListItemInnerBorderSelectedFocusedBrushKey 
        { 
            // This getter builds the key for the Focused inner border id on first read and returns
            // the stored key afterwards.
            get { if (_ListItemInnerBorderSelectedFocusedBrushKey == null) _ListItemInnerBorderSelectedFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemInnerBorderSelectedFocusedBrush"); return _ListItemInnerBorderSelectedFocusedBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemInnerBorderSelectedHoverBrush
        /// </summary>
        public static ResourceKey ListItemInnerBorderSelectedHoverBrushKey 
        { 
            // This getter caches the SelectedHover inner border key; it follows the same null
            // check and store pattern as every getter in the class.
            get { if (_ListItemInnerBorderSelectedHoverBrushKey == null) _ListItemInnerBorderSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemInnerBorderSelectedHoverBrush"); return _ListItemInnerBorderSelectedHoverBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemInnerBorderSelectedNormalBrush
        /// </summary>
        public static ResourceKey ListItemInnerBorderSelectedNormalBrushKey 
        { 
            // This is the last of the inner border state keys, id
            // "ListItemInnerBorderSelectedNormalBrush".
            get { if (_ListItemInnerBorderSelectedNormalBrushKey == null) _ListItemInnerBorderSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemInnerBorderSelectedNormalBrush"); return _ListItemInnerBorderSelectedNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListItemMarginNormalThickness
        /// </summary>
        public static ResourceKey ListItemMarginNormalThicknessKey 
        { 
            // The margin key, with the padding key that follows, names a thickness applied by a
            // resource that consumes it. The getter only creates the key.
            get { if (_ListItemMarginNormalThicknessKey == null) _ListItemMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListItemMarginNormalThickness"); return _ListItemMarginNormalThicknessKey; } 
        }

        /// <summary>
        /// Gets the value for the ListPaddingNormalThickness
        /// </summary>
        public static ResourceKey ListPaddingNormalThicknessKey 
        { 
            // This getter builds the key for "ListPaddingNormalThickness"; the id has no Item, Row
            // or Column segment.
            get { if (_ListPaddingNormalThicknessKey == null) _ListPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListPaddingNormalThickness"); return _ListPaddingNormalThicknessKey; } 
        }

        /// <summary>
        /// Gets the value for the ListRowAlternateBackgroundNormalBrush
        /// </summary>
        public static ResourceKey ListRowAlternateBackgroundNormalBrushKey 
        { 
            // The Alternate row background id differs from the next getter's id only by the word
            // Alternate, so the two keys resolve independently.
            get { if (_ListRowAlternateBackgroundNormalBrushKey == null) _ListRowAlternateBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListRowAlternateBackgroundNormalBrush"); return _ListRowAlternateBackgroundNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListRowBackgroundNormalBrush
        /// </summary>
        public static ResourceKey ListRowBackgroundNormalBrushKey 
        { 
            // This getter caches the key for the plain row background id
            // "ListRowBackgroundNormalBrush".
            get { if (_ListRowBackgroundNormalBrushKey == null) _ListRowBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListRowBackgroundNormalBrush"); return _ListRowBackgroundNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListRowHeaderBackgroundHoverBrush
        /// </summary>
        public static ResourceKey ListRowHeaderBackgroundHoverBrushKey 
        { 
            // The RowHeader keys start here and use the state words Hover, Normal, SelectedHover
            // and SelectedNormal.
            get { if (_ListRowHeaderBackgroundHoverBrushKey == null) _ListRowHeaderBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListRowHeaderBackgroundHoverBrush"); return _ListRowHeaderBackgroundHoverBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListRowHeaderBackgroundNormalBrush
        /// </summary>
        public static ResourceKey ListRowHeaderBackgroundNormalBrushKey 
        { 
            // This is the Normal row header background key, cached in
            // _ListRowHeaderBackgroundNormalBrushKey.
            get { if (_ListRowHeaderBackgroundNormalBrushKey == null) _ListRowHeaderBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListRowHeaderBackgroundNormalBrush"); return _ListRowHeaderBackgroundNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListRowHeaderBackgroundSelectedHoverBrush
        /// </summary>
        public static ResourceKey ListRowHeaderBackgroundSelectedHoverBrushKey 
        { 
            // This getter builds the key for "ListRowHeaderBackgroundSelectedHoverBrush" once and
            // returns the cached key on later reads.
            get { if (_ListRowHeaderBackgroundSelectedHoverBrushKey == null) _ListRowHeaderBackgroundSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListRowHeaderBackgroundSelectedHoverBrush"); return _ListRowHeaderBackgroundSelectedHoverBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListRowHeaderBackgroundSelectedNormalBrush
        /// </summary>
        public static ResourceKey ListRowHeaderBackgroundSelectedNormalBrushKey 
        { 
            // This is the SelectedNormal row header background key, separate from the
            // SelectedHover key above it.
            get { if (_ListRowHeaderBackgroundSelectedNormalBrushKey == null) _ListRowHeaderBackgroundSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListRowHeaderBackgroundSelectedNormalBrush"); return _ListRowHeaderBackgroundSelectedNormalBrushKey; } 
        }

        /// <summary>
        /// Gets the value for the ListRowHeaderBorderHoverBrush
        /// </summary>
        public static ResourceKey ListRowHeaderBorderHoverBrushKey 
        { 
            // This is the last key in the class. A new key needs a private static ResourceKey
            // field and a getter that fills it with a ComponentResourceKey whose id is the
            // property name minus Key. A lookup through the new key finds something only if a
            // resource is defined under the same type and id.
            get { if (_ListRowHeaderBorderHoverBrushKey == null) _ListRowHeaderBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListRowHeaderBorderHoverBrush"); return _ListRowHeaderBorderHoverBrushKey; } 
        }
    }

    #endregion // AssetResourceKeys
}
