/*
 * Supplies WPF resource keys for list row headers, the list expansion toggle button and menus.
 * Each public static property returns a ComponentResourceKey built from the AssetResourceKeys type
 * and a fixed resource id. The key is created on the first read and cached in a matching private
 * static field. Callers hand these keys to resource lookup, for example through x:Static in XAML
 * or FindResource in code. A dictionary entry is found only when its own key carries the same type
 * and id. No property reads another, so the only shared state is the set of cache fields and no
 * call order is required.
 */
using System.Windows;

namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// Generated resource keys
	/// </summary>
	public static partial class AssetResourceKeys {
		/// <summary>
		/// Lazy caches, one per property below. Each starts null; its getter fills it on the first
		/// read and then returns that same instance.
		/// </summary>
		private static ResourceKey _listRowHeaderBorderNormalBrushKey;
		private static ResourceKey _listRowHeaderBorderNormalThicknessKey;
		private static ResourceKey _listRowHeaderBorderSelectedHoverBrushKey;
		private static ResourceKey _listRowHeaderBorderSelectedNormalBrushKey;
		private static ResourceKey _listToggleButtonExpansionBackgroundCheckedBrushKey;
		private static ResourceKey _listToggleButtonExpansionBackgroundHoverBrushKey;
		private static ResourceKey _listToggleButtonExpansionBackgroundNormalBrushKey;
		private static ResourceKey _listToggleButtonExpansionBorderCheckedBrushKey;
		private static ResourceKey _listToggleButtonExpansionBorderHoverBrushKey;
		private static ResourceKey _listToggleButtonExpansionBorderNormalBrushKey;
		private static ResourceKey _listToggleButtonExpansionBorderNormalCornerRadiusKey;
		private static ResourceKey _listToggleButtonExpansionBorderNormalThicknessKey;
		private static ResourceKey _listToggleButtonExpansionForegroundCheckedBrushKey;
		private static ResourceKey _listToggleButtonExpansionForegroundHoverBrushKey;
		private static ResourceKey _listToggleButtonExpansionForegroundNormalBrushKey;
		private static ResourceKey _menuBackgroundNormalBrushKey;
		private static ResourceKey _menuBorderNormalBrushKey;
		private static ResourceKey _menuEditBackgroundHoverBrushKey;
		private static ResourceKey _menuEditBackgroundNormalBrushKey;
		private static ResourceKey _menuForegroundNormalBrushKey;
		private static ResourceKey _menuHeadingBackgroundNormalBrushKey;
		private static ResourceKey _menuItemBackgroundDisabledBrushKey;
		private static ResourceKey _menuItemBackgroundHighlightedBrushKey;
		private static ResourceKey _menuItemBackgroundNormalBrushKey;
		private static ResourceKey _menuItemBorderDisabledBrushKey;
		private static ResourceKey _menuItemBorderHighlightedBrushKey;
		private static ResourceKey _menuItemBorderNormalBrushKey;
		private static ResourceKey _menuItemBorderNormalCornerRadiusKey;
		private static ResourceKey _menuItemBorderNormalThicknessKey;
		private static ResourceKey _menuItemForegroundDisabledBrushKey;
		private static ResourceKey _menuItemForegroundHighlightedBrushKey;
		private static ResourceKey _menuItemForegroundNormalBrushKey;
		private static ResourceKey _menuItemGlyphBackgroundNormalBrushKey;
		private static ResourceKey _menuItemGlyphBorderNormalBrushKey;
		private static ResourceKey _menuItemGlyphBorderNormalCornerRadiusKey;
		private static ResourceKey _menuItemGlyphBorderNormalThicknessKey;
		private static ResourceKey _menuItemIconColumnBackgroundNormalBrushKey;
		private static ResourceKey _menuItemIconColumnBorderNormalBrushKey;
		private static ResourceKey _menuItemIconColumnBorderNormalThicknessKey;
		private static ResourceKey _menuItemInnerBorderDisabledBrushKey;
		private static ResourceKey _menuItemInnerBorderHighlightedBrushKey;
		private static ResourceKey _menuItemInnerBorderNormalBrushKey;
		private static ResourceKey _menuItemInnerBorderNormalThicknessKey;
		private static ResourceKey _menuItemPopupGlyphBackgroundNormalBrushKey;
		private static ResourceKey _menuPaddingNormalThicknessKey;
		private static ResourceKey _menuPopupAnchorBackgroundOpenedBrushKey;


		/// <summary>
		/// Key for style property 'ListRowHeaderBorderNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey ListRowHeaderBorderNormalBrushKey {
			// On the first read the field is null, so a key is built from the owning type and the
			// resource id, stored, and returned. Later reads skip the branch and return the stored
			// reference.
			get {
				// The check and the assignment run without a lock. Two threads reading first at
				// the same moment can each build a key, and the later write wins. Because
				// ComponentResourceKey equality compares the type and the resource id, either
				// instance matches the same dictionary entry.
				if ((_listRowHeaderBorderNormalBrushKey == null)) {
					_listRowHeaderBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"PamBurke");
				}
				return _listRowHeaderBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListRowHeaderBorderNormalThickness' (type = Thickness)
		/// </summary>
		public static ResourceKey ListRowHeaderBorderNormalThicknessKey {
			// Same lazy pattern as the row header brush key above. Only the resource id string
			// differs, since every key here shares typeof(AssetResourceKeys) as its type.
			get {
				if ((_listRowHeaderBorderNormalThicknessKey == null)) {
					// The owning type also fixes the assembly WPF searches for theme resources
					// under this key. Changing the typeof argument moves the lookup to another
					// assembly.
					_listRowHeaderBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ListRowHeaderBorderNormalThickness");
				}
				return _listRowHeaderBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListRowHeaderBorderSelectedHoverBrush' (type = Brush)
		/// </summary>
		public static ResourceKey ListRowHeaderBorderSelectedHoverBrushKey {
			// Returns the cached key for the hovered selected row header border. It is built once
			// from this class's type and its id.
			get {
				if ((_listRowHeaderBorderSelectedHoverBrushKey == null)) {
					_listRowHeaderBorderSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ROBSON");
				}
				return _listRowHeaderBorderSelectedHoverBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListRowHeaderBorderSelectedNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey ListRowHeaderBorderSelectedNormalBrushKey {
			// The selected, non-hovered border key. Renaming its id string orphans any resource
			// dictionary entry declared with the old id.
			get {
				if ((_listRowHeaderBorderSelectedNormalBrushKey == null)) {
					_listRowHeaderBorderSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ROBSON");
				}
				return _listRowHeaderBorderSelectedNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListToggleButtonExpansionBackgroundCheckedBrush' (type = Brush)
		/// </summary>
		public static ResourceKey ListToggleButtonExpansionBackgroundCheckedBrushKey {
			// Key for the checked background of the expansion toggle. It is built lazily on the
			// first read and reused afterward.
			get {
				if ((_listToggleButtonExpansionBackgroundCheckedBrushKey == null)) {
					_listToggleButtonExpansionBackgroundCheckedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"NoteTree");
				}
				return _listToggleButtonExpansionBackgroundCheckedBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListToggleButtonExpansionBackgroundHoverBrush' (type = Brush)
		/// </summary>
		public static ResourceKey ListToggleButtonExpansionBackgroundHoverBrushKey {
			// Hover background key. Like the others, it is identified solely by the type and id
			// pair passed to the constructor.
			get {
				if ((_listToggleButtonExpansionBackgroundHoverBrushKey == null)) {
					_listToggleButtonExpansionBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"Brakes");
				}
				return _listToggleButtonExpansionBackgroundHoverBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListToggleButtonExpansionBackgroundNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey ListToggleButtonExpansionBackgroundNormalBrushKey {
			// Normal-state background key for the expansion toggle. The cache field ensures every
			// read after the first returns the same object.
			get {
				if ((_listToggleButtonExpansionBackgroundNormalBrushKey == null)) {
					_listToggleButtonExpansionBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"NoteTree");
				}
				return _listToggleButtonExpansionBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListToggleButtonExpansionBorderCheckedBrush' (type = Brush)
		/// </summary>
		public static ResourceKey ListToggleButtonExpansionBorderCheckedBrushKey {
			// Checked border key for the expansion toggle. Lookup succeeds only if a dictionary
			// entry uses an identical ComponentResourceKey.
			get {
				if ((_listToggleButtonExpansionBorderCheckedBrushKey == null)) {
					_listToggleButtonExpansionBorderCheckedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"Brakes");
				}
				return _listToggleButtonExpansionBorderCheckedBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListToggleButtonExpansionBorderHoverBrush' (type = Brush)
		/// </summary>
		public static ResourceKey ListToggleButtonExpansionBorderHoverBrushKey {
			// Hover border key, created on demand. Nothing here validates that a matching resource
			// exists; a missing entry surfaces only at lookup time.
			get {
				if ((_listToggleButtonExpansionBorderHoverBrushKey == null)) {
					_listToggleButtonExpansionBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BOBSON");
				}
				return _listToggleButtonExpansionBorderHoverBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListToggleButtonExpansionBorderNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey ListToggleButtonExpansionBorderNormalBrushKey {
			// Normal border brush key for the expansion toggle, constructed with this class's type
			// and cached in its field.
			get {
				if ((_listToggleButtonExpansionBorderNormalBrushKey == null)) {
					_listToggleButtonExpansionBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"MargaretDinksdale");
				}
				return _listToggleButtonExpansionBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListToggleButtonExpansionBorderNormalCornerRadius' (type = CornerRadius)
		/// </summary>
		public static ResourceKey ListToggleButtonExpansionBorderNormalCornerRadiusKey {
			// Corner radius key. Nothing in the getter checks the resource's type, so lookup
			// yields whatever object the dictionary stores under this id.
			get {
				if ((_listToggleButtonExpansionBorderNormalCornerRadiusKey == null)) {
					_listToggleButtonExpansionBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"Brakes");
				}
				return _listToggleButtonExpansionBorderNormalCornerRadiusKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListToggleButtonExpansionBorderNormalThickness' (type = Thickness)
		/// </summary>
		public static ResourceKey ListToggleButtonExpansionBorderNormalThicknessKey {
			// Thickness key for the toggle border. It follows the same null-check, create, cache
			// and return sequence.
			get {
				if ((_listToggleButtonExpansionBorderNormalThicknessKey == null)) {
					_listToggleButtonExpansionBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"WEBSTER");
				}
				return _listToggleButtonExpansionBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListToggleButtonExpansionForegroundCheckedBrush' (type = Brush)
		/// </summary>
		public static ResourceKey ListToggleButtonExpansionForegroundCheckedBrushKey {
			// Checked foreground key. Once assigned, its backing field is returned unchanged on
			// every later access.
			get {
				if ((_listToggleButtonExpansionForegroundCheckedBrushKey == null)) {
					_listToggleButtonExpansionForegroundCheckedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"Brakes");
				}
				return _listToggleButtonExpansionForegroundCheckedBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListToggleButtonExpansionForegroundHoverBrush' (type = Brush)
		/// </summary>
		public static ResourceKey ListToggleButtonExpansionForegroundHoverBrushKey {
			// Hover foreground key for the expansion toggle, built lazily with a fixed id string.
			get {
				if ((_listToggleButtonExpansionForegroundHoverBrushKey == null)) {
					_listToggleButtonExpansionForegroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"MONICA");
				}
				return _listToggleButtonExpansionForegroundHoverBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'ListToggleButtonExpansionForegroundNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey ListToggleButtonExpansionForegroundNormalBrushKey {
			// Normal foreground key. This is the last of the expansion toggle keys; the menu keys
			// follow.
			get {
				if ((_listToggleButtonExpansionForegroundNormalBrushKey == null)) {
					_listToggleButtonExpansionForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BURKE");
				}
				return _listToggleButtonExpansionForegroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuBackgroundNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuBackgroundNormalBrushKey {
			// Menu background key. It is created only when first requested, so unused keys cost no
			// allocation.
			get {
				if ((_menuBackgroundNormalBrushKey == null)) {
					_menuBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"NOBIS");
				}
				return _menuBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuBorderNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuBorderNormalBrushKey {
			// Menu border key. Its equality with other keys depends solely on the type and id
			// given here.
			get {
				if ((_menuBorderNormalBrushKey == null)) {
					_menuBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"Brakes");
				}
				return _menuBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuEditBackgroundHoverBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuEditBackgroundHoverBrushKey {
			// Background key for edit areas inside menus in the hover state, cached after its
			// first construction.
			get {
				if ((_menuEditBackgroundHoverBrushKey == null)) {
					_menuEditBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BOBOLINK");
				}
				return _menuEditBackgroundHoverBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuEditBackgroundNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuEditBackgroundNormalBrushKey {
			// Normal-state background key for menu edit areas, built once and then reused.
			get {
				if ((_menuEditBackgroundNormalBrushKey == null)) {
					_menuEditBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BONOBO");
				}
				return _menuEditBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuForegroundNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuForegroundNormalBrushKey {
			// Menu foreground key. It follows the same lazy pattern; changing the id breaks the
			// link to its declared resource.
			get {
				if ((_menuForegroundNormalBrushKey == null)) {
					_menuForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"Brakes");
				}
				return _menuForegroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuHeadingBackgroundNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuHeadingBackgroundNormalBrushKey {
			// Heading background key for menus, created on the first read of this property.
			get {
				if ((_menuHeadingBackgroundNormalBrushKey == null)) {
					_menuHeadingBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BALCH");
				}
				return _menuHeadingBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemBackgroundDisabledBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemBackgroundDisabledBrushKey {
			// Disabled menu item background key. Each state (disabled, highlighted, normal) has
			// its own property and field.
			get {
				if ((_menuItemBackgroundDisabledBrushKey == null)) {
					_menuItemBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"WEBSTER");
				}
				return _menuItemBackgroundDisabledBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemBackgroundHighlightedBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemBackgroundHighlightedBrushKey {
			// Highlighted menu item background key. The first access traces as: the field is null,
			// a new key is stored, and it is returned. Any second access finds the field set and
			// returns it directly.
			get {
				if ((_menuItemBackgroundHighlightedBrushKey == null)) {
					_menuItemBackgroundHighlightedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BUNNY");
				}
				return _menuItemBackgroundHighlightedBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemBackgroundNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemBackgroundNormalBrushKey {
			// Normal menu item background key, built from the owning type and its id on demand.
			get {
				if ((_menuItemBackgroundNormalBrushKey == null)) {
					_menuItemBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BUNGUS");
				}
				return _menuItemBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemBorderDisabledBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemBorderDisabledBrushKey {
			// Disabled menu item border key, cached in its dedicated static field.
			get {
				if ((_menuItemBorderDisabledBrushKey == null)) {
					_menuItemBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BAGSBY");
				}
				return _menuItemBorderDisabledBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemBorderHighlightedBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemBorderHighlightedBrushKey {
			// Highlighted border key for menu items, constructed once and shared by all readers.
			get {
				if ((_menuItemBorderHighlightedBrushKey == null)) {
					_menuItemBorderHighlightedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BUGBEAR");
				}
				return _menuItemBorderHighlightedBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemBorderNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemBorderNormalBrushKey {
			// Normal border brush key for menu items, following the same null-check caching.
			get {
				if ((_menuItemBorderNormalBrushKey == null)) {
					_menuItemBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BUGBOO");
				}
				return _menuItemBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemBorderNormalCornerRadius' (type = CornerRadius)
		/// </summary>
		public static ResourceKey MenuItemBorderNormalCornerRadiusKey {
			// Corner radius key for the menu item border. The id alone separates it from the brush
			// and thickness keys of the same part.
			get {
				if ((_menuItemBorderNormalCornerRadiusKey == null)) {
					_menuItemBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BUGGY");
				}
				return _menuItemBorderNormalCornerRadiusKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemBorderNormalThickness' (type = Thickness)
		/// </summary>
		public static ResourceKey MenuItemBorderNormalThicknessKey {
			// Border thickness key for menu items, lazily constructed with its id string.
			get {
				if ((_menuItemBorderNormalThicknessKey == null)) {
					_menuItemBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"WHEBS");
				}
				return _menuItemBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemForegroundDisabledBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemForegroundDisabledBrushKey {
			// Disabled foreground key for menu items. It is reused after the first read like every
			// key here.
			get {
				if ((_menuItemForegroundDisabledBrushKey == null)) {
					_menuItemForegroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BREWERY");
				}
				return _menuItemForegroundDisabledBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemForegroundHighlightedBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemForegroundHighlightedBrushKey {
			// Highlighted foreground key. Lookup matches a dictionary entry only with the same
			// type and id.
			get {
				if ((_menuItemForegroundHighlightedBrushKey == null)) {
					_menuItemForegroundHighlightedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"Brakes");
				}
				return _menuItemForegroundHighlightedBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemForegroundNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemForegroundNormalBrushKey {
			// Normal foreground key for menu items, created once and held in its field.
			get {
				if ((_menuItemForegroundNormalBrushKey == null)) {
					_menuItemForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BRUBAKER");
				}
				return _menuItemForegroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemGlyphBackgroundNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemGlyphBackgroundNormalBrushKey {
			// Background key for the menu item glyph, built on the first request.
			get {
				if ((_menuItemGlyphBackgroundNormalBrushKey == null)) {
					_menuItemGlyphBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BRUBECK");
				}
				return _menuItemGlyphBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemGlyphBorderNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemGlyphBorderNormalBrushKey {
			// Border brush key for the menu item glyph, following the shared lazy pattern.
			get {
				if ((_menuItemGlyphBorderNormalBrushKey == null)) {
					_menuItemGlyphBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BRUCE");
				}
				return _menuItemGlyphBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemGlyphBorderNormalCornerRadius' (type = CornerRadius)
		/// </summary>
		public static ResourceKey MenuItemGlyphBorderNormalCornerRadiusKey {
			// Glyph border corner radius key. Its id is passed verbatim, so resources must be
			// declared with exactly that string.
			get {
				if ((_menuItemGlyphBorderNormalCornerRadiusKey == null)) {
					_menuItemGlyphBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"_menuItemGlyphBorderNormalCornerRadiusKey");
				}
				return _menuItemGlyphBorderNormalCornerRadiusKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemGlyphBorderNormalThickness' (type = Thickness)
		/// </summary>
		public static ResourceKey MenuItemGlyphBorderNormalThicknessKey {
			// Glyph border thickness key, created on demand from the owning type and its id.
			get {
				if ((_menuItemGlyphBorderNormalThicknessKey == null)) {
					_menuItemGlyphBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"MenuItemGlyphBorderNormalThickness");
				}
				return _menuItemGlyphBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemIconColumnBackgroundNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemIconColumnBackgroundNormalBrushKey {
			// Background key for the icon column of menu items, cached after first use.
			get {
				if ((_menuItemIconColumnBackgroundNormalBrushKey == null)) {
					_menuItemIconColumnBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BROXTON");
				}
				return _menuItemIconColumnBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemIconColumnBorderNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemIconColumnBorderNormalBrushKey {
			// Border brush key for the icon column, built once and reused thereafter.
			get {
				if ((_menuItemIconColumnBorderNormalBrushKey == null)) {
					_menuItemIconColumnBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BRIGHT");
				}
				return _menuItemIconColumnBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemIconColumnBorderNormalThickness' (type = Thickness)
		/// </summary>
		public static ResourceKey MenuItemIconColumnBorderNormalThicknessKey {
			// Icon column border thickness key. The id string is used as written; resource
			// declarations must match it character for character.
			get {
				if ((_menuItemIconColumnBorderNormalThicknessKey == null)) {
					_menuItemIconColumnBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"COECABAFCBFADBEDB");
				}
				return _menuItemIconColumnBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemInnerBorderDisabledBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemInnerBorderDisabledBrushKey {
			// Disabled inner border key for menu items, constructed lazily.
			get {
				if ((_menuItemInnerBorderDisabledBrushKey == null)) {
					_menuItemInnerBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BROWNIE");
				}
				return _menuItemInnerBorderDisabledBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemInnerBorderHighlightedBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemInnerBorderHighlightedBrushKey {
			// Highlighted inner border key for menu items, stored in its field after the first
			// read.
			get {
				if ((_menuItemInnerBorderHighlightedBrushKey == null)) {
					_menuItemInnerBorderHighlightedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BROOKS");
				}
				return _menuItemInnerBorderHighlightedBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemInnerBorderNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemInnerBorderNormalBrushKey {
			// Normal inner border brush key, following the same create-once logic.
			get {
				if ((_menuItemInnerBorderNormalBrushKey == null)) {
					_menuItemInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"BROADHURST");
				}
				return _menuItemInnerBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemInnerBorderNormalThickness' (type = Thickness)
		/// </summary>
		public static ResourceKey MenuItemInnerBorderNormalThicknessKey {
			// Inner border thickness key for menu items, built from this class's type and its id.
			get {
				if ((_menuItemInnerBorderNormalThicknessKey == null)) {
					_menuItemInnerBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"DEBBIE");
				}
				return _menuItemInnerBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuItemPopupGlyphBackgroundNormalBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuItemPopupGlyphBackgroundNormalBrushKey {
			// Background key for the glyph on items that open a popup, created on first access.
			get {
				if ((_menuItemPopupGlyphBackgroundNormalBrushKey == null)) {
					_menuItemPopupGlyphBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"STEPHANIE");
				}
				return _menuItemPopupGlyphBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuPaddingNormalThickness' (type = Thickness)
		/// </summary>
		public static ResourceKey MenuPaddingNormalThicknessKey {
			// Menu padding thickness key. As with every key here, the id string must match the one
			// used in the resource declaration.
			get {
				if ((_menuPaddingNormalThicknessKey == null)) {
					_menuPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ECABAFCEBFCFFDC");
				}
				return _menuPaddingNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Key for style property 'MenuPopupAnchorBackgroundOpenedBrush' (type = Brush)
		/// </summary>
		public static ResourceKey MenuPopupAnchorBackgroundOpenedBrushKey {
			// Background key for the element anchoring an opened menu popup. This is the final
			// lazily cached key in this class part.
			get {
				if ((_menuPopupAnchorBackgroundOpenedBrushKey == null)) {
					_menuPopupAnchorBackgroundOpenedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"ENGEBRETSON");
				}
				return _menuPopupAnchorBackgroundOpenedBrushKey;
			}
		}
	}
}
