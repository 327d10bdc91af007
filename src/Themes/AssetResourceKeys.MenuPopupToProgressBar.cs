/*
 * Supplies static theme resource keys for progress bar, menu popup, menu separator, navigation
 * bar, navigation pane header, popup, gallery filter and gripper resources. Each key is a
 * ComponentResourceKey built from typeof(AssetResourceKeys) and a string id. Each public property
 * reads its private static field. If that field is still null, the property creates the key,
 * stores it and returns it, so later reads get the same instance. The properties share no state
 * beyond their own fields and can be read in any order. When a lookup reaches theme level, WPF
 * searches the theme dictionaries of the assembly that holds AssetResourceKeys.
 */
using System.Windows;


namespace QuaneniaSoftware.Windows.Themes {
	public static partial class AssetResourceKeys {
		/// <summary>
		/// Backing field for ProgressBarBackgroundNormalBrushKey; null means the key has not been
		/// read yet. The thirteen fields from here through
		/// _progressBarInnerBorderNormalThicknessKey back the progress bar keys.
		/// </summary>
		private static ResourceKey _progressBarBackgroundNormalBrushKey;
		private static ResourceKey _progressBarBorderNormalBrushKey;
		private static ResourceKey _progressBarBorderNormalCornerRadiusKey;
		private static ResourceKey _progressBarBorderNormalThicknessKey;
		private static ResourceKey _progressBarElementChromeBorderStyleKey;
		private static ResourceKey _progressBarForegroundErrorBrushKey;
		private static ResourceKey _progressBarForegroundNormalBrushKey;
		private static ResourceKey _progressBarForegroundPausedBrushKey;
		private static ResourceKey _progressBarHighlightErrorBrushKey;
		private static ResourceKey _progressBarHighlightNormalBrushKey;
		private static ResourceKey _progressBarHighlightPausedBrushKey;
		private static ResourceKey _progressBarInnerBorderNormalBrushKey;
		private static ResourceKey _progressBarInnerBorderNormalThicknessKey;
		/// <summary>
		/// Three menu popup fields, then two menu separator fields; each stays null until its
		/// property is first read.
		/// </summary>
		private static ResourceKey _menuPopupBackgroundNormalBrushKey;
		private static ResourceKey _menuPopupBorderNormalBrushKey;
		private static ResourceKey _menuPopupInnerBorderNormalBrushKey;
		private static ResourceKey _menuSeparatorBackgroundNormalBrushKey;
		private static ResourceKey _menuSeparatorHighlightNormalBrushKey;
		/// <summary>
		/// Three navigation bar fields; like every field here they are static, so one cached key is
		/// shared by all callers.
		/// </summary>
		private static ResourceKey _navigationBarPopupButtonBackgroundHoverBrushKey;
		private static ResourceKey _navigationBarPopupButtonBackgroundOpenedBrushKey;
		private static ResourceKey _navigationBarSplitterBackgroundNormalBrushKey;
		/// <summary>
		/// Fourteen navigation pane header fields, split across background, border, foreground,
		/// highlight and inner border ids.
		/// </summary>
		private static ResourceKey _navigationPaneHeaderBackgroundHoverBrushKey;
		private static ResourceKey _navigationPaneHeaderBackgroundSelectedHoverBrushKey;
		private static ResourceKey _navigationPaneHeaderBackgroundSelectedNormalBrushKey;
		private static ResourceKey _navigationPaneHeaderBorderHoverBrushKey;
		private static ResourceKey _navigationPaneHeaderBorderSelectedHoverBrushKey;
		private static ResourceKey _navigationPaneHeaderBorderSelectedNormalBrushKey;
		private static ResourceKey _navigationPaneHeaderForegroundHoverBrushKey;
		private static ResourceKey _navigationPaneHeaderForegroundNormalBrushKey;
		private static ResourceKey _navigationPaneHeaderHighlightHoverBrushKey;
		private static ResourceKey _navigationPaneHeaderHighlightSelectedHoverBrushKey;
		private static ResourceKey _navigationPaneHeaderHighlightSelectedNormalBrushKey;
		private static ResourceKey _navigationPaneHeaderInnerBorderHoverBrushKey;
		private static ResourceKey _navigationPaneHeaderInnerBorderSelectedHoverBrushKey;
		private static ResourceKey _navigationPaneHeaderInnerBorderSelectedNormalBrushKey;
		/// <summary>
		/// Three general popup fields, then three gallery filter fields; each name is its property
		/// name with a leading underscore and a lower-case first letter.
		/// </summary>
		private static ResourceKey _popupBackgroundNormalBrushKey;
		private static ResourceKey _popupBorderNormalBrushKey;
		private static ResourceKey _popupBorderNormalThicknessKey;
		private static ResourceKey _popupGalleryFilterBackgroundNormalBrushKey;
		private static ResourceKey _popupGalleryFilterForegroundHoverBrushKey;
		private static ResourceKey _popupGalleryFilterForegroundNormalBrushKey;
		/// <summary>
		/// Four gripper fields close the list; a new key needs a field here and a getter below that
		/// uses that same field on both sides of the ?? expression.
		/// </summary>
		private static ResourceKey _popupGripperBackgroundNormalBrushKey;
		private static ResourceKey _popupGripperBorderNormalBrushKey;
		private static ResourceKey _popupGripperForegroundNormalBrushKey;
		private static ResourceKey _popupGripperHighlightNormalBrushKey;


