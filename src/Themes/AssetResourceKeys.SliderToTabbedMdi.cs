/*
 * Hands out lazily created WPF ComponentResourceKey objects that theme resource dictionaries and
 * styles use to find shared brushes, thicknesses, styles and flags. Each public getter pairs a
 * private static field with a short string id. On the first read it builds a key from the
 * AssetResourceKeys type and that id, and stores the key in the field. Later reads return the
 * stored instance. WPF compares ComponentResourceKey values by owner type and ResourceId, not by
 * reference. Lookup therefore depends only on the id string, and properties that share an id reach
 * the same dictionary entry.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Resources;
using QuaneniaSoftware.Windows.Themes;
namespace QuaneniaSoftware.Windows.Themes {
	///
	/// <summary>Provides access to the resource keys that specify the metadata for theme assets.</summary>
	/// 
	public static partial class AssetResourceKeys {
		/// <summary>
		/// These backing fields stay null until the matching property is first read. Each getter
		/// writes only its own field, and nothing else shown assigns them, so a field holds either
		/// null or the one key its getter built.
		/// </summary>
		private static ResourceKey sliderThumbVerticalInnerBorderDisabledBrushKey;
		private static ResourceKey sliderThumbVerticalInnerBorderFocusedBrushKey;
		private static ResourceKey sliderThumbVerticalInnerBorderHoverBrushKey;
		private static ResourceKey sliderThumbVerticalInnerBorderNormalBrushKey;
		private static ResourceKey sliderThumbVerticalInnerBorderPressedBrushKey;
		private static ResourceKey sliderTrackHorizontalBackgroundNormalBrushKey;
		private static ResourceKey sliderTrackHorizontalBorderNormalBrushKey;
		private static ResourceKey sliderTrackVerticalBackgroundNormalBrushKey;
		private static ResourceKey sliderTrackVerticalBorderNormalBrushKey;
		private static ResourceKey standardMdiBackgroundNormalBrushKey;
		private static ResourceKey standardMdiBorderNormalBrushKey;
		private static ResourceKey standardMdiBorderNormalThicknessKey;
		private static ResourceKey standardMdiElementChromeBorderStyleKey;
		private static ResourceKey statusBarBackgroundNormalBrushKey;
		private static ResourceKey statusBarBorderNormalBrushKey;
		private static ResourceKey statusBarBorderNormalThicknessKey;
		private static ResourceKey statusBarButtonGroupBackgroundNormalBrushKey;
		private static ResourceKey statusBarButtonGroupBorderNormalBrushKey;
		private static ResourceKey statusBarForegroundNormalBrushKey;
		private static ResourceKey statusBarGripperForegroundNormalBrushKey;
		private static ResourceKey statusBarGripperHighlightNormalBrushKey;
		private static ResourceKey statusBarInnerBorderNormalBrushKey;
		private static ResourceKey statusBarItemBackgroundNormalBrushKey;
		private static ResourceKey statusBarItemPaddingNormalThicknessKey;
		private static ResourceKey statusBarSeparatorBackgroundNormalBrushKey;
		private static ResourceKey statusBarSeparatorBorderNormalBrushKey;
		private static ResourceKey statusBarSeparatorBorderNormalThicknessKey;
		private static ResourceKey statusBarSeparatorOpacityMaskNormalBrushKey;
		private static ResourceKey statusBarSliderThumbForegroundNormalBrushKey;
		private static ResourceKey statusBarSliderThumbHorizontalBackgroundNormalBrushKey;
		private static ResourceKey statusBarSliderThumbHorizontalBorderNormalBrushKey;
		private static ResourceKey statusBarSliderThumbHorizontalHighlightNormalBrushKey;
		private static ResourceKey statusBarSliderTrackHorizontalBackgroundNormalBrushKey;
		private static ResourceKey statusBarUseMonochromeImagesBooleanKey;
		private static ResourceKey tabbedMdiContainerTabControlBackgroundActiveFocusedBrushKey;
		private static ResourceKey tabbedMdiContainerTabControlBackgroundActiveNormalBrushKey;
		private static ResourceKey tabbedMdiContainerTabControlBackgroundInactiveNormalBrushKey;
		private static ResourceKey tabbedMdiContainerTabControlBorderHighlightedCornerRadiusKey;
		private static ResourceKey tabbedMdiContainerTabControlBorderNormalThicknessKey;
		private static ResourceKey tabbedMdiContainerTabControlForegroundNormalBrushKey;
		private static ResourceKey tabbedMdiContainerTabControlHeaderBottomMarginNormalThicknessKey;
		private static ResourceKey tabbedMdiContainerTabControlHeaderTopMarginNormalThicknessKey;

		/// <summary>
		/// The getter checks for null, builds the key on the first call with the owner type and id
		/// "12", and returns the cached key after that. Renaming the property leaves lookup
		/// unchanged, but editing the id string points it at a different resource.
		/// </summary>
		public static ResourceKey SliderThumbVerticalInnerBorderDisabledBrushKey {
			get {
				if (sliderThumbVerticalInnerBorderDisabledBrushKey == null)
					sliderThumbVerticalInnerBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"12");
				return sliderThumbVerticalInnerBorderDisabledBrushKey;
			}
		}
		
		/// <summary>
		/// Id "5" also appears in StandardMdiBackgroundNormalBrushKey and
		/// StatusBarForegroundNormalBrushKey. The three keys compare equal, so they resolve to the
		/// same resource even though each is cached as a separate instance.
		/// </summary>
		public static ResourceKey SliderThumbVerticalInnerBorderFocusedBrushKey {
			get {
				if (sliderThumbVerticalInnerBorderFocusedBrushKey == null)
					sliderThumbVerticalInnerBorderFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"5");
				return sliderThumbVerticalInnerBorderFocusedBrushKey;
			}
		}
		
		/// <summary>
		/// Id "1" also appears in StatusBarButtonGroupBorderNormalBrushKey and
		/// TabbedMdiContainerTabControlHeaderBottomMarginNormalThicknessKey. A dictionary can hold
		/// only one value under a given type and id pair.
		/// </summary>
		public static ResourceKey SliderThumbVerticalInnerBorderHoverBrushKey {
			get {
				if (sliderThumbVerticalInnerBorderHoverBrushKey == null)
					sliderThumbVerticalInnerBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"1");
				return sliderThumbVerticalInnerBorderHoverBrushKey;
			}
		}
		
		/// <summary>
		/// Id "12" is the same as in SliderThumbVerticalInnerBorderDisabledBrushKey, so these keys
		/// are equal and return the same value. Changing either id string would split them into two
		/// separate entries.
		/// </summary>
		public static ResourceKey SliderThumbVerticalInnerBorderNormalBrushKey {
			get {
				if (sliderThumbVerticalInnerBorderNormalBrushKey == null)
					sliderThumbVerticalInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"12");
				return sliderThumbVerticalInnerBorderNormalBrushKey;
			}
		}
		
		public static ResourceKey SliderThumbVerticalInnerBorderPressedBrushKey {
			get {
				if (sliderThumbVerticalInnerBorderPressedBrushKey == null)
					sliderThumbVerticalInnerBorderPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"13");
				return sliderThumbVerticalInnerBorderPressedBrushKey;
			}
		}
		
		/// <summary>
		/// Id "19" is used by no other property in this group.
		/// </summary>
		public static ResourceKey SliderTrackHorizontalBackgroundNormalBrushKey {
			get {
				if (sliderTrackHorizontalBackgroundNormalBrushKey == null)
					sliderTrackHorizontalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"19");
				return sliderTrackHorizontalBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Id "18" also appears in StandardMdiBorderNormalBrushKey and
		/// TabbedMdiContainerTabControlHeaderTopMarginNormalThicknessKey.
		/// </summary>
		public static ResourceKey SliderTrackHorizontalBorderNormalBrushKey {
			get {
				if (sliderTrackHorizontalBorderNormalBrushKey == null)
					sliderTrackHorizontalBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"18");
				return sliderTrackHorizontalBorderNormalBrushKey;
			}
		}
		
		public static ResourceKey SliderTrackVerticalBackgroundNormalBrushKey {
			get {
				if (sliderTrackVerticalBackgroundNormalBrushKey == null)
					sliderTrackVerticalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"14");
				return sliderTrackVerticalBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Id "0" matches StatusBarBackgroundNormalBrushKey, so a lookup through either property
		/// finds the same entry.
		/// </summary>
		public static ResourceKey SliderTrackVerticalBorderNormalBrushKey {
			get {
				if (sliderTrackVerticalBorderNormalBrushKey == null)
					sliderTrackVerticalBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"0");
				return sliderTrackVerticalBorderNormalBrushKey;
			}
		}
		
		public static ResourceKey StandardMdiBackgroundNormalBrushKey {
			get {
				if (standardMdiBackgroundNormalBrushKey == null)
					standardMdiBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"5");
				return standardMdiBackgroundNormalBrushKey;
			}
		}
		
		public static ResourceKey StandardMdiBorderNormalBrushKey {
			get {
				if (standardMdiBorderNormalBrushKey == null)
					standardMdiBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"18");
				return standardMdiBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		/// A key carries only an owner type and an id, never a value type. Whatever the dictionary
		/// stores under this type with id "8" is what a lookup returns, and the consumer has to
		/// cast it to the type it expects.
		/// </summary>
		public static ResourceKey StandardMdiBorderNormalThicknessKey {
			get {
				if (standardMdiBorderNormalThicknessKey == null)
					standardMdiBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"8");
				return standardMdiBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// A resource dictionary matches this key only if its entry uses a ComponentResourceKey
		/// with the same TypeInTargetAssembly and ResourceId "6". Because the type anchors the key,
		/// WPF can find the entry in the theme resources of the assembly that defines
		/// AssetResourceKeys.
		/// </summary>
		public static ResourceKey StandardMdiElementChromeBorderStyleKey {
			get {
				if (standardMdiElementChromeBorderStyleKey == null)
					standardMdiElementChromeBorderStyleKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"6");
				return standardMdiElementChromeBorderStyleKey;
			}
		}
		
		public static ResourceKey StatusBarBackgroundNormalBrushKey {
			get {
				if (statusBarBackgroundNormalBrushKey == null)
					statusBarBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"0");
				return statusBarBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Id "2" is used by no other property in this group.
		/// </summary>
		public static ResourceKey StatusBarBorderNormalBrushKey {
			get {
				if (statusBarBorderNormalBrushKey == null)
					statusBarBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"2");
				return statusBarBorderNormalBrushKey;
			}
		}
		
		public static ResourceKey StatusBarBorderNormalThicknessKey {
			get {
				if (statusBarBorderNormalThicknessKey == null)
					statusBarBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"4");
				return statusBarBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Id "13" is shared with SliderThumbVerticalInnerBorderPressedBrushKey and
		/// StatusBarItemBackgroundNormalBrushKey, so all three keys resolve to one value.
		/// </summary>
		public static ResourceKey StatusBarButtonGroupBackgroundNormalBrushKey {
			get {
				if (statusBarButtonGroupBackgroundNormalBrushKey == null)
					statusBarButtonGroupBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"13");
				return statusBarButtonGroupBackgroundNormalBrushKey;
			}
		}
		
		public static ResourceKey StatusBarButtonGroupBorderNormalBrushKey {
			get {
				if (statusBarButtonGroupBorderNormalBrushKey == null)
					statusBarButtonGroupBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"1");
				return statusBarButtonGroupBorderNormalBrushKey;
			}
		}
		
		public static ResourceKey StatusBarForegroundNormalBrushKey {
			get {
				if (statusBarForegroundNormalBrushKey == null)
					statusBarForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"5");
				return statusBarForegroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Id "15" also appears in StatusBarSeparatorBorderNormalBrushKey and
		/// TabbedMdiContainerTabControlForegroundNormalBrushKey.
		/// </summary>
		public static ResourceKey StatusBarGripperForegroundNormalBrushKey {
			get {
				if (statusBarGripperForegroundNormalBrushKey == null)
					statusBarGripperForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"15");
				return statusBarGripperForegroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Id "16" also appears in StatusBarSeparatorBorderNormalThicknessKey and
		/// StatusBarSliderTrackHorizontalBackgroundNormalBrushKey. Those three keys are equal
		/// whatever their names suggest about the value type.
		/// </summary>
		public static ResourceKey StatusBarGripperHighlightNormalBrushKey {
			get {
				if (statusBarGripperHighlightNormalBrushKey == null)
					statusBarGripperHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"16");
				return statusBarGripperHighlightNormalBrushKey;
			}
		}
		
		public static ResourceKey StatusBarInnerBorderNormalBrushKey {
			get {
				if (statusBarInnerBorderNormalBrushKey == null)
					statusBarInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"14");
				return statusBarInnerBorderNormalBrushKey;
			}
		}
		
		public static ResourceKey StatusBarItemBackgroundNormalBrushKey {
			get {
				if (statusBarItemBackgroundNormalBrushKey == null)
					statusBarItemBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"13");
				return statusBarItemBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Id "14" is shared with SliderTrackVerticalBackgroundNormalBrushKey and
		/// StatusBarInnerBorderNormalBrushKey. A lookup through any of the three returns the same
		/// stored object.
		/// </summary>
		public static ResourceKey StatusBarItemPaddingNormalThicknessKey {
			get {
				if (statusBarItemPaddingNormalThicknessKey == null)
					statusBarItemPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"14");
				return statusBarItemPaddingNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Id "10" is shared with StatusBarSeparatorOpacityMaskNormalBrushKey and
		/// StatusBarSliderThumbForegroundNormalBrushKey, so giving any of them its own value means
		/// changing its id string.
		/// </summary>
		public static ResourceKey StatusBarSeparatorBackgroundNormalBrushKey {
			get {
				if (statusBarSeparatorBackgroundNormalBrushKey == null)
					statusBarSeparatorBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"10");
				return statusBarSeparatorBackgroundNormalBrushKey;
			}
		}
		
		public static ResourceKey StatusBarSeparatorBorderNormalBrushKey {
			get {
				if (statusBarSeparatorBorderNormalBrushKey == null)
					statusBarSeparatorBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"15");
				return statusBarSeparatorBorderNormalBrushKey;
			}
		}
		
		public static ResourceKey StatusBarSeparatorBorderNormalThicknessKey {
			get {
				if (statusBarSeparatorBorderNormalThicknessKey == null)
					statusBarSeparatorBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"16");
				return statusBarSeparatorBorderNormalThicknessKey;
			}
		}
		
		public static ResourceKey StatusBarSeparatorOpacityMaskNormalBrushKey {
			get {
				if (statusBarSeparatorOpacityMaskNormalBrushKey == null)
					statusBarSeparatorOpacityMaskNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"10");
				return statusBarSeparatorOpacityMaskNormalBrushKey;
			}
		}
		
		public static ResourceKey StatusBarSliderThumbForegroundNormalBrushKey {
			get {
				if (statusBarSliderThumbForegroundNormalBrushKey == null)
					statusBarSliderThumbForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"10");
				return statusBarSliderThumbForegroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Id "9" is used by no other property in this group.
		/// </summary>
		public static ResourceKey StatusBarSliderThumbHorizontalBackgroundNormalBrushKey {
			get {
				if (statusBarSliderThumbHorizontalBackgroundNormalBrushKey == null)
					statusBarSliderThumbHorizontalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"9");
				return statusBarSliderThumbHorizontalBackgroundNormalBrushKey;
			}
		}
		
		public static ResourceKey StatusBarSliderThumbHorizontalBorderNormalBrushKey {
			get {
				if (statusBarSliderThumbHorizontalBorderNormalBrushKey == null)
					statusBarSliderThumbHorizontalBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"3");
				return statusBarSliderThumbHorizontalBorderNormalBrushKey;
			}
		}
		
		public static ResourceKey StatusBarSliderThumbHorizontalHighlightNormalBrushKey {
			get {
				if (statusBarSliderThumbHorizontalHighlightNormalBrushKey == null)
					statusBarSliderThumbHorizontalHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"12");
				return statusBarSliderThumbHorizontalHighlightNormalBrushKey;
			}
		}
		
		public static ResourceKey StatusBarSliderTrackHorizontalBackgroundNormalBrushKey {
			get {
				if (statusBarSliderTrackHorizontalBackgroundNormalBrushKey == null)
					statusBarSliderTrackHorizontalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"16");
				return statusBarSliderTrackHorizontalBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Id "11" matches TabbedMdiContainerTabControlBackgroundInactiveNormalBrushKey. Both keys
		/// reach one dictionary entry, so code reading this key receives whatever object is stored
		/// there.
		/// </summary>
		public static ResourceKey StatusBarUseMonochromeImagesBooleanKey {
			get {
				if (statusBarUseMonochromeImagesBooleanKey == null)
					statusBarUseMonochromeImagesBooleanKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"11");
				return statusBarUseMonochromeImagesBooleanKey;
			}
		}
		
		/// <summary>
		/// Id "17" is used by no other property in this group.
		/// </summary>
		public static ResourceKey TabbedMdiContainerTabControlBackgroundActiveFocusedBrushKey {
			get {
				if (tabbedMdiContainerTabControlBackgroundActiveFocusedBrushKey == null)
					tabbedMdiContainerTabControlBackgroundActiveFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"17");
				return tabbedMdiContainerTabControlBackgroundActiveFocusedBrushKey;
			}
		}
		
		public static ResourceKey TabbedMdiContainerTabControlBackgroundActiveNormalBrushKey {
			get {
				// Id "7" is used by no other property in this group.
				if (tabbedMdiContainerTabControlBackgroundActiveNormalBrushKey == null)
					tabbedMdiContainerTabControlBackgroundActiveNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"7");
				return tabbedMdiContainerTabControlBackgroundActiveNormalBrushKey;
			}
		}
		
		public static ResourceKey TabbedMdiContainerTabControlBackgroundInactiveNormalBrushKey {
			get {
				if (tabbedMdiContainerTabControlBackgroundInactiveNormalBrushKey == null)
					tabbedMdiContainerTabControlBackgroundInactiveNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"11");
				return tabbedMdiContainerTabControlBackgroundInactiveNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Id "3" matches StatusBarSliderThumbHorizontalBorderNormalBrushKey, so both keys find the
		/// same entry.
		/// </summary>
		public static ResourceKey TabbedMdiContainerTabControlBorderHighlightedCornerRadiusKey {
			get {
				if (tabbedMdiContainerTabControlBorderHighlightedCornerRadiusKey == null)
					tabbedMdiContainerTabControlBorderHighlightedCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"3");
				return tabbedMdiContainerTabControlBorderHighlightedCornerRadiusKey;
			}
		}
		
		/// <summary>
		/// This is the fourth property with id "12", after the two SliderThumbVerticalInnerBorder
		/// keys and StatusBarSliderThumbHorizontalHighlightNormalBrushKey. All four compare equal.
		/// </summary>
		public static ResourceKey TabbedMdiContainerTabControlBorderNormalThicknessKey {
			get {
				if (tabbedMdiContainerTabControlBorderNormalThicknessKey == null)
					tabbedMdiContainerTabControlBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"12");
				return tabbedMdiContainerTabControlBorderNormalThicknessKey;
			}
		}
		
		public static ResourceKey TabbedMdiContainerTabControlForegroundNormalBrushKey {
			get {
				if (tabbedMdiContainerTabControlForegroundNormalBrushKey == null)
					tabbedMdiContainerTabControlForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"15");
				return tabbedMdiContainerTabControlForegroundNormalBrushKey;
			}
		}
		
		public static ResourceKey TabbedMdiContainerTabControlHeaderBottomMarginNormalThicknessKey {
			get {
				if (tabbedMdiContainerTabControlHeaderBottomMarginNormalThicknessKey == null)
					tabbedMdiContainerTabControlHeaderBottomMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"1");
				return tabbedMdiContainerTabControlHeaderBottomMarginNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// The last getter follows the same null check, create and return sequence. It shares id
		/// "18" with SliderTrackHorizontalBorderNormalBrushKey and StandardMdiBorderNormalBrushKey.
		/// </summary>
		public static ResourceKey TabbedMdiContainerTabControlHeaderTopMarginNormalThicknessKey {
			get {
				if (tabbedMdiContainerTabControlHeaderTopMarginNormalThicknessKey == null)
					tabbedMdiContainerTabControlHeaderTopMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), @"18");
				return tabbedMdiContainerTabControlHeaderTopMarginNormalThicknessKey;
			}
		}
	}
}
