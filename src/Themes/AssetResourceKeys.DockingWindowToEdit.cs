#pragma warning disable 1591

namespace QuaneniaSoftware.Windows.Themes {

	/// <summary>
	/// Contains resource keys for the collection of resources.
	/// </summary>
	public static partial class AssetResourceKeys {
		/// <summary>
		/// Backing fields start null and are written only by their own getter, never cleared, so a
		/// non-null field always holds the key whose id is the field name without its leading
		/// underscore.
		/// </summary>
		private static System.Windows.ResourceKey _DockingWindowContainerBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _DockingWindowContainerTitleBarBackgroundActiveBrushKey;
		private static System.Windows.ResourceKey _DockingWindowContainerTitleBarBackgroundInactiveBrushKey;
		private static System.Windows.ResourceKey _DockingWindowContainerTitleBarBorderNormalCornerRadiusKey;
		private static System.Windows.ResourceKey _DockingWindowContainerTitleBarForegroundActiveBrushKey;
		private static System.Windows.ResourceKey _DockingWindowContainerTitleBarForegroundInactiveBrushKey;
		private static System.Windows.ResourceKey _DockingWindowContainerTitleBarGlyphBackgroundActiveBrushKey;
		private static System.Windows.ResourceKey _DockingWindowContainerTitleBarGlyphBackgroundInactiveBrushKey;
		/// <summary>
		/// Boolean, Double, Thickness, CornerRadius and Style keys share one field type with the
		/// brush keys; nothing here records or checks what kind of value a theme stores under a
		/// key, so the name suffix is the only hint.
		/// </summary>
		private static System.Windows.ResourceKey _DockingWindowContainerTitleBarHasGripperBooleanKey;
		private static System.Windows.ResourceKey _DockingWindowPreviewBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _DockingWindowPreviewBorderNormalBrushKey;
		/// <summary>
		/// Each field is read only by its own getter; code that read a field directly before that
		/// getter had run would see null instead of a key.
		/// </summary>
		private static System.Windows.ResourceKey _DockSiteAutoHidePopupOpensOnMouseHoverBooleanKey;
		private static System.Windows.ResourceKey _DockSitePaddingThicknessKey;
		private static System.Windows.ResourceKey _DockSiteSplitterSizeDoubleKey;
		private static System.Windows.ResourceKey _DockSiteToolWindowsHaveImagesOnTabsBooleanKey;
		private static System.Windows.ResourceKey _DocumentTextAccent1ForegroundNormalBrushKey;
		private static System.Windows.ResourceKey _DocumentTextAccent2ForegroundNormalBrushKey;
		private static System.Windows.ResourceKey _DocumentTextBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _DocumentTextForegroundNormalBrushKey;
		private static System.Windows.ResourceKey _DocumentViewerBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _DocumentViewerForegroundNormalBrushKey;
		private static System.Windows.ResourceKey _DropDownBackgroundDisabledBrushKey;
		private static System.Windows.ResourceKey _DropDownBackgroundHoverBrushKey;
		private static System.Windows.ResourceKey _DropDownBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _DropDownBackgroundPressedBrushKey;
		private static System.Windows.ResourceKey _DropDownBorderDisabledBrushKey;
		private static System.Windows.ResourceKey _DropDownBorderHoverBrushKey;
		private static System.Windows.ResourceKey _DropDownBorderNormalBrushKey;
		private static System.Windows.ResourceKey _DropDownBorderNormalCornerRadiusKey;
		private static System.Windows.ResourceKey _DropDownBorderNormalThicknessKey;
		private static System.Windows.ResourceKey _DropDownBorderPressedBrushKey;
		private static System.Windows.ResourceKey _DropDownChromeMarginNormalThicknessKey;
		private static System.Windows.ResourceKey _DropDownElementChromeBorderStyleKey;
		private static System.Windows.ResourceKey _DropDownGlyphAlternateBackgroundDisabledBrushKey;
		private static System.Windows.ResourceKey _DropDownGlyphAlternateBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _DropDownGlyphBackgroundDisabledBrushKey;
		private static System.Windows.ResourceKey _DropDownGlyphBackgroundHoverBrushKey;
		private static System.Windows.ResourceKey _DropDownGlyphBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey _DropDownGlyphBackgroundPressedBrushKey;
		private static System.Windows.ResourceKey _DropDownGlyphUseAlternateGeometryBooleanKey;
		private static System.Windows.ResourceKey _DropDownInnerBorderDisabledBrushKey;
		private static System.Windows.ResourceKey _DropDownInnerBorderHoverBrushKey;
		private static System.Windows.ResourceKey _DropDownInnerBorderNormalBrushKey;
		private static System.Windows.ResourceKey _DropDownInnerBorderPressedBrushKey;
		private static System.Windows.ResourceKey _DropDownMarginNormalThicknessKey;
		private static System.Windows.ResourceKey _EditBackgroundDisabledBrushKey;

	
		/// <summary>
		/// The first read of a property allocates its key, and every later read costs only a null
		/// check and returns the same object.
		/// </summary>
		public static System.Windows.ResourceKey DockingWindowContainerBackgroundNormalBrushKey {
			get {
				// A ComponentResourceKey pairs a type with an id: WPF uses the type's assembly to
				// choose where theme resources for the key are searched, and the id picks the
				// entry, so both parts must match the key used where the resource is defined.
				if (_DockingWindowContainerBackgroundNormalBrushKey == null) _DockingWindowContainerBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockingWindowContainerBackgroundNormalBrushKey");
				// Trace of the first two reads: the field is null, so a key with id
				// DockingWindowContainerBackgroundNormalBrushKey is stored and returned; on the
				// second read the field is non-null, the assignment is skipped, and that same
				// object comes back.
				return _DockingWindowContainerBackgroundNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DockingWindowContainerTitleBarBackgroundActiveBrushKey {
			get {
				// The verbatim @ prefix changes nothing for these ids, which hold no backslashes
				// or quotes; the id is compared as exact, case-sensitive text, so altering its
				// spelling or case stops it matching an entry keyed with the old text.
				if (_DockingWindowContainerTitleBarBackgroundActiveBrushKey == null) _DockingWindowContainerTitleBarBackgroundActiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockingWindowContainerTitleBarBackgroundActiveBrushKey");
				return _DockingWindowContainerTitleBarBackgroundActiveBrushKey;
			}
		}
		public static System.Windows.ResourceKey DockingWindowContainerTitleBarBackgroundInactiveBrushKey {
			get {
				// Active and Inactive variants use different id strings; copying a getter without
				// changing its string would make two properties resolve to one resource, because
				// keys with the same type and id are equal.
				if (_DockingWindowContainerTitleBarBackgroundInactiveBrushKey == null) _DockingWindowContainerTitleBarBackgroundInactiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockingWindowContainerTitleBarBackgroundInactiveBrushKey");
				return _DockingWindowContainerTitleBarBackgroundInactiveBrushKey;
			}
		}
		public static System.Windows.ResourceKey DockingWindowContainerTitleBarBorderNormalCornerRadiusKey {
			get {
				// Two ComponentResourceKey objects with the same type and id compare equal and
				// hash alike, so a key built here matches one written in XAML as a
				// ComponentResourceKey markup extension with TypeInTargetAssembly set to
				// AssetResourceKeys and the same ResourceId.
				if (_DockingWindowContainerTitleBarBorderNormalCornerRadiusKey == null) _DockingWindowContainerTitleBarBorderNormalCornerRadiusKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockingWindowContainerTitleBarBorderNormalCornerRadiusKey");
				return _DockingWindowContainerTitleBarBorderNormalCornerRadiusKey;
			}
		}
		public static System.Windows.ResourceKey DockingWindowContainerTitleBarForegroundActiveBrushKey {
			get {
				// The null test and the assignment are separate steps with no lock; if two threads
				// both see null, each builds a key and the later write remains, and since both
				// keys are equal by type and id either one finds the same resource.
				if (_DockingWindowContainerTitleBarForegroundActiveBrushKey == null) _DockingWindowContainerTitleBarForegroundActiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockingWindowContainerTitleBarForegroundActiveBrushKey");
				return _DockingWindowContainerTitleBarForegroundActiveBrushKey;
			}
		}
		public static System.Windows.ResourceKey DockingWindowContainerTitleBarForegroundInactiveBrushKey {
			get {
				// Property name, field name and id string are three copies of one text; a rename
				// must either change all three together or leave the id string as it was, so
				// dictionaries keyed with the existing id still match.
				if (_DockingWindowContainerTitleBarForegroundInactiveBrushKey == null) _DockingWindowContainerTitleBarForegroundInactiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockingWindowContainerTitleBarForegroundInactiveBrushKey");
				return _DockingWindowContainerTitleBarForegroundInactiveBrushKey;
			}
		}
		public static System.Windows.ResourceKey DockingWindowContainerTitleBarGlyphBackgroundActiveBrushKey {
			get {
				// The glyph background keys for active and inactive title bars follow the same
				// lazy pattern; reading one never creates the other.
				if (_DockingWindowContainerTitleBarGlyphBackgroundActiveBrushKey == null) _DockingWindowContainerTitleBarGlyphBackgroundActiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockingWindowContainerTitleBarGlyphBackgroundActiveBrushKey");
				return _DockingWindowContainerTitleBarGlyphBackgroundActiveBrushKey;
			}
		}
		public static System.Windows.ResourceKey DockingWindowContainerTitleBarGlyphBackgroundInactiveBrushKey {
			get {
				if (_DockingWindowContainerTitleBarGlyphBackgroundInactiveBrushKey == null) _DockingWindowContainerTitleBarGlyphBackgroundInactiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockingWindowContainerTitleBarGlyphBackgroundInactiveBrushKey");
				return _DockingWindowContainerTitleBarGlyphBackgroundInactiveBrushKey;
			}
		}
		public static System.Windows.ResourceKey DockingWindowContainerTitleBarHasGripperBooleanKey {
			get {
				// This getter never returns null, because a null field is replaced by a newly
				// constructed key before the return; a dictionary with no entry for the id is met
				// only later, by whatever lookup uses the key.
				if (_DockingWindowContainerTitleBarHasGripperBooleanKey == null) _DockingWindowContainerTitleBarHasGripperBooleanKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockingWindowContainerTitleBarHasGripperBooleanKey");
				return _DockingWindowContainerTitleBarHasGripperBooleanKey;
			}
		}
		public static System.Windows.ResourceKey DockingWindowPreviewBackgroundNormalBrushKey {
			get {
				// Reading a property has no side effect beyond filling its own field, so touching
				// keys early, for instance during startup, changes no theme state.
				if (_DockingWindowPreviewBackgroundNormalBrushKey == null) _DockingWindowPreviewBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockingWindowPreviewBackgroundNormalBrushKey");
				return _DockingWindowPreviewBackgroundNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DockingWindowPreviewBorderNormalBrushKey {
			get {
				// The preview background and border keys are independent ids, so resolving one has
				// no bearing on whether the other resolves.
				if (_DockingWindowPreviewBorderNormalBrushKey == null) _DockingWindowPreviewBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockingWindowPreviewBorderNormalBrushKey");
				return _DockingWindowPreviewBorderNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DockSiteAutoHidePopupOpensOnMouseHoverBooleanKey {
			get {
				// typeof(AssetResourceKeys) is evaluated only inside the branch, which runs while
				// the field is null, so in a single-threaded program each key's type and id are
				// combined once.
				if (_DockSiteAutoHidePopupOpensOnMouseHoverBooleanKey == null) _DockSiteAutoHidePopupOpensOnMouseHoverBooleanKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockSiteAutoHidePopupOpensOnMouseHoverBooleanKey");
				return _DockSiteAutoHidePopupOpensOnMouseHoverBooleanKey;
			}
		}
		public static System.Windows.ResourceKey DockSitePaddingThicknessKey {
			get {
				// Keys are created on demand rather than all at once, so a key whose property is
				// never read never allocates.
				if (_DockSitePaddingThicknessKey == null) _DockSitePaddingThicknessKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockSitePaddingThicknessKey");
				return _DockSitePaddingThicknessKey;
			}
		}
		public static System.Windows.ResourceKey DockSiteSplitterSizeDoubleKey {
			get {
				// A getter holds no state besides its field, so adding a key takes a field, a
				// getter that fills it, and an id string equal to the new property name.
				if (_DockSiteSplitterSizeDoubleKey == null) _DockSiteSplitterSizeDoubleKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockSiteSplitterSizeDoubleKey");
				return _DockSiteSplitterSizeDoubleKey;
			}
		}
		public static System.Windows.ResourceKey DockSiteToolWindowsHaveImagesOnTabsBooleanKey {
			get {
				if (_DockSiteToolWindowsHaveImagesOnTabsBooleanKey == null) _DockSiteToolWindowsHaveImagesOnTabsBooleanKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DockSiteToolWindowsHaveImagesOnTabsBooleanKey");
				return _DockSiteToolWindowsHaveImagesOnTabsBooleanKey;
			}
		}
		public static System.Windows.ResourceKey DocumentTextAccent1ForegroundNormalBrushKey {
			get {
				// Accent1 and Accent2 differ only by the digit in their ids, and that digit alone
				// keeps the two keys unequal.
				if (_DocumentTextAccent1ForegroundNormalBrushKey == null) _DocumentTextAccent1ForegroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DocumentTextAccent1ForegroundNormalBrushKey");
				return _DocumentTextAccent1ForegroundNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DocumentTextAccent2ForegroundNormalBrushKey {
			get {
				if (_DocumentTextAccent2ForegroundNormalBrushKey == null) _DocumentTextAccent2ForegroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DocumentTextAccent2ForegroundNormalBrushKey");
				return _DocumentTextAccent2ForegroundNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DocumentTextBackgroundNormalBrushKey {
			get {
				// Background and foreground for document text are separate ids, so each is looked
				// up on its own.
				if (_DocumentTextBackgroundNormalBrushKey == null) _DocumentTextBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DocumentTextBackgroundNormalBrushKey");
				return _DocumentTextBackgroundNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DocumentTextForegroundNormalBrushKey {
			get {
				if (_DocumentTextForegroundNormalBrushKey == null) _DocumentTextForegroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DocumentTextForegroundNormalBrushKey");
				return _DocumentTextForegroundNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DocumentViewerBackgroundNormalBrushKey {
			get {
				// Viewer keys are separate from the document text keys; a lookup with one never
				// returns a resource stored under the other.
				if (_DocumentViewerBackgroundNormalBrushKey == null) _DocumentViewerBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DocumentViewerBackgroundNormalBrushKey");
				return _DocumentViewerBackgroundNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DocumentViewerForegroundNormalBrushKey {
			get {
				if (_DocumentViewerForegroundNormalBrushKey == null) _DocumentViewerForegroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DocumentViewerForegroundNormalBrushKey");
				return _DocumentViewerForegroundNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownBackgroundDisabledBrushKey {
			get {
				// Drop-down keys are split by part and state, such as Background with Disabled,
				// Hover, Normal and Pressed, and each pair gets its own field, getter and id.
				if (_DropDownBackgroundDisabledBrushKey == null) _DropDownBackgroundDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownBackgroundDisabledBrushKey");
				return _DropDownBackgroundDisabledBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownBackgroundHoverBrushKey {
			get {
				if (_DropDownBackgroundHoverBrushKey == null) _DropDownBackgroundHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownBackgroundHoverBrushKey");
				return _DropDownBackgroundHoverBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownBackgroundNormalBrushKey {
			get {
				if (_DropDownBackgroundNormalBrushKey == null) _DropDownBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownBackgroundNormalBrushKey");
				return _DropDownBackgroundNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownBackgroundPressedBrushKey {
			get {
				if (_DropDownBackgroundPressedBrushKey == null) _DropDownBackgroundPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownBackgroundPressedBrushKey");
				return _DropDownBackgroundPressedBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownBorderDisabledBrushKey {
			get {
				if (_DropDownBorderDisabledBrushKey == null) _DropDownBorderDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownBorderDisabledBrushKey");
				return _DropDownBorderDisabledBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownBorderHoverBrushKey {
			get {
				if (_DropDownBorderHoverBrushKey == null) _DropDownBorderHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownBorderHoverBrushKey");
				return _DropDownBorderHoverBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownBorderNormalBrushKey {
			get {
				if (_DropDownBorderNormalBrushKey == null) _DropDownBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownBorderNormalBrushKey");
				return _DropDownBorderNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownBorderNormalCornerRadiusKey {
			get {
				// Corner radius, thickness and brush keys for the drop-down border are distinct
				// ids, so the value found under each depends only on that id.
				if (_DropDownBorderNormalCornerRadiusKey == null) _DropDownBorderNormalCornerRadiusKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownBorderNormalCornerRadiusKey");
				return _DropDownBorderNormalCornerRadiusKey;
			}
		}
		public static System.Windows.ResourceKey DropDownBorderNormalThicknessKey {
			get {
				if (_DropDownBorderNormalThicknessKey == null) _DropDownBorderNormalThicknessKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownBorderNormalThicknessKey");
				return _DropDownBorderNormalThicknessKey;
			}
		}
		public static System.Windows.ResourceKey DropDownBorderPressedBrushKey {
			get {
				if (_DropDownBorderPressedBrushKey == null) _DropDownBorderPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownBorderPressedBrushKey");
				return _DropDownBorderPressedBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownChromeMarginNormalThicknessKey {
			get {
				// Chrome margin and the outer drop-down margin further down are separate keys; the
				// similar names do not make them equal, since equality goes by the full id text.
				if (_DropDownChromeMarginNormalThicknessKey == null) _DropDownChromeMarginNormalThicknessKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownChromeMarginNormalThicknessKey");
				return _DropDownChromeMarginNormalThicknessKey;
			}
		}
		public static System.Windows.ResourceKey DropDownElementChromeBorderStyleKey {
			get {
				// A Style found under this key is used through Style properties rather than as a
				// brush, but the key itself is built exactly like the others.
				if (_DropDownElementChromeBorderStyleKey == null) _DropDownElementChromeBorderStyleKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownElementChromeBorderStyleKey");
				return _DropDownElementChromeBorderStyleKey;
			}
		}
		public static System.Windows.ResourceKey DropDownGlyphAlternateBackgroundDisabledBrushKey {
			get {
				// Alternate glyph brushes sit beside the regular glyph brushes as separate ids;
				// this file only supplies keys and does not decide which set is used.
				if (_DropDownGlyphAlternateBackgroundDisabledBrushKey == null) _DropDownGlyphAlternateBackgroundDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownGlyphAlternateBackgroundDisabledBrushKey");
				return _DropDownGlyphAlternateBackgroundDisabledBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownGlyphAlternateBackgroundNormalBrushKey {
			get {
				if (_DropDownGlyphAlternateBackgroundNormalBrushKey == null) _DropDownGlyphAlternateBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownGlyphAlternateBackgroundNormalBrushKey");
				return _DropDownGlyphAlternateBackgroundNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownGlyphBackgroundDisabledBrushKey {
			get {
				if (_DropDownGlyphBackgroundDisabledBrushKey == null) _DropDownGlyphBackgroundDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownGlyphBackgroundDisabledBrushKey");
				return _DropDownGlyphBackgroundDisabledBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownGlyphBackgroundHoverBrushKey {
			get {
				if (_DropDownGlyphBackgroundHoverBrushKey == null) _DropDownGlyphBackgroundHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownGlyphBackgroundHoverBrushKey");
				return _DropDownGlyphBackgroundHoverBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownGlyphBackgroundNormalBrushKey {
			get {
				if (_DropDownGlyphBackgroundNormalBrushKey == null) _DropDownGlyphBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownGlyphBackgroundNormalBrushKey");
				return _DropDownGlyphBackgroundNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownGlyphBackgroundPressedBrushKey {
			get {
				if (_DropDownGlyphBackgroundPressedBrushKey == null) _DropDownGlyphBackgroundPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownGlyphBackgroundPressedBrushKey");
				return _DropDownGlyphBackgroundPressedBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownGlyphUseAlternateGeometryBooleanKey {
			get {
				// The alternate-geometry Boolean key is built the same way as the brush keys; its
				// value comes from whatever resource is stored under this id.
				if (_DropDownGlyphUseAlternateGeometryBooleanKey == null) _DropDownGlyphUseAlternateGeometryBooleanKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownGlyphUseAlternateGeometryBooleanKey");
				return _DropDownGlyphUseAlternateGeometryBooleanKey;
			}
		}
		public static System.Windows.ResourceKey DropDownInnerBorderDisabledBrushKey {
			get {
				if (_DropDownInnerBorderDisabledBrushKey == null) _DropDownInnerBorderDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownInnerBorderDisabledBrushKey");
				return _DropDownInnerBorderDisabledBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownInnerBorderHoverBrushKey {
			get {
				if (_DropDownInnerBorderHoverBrushKey == null) _DropDownInnerBorderHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownInnerBorderHoverBrushKey");
				return _DropDownInnerBorderHoverBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownInnerBorderNormalBrushKey {
			get {
				// Inner border states mirror the outer border states with their own ids, so Normal
				// here and DropDownBorderNormalBrushKey never resolve to each other.
				if (_DropDownInnerBorderNormalBrushKey == null) _DropDownInnerBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownInnerBorderNormalBrushKey");
				return _DropDownInnerBorderNormalBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownInnerBorderPressedBrushKey {
			get {
				if (_DropDownInnerBorderPressedBrushKey == null) _DropDownInnerBorderPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownInnerBorderPressedBrushKey");
				return _DropDownInnerBorderPressedBrushKey;
			}
		}
		public static System.Windows.ResourceKey DropDownMarginNormalThicknessKey {
			get {
				if (_DropDownMarginNormalThicknessKey == null) _DropDownMarginNormalThicknessKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"DropDownMarginNormalThicknessKey");
				return _DropDownMarginNormalThicknessKey;
			}
		}
		public static System.Windows.ResourceKey EditBackgroundDisabledBrushKey {
			get {
				// Its id starts with Edit rather than DropDown, yet the getter follows the same
				// pattern: a null field on first read becomes a key with id
				// EditBackgroundDisabledBrushKey, returned on this and every later read.
				if (_EditBackgroundDisabledBrushKey == null) _EditBackgroundDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), @"EditBackgroundDisabledBrushKey");
				return _EditBackgroundDisabledBrushKey;
			}
		}
	}
}

#pragma warning restore 1591
