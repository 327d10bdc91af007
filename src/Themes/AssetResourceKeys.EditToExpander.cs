#pragma warning disable 1591

namespace QuaneniaSoftware.Windows.Themes
{

	/// <summary>
	/// Represents keys used to access asset resources.
	/// </summary>
	public static partial class AssetResourceKeys
	{
		/// <summary>
		/// This is the cache for EditBackgroundFocusedBrushKey and the first of a block in which
		/// each field pairs with the public property of the same name. Each field starts as null
		/// and holds the key built on that property's first read, so every later read hands out the
		/// same instance.
		/// </summary>
		private static System.Windows.ResourceKey _editBackgroundFocusedBrushKey;
		private static System.Windows.ResourceKey _editBackgroundHoverBrushKey;
		private static System.Windows.ResourceKey _editBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _editBorderDisabledBrushKey;
		private static System.Windows.ResourceKey _editBorderFocusedBrushKey;
		private static System.Windows.ResourceKey _editBorderHoverBrushKey;
		private static System.Windows.ResourceKey _editBorderNormalBrushKey;
		/// <summary>
		/// This caches EditBorderNormalCornerRadiusKey. The field's declared type is ResourceKey
		/// rather than ComponentResourceKey, but the getter that fills it stores a
		/// ComponentResourceKey.
		/// </summary>
		private static System.Windows.ResourceKey _editBorderNormalCornerRadiusKey;
		private static System.Windows.ResourceKey _editBorderNormalThicknessKey;
		private static System.Windows.ResourceKey _editBoxEditPaddingNormalThicknessKey;
		private static System.Windows.ResourceKey _editCaretBackgroundNormalBrushKey;
		/// <summary>
		/// This caches EditElementChromeBorderStyleKey. Its id names a style rather than a brush,
		/// thickness or corner radius, but the caching and key construction are the same. What kind
		/// of value a lookup finds is decided by what the theme registers under that id.
		/// </summary>
		private static System.Windows.ResourceKey _editElementChromeBorderStyleKey;
		private static System.Windows.ResourceKey _editIndicatorMarginBackgroundNormalBrushKey;
		/// <summary>
		/// This caches EditIsAnimationEnabledBooleanKey, the only id in this part ending in
		/// Boolean. The key object carries no value type, so a lookup receives whatever the theme
		/// stored under this id.
		/// </summary>
		private static System.Windows.ResourceKey _editIsAnimationEnabledBooleanKey;
		private static System.Windows.ResourceKey _editLineNumberMarginForegroundNormalBrushKey;
		private static System.Windows.ResourceKey _editPaddingNormalThicknessKey;
		private static System.Windows.ResourceKey _editRulerMarginBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _editRulerMarginBorderNormalBrushKey;
		private static System.Windows.ResourceKey _editRulerMarginForegroundNormalBrushKey;
		private static System.Windows.ResourceKey _editSelectionBackgroundFocusedBrushKey;
		private static System.Windows.ResourceKey _editSelectionForegroundFocusedBrushKey;
		/// <summary>
		/// The four SemiTransparent selection caches from here down split by part (background,
		/// border) and by state (Focused, Normal). Each needs its own field because every id string
		/// differs, and ComponentResourceKey equality compares both the owner type and the id.
		/// </summary>
		private static System.Windows.ResourceKey _editSelectionSemiTransparentBackgroundFocusedBrushKey;
		private static System.Windows.ResourceKey _editSelectionSemiTransparentBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _editSelectionSemiTransparentBorderFocusedBrushKey;
		private static System.Windows.ResourceKey _editSelectionSemiTransparentBorderNormalBrushKey;
		private static System.Windows.ResourceKey _editWhitespaceForegroundNormalBrushKey;
		private static System.Windows.ResourceKey _editWordWrapGlyphMarginForegroundNormalBrushKey;
		/// <summary>
		/// Expander caches begin here and run to the end of the block, and the Expander names
		/// continue in the other part of this partial class. Both parts share one set of member
		/// names, so a duplicate field or property name in either part will not compile.
		/// </summary>
		private static System.Windows.ResourceKey _expanderBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _expanderBorderNormalThicknessKey;
		/// <summary>
		/// The glyph caches come in Hover, Normal and Pressed triples for background, border,
		/// foreground, highlight and inner border, fifteen fields in all.
		/// </summary>
		private static System.Windows.ResourceKey _expanderGlyphBackgroundHoverBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphBackgroundPressedBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphBorderHoverBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphBorderNormalBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphBorderPressedBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphForegroundHoverBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphForegroundNormalBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphForegroundPressedBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphHighlightHoverBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphHighlightNormalBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphHighlightPressedBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphInnerBorderHoverBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphInnerBorderNormalBrushKey;
		private static System.Windows.ResourceKey _expanderGlyphInnerBorderPressedBrushKey;
		private static System.Windows.ResourceKey _expanderHeaderBackgroundHoverBrushKey;
		private static System.Windows.ResourceKey _expanderHeaderBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _expanderHeaderBorderHoverBrushKey;
		private static System.Windows.ResourceKey _expanderHeaderBorderNormalBrushKey;
		/// <summary>
		/// This is the last cache in this part, for ExpanderHeaderBorderNormalCornerRadiusKey. The
		/// ExpanderHeaderBorderNormalThicknessKey property lives in the other part, with a field
		/// named without the leading underscore.
		/// </summary>
		private static System.Windows.ResourceKey _expanderHeaderBorderNormalCornerRadiusKey;

