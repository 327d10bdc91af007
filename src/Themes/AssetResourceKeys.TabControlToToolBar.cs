using QuaneniaSoftware.Compatibility;
using System;
using System.CodeDom.Compiler;
using System.Windows;

namespace QuaneniaSoftware.Windows.Themes
{
	/// <summary>
  /// Provides predefined resource keys used by the theme.
  /// </summary>
	public static partial class AssetResourceKeys
	{
		private static ResourceKey tabControlBorderNormalThicknessKey;
		private static ResourceKey tabControlBottomBackgroundNormalBrushKey;
		private static ResourceKey tabControlElementChromeBorderStyleKey;
		private static ResourceKey tabControlHeaderBottomMarginNormalThicknessKey;
		private static ResourceKey tabControlHeaderLeftMarginNormalThicknessKey;
		private static ResourceKey tabControlHeaderRightMarginNormalThicknessKey;
		private static ResourceKey tabControlHeaderTopMarginNormalThicknessKey;
		private static ResourceKey tabControlHighlightNormalBrushKey;
		private static ResourceKey tabControlLeftBackgroundNormalBrushKey;
		private static ResourceKey tabControlNewTabButtonForegroundNormalBrushKey;
		private static ResourceKey tabControlPaddingNormalThicknessKey;
		private static ResourceKey tabControlRightBackgroundNormalBrushKey;
		private static ResourceKey tabControlTopBackgroundNormalBrushKey;
		private static ResourceKey tabItemBackgroundDisabledBrushKey;
		private static ResourceKey tabItemBackgroundHoverBrushKey;
		private static ResourceKey tabItemBackgroundNormalBrushKey;
		private static ResourceKey tabItemBackgroundSelectedHoverBrushKey;
		private static ResourceKey tabItemBackgroundSelectedNormalBrushKey;
		private static ResourceKey tabItemBorderDisabledBrushKey;
		private static ResourceKey tabItemBorderHoverBrushKey;
		private static ResourceKey tabItemBorderNormalBrushKey;
		private static ResourceKey tabItemBorderNormalCornerRadiusKey;
		private static ResourceKey tabItemBorderNormalThicknessKey;
		private static ResourceKey tabItemBorderSelectedHoverBrushKey;
		private static ResourceKey tabItemBorderSelectedNormalBrushKey;
		private static ResourceKey tabItemHighlightDisabledBrushKey;
		private static ResourceKey tabItemHighlightHoverBrushKey;
		private static ResourceKey tabItemHighlightNormalBrushKey;
		private static ResourceKey tabItemHighlightSelectedHoverBrushKey;
		private static ResourceKey tabItemHighlightSelectedNormalBrushKey;
		private static ResourceKey tabItemPaddingNormalThicknessKey;
		private static ResourceKey taskCardBackgroundNormalBrushKey;
		private static ResourceKey taskCardBorderNormalBrushKey;
		private static ResourceKey taskCardBorderNormalThicknessKey;
		private static ResourceKey taskColumnBackgroundNormalBrushKey;
		private static ResourceKey taskColumnBorderNormalBrushKey;
		private static ResourceKey taskColumnBorderNormalThicknessKey;
		private static ResourceKey themeNameStringKey;
		private static ResourceKey thumbBackgroundNormalBrushKey;
		private static ResourceKey thumbBorderDarkDarkNormalBrushKey;
		private static ResourceKey thumbBorderDarkNormalBrushKey;
		private static ResourceKey thumbBorderLightLightNormalBrushKey;
		private static ResourceKey thumbBorderLightNormalBrushKey;
		private static ResourceKey toolBarBorderNormalCornerRadiusKey;
		private static ResourceKey toolBarBorderNormalThicknessKey;
		private static ResourceKey toolBarButtonBackgroundCheckedHoverBrushKey;
		private static ResourceKey toolBarButtonBackgroundCheckedNormalBrushKey;
		private static ResourceKey toolBarButtonBackgroundDisabledBrushKey;
		private static ResourceKey toolBarButtonBackgroundHoverBrushKey;

