/*
 * Supplies the WPF resource keys for a theme's workspace brushes: the scroll bar buttons, tracks
 * and thumb, the scroll viewer spacer, the tool bar tray and two very dark colours. Each public
 * static property reads a private static field. On the first read it builds a ComponentResourceKey
 * from the AssetResourceKeys type and the string returned by DrawingContextWrapper.DecodeString,
 * stores it, and returns the stored instance after that. ComponentResourceKey compares by type and
 * resource id, so a lookup with one of these keys finds a dictionary entry defined with an equal
 * key. No call order is needed: any property can be read first, and reading one does not create
 * the others.
 */
using System.CodeDom.Compiler;
using System.Windows;
namespace QuaneniaSoftware.Windows.Themes {
	///<summary>Resource keys for the theme assets.</summary>
	public static partial class AssetResourceKeys {
		/// <summary>
		/// Backing fields for the lazily built keys. Each starts as null and is set by its matching
		/// property getter the first time that property is read. These four cover the Disabled,
		/// Hover, Normal and Pressed states of the scroll bar button glyph background.
		/// </summary>
		private static System.Windows.ResourceKey workspaceScrollBarButtonGlyphBackgroundDisabledBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonGlyphBackgroundHoverBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonGlyphBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonGlyphBackgroundPressedBrushKey;
		/// <summary>
		/// The button highlight keys use the same four states as the glyph background above, each
		/// cached in its own field.
		/// </summary>
		private static System.Windows.ResourceKey workspaceScrollBarButtonHighlightDisabledBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonHighlightHoverBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonHighlightNormalBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonHighlightPressedBrushKey;
		/// <summary>
		/// Button background keys are split by orientation: these four serve horizontal buttons,
		/// and the vertical set follows the inner border fields.
		/// </summary>
		private static System.Windows.ResourceKey workspaceScrollBarButtonHorizontalBackgroundDisabledBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonHorizontalBackgroundHoverBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonHorizontalBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonHorizontalBackgroundPressedBrushKey;
		/// <summary>
		/// Inner border keys for scroll bar buttons, again with one field for each interaction
		/// state.
		/// </summary>
		private static System.Windows.ResourceKey workspaceScrollBarButtonInnerBorderDisabledBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonInnerBorderHoverBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonInnerBorderNormalBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonInnerBorderPressedBrushKey;
		/// <summary>
		/// Vertical counterparts of the horizontal button background fields, kept as separate keys
		/// so each orientation can resolve to its own brush.
		/// </summary>
		private static System.Windows.ResourceKey workspaceScrollBarButtonVerticalBackgroundDisabledBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonVerticalBackgroundHoverBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonVerticalBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonVerticalBackgroundPressedBrushKey;
		/// <summary>
		/// Scroll bar track backgrounds have Disabled, Normal and Pressed keys only; neither
		/// orientation has a Hover field.
		/// </summary>
		private static System.Windows.ResourceKey workspaceScrollBarHorizontalBackgroundDisabledBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarHorizontalBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarHorizontalBackgroundPressedBrushKey;
		/// <summary>
		/// The thumb glyph has Hover, Normal and Pressed background keys and a single Normal
		/// highlight key, with no Disabled key.
		/// </summary>
		private static System.Windows.ResourceKey workspaceScrollBarThumbGlyphBackgroundHoverBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarThumbGlyphBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarThumbGlyphBackgroundPressedBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarThumbGlyphHighlightNormalBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarVerticalBackgroundDisabledBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarVerticalBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarVerticalBackgroundPressedBrushKey;
		/// <summary>
		/// A single field for the scroll viewer spacer background, Normal state only.
		/// </summary>
		private static System.Windows.ResourceKey workspaceScrollViewerSpacerBackgroundNormalBrushKey;
		/// <summary>
		/// Tool bar tray keys come in horizontal, round and vertical pairs of background and
		/// border, all for the Normal state.
		/// </summary>
		private static System.Windows.ResourceKey workspaceToolBarTrayHorizontalBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceToolBarTrayHorizontalBorderNormalBrushKey;
		private static System.Windows.ResourceKey workspaceToolBarTrayRoundBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceToolBarTrayRoundBorderNormalBrushKey;
		private static System.Windows.ResourceKey workspaceToolBarTrayVerticalBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceToolBarTrayVerticalBorderNormalBrushKey;
		/// <summary>
		/// The very dark background and foreground keys, Normal state only, end the set of
		/// workspace keys cached in this part of the class.
		/// </summary>
		private static System.Windows.ResourceKey workspaceVeryDarkBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceVeryDarkForegroundNormalBrushKey;