		/// <summary>
		/// The ?? operator returns the cached field when it is non-null; otherwise the right side
		/// assigns a new ComponentResourceKey to the field, and the value of that assignment is
		/// returned. Trace: on the first read the field is null, so a key with owner
		/// AssetResourceKeys and id "EditBackgroundFocusedBrushKey" is built, stored and returned.
		/// On the second read the field is non-null, so the same object comes back with no
		/// allocation.
		/// </summary>
		public static System.Windows.ResourceKey EditBackgroundFocusedBrushKey { get { return _editBackgroundFocusedBrushKey ?? (_editBackgroundFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditBackgroundFocusedBrushKey")); } }
		/// <summary>
		/// The ResourceId is a verbatim literal matching the property name. A theme entry must be
		/// declared with this owner type and exactly this id for a lookup to find it. Renaming the
		/// literal alone changes which entry is reached; renaming only the property does not change
		/// the id.
		/// </summary>
		public static System.Windows.ResourceKey EditBackgroundHoverBrushKey { get { return _editBackgroundHoverBrushKey ?? (_editBackgroundHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditBackgroundHoverBrushKey")); } }
		/// <summary>
		/// No lock is taken. Two threads reading this for the first time at once may each build a
		/// key, and whichever assignment lands last stays cached. Both instances still compare
		/// equal, since ComponentResourceKey equality checks the owner type and the id, so a lookup
		/// reaches the same entry either way.
		/// </summary>
		public static System.Windows.ResourceKey EditBackgroundNormalBrushKey { get { return _editBackgroundNormalBrushKey ?? (_editBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditBackgroundNormalBrushKey")); } }
		public static System.Windows.ResourceKey EditBorderDisabledBrushKey { get { return _editBorderDisabledBrushKey ?? (_editBorderDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditBorderDisabledBrushKey")); } }
		public static System.Windows.ResourceKey EditBorderFocusedBrushKey { get { return _editBorderFocusedBrushKey ?? (_editBorderFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditBorderFocusedBrushKey")); } }
		public static System.Windows.ResourceKey EditBorderHoverBrushKey { get { return _editBorderHoverBrushKey ?? (_editBorderHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditBorderHoverBrushKey")); } }
		public static System.Windows.ResourceKey EditBorderNormalBrushKey { get { return _editBorderNormalBrushKey ?? (_editBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditBorderNormalBrushKey")); } }
		/// <summary>
		/// This getter follows the same pattern for a corner-radius entry. The key holds only a
		/// type and an id string, so the value's kind is set where the theme defines it, not here.
		/// </summary>
		public static System.Windows.ResourceKey EditBorderNormalCornerRadiusKey { get { return _editBorderNormalCornerRadiusKey ?? (_editBorderNormalCornerRadiusKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditBorderNormalCornerRadiusKey")); } }
		public static System.Windows.ResourceKey EditBorderNormalThicknessKey { get { return _editBorderNormalThicknessKey ?? (_editBorderNormalThicknessKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditBorderNormalThicknessKey")); } }
		/// <summary>
		/// EditBoxEditPaddingNormalThicknessKey has a separate id from
		/// EditPaddingNormalThicknessKey further down. The two keys are unequal because their ids
		/// differ, so a theme can give them different thicknesses.
		/// </summary>
		public static System.Windows.ResourceKey EditBoxEditPaddingNormalThicknessKey { get { return _editBoxEditPaddingNormalThicknessKey ?? (_editBoxEditPaddingNormalThicknessKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditBoxEditPaddingNormalThicknessKey")); } }
		public static System.Windows.ResourceKey EditCaretBackgroundNormalBrushKey { get { return _editCaretBackgroundNormalBrushKey ?? (_editCaretBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditCaretBackgroundNormalBrushKey")); } }
		/// <summary>
		/// The key is built with typeof(AssetResourceKeys), so its Assembly is the one holding this
		/// class. That assembly is where WPF's theme lookup searches for a matching entry when no
		/// nearer dictionary defines one.
		/// </summary>
		public static System.Windows.ResourceKey EditElementChromeBorderStyleKey { get { return _editElementChromeBorderStyleKey ?? (_editElementChromeBorderStyleKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditElementChromeBorderStyleKey")); } }
		public static System.Windows.ResourceKey EditIndicatorMarginBackgroundNormalBrushKey { get { return _editIndicatorMarginBackgroundNormalBrushKey ?? (_editIndicatorMarginBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditIndicatorMarginBackgroundNormalBrushKey")); } }
		/// <summary>
		/// This returns a key, not a bool. The true or false value is resolved only when the key is
		/// looked up in an element's resources or the theme.
		/// </summary>
		public static System.Windows.ResourceKey EditIsAnimationEnabledBooleanKey { get { return _editIsAnimationEnabledBooleanKey ?? (_editIsAnimationEnabledBooleanKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditIsAnimationEnabledBooleanKey")); } }
		public static System.Windows.ResourceKey EditLineNumberMarginForegroundNormalBrushKey { get { return _editLineNumberMarginForegroundNormalBrushKey ?? (_editLineNumberMarginForegroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditLineNumberMarginForegroundNormalBrushKey")); } }
		public static System.Windows.ResourceKey EditPaddingNormalThicknessKey { get { return _editPaddingNormalThicknessKey ?? (_editPaddingNormalThicknessKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditPaddingNormalThicknessKey")); } }
		public static System.Windows.ResourceKey EditRulerMarginBackgroundNormalBrushKey { get { return _editRulerMarginBackgroundNormalBrushKey ?? (_editRulerMarginBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditRulerMarginBackgroundNormalBrushKey")); } }
		public static System.Windows.ResourceKey EditRulerMarginBorderNormalBrushKey { get { return _editRulerMarginBorderNormalBrushKey ?? (_editRulerMarginBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditRulerMarginBorderNormalBrushKey")); } }
		public static System.Windows.ResourceKey EditRulerMarginForegroundNormalBrushKey { get { return _editRulerMarginForegroundNormalBrushKey ?? (_editRulerMarginForegroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditRulerMarginForegroundNormalBrushKey")); } }
		/// <summary>
		/// The selection keys come in solid forms (background and foreground, both Focused) and
		/// SemiTransparent forms (background and border, Focused and Normal). Each form has its own
		/// cached key.
		/// </summary>
		public static System.Windows.ResourceKey EditSelectionBackgroundFocusedBrushKey { get { return _editSelectionBackgroundFocusedBrushKey ?? (_editSelectionBackgroundFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditSelectionBackgroundFocusedBrushKey")); } }
		public static System.Windows.ResourceKey EditSelectionForegroundFocusedBrushKey { get { return _editSelectionForegroundFocusedBrushKey ?? (_editSelectionForegroundFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditSelectionForegroundFocusedBrushKey")); } }
		public static System.Windows.ResourceKey EditSelectionSemiTransparentBackgroundFocusedBrushKey { get { return _editSelectionSemiTransparentBackgroundFocusedBrushKey ?? (_editSelectionSemiTransparentBackgroundFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditSelectionSemiTransparentBackgroundFocusedBrushKey")); } }
		public static System.Windows.ResourceKey EditSelectionSemiTransparentBackgroundNormalBrushKey { get { return _editSelectionSemiTransparentBackgroundNormalBrushKey ?? (_editSelectionSemiTransparentBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditSelectionSemiTransparentBackgroundNormalBrushKey")); } }
		public static System.Windows.ResourceKey EditSelectionSemiTransparentBorderFocusedBrushKey { get { return _editSelectionSemiTransparentBorderFocusedBrushKey ?? (_editSelectionSemiTransparentBorderFocusedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditSelectionSemiTransparentBorderFocusedBrushKey")); } }
		public static System.Windows.ResourceKey EditSelectionSemiTransparentBorderNormalBrushKey { get { return _editSelectionSemiTransparentBorderNormalBrushKey ?? (_editSelectionSemiTransparentBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditSelectionSemiTransparentBorderNormalBrushKey")); } }
		public static System.Windows.ResourceKey EditWhitespaceForegroundNormalBrushKey { get { return _editWhitespaceForegroundNormalBrushKey ?? (_editWhitespaceForegroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditWhitespaceForegroundNormalBrushKey")); } }
		public static System.Windows.ResourceKey EditWordWrapGlyphMarginForegroundNormalBrushKey { get { return _editWordWrapGlyphMarginForegroundNormalBrushKey ?? (_editWordWrapGlyphMarginForegroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditWordWrapGlyphMarginForegroundNormalBrushKey")); } }
		/// <summary>
		/// From here the Expander getters keep the same null-check, build, store and return shape.
		/// Any new getter must name its own field; if two properties shared a cache, the second one
		/// read would return the first one's key.
		/// </summary>
		public static System.Windows.ResourceKey ExpanderBackgroundNormalBrushKey { get { return _expanderBackgroundNormalBrushKey ?? (_expanderBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderBackgroundNormalBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderBorderNormalThicknessKey { get { return _expanderBorderNormalThicknessKey ?? (_expanderBorderNormalThicknessKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderBorderNormalThicknessKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphBackgroundHoverBrushKey { get { return _expanderGlyphBackgroundHoverBrushKey ?? (_expanderGlyphBackgroundHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphBackgroundHoverBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphBackgroundNormalBrushKey { get { return _expanderGlyphBackgroundNormalBrushKey ?? (_expanderGlyphBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphBackgroundNormalBrushKey")); } }
		/// <summary>
		/// The Pressed glyph keys differ from their Hover and Normal siblings only by their id
		/// strings. That difference alone makes them unequal keys that reach separate theme
		/// entries.
		/// </summary>
		public static System.Windows.ResourceKey ExpanderGlyphBackgroundPressedBrushKey { get { return _expanderGlyphBackgroundPressedBrushKey ?? (_expanderGlyphBackgroundPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphBackgroundPressedBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphBorderHoverBrushKey { get { return _expanderGlyphBorderHoverBrushKey ?? (_expanderGlyphBorderHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphBorderHoverBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphBorderNormalBrushKey { get { return _expanderGlyphBorderNormalBrushKey ?? (_expanderGlyphBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphBorderNormalBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphBorderPressedBrushKey { get { return _expanderGlyphBorderPressedBrushKey ?? (_expanderGlyphBorderPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphBorderPressedBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphForegroundHoverBrushKey { get { return _expanderGlyphForegroundHoverBrushKey ?? (_expanderGlyphForegroundHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphForegroundHoverBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphForegroundNormalBrushKey { get { return _expanderGlyphForegroundNormalBrushKey ?? (_expanderGlyphForegroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphForegroundNormalBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphForegroundPressedBrushKey { get { return _expanderGlyphForegroundPressedBrushKey ?? (_expanderGlyphForegroundPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphForegroundPressedBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphHighlightHoverBrushKey { get { return _expanderGlyphHighlightHoverBrushKey ?? (_expanderGlyphHighlightHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphHighlightHoverBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphHighlightNormalBrushKey { get { return _expanderGlyphHighlightNormalBrushKey ?? (_expanderGlyphHighlightNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphHighlightNormalBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphHighlightPressedBrushKey { get { return _expanderGlyphHighlightPressedBrushKey ?? (_expanderGlyphHighlightPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphHighlightPressedBrushKey")); } }
		/// <summary>
		/// The inner-border triple starts here. Reading this Hover key fills only its own field and
		/// leaves the Normal and Pressed caches null until they are read.
		/// </summary>
		public static System.Windows.ResourceKey ExpanderGlyphInnerBorderHoverBrushKey { get { return _expanderGlyphInnerBorderHoverBrushKey ?? (_expanderGlyphInnerBorderHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphInnerBorderHoverBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphInnerBorderNormalBrushKey { get { return _expanderGlyphInnerBorderNormalBrushKey ?? (_expanderGlyphInnerBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphInnerBorderNormalBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderGlyphInnerBorderPressedBrushKey { get { return _expanderGlyphInnerBorderPressedBrushKey ?? (_expanderGlyphInnerBorderPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderGlyphInnerBorderPressedBrushKey")); } }
		/// <summary>
		/// Header background and border keys are split into Hover and Normal entries. Each is
		/// created independently on its own first read.
		/// </summary>
		public static System.Windows.ResourceKey ExpanderHeaderBackgroundHoverBrushKey { get { return _expanderHeaderBackgroundHoverBrushKey ?? (_expanderHeaderBackgroundHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderHeaderBackgroundHoverBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderHeaderBackgroundNormalBrushKey { get { return _expanderHeaderBackgroundNormalBrushKey ?? (_expanderHeaderBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderHeaderBackgroundNormalBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderHeaderBorderHoverBrushKey { get { return _expanderHeaderBorderHoverBrushKey ?? (_expanderHeaderBorderHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderHeaderBorderHoverBrushKey")); } }
		public static System.Windows.ResourceKey ExpanderHeaderBorderNormalBrushKey { get { return _expanderHeaderBorderNormalBrushKey ?? (_expanderHeaderBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderHeaderBorderNormalBrushKey")); } }
		/// <summary>
		/// This is the last getter in this part. Once read, the key stays in its field for the life
		/// of the process, since nothing here resets any of these caches.
		/// </summary>
		public static System.Windows.ResourceKey ExpanderHeaderBorderNormalCornerRadiusKey { get { return _expanderHeaderBorderNormalCornerRadiusKey ?? (_expanderHeaderBorderNormalCornerRadiusKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"ExpanderHeaderBorderNormalCornerRadiusKey")); } }
	}
}
#pragma warning restore 1591