		/// <summary>
    /// Gets a thickness depicting the thickness of a tab control for the Normal visual state.
    /// </summary>
		public static ResourceKey TabControlBorderNormalThicknessKey
		{
			get
			{
				if (tabControlBorderNormalThicknessKey == null) tabControlBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 14));
				return tabControlBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of the bottom portion of the tab control when the tab alignment is set to Bottom for the Normal visual state.
    /// </summary>
		public static ResourceKey TabControlBottomBackgroundNormalBrushKey
		{
			get
			{
				if (tabControlBottomBackgroundNormalBrushKey == null) tabControlBottomBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 0));
				return tabControlBottomBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a style depicting the element chrome border style of a tab control.
    /// </summary>
		public static ResourceKey TabControlElementChromeBorderStyleKey
		{
			get
			{
				if (tabControlElementChromeBorderStyleKey == null) tabControlElementChromeBorderStyleKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 13));
				return tabControlElementChromeBorderStyleKey;
			}
		}
		
		/// <summary>
    /// Gets a thickness depicting the thickness of the bottom margin between the header and the tab control border for the Normal visual state.
    /// </summary>
		public static ResourceKey TabControlHeaderBottomMarginNormalThicknessKey
		{
			get
			{
				if (tabControlHeaderBottomMarginNormalThicknessKey == null) tabControlHeaderBottomMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 1));
				return tabControlHeaderBottomMarginNormalThicknessKey;
			}
		}
		
		/// <summary>
    /// Gets a thickness depicting the thickness of the left margin between the header and the tab control border for the Normal visual state.
    /// </summary>
		public static ResourceKey TabControlHeaderLeftMarginNormalThicknessKey
		{
			get
			{
				if (tabControlHeaderLeftMarginNormalThicknessKey == null) tabControlHeaderLeftMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 2));
				return tabControlHeaderLeftMarginNormalThicknessKey;
			}
		}
		
		/// <summary>
    /// Gets a thickness depicting the thickness of the right margin between the header and the tab control border for the Normal visual state.
    /// </summary>
		public static ResourceKey TabControlHeaderRightMarginNormalThicknessKey
		{
			get
			{
				if (tabControlHeaderRightMarginNormalThicknessKey == null) tabControlHeaderRightMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 1));
				return tabControlHeaderRightMarginNormalThicknessKey;
			}
		}
		
		/// <summary>
    /// Gets a thickness depicting the thickness of the top margin between the header and the tab control border for the Normal visual state.
    /// </summary>
		public static ResourceKey TabControlHeaderTopMarginNormalThicknessKey
		{
			get
			{
				if (tabControlHeaderTopMarginNormalThicknessKey == null) tabControlHeaderTopMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 0));
				return tabControlHeaderTopMarginNormalThicknessKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the highlight portion of a tab control for the Normal visual state.
    /// </summary>
		public static ResourceKey TabControlHighlightNormalBrushKey
		{
			get
			{
				if (tabControlHighlightNormalBrushKey == null) tabControlHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 4));
				return tabControlHighlightNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of the left portion of the tab control when the tab alignment is set to Left for the Normal visual state.
    /// </summary>
		public static ResourceKey TabControlLeftBackgroundNormalBrushKey
		{
			get
			{
				if (tabControlLeftBackgroundNormalBrushKey == null) tabControlLeftBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 14));
				return tabControlLeftBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the foreground of the new tab button of a tab control for the Normal visual state.
    /// </summary>
		public static ResourceKey TabControlNewTabButtonForegroundNormalBrushKey
		{
			get
			{
				if (tabControlNewTabButtonForegroundNormalBrushKey == null) tabControlNewTabButtonForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 19));
				return tabControlNewTabButtonForegroundNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a thickness depicting the padding of a tab control for the Normal visual state.
    /// </summary>
		public static ResourceKey TabControlPaddingNormalThicknessKey
		{
			get
			{
				if (tabControlPaddingNormalThicknessKey == null) tabControlPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 15));
				return tabControlPaddingNormalThicknessKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of the right portion of the tab control when the tab alignment is set to Right for the Normal visual state.
    /// </summary>
		public static ResourceKey TabControlRightBackgroundNormalBrushKey
		{
			get
			{
				if (tabControlRightBackgroundNormalBrushKey == null) tabControlRightBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 4));
				return tabControlRightBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of the top portion of the tab control when the tab alignment is set to Top for the Normal visual state.
    /// </summary>
		public static ResourceKey TabControlTopBackgroundNormalBrushKey
		{
			get
			{
				if (tabControlTopBackgroundNormalBrushKey == null) tabControlTopBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 0));
				return tabControlTopBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of a <see cref="T:System.Windows.Controls.TabItem"/> for the Disabled visual state.
    /// </summary>
		public static ResourceKey TabItemBackgroundDisabledBrushKey
		{
			get
			{
				if (tabItemBackgroundDisabledBrushKey == null) tabItemBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 14));
				return tabItemBackgroundDisabledBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of a <see cref="T:System.Windows.Controls.TabItem"/> for the Hover visual state.
    /// </summary>
		public static ResourceKey TabItemBackgroundHoverBrushKey
		{
			get
			{
				if (tabItemBackgroundHoverBrushKey == null) tabItemBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 12));
				return tabItemBackgroundHoverBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of a <see cref="T:System.Windows.Controls.TabItem"/> for the Normal visual state.
    /// </summary>
		public static ResourceKey TabItemBackgroundNormalBrushKey
		{
			get
			{
				if (tabItemBackgroundNormalBrushKey == null) tabItemBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 14));
				return tabItemBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of a selected <see cref="T:System.Windows.Controls.TabItem"/> for the Hover visual state.
    /// </summary>
		public static ResourceKey TabItemBackgroundSelectedHoverBrushKey
		{
			get
			{
				if (tabItemBackgroundSelectedHoverBrushKey == null) tabItemBackgroundSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 14));
				return tabItemBackgroundSelectedHoverBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of a selected <see cref="T:System.Windows.Controls.TabItem"/> for the Normal visual state.
    /// </summary>
		public static ResourceKey TabItemBackgroundSelectedNormalBrushKey
		{
			get
			{
				if (tabItemBackgroundSelectedNormalBrushKey == null) tabItemBackgroundSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 1));
				return tabItemBackgroundSelectedNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the border of a <see cref="T:System.Windows.Controls.TabItem"/> for the Disabled visual state.
    /// </summary>
		public static ResourceKey TabItemBorderDisabledBrushKey
		{
			get
			{
				if (tabItemBorderDisabledBrushKey == null) tabItemBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 0));
				return tabItemBorderDisabledBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the border of a <see cref="T:System.Windows.Controls.TabItem"/> for the Hover visual state.
    /// </summary>
		public static ResourceKey TabItemBorderHoverBrushKey
		{
			get
			{
				if (tabItemBorderHoverBrushKey == null) tabItemBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 4));
				return tabItemBorderHoverBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the border of a <see cref="T:System.Windows.Controls.TabItem"/> for the Normal visual state.
    /// </summary>
		public static ResourceKey TabItemBorderNormalBrushKey
		{
			get
			{
				if (tabItemBorderNormalBrushKey == null) tabItemBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 12));
				return tabItemBorderNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a corner radius depicting the radius of the corners of a <see cref="T:System.Windows.Controls.TabItem"/> for the Normal visual state.
    /// </summary>
		public static ResourceKey TabItemBorderNormalCornerRadiusKey
		{
			get
			{
				if (tabItemBorderNormalCornerRadiusKey == null) tabItemBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 5));
				return tabItemBorderNormalCornerRadiusKey;
			}
		}
		
		/// <summary>
    /// Gets a thickness depicting the thickness of a <see cref="T:System.Windows.Controls.TabItem"/> for the Normal visual state.
    /// </summary>
		public static ResourceKey TabItemBorderNormalThicknessKey
		{
			get
			{
				if (tabItemBorderNormalThicknessKey == null) tabItemBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 12));
				return tabItemBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the border of a selected <see cref="T:System.Windows.Controls.TabItem"/> for the Hover visual state.
    /// </summary>
		public static ResourceKey TabItemBorderSelectedHoverBrushKey
		{
			get
			{
				if (tabItemBorderSelectedHoverBrushKey == null) tabItemBorderSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 2));
				return tabItemBorderSelectedHoverBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the border of a selected <see cref="T:System.Windows.Controls.TabItem"/> for the Normal visual state.
    /// </summary>
		public static ResourceKey TabItemBorderSelectedNormalBrushKey
		{
			get
			{
				if (tabItemBorderSelectedNormalBrushKey == null) tabItemBorderSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 17));
				return tabItemBorderSelectedNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the highlight portion of a <see cref="T:System.Windows.Controls.TabItem"/> for the Disabled visual state.
    /// </summary>
		public static ResourceKey TabItemHighlightDisabledBrushKey
		{
			get
			{
				if (tabItemHighlightDisabledBrushKey == null) tabItemHighlightDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 15));
				return tabItemHighlightDisabledBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the highlight portion of a <see cref="T:System.Windows.Controls.TabItem"/> for the Hover visual state.
    /// </summary>
		public static ResourceKey TabItemHighlightHoverBrushKey
		{
			get
			{
				if (tabItemHighlightHoverBrushKey == null) tabItemHighlightHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 13));
				return tabItemHighlightHoverBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the highlight portion of a <see cref="T:System.Windows.Controls.TabItem"/> for the Normal visual state.
    /// </summary>
		public static ResourceKey TabItemHighlightNormalBrushKey
		{
			get
			{
				if (tabItemHighlightNormalBrushKey == null) tabItemHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 1));
				return tabItemHighlightNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the highlight portion of a selected <see cref="T:System.Windows.Controls.TabItem"/> for the Hover visual state.
    /// </summary>
		public static ResourceKey TabItemHighlightSelectedHoverBrushKey
		{
			get
			{
				if (tabItemHighlightSelectedHoverBrushKey == null) tabItemHighlightSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 17));
				return tabItemHighlightSelectedHoverBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the highlight portion of a selected <see cref="T:System.Windows.Controls.TabItem"/> for the Normal visual state.
    /// </summary>
		public static ResourceKey TabItemHighlightSelectedNormalBrushKey
		{
			get
			{
				if (tabItemHighlightSelectedNormalBrushKey == null) tabItemHighlightSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 19));
				return tabItemHighlightSelectedNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a thickness depicting the padding of a <see cref="T:System.Windows.Controls.TabItem"/> for the Normal visual state.
    /// </summary>
		public static ResourceKey TabItemPaddingNormalThicknessKey
		{
			get
			{
				if (tabItemPaddingNormalThicknessKey == null) tabItemPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 16));
				return tabItemPaddingNormalThicknessKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of a task card for the Normal visual state.
    /// </summary>
		public static ResourceKey TaskCardBackgroundNormalBrushKey
		{
			get
			{
				if (taskCardBackgroundNormalBrushKey == null) taskCardBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 1));
				return taskCardBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the border of a task card for the Normal visual state.
    /// </summary>
		public static ResourceKey TaskCardBorderNormalBrushKey
		{
			get
			{
				if (taskCardBorderNormalBrushKey == null) taskCardBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 2));
				return taskCardBorderNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a thickness depicting the thickness of a task card for the Normal visual state.
    /// </summary>
		public static ResourceKey TaskCardBorderNormalThicknessKey
		{
			get
			{
				if (taskCardBorderNormalThicknessKey == null) taskCardBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 15));
				return taskCardBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of a task column for the Normal visual state.
    /// </summary>
		public static ResourceKey TaskColumnBackgroundNormalBrushKey
		{
			get
			{
				if (taskColumnBackgroundNormalBrushKey == null) taskColumnBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 2));
				return taskColumnBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the border of a task column for the Normal visual state.
    /// </summary>
		public static ResourceKey TaskColumnBorderNormalBrushKey
		{
			get
			{
				if (taskColumnBorderNormalBrushKey == null) taskColumnBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 2));
				return taskColumnBorderNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a thickness depicting the thickness of a task column for the Normal visual state.
    /// </summary>
		public static ResourceKey TaskColumnBorderNormalThicknessKey
		{
			get
			{
				if (taskColumnBorderNormalThicknessKey == null) taskColumnBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 13));
				return taskColumnBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
    /// Gets a <see cref="T:System.String"/> depicting the theme name.
    /// </summary>
		public static ResourceKey ThemeNameStringKey
		{
			get
			{
				if (themeNameStringKey == null) themeNameStringKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 2));
				return themeNameStringKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background for the Normal visual state.
    /// </summary>
		public static ResourceKey ThumbBackgroundNormalBrushKey
		{
			get
			{
				if (thumbBackgroundNormalBrushKey == null) thumbBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 8));
				return thumbBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the dark border for the Normal visual state.
    /// </summary>
		public static ResourceKey ThumbBorderDarkDarkNormalBrushKey
		{
			get
			{
				if (thumbBorderDarkDarkNormalBrushKey == null) thumbBorderDarkDarkNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 19));
				return thumbBorderDarkDarkNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the dark border for the Normal visual state.
    /// </summary>
		public static ResourceKey ThumbBorderDarkNormalBrushKey
		{
			get
			{
				if (thumbBorderDarkNormalBrushKey == null) thumbBorderDarkNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 5));
				return thumbBorderDarkNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the light border for the Normal visual state.
    /// </summary>
		public static ResourceKey ThumbBorderLightLightNormalBrushKey
		{
			get
			{
				if (thumbBorderLightLightNormalBrushKey == null) thumbBorderLightLightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 7));
				return thumbBorderLightLightNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the light border for the Normal visual state.
    /// </summary>
		public static ResourceKey ThumbBorderLightNormalBrushKey
		{
			get
			{
				if (thumbBorderLightNormalBrushKey == null) thumbBorderLightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 0));
				return thumbBorderLightNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a corner radius depicting the radius of the corners of a tool bar's border for the Normal visual state.
    /// </summary>
		public static ResourceKey ToolBarBorderNormalCornerRadiusKey
		{
			get
			{
				if (toolBarBorderNormalCornerRadiusKey == null) toolBarBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 3));
				return toolBarBorderNormalCornerRadiusKey;
			}
		}
		
		/// <summary>
    /// Gets a thickness depicting the thickness of a tool bar's border for the Normal visual state.
    /// </summary>
		public static ResourceKey ToolBarBorderNormalThicknessKey
		{
			get
			{
				if (toolBarBorderNormalThicknessKey == null) toolBarBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 19));
				return toolBarBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of a checked tool bar <see cref="T:System.Windows.Controls.Primitives.ButtonBase"/> for the Hover visual state.
    /// </summary>
		public static ResourceKey ToolBarButtonBackgroundCheckedHoverBrushKey
		{
			get
			{
				if (toolBarButtonBackgroundCheckedHoverBrushKey == null) toolBarButtonBackgroundCheckedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 7));
				return toolBarButtonBackgroundCheckedHoverBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of a checked tool bar <see cref="T:System.Windows.Controls.Primitives.ButtonBase"/> for the Normal visual state.
    /// </summary>
		public static ResourceKey ToolBarButtonBackgroundCheckedNormalBrushKey
		{
			get
			{
				if (toolBarButtonBackgroundCheckedNormalBrushKey == null) toolBarButtonBackgroundCheckedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 9));
				return toolBarButtonBackgroundCheckedNormalBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of a tool bar <see cref="T:System.Windows.Controls.Primitives.ButtonBase"/> for the Disabled visual state.
    /// </summary>
		public static ResourceKey ToolBarButtonBackgroundDisabledBrushKey
		{
			get
			{
				if (toolBarButtonBackgroundDisabledBrushKey == null) toolBarButtonBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 13));
				return toolBarButtonBackgroundDisabledBrushKey;
			}
		}
		
		/// <summary>
    /// Gets a brush depicting the background of a tool bar <see cref="T:System.Windows.Controls.Primitives.ButtonBase"/> for the Hover visual state.
    /// </summary>
		public static ResourceKey ToolBarButtonBackgroundHoverBrushKey
		{
			get
			{
				if (toolBarButtonBackgroundHoverBrushKey == null) toolBarButtonBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", 18));
				return toolBarButtonBackgroundHoverBrushKey;
			}
		}
	}
}