		///<summary>Gets the resource key for the WorkspaceScrollBarButtonGlyphBackgroundDisabled brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonGlyphBackgroundDisabledBrushKey {
			get {
				// On the first read the field is null, so a new key is built and stored. On a
				// second read the check fails, construction is skipped and the same instance is
				// returned, so DecodeString is not called again for this key.
				if (workspaceScrollBarButtonGlyphBackgroundDisabledBrushKey == null) workspaceScrollBarButtonGlyphBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 4));
				// Returning the field instead of the new object gives the same result on the first
				// read and on later reads.
				return workspaceScrollBarButtonGlyphBackgroundDisabledBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonGlyphBackgroundHover brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonGlyphBackgroundHoverBrushKey {
			get {
				// typeof(AssetResourceKeys) becomes the key's TypeInTargetAssembly, which tells
				// WPF which assembly's theme dictionaries hold the brush for this key.
				if (workspaceScrollBarButtonGlyphBackgroundHoverBrushKey == null) workspaceScrollBarButtonGlyphBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 7));
				return workspaceScrollBarButtonGlyphBackgroundHoverBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonGlyphBackgroundNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonGlyphBackgroundNormalBrushKey {
			get {
				// The resource id is whatever DrawingContextWrapper.DecodeString returns for these
				// arguments. Changing either argument changes which dictionary entry the key
				// matches.
				if (workspaceScrollBarButtonGlyphBackgroundNormalBrushKey == null) workspaceScrollBarButtonGlyphBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 19));
				return workspaceScrollBarButtonGlyphBackgroundNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonGlyphBackgroundPressed brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonGlyphBackgroundPressedBrushKey {
			get {
				// Reading this property creates only its own key. The Normal, Hover and Disabled
				// glyph background keys stay null until they are read themselves.
				if (workspaceScrollBarButtonGlyphBackgroundPressedBrushKey == null) workspaceScrollBarButtonGlyphBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 14));
				return workspaceScrollBarButtonGlyphBackgroundPressedBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonHighlightDisabled brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonHighlightDisabledBrushKey {
			get {
				// ComponentResourceKey equality compares the type and the resource id, not the
				// instance. A key written in XAML with the same type and id therefore matches the
				// same brush entry.
				if (workspaceScrollBarButtonHighlightDisabledBrushKey == null) workspaceScrollBarButtonHighlightDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 12));
				return workspaceScrollBarButtonHighlightDisabledBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonHighlightHover brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonHighlightHoverBrushKey {
			get {
				// Built the same way as the Disabled highlight key above; only the field and the
				// integer passed to DecodeString differ.
				if (workspaceScrollBarButtonHighlightHoverBrushKey == null) workspaceScrollBarButtonHighlightHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 11));
				return workspaceScrollBarButtonHighlightHoverBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonHighlightNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonHighlightNormalBrushKey {
			get {
				// The key is stored in a static field, so once created it stays alive for the rest
				// of the application domain.
				if (workspaceScrollBarButtonHighlightNormalBrushKey == null) workspaceScrollBarButtonHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 5));
				return workspaceScrollBarButtonHighlightNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonHighlightPressed brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonHighlightPressedBrushKey {
			get {
				// Follows the same create-once-then-reuse path as the other highlight getters.
				if (workspaceScrollBarButtonHighlightPressedBrushKey == null) workspaceScrollBarButtonHighlightPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 11));
				return workspaceScrollBarButtonHighlightPressedBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonHorizontalBackgroundDisabled brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonHorizontalBackgroundDisabledBrushKey {
			get {
				// Once read, this key stays cached in the static field and is handed back on each
				// later read.
				if (workspaceScrollBarButtonHorizontalBackgroundDisabledBrushKey == null) workspaceScrollBarButtonHorizontalBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 1));
				return workspaceScrollBarButtonHorizontalBackgroundDisabledBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonHorizontalBackgroundHover brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonHorizontalBackgroundHoverBrushKey {
			get {
				// Like every property here it has no setter, and the field is private, so code
				// outside the class cannot replace the cached key.
				if (workspaceScrollBarButtonHorizontalBackgroundHoverBrushKey == null) workspaceScrollBarButtonHorizontalBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 19));
				return workspaceScrollBarButtonHorizontalBackgroundHoverBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonHorizontalBackgroundNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonHorizontalBackgroundNormalBrushKey {
			get {
				// Reading this property runs DecodeString for this key alone, not for its Hover,
				// Pressed or Disabled siblings.
				if (workspaceScrollBarButtonHorizontalBackgroundNormalBrushKey == null) workspaceScrollBarButtonHorizontalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 15));
				return workspaceScrollBarButtonHorizontalBackgroundNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonHorizontalBackgroundPressed brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonHorizontalBackgroundPressedBrushKey {
			get {
				// Created lazily on the first read, like the other horizontal button background
				// keys.
				if (workspaceScrollBarButtonHorizontalBackgroundPressedBrushKey == null) workspaceScrollBarButtonHorizontalBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 5));
				return workspaceScrollBarButtonHorizontalBackgroundPressedBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonInnerBorderDisabled brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonInnerBorderDisabledBrushKey {
			get {
				// The property type is the base ResourceKey, so callers see only the abstract key,
				// while the stored object is a ComponentResourceKey.
				if (workspaceScrollBarButtonInnerBorderDisabledBrushKey == null) workspaceScrollBarButtonInnerBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 7));
				return workspaceScrollBarButtonInnerBorderDisabledBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonInnerBorderHover brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonInnerBorderHoverBrushKey {
			get {
				// Cached after the first construction; later reads skip the DecodeString call.
				if (workspaceScrollBarButtonInnerBorderHoverBrushKey == null) workspaceScrollBarButtonInnerBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 18));
				return workspaceScrollBarButtonInnerBorderHoverBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonInnerBorderNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonInnerBorderNormalBrushKey {
			get {
				// As a static property it can be referenced from XAML through x:Static and used as
				// a StaticResource or DynamicResource key.
				if (workspaceScrollBarButtonInnerBorderNormalBrushKey == null) workspaceScrollBarButtonInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 13));
				return workspaceScrollBarButtonInnerBorderNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonInnerBorderPressed brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonInnerBorderPressedBrushKey {
			get {
				// Same null-check-then-assign path as its siblings; the getter ends by returning
				// the stored key.
				if (workspaceScrollBarButtonInnerBorderPressedBrushKey == null) workspaceScrollBarButtonInnerBorderPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 0));
				return workspaceScrollBarButtonInnerBorderPressedBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonVerticalBackgroundDisabled brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonVerticalBackgroundDisabledBrushKey {
			get {
				// First of the vertical button background keys. It mirrors the horizontal Disabled
				// key but lives in its own field.
				if (workspaceScrollBarButtonVerticalBackgroundDisabledBrushKey == null) workspaceScrollBarButtonVerticalBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 9));
				return workspaceScrollBarButtonVerticalBackgroundDisabledBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonVerticalBackgroundHover brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonVerticalBackgroundHoverBrushKey {
			get {
				// The Hover state for vertical buttons, cached separately from the horizontal
				// Hover key.
				if (workspaceScrollBarButtonVerticalBackgroundHoverBrushKey == null) workspaceScrollBarButtonVerticalBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 11));
				return workspaceScrollBarButtonVerticalBackgroundHoverBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonVerticalBackgroundNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonVerticalBackgroundNormalBrushKey {
			get {
				// Normal vertical background key; its field stays null until this getter runs.
				if (workspaceScrollBarButtonVerticalBackgroundNormalBrushKey == null) workspaceScrollBarButtonVerticalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 9));
				return workspaceScrollBarButtonVerticalBackgroundNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarButtonVerticalBackgroundPressed brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonVerticalBackgroundPressedBrushKey {
			get {
				// Pressed vertical background key, built once and then reused on each read.
				if (workspaceScrollBarButtonVerticalBackgroundPressedBrushKey == null) workspaceScrollBarButtonVerticalBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 14));
				return workspaceScrollBarButtonVerticalBackgroundPressedBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarHorizontalBackgroundDisabled brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarHorizontalBackgroundDisabledBrushKey {
			get {
				// Track background for a horizontal scroll bar, Disabled state. Building this key
				// does not touch the button keys above.
				if (workspaceScrollBarHorizontalBackgroundDisabledBrushKey == null) workspaceScrollBarHorizontalBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 10));
				return workspaceScrollBarHorizontalBackgroundDisabledBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarHorizontalBackgroundNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarHorizontalBackgroundNormalBrushKey {
			get {
				// Normal horizontal track key; reading it first creates it, and later reads return
				// the stored object.
				if (workspaceScrollBarHorizontalBackgroundNormalBrushKey == null) workspaceScrollBarHorizontalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 1));
				return workspaceScrollBarHorizontalBackgroundNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarHorizontalBackgroundPressed brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarHorizontalBackgroundPressedBrushKey {
			get {
				// Pressed horizontal track key, lazily created like the other track keys.
				if (workspaceScrollBarHorizontalBackgroundPressedBrushKey == null) workspaceScrollBarHorizontalBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 10));
				return workspaceScrollBarHorizontalBackgroundPressedBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarThumbGlyphBackgroundHover brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarThumbGlyphBackgroundHoverBrushKey {
			get {
				// Thumb glyph background, Hover state; the first read stores the new key in its
				// static field.
				if (workspaceScrollBarThumbGlyphBackgroundHoverBrushKey == null) workspaceScrollBarThumbGlyphBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 6));
				return workspaceScrollBarThumbGlyphBackgroundHoverBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarThumbGlyphBackgroundNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarThumbGlyphBackgroundNormalBrushKey {
			get {
				// Normal thumb glyph background key, created on demand and reused afterwards.
				if (workspaceScrollBarThumbGlyphBackgroundNormalBrushKey == null) workspaceScrollBarThumbGlyphBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 19));
				return workspaceScrollBarThumbGlyphBackgroundNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarThumbGlyphBackgroundPressed brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarThumbGlyphBackgroundPressedBrushKey {
			get {
				// Pressed thumb glyph background key, following the same lazy pattern as the Hover
				// and Normal keys.
				if (workspaceScrollBarThumbGlyphBackgroundPressedBrushKey == null) workspaceScrollBarThumbGlyphBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 5));
				return workspaceScrollBarThumbGlyphBackgroundPressedBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarThumbGlyphHighlightNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarThumbGlyphHighlightNormalBrushKey {
			get {
				// The only highlight key for the thumb glyph, for the Normal state.
				if (workspaceScrollBarThumbGlyphHighlightNormalBrushKey == null) workspaceScrollBarThumbGlyphHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 1));
				return workspaceScrollBarThumbGlyphHighlightNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarVerticalBackgroundDisabled brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarVerticalBackgroundDisabledBrushKey {
			get {
				// Vertical track background, Disabled state; independent of the horizontal track
				// keys.
				if (workspaceScrollBarVerticalBackgroundDisabledBrushKey == null) workspaceScrollBarVerticalBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 17));
				return workspaceScrollBarVerticalBackgroundDisabledBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarVerticalBackgroundNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarVerticalBackgroundNormalBrushKey {
			get {
				// Normal vertical track key, built on the first read and cached.
				if (workspaceScrollBarVerticalBackgroundNormalBrushKey == null) workspaceScrollBarVerticalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 12));
				return workspaceScrollBarVerticalBackgroundNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollBarVerticalBackgroundPressed brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarVerticalBackgroundPressedBrushKey {
			get {
				// Pressed vertical track key, created once and then returned as stored.
				if (workspaceScrollBarVerticalBackgroundPressedBrushKey == null) workspaceScrollBarVerticalBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 4));
				return workspaceScrollBarVerticalBackgroundPressedBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceScrollViewerSpacerBackgroundNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceScrollViewerSpacerBackgroundNormalBrushKey {
			get {
				// Spacer background for the scroll viewer; it has no state variants, so this
				// single key serves every state.
				if (workspaceScrollViewerSpacerBackgroundNormalBrushKey == null) workspaceScrollViewerSpacerBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 4));
				return workspaceScrollViewerSpacerBackgroundNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceToolBarTrayHorizontalBackgroundNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceToolBarTrayHorizontalBackgroundNormalBrushKey {
			get {
				// Horizontal tool bar tray background; paired with the border key that follows.
				if (workspaceToolBarTrayHorizontalBackgroundNormalBrushKey == null) workspaceToolBarTrayHorizontalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 5));
				return workspaceToolBarTrayHorizontalBackgroundNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceToolBarTrayHorizontalBorderNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceToolBarTrayHorizontalBorderNormalBrushKey {
			get {
				// Horizontal tool bar tray border, cached in its own field apart from the
				// background key.
				if (workspaceToolBarTrayHorizontalBorderNormalBrushKey == null) workspaceToolBarTrayHorizontalBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 12));
				return workspaceToolBarTrayHorizontalBorderNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceToolBarTrayRoundBackgroundNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceToolBarTrayRoundBackgroundNormalBrushKey {
			get {
				// Background key for the round tool bar tray variant, created lazily.
				if (workspaceToolBarTrayRoundBackgroundNormalBrushKey == null) workspaceToolBarTrayRoundBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 12));
				return workspaceToolBarTrayRoundBackgroundNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceToolBarTrayRoundBorderNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceToolBarTrayRoundBorderNormalBrushKey {
			get {
				// Border key for the round tool bar tray, built and stored on the first read.
				if (workspaceToolBarTrayRoundBorderNormalBrushKey == null) workspaceToolBarTrayRoundBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 8));
				return workspaceToolBarTrayRoundBorderNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceToolBarTrayVerticalBackgroundNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceToolBarTrayVerticalBackgroundNormalBrushKey {
			get {
				// Vertical tool bar tray background, the third orientation of the tray background
				// set.
				if (workspaceToolBarTrayVerticalBackgroundNormalBrushKey == null) workspaceToolBarTrayVerticalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 11));
				return workspaceToolBarTrayVerticalBackgroundNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceToolBarTrayVerticalBorderNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceToolBarTrayVerticalBorderNormalBrushKey {
			get {
				// Vertical tool bar tray border; it closes the tray keys and follows the same
				// caching path.
				if (workspaceToolBarTrayVerticalBorderNormalBrushKey == null) workspaceToolBarTrayVerticalBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 16));
				return workspaceToolBarTrayVerticalBorderNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceVeryDarkBackgroundNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceVeryDarkBackgroundNormalBrushKey {
			get {
				// Very dark background key; like every getter here it creates its key only when
				// the property is first read.
				if (workspaceVeryDarkBackgroundNormalBrushKey == null) workspaceVeryDarkBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 7));
				return workspaceVeryDarkBackgroundNormalBrushKey;
			}
		}
		
		///<summary>Gets the resource key for the WorkspaceVeryDarkForegroundNormal brush.</summary>
		public static System.Windows.ResourceKey WorkspaceVeryDarkForegroundNormalBrushKey {
			get {
				// Very dark foreground key, the counterpart of the background key above.
				if (workspaceVeryDarkForegroundNormalBrushKey == null) workspaceVeryDarkForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.DecodeString("", 4));
				// Each read after the first returns this same instance, so comparing keys by
				// reference within one application domain also works.
				return workspaceVeryDarkForegroundNormalBrushKey;
			}
		}
	}
}
