/*
 * Continues the cached theme-key catalog of AssetResourceKeys for expander headers, explorer-bar
 * expanders, grid splitters, grippers, group boxes, hyperlinks, key tips, lists and list column
 * headers. Each public property checks its private static field, and the fields are declared
 * together at the bottom. On the first read a property builds a ComponentResourceKey owned by
 * AssetResourceKeys, whose id is what DrawingContextWrapper.GetString returns for an empty literal
 * and a small integer. It then stores the key, and every later read returns that instance. These
 * fields join the same partial class as the Edit and Expander keys in the other part.
 */
using System.Windows;
using System.Windows.Markup;
using QuaneniaSoftware.Compatibility;

namespace QuaneniaSoftware.Windows.Themes {
	public static partial class AssetResourceKeys {
		
		/// <summary>Gets a reference to the theme's ExpanderHeaderBorderNormalThickness value.</summary>
		public static ResourceKey ExpanderHeaderBorderNormalThicknessKey {
			// This getter uses an explicit if-then-return instead of ??, but the effect is the
			// same. Trace: on the first read the field is null, so a key is built, stored and
			// returned. On the second read the null test fails, so the stored key is returned
			// unchanged.
			get {
				// The ResourceId is not a literal here; it is whatever
				// DrawingContextWrapper.GetString yields for these two arguments at the moment of
				// the first read. That result is frozen into the cached key, so anything GetString
				// would return later has no effect on this property.
				if (expanderHeaderBorderNormalThicknessKey == null) expanderHeaderBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 3));
				// Returning the field rather than the constructor result keeps one exit for both
				// first and later reads. If GetString or the constructor throws, the assignment
				// never happens, the field stays null, and the next read tries again.
				return expanderHeaderBorderNormalThicknessKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExpanderHeaderElementChromeBorderStyle value.</summary>
		public static ResourceKey ExpanderHeaderElementChromeBorderStyleKey {
			// A ComponentResourceKey equals another only when both the owner type and the id
			// match. The id GetString produces for these arguments therefore decides which theme
			// entry this key reaches.
			get {
				if (expanderHeaderElementChromeBorderStyleKey == null) expanderHeaderElementChromeBorderStyleKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 5));
				return expanderHeaderElementChromeBorderStyleKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExpanderHeaderForegroundNormalBrush value.</summary>
		public static ResourceKey ExpanderHeaderForegroundNormalBrushKey {
			// The foreground, inner-border and padding keys here complete the expander header set
			// whose background, border and corner-radius keys sit in the other part of the class.
			get {
				if (expanderHeaderForegroundNormalBrushKey == null) expanderHeaderForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 10));
				return expanderHeaderForegroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExpanderHeaderInnerBorderHoverBrush value.</summary>
		public static ResourceKey ExpanderHeaderInnerBorderHoverBrushKey {
			// The header inner border has Hover and Normal keys in this part. Each caches
			// independently, so reading one never creates the other.
			get {
				if (expanderHeaderInnerBorderHoverBrushKey == null) expanderHeaderInnerBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 5));
				return expanderHeaderInnerBorderHoverBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExpanderHeaderInnerBorderNormalBrush value.</summary>
		public static ResourceKey ExpanderHeaderInnerBorderNormalBrushKey {
			get {
				if (expanderHeaderInnerBorderNormalBrushKey == null) expanderHeaderInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 13));
				return expanderHeaderInnerBorderNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExpanderHeaderPaddingNormalThickness value.</summary>
		public static ResourceKey ExpanderHeaderPaddingNormalThicknessKey {
			get {
				if (expanderHeaderPaddingNormalThicknessKey == null) expanderHeaderPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 8));
				return expanderHeaderPaddingNormalThicknessKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExplorerBarExpanderAlternateBackgroundNormalBrush value.</summary>
		public static ResourceKey ExplorerBarExpanderAlternateBackgroundNormalBrushKey {
			// Explorer-bar expander keys start here and run through
			// ExplorerBarExpanderHeaderForegroundNormalBrushKey, ten in all. The Alternate entries
			// are separate keys from their plain counterparts, each with its own field, so a theme
			// can style the two variants apart.
			get {
				if (explorerBarExpanderAlternateBackgroundNormalBrushKey == null) explorerBarExpanderAlternateBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 16));
				return explorerBarExpanderAlternateBackgroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExplorerBarExpanderAlternateBorderNormalBrush value.</summary>
		public static ResourceKey ExplorerBarExpanderAlternateBorderNormalBrushKey {
			get {
				if (explorerBarExpanderAlternateBorderNormalBrushKey == null) explorerBarExpanderAlternateBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 0));
				return explorerBarExpanderAlternateBorderNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExplorerBarExpanderBackgroundNormalBrush value.</summary>
		public static ResourceKey ExplorerBarExpanderBackgroundNormalBrushKey {
			get {
				if (explorerBarExpanderBackgroundNormalBrushKey == null) explorerBarExpanderBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 10));
				return explorerBarExpanderBackgroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExplorerBarExpanderBorderNormalBrush value.</summary>
		public static ResourceKey ExplorerBarExpanderBorderNormalBrushKey {
			get {
				if (explorerBarExpanderBorderNormalBrushKey == null) explorerBarExpanderBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 9));
				return explorerBarExpanderBorderNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExplorerBarExpanderHeaderAlternateBackgroundNormalBrush value.</summary>
		public static ResourceKey ExplorerBarExpanderHeaderAlternateBackgroundNormalBrushKey {
			// The alternate header keys cover background and foreground in the Normal state only.
			// The plain header keys below add Hover entries as well.
			get {
				if (explorerBarExpanderHeaderAlternateBackgroundNormalBrushKey == null) explorerBarExpanderHeaderAlternateBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 14));
				return explorerBarExpanderHeaderAlternateBackgroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExplorerBarExpanderHeaderAlternateForegroundNormalBrush value.</summary>
		public static ResourceKey ExplorerBarExpanderHeaderAlternateForegroundNormalBrushKey {
			get {
				if (explorerBarExpanderHeaderAlternateForegroundNormalBrushKey == null) explorerBarExpanderHeaderAlternateForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 1));
				return explorerBarExpanderHeaderAlternateForegroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExplorerBarExpanderHeaderBackgroundHoverBrush value.</summary>
		public static ResourceKey ExplorerBarExpanderHeaderBackgroundHoverBrushKey {
			get {
				if (explorerBarExpanderHeaderBackgroundHoverBrushKey == null) explorerBarExpanderHeaderBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 10));
				return explorerBarExpanderHeaderBackgroundHoverBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExplorerBarExpanderHeaderBackgroundNormalBrush value.</summary>
		public static ResourceKey ExplorerBarExpanderHeaderBackgroundNormalBrushKey {
			get {
				if (explorerBarExpanderHeaderBackgroundNormalBrushKey == null) explorerBarExpanderHeaderBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 7));
				return explorerBarExpanderHeaderBackgroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExplorerBarExpanderHeaderForegroundHoverBrush value.</summary>
		public static ResourceKey ExplorerBarExpanderHeaderForegroundHoverBrushKey {
			get {
				if (explorerBarExpanderHeaderForegroundHoverBrushKey == null) explorerBarExpanderHeaderForegroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 15));
				return explorerBarExpanderHeaderForegroundHoverBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ExplorerBarExpanderHeaderForegroundNormalBrush value.</summary>
		public static ResourceKey ExplorerBarExpanderHeaderForegroundNormalBrushKey {
			get {
				if (explorerBarExpanderHeaderForegroundNormalBrushKey == null) explorerBarExpanderHeaderForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 10));
				return explorerBarExpanderHeaderForegroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's GridSplitterBackgroundNormalBrush value.</summary>
		public static ResourceKey GridSplitterBackgroundNormalBrushKey {
			// The grid splitter key and the three gripper keys that follow are single Normal-state
			// entries. Each getter allocates one ComponentResourceKey on its first read. The
			// exception is two threads racing on that read: each may build a key, and the last
			// assignment stays cached.
			get {
				if (gridSplitterBackgroundNormalBrushKey == null) gridSplitterBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 4));
				return gridSplitterBackgroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's GripperBackgroundNormalBrush value.</summary>
		public static ResourceKey GripperBackgroundNormalBrushKey {
			get {
				if (gripperBackgroundNormalBrushKey == null) gripperBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 4));
				return gripperBackgroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's GripperForegroundNormalBrush value.</summary>
		public static ResourceKey GripperForegroundNormalBrushKey {
			get {
				if (gripperForegroundNormalBrushKey == null) gripperForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 5));
				return gripperForegroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's GripperHighlightNormalBrush value.</summary>
		public static ResourceKey GripperHighlightNormalBrushKey {
			get {
				if (gripperHighlightNormalBrushKey == null) gripperHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 4));
				return gripperHighlightNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's GroupBoxBorderNormalBrush value.</summary>
		public static ResourceKey GroupBoxBorderNormalBrushKey {
			// The group box keys cover a border brush and thickness, a chrome border style, a
			// foreground and a highlight. The style and thickness keys have the same ResourceKey
			// type as the brushes, so the value's kind is fixed by what the theme stores under the
			// resulting id.
			get {
				if (groupBoxBorderNormalBrushKey == null) groupBoxBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 18));
				return groupBoxBorderNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's GroupBoxBorderNormalThickness value.</summary>
		public static ResourceKey GroupBoxBorderNormalThicknessKey {
			get {
				if (groupBoxBorderNormalThicknessKey == null) groupBoxBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 5));
				return groupBoxBorderNormalThicknessKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's GroupBoxElementChromeBorderStyle value.</summary>
		public static ResourceKey GroupBoxElementChromeBorderStyleKey {
			get {
				if (groupBoxElementChromeBorderStyleKey == null) groupBoxElementChromeBorderStyleKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 1));
				return groupBoxElementChromeBorderStyleKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's GroupBoxForegroundNormalBrush value.</summary>
		public static ResourceKey GroupBoxForegroundNormalBrushKey {
			get {
				if (groupBoxForegroundNormalBrushKey == null) groupBoxForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 8));
				return groupBoxForegroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's GroupBoxHighlightNormalBrush value.</summary>
		public static ResourceKey GroupBoxHighlightNormalBrushKey {
			get {
				if (groupBoxHighlightNormalBrushKey == null) groupBoxHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 17));
				return groupBoxHighlightNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's HyperlinkForegroundHoverBrush value.</summary>
		public static ResourceKey HyperlinkForegroundHoverBrushKey {
			// The two hyperlink getters differ only in the integer passed to GetString, 15 here
			// and 6 below. That argument alone selects which id each key carries.
			get {
				if (hyperlinkForegroundHoverBrushKey == null) hyperlinkForegroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 15));
				return hyperlinkForegroundHoverBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's HyperlinkForegroundNormalBrush value.</summary>
		public static ResourceKey HyperlinkForegroundNormalBrushKey {
			get {
				if (hyperlinkForegroundNormalBrushKey == null) hyperlinkForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 6));
				return hyperlinkForegroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's KeyTipBackgroundNormalBrush value.</summary>
		public static ResourceKey KeyTipBackgroundNormalBrushKey {
			// There are six key tip keys, through KeyTipPaddingNormalThicknessKey, and they mix
			// brushes with corner-radius and thickness entries. Each getter is independent, so
			// they may be read in any order.
			get {
				if (keyTipBackgroundNormalBrushKey == null) keyTipBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 14));
				return keyTipBackgroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's KeyTipBorderNormalBrush value.</summary>
		public static ResourceKey KeyTipBorderNormalBrushKey {
			get {
				if (keyTipBorderNormalBrushKey == null) keyTipBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 13));
				return keyTipBorderNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's KeyTipBorderNormalCornerRadius value.</summary>
		public static ResourceKey KeyTipBorderNormalCornerRadiusKey {
			get {
				if (keyTipBorderNormalCornerRadiusKey == null) keyTipBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 10));
				return keyTipBorderNormalCornerRadiusKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's KeyTipBorderNormalThickness value.</summary>
		public static ResourceKey KeyTipBorderNormalThicknessKey {
			get {
				if (keyTipBorderNormalThicknessKey == null) keyTipBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 13));
				return keyTipBorderNormalThicknessKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's KeyTipForegroundNormalBrush value.</summary>
		public static ResourceKey KeyTipForegroundNormalBrushKey {
			get {
				if (keyTipForegroundNormalBrushKey == null) keyTipForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 8));
				return keyTipForegroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's KeyTipPaddingNormalThickness value.</summary>
		public static ResourceKey KeyTipPaddingNormalThicknessKey {
			// The empty literal and 2 together produce the id. Changing either argument changes
			// the key, and therefore which theme entry a lookup reaches, for reads made after the
			// process restarts. A key already cached in the running process stays as it was.
			get {
				if (keyTipPaddingNormalThicknessKey == null) keyTipPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 2));
				return keyTipPaddingNormalThicknessKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListBackgroundDisabledBrush value.</summary>
		public static ResourceKey ListBackgroundDisabledBrushKey {
			// List keys begin here. Background and border each have Disabled and Normal states,
			// plus a border thickness. Disabled and Normal keys are distinct objects in distinct
			// fields, so a template can switch between them by state.
			get {
				if (listBackgroundDisabledBrushKey == null) listBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 16));
				return listBackgroundDisabledBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListBackgroundNormalBrush value.</summary>
		public static ResourceKey ListBackgroundNormalBrushKey {
			get {
				if (listBackgroundNormalBrushKey == null) listBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 9));
				return listBackgroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListBorderDisabledBrush value.</summary>
		public static ResourceKey ListBorderDisabledBrushKey {
			get {
				if (listBorderDisabledBrushKey == null) listBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 14));
				return listBorderDisabledBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListBorderNormalBrush value.</summary>
		public static ResourceKey ListBorderNormalBrushKey {
			get {
				if (listBorderNormalBrushKey == null) listBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 1));
				return listBorderNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListBorderNormalThickness value.</summary>
		public static ResourceKey ListBorderNormalThicknessKey {
			get {
				if (listBorderNormalThicknessKey == null) listBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 3));
				return listBorderNormalThicknessKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListColumnHeaderBackgroundDisabledBrush value.</summary>
		public static ResourceKey ListColumnHeaderBackgroundDisabledBrushKey {
			// The list column header keys cover background in Disabled, Hover, Normal, Pressed,
			// SelectedHover and SelectedNormal states. The border Disabled and Hover keys follow
			// and end this part.
			get {
				if (listColumnHeaderBackgroundDisabledBrushKey == null) listColumnHeaderBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 5));
				return listColumnHeaderBackgroundDisabledBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListColumnHeaderBackgroundHoverBrush value.</summary>
		public static ResourceKey ListColumnHeaderBackgroundHoverBrushKey {
			get {
				if (listColumnHeaderBackgroundHoverBrushKey == null) listColumnHeaderBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 15));
				return listColumnHeaderBackgroundHoverBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListColumnHeaderBackgroundNormalBrush value.</summary>
		public static ResourceKey ListColumnHeaderBackgroundNormalBrushKey {
			get {
				if (listColumnHeaderBackgroundNormalBrushKey == null) listColumnHeaderBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 2));
				return listColumnHeaderBackgroundNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListColumnHeaderBackgroundPressedBrush value.</summary>
		public static ResourceKey ListColumnHeaderBackgroundPressedBrushKey {
			get {
				if (listColumnHeaderBackgroundPressedBrushKey == null) listColumnHeaderBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 8));
				return listColumnHeaderBackgroundPressedBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListColumnHeaderBackgroundSelectedHoverBrush value.</summary>
		public static ResourceKey ListColumnHeaderBackgroundSelectedHoverBrushKey {
			get {
				if (listColumnHeaderBackgroundSelectedHoverBrushKey == null) listColumnHeaderBackgroundSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 8));
				return listColumnHeaderBackgroundSelectedHoverBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListColumnHeaderBackgroundSelectedNormalBrush value.</summary>
		public static ResourceKey ListColumnHeaderBackgroundSelectedNormalBrushKey {
			// SelectedNormal and SelectedHover are separate keys. Reading this one caches only its
			// own field and leaves the SelectedHover cache untouched.
			get {
				if (listColumnHeaderBackgroundSelectedNormalBrushKey == null) listColumnHeaderBackgroundSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 19));
				return listColumnHeaderBackgroundSelectedNormalBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListColumnHeaderBorderDisabledBrush value.</summary>
		public static ResourceKey ListColumnHeaderBorderDisabledBrushKey {
			get {
				if (listColumnHeaderBorderDisabledBrushKey == null) listColumnHeaderBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 14));
				return listColumnHeaderBorderDisabledBrushKey;
			}
		}
	
		/// <summary>Gets a reference to the theme's ListColumnHeaderBorderHoverBrush value.</summary>
		public static ResourceKey ListColumnHeaderBorderHoverBrushKey {
			// This is the last getter in this part. Like the others, its field is declared below
			// and keeps the key until the process ends, since nothing here clears it.
			get {
				if (listColumnHeaderBorderHoverBrushKey == null) listColumnHeaderBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.GetString("", 1));
				return listColumnHeaderBorderHoverBrushKey;
			}
		}

		/// <summary>
		/// These are the lazy caches for the properties above, one per property, each with the
		/// property's name in camel case. Each stays null until its getter first runs and then
		/// holds that getter's key. They lack the underscore prefix of the fields in the other
		/// part, so a field here cannot share a name with one there.
		/// </summary>
		private static ResourceKey expanderHeaderBorderNormalThicknessKey;
		private static ResourceKey expanderHeaderElementChromeBorderStyleKey;
		private static ResourceKey expanderHeaderForegroundNormalBrushKey;
		private static ResourceKey expanderHeaderInnerBorderHoverBrushKey;
		private static ResourceKey expanderHeaderInnerBorderNormalBrushKey;
		private static ResourceKey expanderHeaderPaddingNormalThicknessKey;
		/// <summary>
		/// The explorer-bar caches are static, so one key per property is shared by every element
		/// and thread that reads it.
		/// </summary>
		private static ResourceKey explorerBarExpanderAlternateBackgroundNormalBrushKey;
		private static ResourceKey explorerBarExpanderAlternateBorderNormalBrushKey;
		private static ResourceKey explorerBarExpanderBackgroundNormalBrushKey;
		private static ResourceKey explorerBarExpanderBorderNormalBrushKey;
		private static ResourceKey explorerBarExpanderHeaderAlternateBackgroundNormalBrushKey;
		private static ResourceKey explorerBarExpanderHeaderAlternateForegroundNormalBrushKey;
		private static ResourceKey explorerBarExpanderHeaderBackgroundHoverBrushKey;
		private static ResourceKey explorerBarExpanderHeaderBackgroundNormalBrushKey;
		private static ResourceKey explorerBarExpanderHeaderForegroundHoverBrushKey;
		private static ResourceKey explorerBarExpanderHeaderForegroundNormalBrushKey;
		/// <summary>
		/// These are the grid splitter, gripper, group box and hyperlink caches. They are written
		/// by the matching getter the first time it finds them null.
		/// </summary>
		private static ResourceKey gridSplitterBackgroundNormalBrushKey;
		private static ResourceKey gripperBackgroundNormalBrushKey;
		private static ResourceKey gripperForegroundNormalBrushKey;
		private static ResourceKey gripperHighlightNormalBrushKey;
		private static ResourceKey groupBoxBorderNormalBrushKey;
		private static ResourceKey groupBoxBorderNormalThicknessKey;
		private static ResourceKey groupBoxElementChromeBorderStyleKey;
		private static ResourceKey groupBoxForegroundNormalBrushKey;
		private static ResourceKey groupBoxHighlightNormalBrushKey;
		private static ResourceKey hyperlinkForegroundHoverBrushKey;
		private static ResourceKey hyperlinkForegroundNormalBrushKey;
		/// <summary>
		/// These are the key tip caches. A null value here means only that the matching property
		/// has not been read yet, not that the theme lacks the entry.
		/// </summary>
		private static ResourceKey keyTipBackgroundNormalBrushKey;
		private static ResourceKey keyTipBorderNormalBrushKey;
		private static ResourceKey keyTipBorderNormalCornerRadiusKey;
		private static ResourceKey keyTipBorderNormalThicknessKey;
		private static ResourceKey keyTipForegroundNormalBrushKey;
		private static ResourceKey keyTipPaddingNormalThicknessKey;
		/// <summary>
		/// These are the list and list column header caches, filled in whatever order their
		/// properties happen to be read.
		/// </summary>
		private static ResourceKey listBackgroundDisabledBrushKey;
		private static ResourceKey listBackgroundNormalBrushKey;
		private static ResourceKey listBorderDisabledBrushKey;
		private static ResourceKey listBorderNormalBrushKey;
		private static ResourceKey listBorderNormalThicknessKey;
		private static ResourceKey listColumnHeaderBackgroundDisabledBrushKey;
		private static ResourceKey listColumnHeaderBackgroundHoverBrushKey;
		private static ResourceKey listColumnHeaderBackgroundNormalBrushKey;
		private static ResourceKey listColumnHeaderBackgroundPressedBrushKey;
		private static ResourceKey listColumnHeaderBackgroundSelectedHoverBrushKey;
		private static ResourceKey listColumnHeaderBackgroundSelectedNormalBrushKey;
		private static ResourceKey listColumnHeaderBorderDisabledBrushKey;
		/// <summary>
		/// This is the last cache here, filled by ListColumnHeaderBorderHoverBrushKey. A new key in
		/// this part needs both a field in this block and a getter that tests, fills and returns
		/// it.
		/// </summary>
		private static ResourceKey listColumnHeaderBorderHoverBrushKey;
    }
}
