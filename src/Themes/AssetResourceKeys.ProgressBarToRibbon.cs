using System;
using System.Windows;
using System.Windows.Markup;

namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// Provides access to the theme resource keys for asset-based resources.
	/// </summary>
	public static partial class AssetResourceKeys {
		private static ResourceKey _progressBarIsContinuousBooleanKey;
		private static ResourceKey _progressBarIsGlassEnabledBooleanKey;
		private static ResourceKey _progressBarPaddingNormalThicknessKey;
		private static ResourceKey _progressBarUseHighlightForIndeterminateIndicatorBooleanKey;
		private static ResourceKey _quickAccessToolBarButtonMinHeightNormalDoubleKey;
		private static ResourceKey _quickAccessToolBarButtonMinWidthNormalDoubleKey;
		private static ResourceKey _raftingWindowBorderActiveBrushKey;
		private static ResourceKey _raftingWindowBorderInactiveBrushKey;
		private static ResourceKey _raftingWindowBorderNormalCornerRadiusKey;
		private static ResourceKey _ratingItemBackgroundActiveBrushKey;
		private static ResourceKey _ratingItemBackgroundAverageBrushKey;
		private static ResourceKey _ratingItemBackgroundNormalBrushKey;
		private static ResourceKey _ratingItemBackgroundSelectedBrushKey;
		private static ResourceKey _ratingItemBorderActiveBrushKey;
		private static ResourceKey _ratingItemBorderAverageBrushKey;
		private static ResourceKey _ratingItemBorderNormalBrushKey;
		private static ResourceKey _ratingItemBorderSelectedBrushKey;
		private static ResourceKey _ribbonBackgroundNormalBrushKey;
		private static ResourceKey _ribbonGroupBackgroundHoverBrushKey;
		private static ResourceKey _ribbonGroupBackgroundPressedBrushKey;
		private static ResourceKey _ribbonGroupBorderHoverBrushKey;
		private static ResourceKey _ribbonGroupForegroundNormalBrushKey;
		private static ResourceKey _ribbonGroupPopupGlyphBackgroundNormalBrushKey;
		private static ResourceKey _ribbonGroupSeparatorBackgroundNormalBrushKey;
		private static ResourceKey _ribbonGroupSeparatorMarginNormalThicknessKey;
		private static ResourceKey _ribbonGroupSeparatorOpacityMaskNormalBrushKey;
		private static ResourceKey _ribbonSeparatorBackgroundNormalBrushKey;
		private static ResourceKey _ribbonSeparatorBorderNormalBrushKey;
		private static ResourceKey _ribbonSeparatorBorderNormalThicknessKey;
		private static ResourceKey _ribbonSeparatorOpacityMaskNormalBrushKey;
		private static ResourceKey _ribbonTabControlBackgroundNormalBrushKey;
		private static ResourceKey _ribbonTabControlBorderNormalBrushKey;
		private static ResourceKey _ribbonTabControlBorderNormalThicknessKey;
		private static ResourceKey _ribbonTabItemBackgroundFocusedBrushKey;
		private static ResourceKey _ribbonTabItemBackgroundHoverBrushKey;
		private static ResourceKey _ribbonTabItemBackgroundSelectedBrushKey;
		private static ResourceKey _ribbonTabItemBorderFocusedBrushKey;
		private static ResourceKey _ribbonTabItemBorderHoverBrushKey;
		private static ResourceKey _ribbonTabItemBorderSelectedBrushKey;
		private static ResourceKey _ribbonTabItemForegroundHoverBrushKey;
		private static ResourceKey _ribbonTabItemForegroundNormalBrushKey;
		private static ResourceKey _ribbonTabItemForegroundSelectedBrushKey;
		private static ResourceKey _ribbonTabItemInnerBorderFocusedBrushKey;
		private static ResourceKey _ribbonTabItemInnerBorderHoverBrushKey;
		private static ResourceKey _ribbonTabSeparatorBackgroundNormalBrushKey;
		private static ResourceKey _ribbonToolBarTrayBackgroundNormalBrushKey;

		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a ProgressBar IsContinuous Boolean.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a ProgressBar IsContinuous Boolean.</value>
		public static ResourceKey ProgressBarIsContinuousBooleanKey {
			get {
				if (_progressBarIsContinuousBooleanKey == null) _progressBarIsContinuousBooleanKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarIsContinuousBoolean");
				return _progressBarIsContinuousBooleanKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a ProgressBar IsGlassEnabled Boolean.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a ProgressBar IsGlassEnabled Boolean.</value>
		public static ResourceKey ProgressBarIsGlassEnabledBooleanKey {
			get {
				if (_progressBarIsGlassEnabledBooleanKey == null) _progressBarIsGlassEnabledBooleanKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarIsGlassEnabledBoolean");
				return _progressBarIsGlassEnabledBooleanKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a ProgressBar Padding NormalThickness.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a ProgressBar Padding NormalThickness.</value>
		public static ResourceKey ProgressBarPaddingNormalThicknessKey {
			get {
				if (_progressBarPaddingNormalThicknessKey == null) _progressBarPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarPaddingNormalThickness");
				return _progressBarPaddingNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a ProgressBar UseHighlightForIndeterminateIndicator Boolean.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a ProgressBar UseHighlightForIndeterminateIndicator Boolean.</value>
		public static ResourceKey ProgressBarUseHighlightForIndeterminateIndicatorBooleanKey {
			get {
				if (_progressBarUseHighlightForIndeterminateIndicatorBooleanKey == null) _progressBarUseHighlightForIndeterminateIndicatorBooleanKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ProgressBarUseHighlightForIndeterminateIndicatorBoolean");
				return _progressBarUseHighlightForIndeterminateIndicatorBooleanKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a QuickAccessToolBarButton MinHeight NormalDouble.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a QuickAccessToolBarButton MinHeight NormalDouble.</value>
		public static ResourceKey QuickAccessToolBarButtonMinHeightNormalDoubleKey {
			get {
				if (_quickAccessToolBarButtonMinHeightNormalDoubleKey == null) _quickAccessToolBarButtonMinHeightNormalDoubleKey = new ComponentResourceKey(typeof(AssetResourceKeys), "QuickAccessToolBarButtonMinHeightNormalDouble");
				return _quickAccessToolBarButtonMinHeightNormalDoubleKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a QuickAccessToolBarButton MinWidth NormalDouble.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a QuickAccessToolBarButton MinWidth NormalDouble.</value>
		public static ResourceKey QuickAccessToolBarButtonMinWidthNormalDoubleKey {
			get {
				if (_quickAccessToolBarButtonMinWidthNormalDoubleKey == null) _quickAccessToolBarButtonMinWidthNormalDoubleKey = new ComponentResourceKey(typeof(AssetResourceKeys), "QuickAccessToolBarButtonMinWidthNormalDouble");
				return _quickAccessToolBarButtonMinWidthNormalDoubleKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RaftingWindowBorder ActiveBrush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RaftingWindowBorder ActiveBrush.</value>
		public static ResourceKey RaftingWindowBorderActiveBrushKey {
			get {
				if (_raftingWindowBorderActiveBrushKey == null) _raftingWindowBorderActiveBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RaftingWindowBorderActiveBrush");
				return _raftingWindowBorderActiveBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RaftingWindowBorder InactiveBrush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RaftingWindowBorder InactiveBrush.</value>
		public static ResourceKey RaftingWindowBorderInactiveBrushKey {
			get {
				if (_raftingWindowBorderInactiveBrushKey == null) _raftingWindowBorderInactiveBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RaftingWindowBorderInactiveBrush");
				return _raftingWindowBorderInactiveBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RaftingWindowBorder Normal CornerRadius.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RaftingWindowBorder Normal CornerRadius.</value>
		public static ResourceKey RaftingWindowBorderNormalCornerRadiusKey {
			get {
				if (_raftingWindowBorderNormalCornerRadiusKey == null) _raftingWindowBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RaftingWindowBorderNormalCornerRadius");
				return _raftingWindowBorderNormalCornerRadiusKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RatingItem Background ActiveBrush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RatingItem Background ActiveBrush.</value>
		public static ResourceKey RatingItemBackgroundActiveBrushKey {
			get {
				if (_ratingItemBackgroundActiveBrushKey == null) _ratingItemBackgroundActiveBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RatingItemBackgroundActiveBrush");
				return _ratingItemBackgroundActiveBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RatingItem Background AverageBrush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RatingItem Background AverageBrush.</value>
		public static ResourceKey RatingItemBackgroundAverageBrushKey {
			get {
				if (_ratingItemBackgroundAverageBrushKey == null) _ratingItemBackgroundAverageBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RatingItemBackgroundAverageBrush");
				return _ratingItemBackgroundAverageBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RatingItem Background NormalBrush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RatingItem Background NormalBrush.</value>
		public static ResourceKey RatingItemBackgroundNormalBrushKey {
			get {
				if (_ratingItemBackgroundNormalBrushKey == null) _ratingItemBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RatingItemBackgroundNormalBrush");
				return _ratingItemBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RatingItem Background SelectedBrush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RatingItem Background SelectedBrush.</value>
		public static ResourceKey RatingItemBackgroundSelectedBrushKey {
			get {
				if (_ratingItemBackgroundSelectedBrushKey == null) _ratingItemBackgroundSelectedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RatingItemBackgroundSelectedBrush");
				return _ratingItemBackgroundSelectedBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RatingItem Border ActiveBrush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RatingItem Border ActiveBrush.</value>
		public static ResourceKey RatingItemBorderActiveBrushKey {
			get {
				if (_ratingItemBorderActiveBrushKey == null) _ratingItemBorderActiveBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RatingItemBorderActiveBrush");
				return _ratingItemBorderActiveBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RatingItem Border AverageBrush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RatingItem Border AverageBrush.</value>
		public static ResourceKey RatingItemBorderAverageBrushKey {
			get {
				if (_ratingItemBorderAverageBrushKey == null) _ratingItemBorderAverageBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RatingItemBorderAverageBrush");
				return _ratingItemBorderAverageBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RatingItem Border NormalBrush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RatingItem Border NormalBrush.</value>
		public static ResourceKey RatingItemBorderNormalBrushKey {
			get {
				if (_ratingItemBorderNormalBrushKey == null) _ratingItemBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RatingItemBorderNormalBrush");
				return _ratingItemBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RatingItem Border SelectedBrush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RatingItem Border SelectedBrush.</value>
		public static ResourceKey RatingItemBorderSelectedBrushKey {
			get {
				if (_ratingItemBorderSelectedBrushKey == null) _ratingItemBorderSelectedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RatingItemBorderSelectedBrush");
				return _ratingItemBorderSelectedBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a Ribbon BackgroundNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a Ribbon BackgroundNormal Brush.</value>
		public static ResourceKey RibbonBackgroundNormalBrushKey {
			get {
				if (_ribbonBackgroundNormalBrushKey == null) _ribbonBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonBackgroundNormalBrush");
				return _ribbonBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonGroup BackgroundHover Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonGroup BackgroundHover Brush.</value>
		public static ResourceKey RibbonGroupBackgroundHoverBrushKey {
			get {
				if (_ribbonGroupBackgroundHoverBrushKey == null) _ribbonGroupBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonGroupBackgroundHoverBrush");
				return _ribbonGroupBackgroundHoverBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonGroup BackgroundPressed Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonGroup BackgroundPressed Brush.</value>
		public static ResourceKey RibbonGroupBackgroundPressedBrushKey {
			get {
				if (_ribbonGroupBackgroundPressedBrushKey == null) _ribbonGroupBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonGroupBackgroundPressedBrush");
				return _ribbonGroupBackgroundPressedBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonGroup BorderHover Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonGroup BorderHover Brush.</value>
		public static ResourceKey RibbonGroupBorderHoverBrushKey {
			get {
				if (_ribbonGroupBorderHoverBrushKey == null) _ribbonGroupBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonGroupBorderHoverBrush");
				return _ribbonGroupBorderHoverBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonGroup ForegroundNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonGroup ForegroundNormal Brush.</value>
		public static ResourceKey RibbonGroupForegroundNormalBrushKey {
			get {
				if (_ribbonGroupForegroundNormalBrushKey == null) _ribbonGroupForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonGroupForegroundNormalBrush");
				return _ribbonGroupForegroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonGroupPopupGlyph BackgroundNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonGroupPopupGlyph BackgroundNormal Brush.</value>
		public static ResourceKey RibbonGroupPopupGlyphBackgroundNormalBrushKey {
			get {
				if (_ribbonGroupPopupGlyphBackgroundNormalBrushKey == null) _ribbonGroupPopupGlyphBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonGroupPopupGlyphBackgroundNormalBrush");
				return _ribbonGroupPopupGlyphBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonGroupSeparator BackgroundNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonGroupSeparator BackgroundNormal Brush.</value>
		public static ResourceKey RibbonGroupSeparatorBackgroundNormalBrushKey {
			get {
				if (_ribbonGroupSeparatorBackgroundNormalBrushKey == null) _ribbonGroupSeparatorBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonGroupSeparatorBackgroundNormalBrush");
				return _ribbonGroupSeparatorBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonGroupSeparator MarginNormal Thickness.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonGroupSeparator MarginNormal Thickness.</value>
		public static ResourceKey RibbonGroupSeparatorMarginNormalThicknessKey {
			get {
				if (_ribbonGroupSeparatorMarginNormalThicknessKey == null) _ribbonGroupSeparatorMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonGroupSeparatorMarginNormalThickness");
				return _ribbonGroupSeparatorMarginNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonGroupSeparator OpacityMaskNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonGroupSeparator OpacityMaskNormal Brush.</value>
		public static ResourceKey RibbonGroupSeparatorOpacityMaskNormalBrushKey {
			get {
				if (_ribbonGroupSeparatorOpacityMaskNormalBrushKey == null) _ribbonGroupSeparatorOpacityMaskNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonGroupSeparatorOpacityMaskNormalBrush");
				return _ribbonGroupSeparatorOpacityMaskNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonSeparator BackgroundNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonSeparator BackgroundNormal Brush.</value>
		public static ResourceKey RibbonSeparatorBackgroundNormalBrushKey {
			get {
				if (_ribbonSeparatorBackgroundNormalBrushKey == null) _ribbonSeparatorBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonSeparatorBackgroundNormalBrush");
				return _ribbonSeparatorBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonSeparator BorderNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonSeparator BorderNormal Brush.</value>
		public static ResourceKey RibbonSeparatorBorderNormalBrushKey {
			get {
				if (_ribbonSeparatorBorderNormalBrushKey == null) _ribbonSeparatorBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonSeparatorBorderNormalBrush");
				return _ribbonSeparatorBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonSeparator BorderNormal Thickness.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonSeparator BorderNormal Thickness.</value>
		public static ResourceKey RibbonSeparatorBorderNormalThicknessKey {
			get {
				if (_ribbonSeparatorBorderNormalThicknessKey == null) _ribbonSeparatorBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonSeparatorBorderNormalThickness");
				return _ribbonSeparatorBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonSeparator OpacityMaskNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonSeparator OpacityMaskNormal Brush.</value>
		public static ResourceKey RibbonSeparatorOpacityMaskNormalBrushKey {
			get {
				if (_ribbonSeparatorOpacityMaskNormalBrushKey == null) _ribbonSeparatorOpacityMaskNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonSeparatorOpacityMaskNormalBrush");
				return _ribbonSeparatorOpacityMaskNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabControl BackgroundNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabControl BackgroundNormal Brush.</value>
		public static ResourceKey RibbonTabControlBackgroundNormalBrushKey {
			get {
				if (_ribbonTabControlBackgroundNormalBrushKey == null) _ribbonTabControlBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabControlBackgroundNormalBrush");
				return _ribbonTabControlBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabControl BorderNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabControl BorderNormal Brush.</value>
		public static ResourceKey RibbonTabControlBorderNormalBrushKey {
			get {
				if (_ribbonTabControlBorderNormalBrushKey == null) _ribbonTabControlBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabControlBorderNormalBrush");
				return _ribbonTabControlBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabControl BorderNormal Thickness.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabControl BorderNormal Thickness.</value>
		public static ResourceKey RibbonTabControlBorderNormalThicknessKey {
			get {
				if (_ribbonTabControlBorderNormalThicknessKey == null) _ribbonTabControlBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabControlBorderNormalThickness");
				return _ribbonTabControlBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabItem BackgroundFocused Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabItem BackgroundFocused Brush.</value>
		public static ResourceKey RibbonTabItemBackgroundFocusedBrushKey {
			get {
				if (_ribbonTabItemBackgroundFocusedBrushKey == null) _ribbonTabItemBackgroundFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabItemBackgroundFocusedBrush");
				return _ribbonTabItemBackgroundFocusedBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabItem BackgroundHover Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabItem BackgroundHover Brush.</value>
		public static ResourceKey RibbonTabItemBackgroundHoverBrushKey {
			get {
				if (_ribbonTabItemBackgroundHoverBrushKey == null) _ribbonTabItemBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabItemBackgroundHoverBrush");
				return _ribbonTabItemBackgroundHoverBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabItem BackgroundSelected Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabItem BackgroundSelected Brush.</value>
		public static ResourceKey RibbonTabItemBackgroundSelectedBrushKey {
			get {
				if (_ribbonTabItemBackgroundSelectedBrushKey == null) _ribbonTabItemBackgroundSelectedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabItemBackgroundSelectedBrush");
				return _ribbonTabItemBackgroundSelectedBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabItem BorderFocused Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabItem BorderFocused Brush.</value>
		public static ResourceKey RibbonTabItemBorderFocusedBrushKey {
			get {
				if (_ribbonTabItemBorderFocusedBrushKey == null) _ribbonTabItemBorderFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabItemBorderFocusedBrush");
				return _ribbonTabItemBorderFocusedBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabItem BorderHover Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabItem BorderHover Brush.</value>
		public static ResourceKey RibbonTabItemBorderHoverBrushKey {
			get {
				if (_ribbonTabItemBorderHoverBrushKey == null) _ribbonTabItemBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabItemBorderHoverBrush");
				return _ribbonTabItemBorderHoverBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabItem BorderSelected Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabItem BorderSelected Brush.</value>
		public static ResourceKey RibbonTabItemBorderSelectedBrushKey {
			get {
				if (_ribbonTabItemBorderSelectedBrushKey == null) _ribbonTabItemBorderSelectedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabItemBorderSelectedBrush");
				return _ribbonTabItemBorderSelectedBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabItem ForegroundHover Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabItem ForegroundHover Brush.</value>
		public static ResourceKey RibbonTabItemForegroundHoverBrushKey {
			get {
				if (_ribbonTabItemForegroundHoverBrushKey == null) _ribbonTabItemForegroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabItemForegroundHoverBrush");
				return _ribbonTabItemForegroundHoverBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabItem ForegroundNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabItem ForegroundNormal Brush.</value>
		public static ResourceKey RibbonTabItemForegroundNormalBrushKey {
			get {
				if (_ribbonTabItemForegroundNormalBrushKey == null) _ribbonTabItemForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabItemForegroundNormalBrush");
				return _ribbonTabItemForegroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabItem ForegroundSelected Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabItem ForegroundSelected Brush.</value>
		public static ResourceKey RibbonTabItemForegroundSelectedBrushKey {
			get {
				if (_ribbonTabItemForegroundSelectedBrushKey == null) _ribbonTabItemForegroundSelectedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabItemForegroundSelectedBrush");
				return _ribbonTabItemForegroundSelectedBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabItemInner BorderFocused Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabItemInner BorderFocused Brush.</value>
		public static ResourceKey RibbonTabItemInnerBorderFocusedBrushKey {
			get {
				if (_ribbonTabItemInnerBorderFocusedBrushKey == null) _ribbonTabItemInnerBorderFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabItemInnerBorderFocusedBrush");
				return _ribbonTabItemInnerBorderFocusedBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabItemInner BorderHover Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabItemInner BorderHover Brush.</value>
		public static ResourceKey RibbonTabItemInnerBorderHoverBrushKey {
			get {
				if (_ribbonTabItemInnerBorderHoverBrushKey == null) _ribbonTabItemInnerBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabItemInnerBorderHoverBrush");
				return _ribbonTabItemInnerBorderHoverBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonTabSeparator BackgroundNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonTabSeparator BackgroundNormal Brush.</value>
		public static ResourceKey RibbonTabSeparatorBackgroundNormalBrushKey {
			get {
				if (_ribbonTabSeparatorBackgroundNormalBrushKey == null) _ribbonTabSeparatorBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonTabSeparatorBackgroundNormalBrush");
				return _ribbonTabSeparatorBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		/// Gets a <see cref="ResourceKey"/> for a RibbonToolBarTray BackgroundNormal Brush.
		/// </summary>
		/// <value>A <see cref="ResourceKey"/> for a RibbonToolBarTray BackgroundNormal Brush.</value>
		public static ResourceKey RibbonToolBarTrayBackgroundNormalBrushKey {
			get {
				if (_ribbonToolBarTrayBackgroundNormalBrushKey == null) _ribbonToolBarTrayBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "RibbonToolBarTrayBackgroundNormalBrush");
				return _ribbonToolBarTrayBackgroundNormalBrushKey;
			}
		}
	}
}