		#region ProgressBarBackgroundNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarBackgroundNormalBrush"/>.
		/// </summary>
		public static ResourceKey ProgressBarBackgroundNormalBrushKey {
			// On first read the field is null, so ?? evaluates the assignment, which stores the
			// new key and yields it as the result. On the second read the field is set and is
			// returned with no new allocation.
			get { return _progressBarBackgroundNormalBrushKey ?? (_progressBarBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarBackgroundNormalBrush")); }
		}

		#endregion
			
		#region ProgressBarBorderNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarBorderNormalBrush"/>.
		/// </summary>
		public static ResourceKey ProgressBarBorderNormalBrushKey {
			// The id string, here ProgressBarBorderNormalBrush, is the property name without the
			// trailing Key. A lookup with this key finds resources defined under the same type and
			// id, so changing the string breaks those lookups.
			get { return _progressBarBorderNormalBrushKey ?? (_progressBarBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarBorderNormalBrush")); }
		}

		#endregion
			
		#region ProgressBarBorderNormalCornerRadiusKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarBorderNormalCornerRadius"/>.
		/// </summary>
		public static ResourceKey ProgressBarBorderNormalCornerRadiusKey {
			// ComponentResourceKey overrides Equals to compare TypeInTargetAssembly and
			// ResourceId, so a key built separately from typeof(AssetResourceKeys) and
			// ProgressBarBorderNormalCornerRadius matches this cached one.
			get { return _progressBarBorderNormalCornerRadiusKey ?? (_progressBarBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarBorderNormalCornerRadius")); }
		}

		#endregion
			
		#region ProgressBarBorderNormalThicknessKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarBorderNormalThickness"/>.
		/// </summary>
		public static ResourceKey ProgressBarBorderNormalThicknessKey {
			// The id comparison is case-sensitive: a key spelled progressBarBorderNormalThickness
			// would not match ProgressBarBorderNormalThickness.
			get { return _progressBarBorderNormalThicknessKey ?? (_progressBarBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarBorderNormalThickness")); }
		}

		#endregion
			
		#region ProgressBarElementChromeBorderStyleKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarElementChromeBorderStyle"/>.
		/// </summary>
		public static ResourceKey ProgressBarElementChromeBorderStyleKey {
			// The key holds only a type and an id, never the resource itself; it resolves to
			// whatever object the matching dictionary entry contains.
			get { return _progressBarElementChromeBorderStyleKey ?? (_progressBarElementChromeBorderStyleKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarElementChromeBorderStyle")); }
		}

		#endregion
			
		#region ProgressBarForegroundErrorBrushKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarForegroundErrorBrush"/>.
		/// </summary>
		public static ResourceKey ProgressBarForegroundErrorBrushKey {
			// Passing typeof(AssetResourceKeys) ties the key to this class's assembly; using
			// another type would move the theme lookup to that type's assembly and change
			// equality.
			get { return _progressBarForegroundErrorBrushKey ?? (_progressBarForegroundErrorBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarForegroundErrorBrush")); }
		}

		#endregion
			
		#region ProgressBarForegroundNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarForegroundNormalBrush"/>.
		/// </summary>
		public static ResourceKey ProgressBarForegroundNormalBrushKey {
			// After the first call, reading the property costs one null test and a field load.
			get { return _progressBarForegroundNormalBrushKey ?? (_progressBarForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarForegroundNormalBrush")); }
		}

		#endregion
			
		#region ProgressBarForegroundPausedBrushKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarForegroundPausedBrush"/>.
		/// </summary>
		public static ResourceKey ProgressBarForegroundPausedBrushKey {
			// The assignment in parentheses is an expression whose value is the stored key, so the
			// getter caches and returns in a single statement.
			get { return _progressBarForegroundPausedBrushKey ?? (_progressBarForegroundPausedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarForegroundPausedBrush")); }
		}

		#endregion
			
		#region ProgressBarHighlightErrorBrushKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarHighlightErrorBrush"/>.
		/// </summary>
		public static ResourceKey ProgressBarHighlightErrorBrushKey {
			// This getter never sets the field back to null, so the first key it creates is kept
			// from then on.
			get { return _progressBarHighlightErrorBrushKey ?? (_progressBarHighlightErrorBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarHighlightErrorBrush")); }
		}

		#endregion
			
		#region ProgressBarHighlightNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarHighlightNormalBrush"/>.
		/// </summary>
		public static ResourceKey ProgressBarHighlightNormalBrushKey {
			// Example: reading this property twice on one thread returns objects for which
			// ReferenceEquals is true, because the second read takes the left side of ??.
			get { return _progressBarHighlightNormalBrushKey ?? (_progressBarHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarHighlightNormalBrush")); }
		}

		#endregion
			
		#region ProgressBarHighlightPausedBrushKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarHighlightPausedBrush"/>.
		/// </summary>
		public static ResourceKey ProgressBarHighlightPausedBrushKey {
			// The key can be used from XAML through x:Static on this property, or from code
			// through FindResource or SetResourceReference; both paths match keys by type and id.
			get { return _progressBarHighlightPausedBrushKey ?? (_progressBarHighlightPausedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarHighlightPausedBrush")); }
		}

		#endregion
			
		#region ProgressBarInnerBorderNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarInnerBorderNormalBrush"/>.
		/// </summary>
		public static ResourceKey ProgressBarInnerBorderNormalBrushKey {
			// The getter does not check that a resource exists for this id. Only the later lookup
			// finds nothing: FindResource then throws and TryFindResource returns null.
			get { return _progressBarInnerBorderNormalBrushKey ?? (_progressBarInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarInnerBorderNormalBrush")); }
		}

		#endregion
			
		#region ProgressBarInnerBorderNormalThicknessKey

		/// <summary>
		/// Gets the key for the <see cref="ProgressBarInnerBorderNormalThickness"/>.
		/// </summary>
		public static ResourceKey ProgressBarInnerBorderNormalThicknessKey {
			// The id prefix is the only grouping these keys carry, since they all share one type
			// and therefore one assembly.
			get { return _progressBarInnerBorderNormalThicknessKey ?? (_progressBarInnerBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarInnerBorderNormalThickness")); }
		}

		#endregion
			
		#region MenuPopupBackgroundNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="MenuPopupBackgroundNormalBrush"/>.
		/// </summary>
		public static ResourceKey MenuPopupBackgroundNormalBrushKey {
			// Equals and GetHashCode agree on type and id, so this key finds a ResourceDictionary
			// entry stored under an equal key built elsewhere.
			get { return _menuPopupBackgroundNormalBrushKey ?? (_menuPopupBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "MenuPopupBackgroundNormalBrush")); }
		}

		#endregion
			
		#region MenuPopupBorderNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="MenuPopupBorderNormalBrush"/>.
		/// </summary>
		public static ResourceKey MenuPopupBorderNormalBrushKey {
			// This key and MenuPopupBackgroundNormalBrushKey share the type but not the id, so
			// they never match each other's resource.
			get { return _menuPopupBorderNormalBrushKey ?? (_menuPopupBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "MenuPopupBorderNormalBrush")); }
		}

		#endregion
			
		#region MenuPopupInnerBorderNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="MenuPopupInnerBorderNormalBrush"/>.
		/// </summary>
		public static ResourceKey MenuPopupInnerBorderNormalBrushKey {
			// Giving two properties the same id string would make their keys equal, so both would
			// resolve to one resource; each id in this set is distinct.
			get { return _menuPopupInnerBorderNormalBrushKey ?? (_menuPopupInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "MenuPopupInnerBorderNormalBrush")); }
		}

		#endregion
			
		#region MenuSeparatorBackgroundNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="MenuSeparatorBackgroundNormalBrush"/>.
		/// </summary>
		public static ResourceKey MenuSeparatorBackgroundNormalBrushKey {
			// No getter reads another property's field, so reading this key before or after any
			// other gives the same result.
			get { return _menuSeparatorBackgroundNormalBrushKey ?? (_menuSeparatorBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "MenuSeparatorBackgroundNormalBrush")); }
		}

		#endregion
			
		#region MenuSeparatorHighlightNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="MenuSeparatorHighlightNormalBrush"/>.
		/// </summary>
		public static ResourceKey MenuSeparatorHighlightNormalBrushKey {
			// The field tested on the left of ?? must be the one assigned on the right; otherwise
			// the test stays null and every read would build a new key.
			get { return _menuSeparatorHighlightNormalBrushKey ?? (_menuSeparatorHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "MenuSeparatorHighlightNormalBrush")); }
		}

		#endregion
			
		#region NavigationBarPopupButtonBackgroundHoverBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationBarPopupButtonBackgroundHoverBrush"/>.
		/// </summary>
		public static ResourceKey NavigationBarPopupButtonBackgroundHoverBrushKey {
			// StaticResource and DynamicResource references both match resources by key equality,
			// so either can name this key.
			get { return _navigationBarPopupButtonBackgroundHoverBrushKey ?? (_navigationBarPopupButtonBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationBarPopupButtonBackgroundHoverBrush")); }
		}

		#endregion
			
		#region NavigationBarPopupButtonBackgroundOpenedBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationBarPopupButtonBackgroundOpenedBrush"/>.
		/// </summary>
		public static ResourceKey NavigationBarPopupButtonBackgroundOpenedBrushKey {
			// On a single thread, each of these forty-five properties allocates at most once: the
			// first read creates the key and later reads reuse it.
			get { return _navigationBarPopupButtonBackgroundOpenedBrushKey ?? (_navigationBarPopupButtonBackgroundOpenedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationBarPopupButtonBackgroundOpenedBrush")); }
		}

		#endregion
			
		#region NavigationBarSplitterBackgroundNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationBarSplitterBackgroundNormalBrush"/>.
		/// </summary>
		public static ResourceKey NavigationBarSplitterBackgroundNormalBrushKey {
			// The id is passed as a string, so a typo still compiles and only appears as a failed
			// resource lookup at run time.
			get { return _navigationBarSplitterBackgroundNormalBrushKey ?? (_navigationBarSplitterBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationBarSplitterBackgroundNormalBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderBackgroundHoverBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderBackgroundHoverBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderBackgroundHoverBrushKey {
			// Each navigation pane header key is created on its own, so reading one header key
			// does not create the others.
			get { return _navigationPaneHeaderBackgroundHoverBrushKey ?? (_navigationPaneHeaderBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderBackgroundHoverBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderBackgroundSelectedHoverBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderBackgroundSelectedHoverBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderBackgroundSelectedHoverBrushKey {
			// Example: this property yields a key whose ResourceId is
			// NavigationPaneHeaderBackgroundSelectedHoverBrush and whose TypeInTargetAssembly is
			// AssetResourceKeys.
			get { return _navigationPaneHeaderBackgroundSelectedHoverBrushKey ?? (_navigationPaneHeaderBackgroundSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderBackgroundSelectedHoverBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderBackgroundSelectedNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderBackgroundSelectedNormalBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderBackgroundSelectedNormalBrushKey {
			// Only the final state word, Normal versus Hover, separates this id from the previous
			// one, which is enough to make the two keys unequal.
			get { return _navigationPaneHeaderBackgroundSelectedNormalBrushKey ?? (_navigationPaneHeaderBackgroundSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderBackgroundSelectedNormalBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderBorderHoverBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderBorderHoverBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderBorderHoverBrushKey {
			// The declared type is ResourceKey, but the object returned is a ComponentResourceKey;
			// its TypeInTargetAssembly and ResourceId are reachable only after a cast.
			get { return _navigationPaneHeaderBorderHoverBrushKey ?? (_navigationPaneHeaderBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderBorderHoverBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderBorderSelectedHoverBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderBorderSelectedHoverBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderBorderSelectedHoverBrushKey {
			// The static field keeps the key reachable once it has been read, so it is not
			// collected while the class is loaded.
			get { return _navigationPaneHeaderBorderSelectedHoverBrushKey ?? (_navigationPaneHeaderBorderSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderBorderSelectedHoverBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderBorderSelectedNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderBorderSelectedNormalBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderBorderSelectedNormalBrushKey {
			// The getter has no side effect beyond filling its own field, so it can be read from a
			// setter, a template or code any number of times.
			get { return _navigationPaneHeaderBorderSelectedNormalBrushKey ?? (_navigationPaneHeaderBorderSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderBorderSelectedNormalBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderForegroundHoverBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderForegroundHoverBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderForegroundHoverBrushKey {
			// The hover and normal foreground keys name separate resources, and this class adds no
			// fallback from one to the other.
			get { return _navigationPaneHeaderForegroundHoverBrushKey ?? (_navigationPaneHeaderForegroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderForegroundHoverBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderForegroundNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderForegroundNormalBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderForegroundNormalBrushKey {
			// The getter takes no input, so there is nothing to validate; its only work is the
			// null test and, once, the constructor call.
			get { return _navigationPaneHeaderForegroundNormalBrushKey ?? (_navigationPaneHeaderForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderForegroundNormalBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderHighlightHoverBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderHighlightHoverBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderHighlightHoverBrushKey {
			// The null test is the only guard, so the field serves both as the cache and as the
			// marker that the key has been created.
			get { return _navigationPaneHeaderHighlightHoverBrushKey ?? (_navigationPaneHeaderHighlightHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderHighlightHoverBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderHighlightSelectedHoverBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderHighlightSelectedHoverBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderHighlightSelectedHoverBrushKey {
			// Dropping the three-letter Key suffix from the property name gives exactly the id
			// passed here.
			get { return _navigationPaneHeaderHighlightSelectedHoverBrushKey ?? (_navigationPaneHeaderHighlightSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderHighlightSelectedHoverBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderHighlightSelectedNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderHighlightSelectedNormalBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderHighlightSelectedNormalBrushKey {
			// To define a resource under this key, use the same type and id, either by x:Static on
			// this property or by ComponentResourceKey markup with matching TypeInTargetAssembly
			// and ResourceId.
			get { return _navigationPaneHeaderHighlightSelectedNormalBrushKey ?? (_navigationPaneHeaderHighlightSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderHighlightSelectedNormalBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderInnerBorderHoverBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderInnerBorderHoverBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderInnerBorderHoverBrushKey {
			// The inner border ids differ from the outer Border ids, for example
			// NavigationPaneHeaderInnerBorderHoverBrush versus
			// NavigationPaneHeaderBorderHoverBrush, so each names its own resource.
			get { return _navigationPaneHeaderInnerBorderHoverBrushKey ?? (_navigationPaneHeaderInnerBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderInnerBorderHoverBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderInnerBorderSelectedHoverBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderInnerBorderSelectedHoverBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderInnerBorderSelectedHoverBrushKey {
			// Because the result is a ResourceKey, it can be passed straight to
			// SetResourceReference on a FrameworkElement.
			get { return _navigationPaneHeaderInnerBorderSelectedHoverBrushKey ?? (_navigationPaneHeaderInnerBorderSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderInnerBorderSelectedHoverBrush")); }
		}

		#endregion
			
		#region NavigationPaneHeaderInnerBorderSelectedNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="NavigationPaneHeaderInnerBorderSelectedNormalBrush"/>.
		/// </summary>
		public static ResourceKey NavigationPaneHeaderInnerBorderSelectedNormalBrushKey {
			// This id closes the navigation pane header set; the next keys switch to the Popup
			// prefix with no other change in how they are built.
			get { return _navigationPaneHeaderInnerBorderSelectedNormalBrushKey ?? (_navigationPaneHeaderInnerBorderSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NavigationPaneHeaderInnerBorderSelectedNormalBrush")); }
		}

		#endregion
			
		#region PopupBackgroundNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="PopupBackgroundNormalBrush"/>.
		/// </summary>
		public static ResourceKey PopupBackgroundNormalBrushKey {
			// PopupBackgroundNormalBrush does not match the full text of
			// MenuPopupBackgroundNormalBrush, so the two keys are unequal.
			get { return _popupBackgroundNormalBrushKey ?? (_popupBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PopupBackgroundNormalBrush")); }
		}

		#endregion
			
		#region PopupBorderNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="PopupBorderNormalBrush"/>.
		/// </summary>
		public static ResourceKey PopupBorderNormalBrushKey {
			// Reading this property before any resource dictionary is loaded still returns a valid
			// key, because building the key does not depend on any dictionary.
			get { return _popupBorderNormalBrushKey ?? (_popupBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PopupBorderNormalBrush")); }
		}

		#endregion
			
		#region PopupBorderNormalThicknessKey

		/// <summary>
		/// Gets the key for the <see cref="PopupBorderNormalThickness"/>.
		/// </summary>
		public static ResourceKey PopupBorderNormalThicknessKey {
			// Thickness ids use the same key type as brush ids. The key does not check the type of
			// the value it fetches, so a mismatched resource only shows up where it is applied.
			get { return _popupBorderNormalThicknessKey ?? (_popupBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PopupBorderNormalThickness")); }
		}

		#endregion
			
		#region PopupGalleryFilterBackgroundNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="PopupGalleryFilterBackgroundNormalBrush"/>.
		/// </summary>
		public static ResourceKey PopupGalleryFilterBackgroundNormalBrushKey {
			// The field stays null until this property is first read, so keys that are never used
			// are never allocated.
			get { return _popupGalleryFilterBackgroundNormalBrushKey ?? (_popupGalleryFilterBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PopupGalleryFilterBackgroundNormalBrush")); }
		}

		#endregion
			
		#region PopupGalleryFilterForegroundHoverBrushKey

		/// <summary>
		/// Gets the key for the <see cref="PopupGalleryFilterForegroundHoverBrush"/>.
		/// </summary>
		public static ResourceKey PopupGalleryFilterForegroundHoverBrushKey {
			// A caller that keeps its own reference to the returned key stays valid, since this
			// getter does not replace the field once it is set.
			get { return _popupGalleryFilterForegroundHoverBrushKey ?? (_popupGalleryFilterForegroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PopupGalleryFilterForegroundHoverBrush")); }
		}

		#endregion
			
		#region PopupGalleryFilterForegroundNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="PopupGalleryFilterForegroundNormalBrush"/>.
		/// </summary>
		public static ResourceKey PopupGalleryFilterForegroundNormalBrushKey {
			// The single word Normal versus Hover in the id is all that keeps this resource apart
			// from the previous one.
			get { return _popupGalleryFilterForegroundNormalBrushKey ?? (_popupGalleryFilterForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PopupGalleryFilterForegroundNormalBrush")); }
		}

		#endregion
			
		#region PopupGripperBackgroundNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="PopupGripperBackgroundNormalBrush"/>.
		/// </summary>
		public static ResourceKey PopupGripperBackgroundNormalBrushKey {
			// The gripper ids all start with PopupGripper; that prefix is the only sign of
			// grouping the key carries.
			get { return _popupGripperBackgroundNormalBrushKey ?? (_popupGripperBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PopupGripperBackgroundNormalBrush")); }
		}

		#endregion
			
		#region PopupGripperBorderNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="PopupGripperBorderNormalBrush"/>.
		/// </summary>
		public static ResourceKey PopupGripperBorderNormalBrushKey {
			// The parentheses are required: without them the expression would parse as an
			// assignment to the result of ??, which does not compile.
			get { return _popupGripperBorderNormalBrushKey ?? (_popupGripperBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PopupGripperBorderNormalBrush")); }
		}

		#endregion
			
		#region PopupGripperForegroundNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="PopupGripperForegroundNormalBrush"/>.
		/// </summary>
		public static ResourceKey PopupGripperForegroundNormalBrushKey {
			// The returned key works as an x:Key when defining a dictionary entry as well as for
			// lookups, since both rely on the same type-and-id equality.
			get { return _popupGripperForegroundNormalBrushKey ?? (_popupGripperForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PopupGripperForegroundNormalBrush")); }
		}

		#endregion
			
		#region PopupGripperHighlightNormalBrushKey

		/// <summary>
		/// Gets the key for the <see cref="PopupGripperHighlightNormalBrush"/>.
		/// </summary>
		public static ResourceKey PopupGripperHighlightNormalBrushKey {
			// This is the last key in the set. A key added after it needs its own field above and
			// a distinct id, so it cannot equal any existing key.
			get { return _popupGripperHighlightNormalBrushKey ?? (_popupGripperHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PopupGripperHighlightNormalBrush")); }
		}

		#endregion

	}
}
