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
				int index = 14;
				if (tabControlBorderNormalThicknessKey == null) tabControlBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 0;
				if (tabControlBottomBackgroundNormalBrushKey == null) tabControlBottomBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 13;
				if (tabControlElementChromeBorderStyleKey == null) tabControlElementChromeBorderStyleKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 1;
				if (tabControlHeaderBottomMarginNormalThicknessKey == null) tabControlHeaderBottomMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 2;
				if (tabControlHeaderLeftMarginNormalThicknessKey == null) tabControlHeaderLeftMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 1;
				if (tabControlHeaderRightMarginNormalThicknessKey == null) tabControlHeaderRightMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 0;
				if (tabControlHeaderTopMarginNormalThicknessKey == null) tabControlHeaderTopMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 4;
				if (tabControlHighlightNormalBrushKey == null) tabControlHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 14;
				if (tabControlLeftBackgroundNormalBrushKey == null) tabControlLeftBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 19;
				if (tabControlNewTabButtonForegroundNormalBrushKey == null) tabControlNewTabButtonForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 15;
				if (tabControlPaddingNormalThicknessKey == null) tabControlPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 4;
				if (tabControlRightBackgroundNormalBrushKey == null) tabControlRightBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 0;
				if (tabControlTopBackgroundNormalBrushKey == null) tabControlTopBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 14;
				if (tabItemBackgroundDisabledBrushKey == null) tabItemBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 12;
				if (tabItemBackgroundHoverBrushKey == null) tabItemBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 14;
				if (tabItemBackgroundNormalBrushKey == null) tabItemBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 14;
				if (tabItemBackgroundSelectedHoverBrushKey == null) tabItemBackgroundSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 1;
				if (tabItemBackgroundSelectedNormalBrushKey == null) tabItemBackgroundSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 0;
				if (tabItemBorderDisabledBrushKey == null) tabItemBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 4;
				if (tabItemBorderHoverBrushKey == null) tabItemBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 12;
				if (tabItemBorderNormalBrushKey == null) tabItemBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 5;
				if (tabItemBorderNormalCornerRadiusKey == null) tabItemBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 12;
				if (tabItemBorderNormalThicknessKey == null) tabItemBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 2;
				if (tabItemBorderSelectedHoverBrushKey == null) tabItemBorderSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 17;
				if (tabItemBorderSelectedNormalBrushKey == null) tabItemBorderSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 15;
				if (tabItemHighlightDisabledBrushKey == null) tabItemHighlightDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 13;
				if (tabItemHighlightHoverBrushKey == null) tabItemHighlightHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 1;
				if (tabItemHighlightNormalBrushKey == null) tabItemHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 17;
				if (tabItemHighlightSelectedHoverBrushKey == null) tabItemHighlightSelectedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 19;
				if (tabItemHighlightSelectedNormalBrushKey == null) tabItemHighlightSelectedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 16;
				if (tabItemPaddingNormalThicknessKey == null) tabItemPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 1;
				if (taskCardBackgroundNormalBrushKey == null) taskCardBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 2;
				if (taskCardBorderNormalBrushKey == null) taskCardBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 15;
				if (taskCardBorderNormalThicknessKey == null) taskCardBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 2;
				if (taskColumnBackgroundNormalBrushKey == null) taskColumnBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 2;
				if (taskColumnBorderNormalBrushKey == null) taskColumnBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 13;
				if (taskColumnBorderNormalThicknessKey == null) taskColumnBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 2;
				if (themeNameStringKey == null) themeNameStringKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 8;
				if (thumbBackgroundNormalBrushKey == null) thumbBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 19;
				if (thumbBorderDarkDarkNormalBrushKey == null) thumbBorderDarkDarkNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 5;
				if (thumbBorderDarkNormalBrushKey == null) thumbBorderDarkNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 7;
				if (thumbBorderLightLightNormalBrushKey == null) thumbBorderLightLightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 0;
				if (thumbBorderLightNormalBrushKey == null) thumbBorderLightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 3;
				if (toolBarBorderNormalCornerRadiusKey == null) toolBarBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 19;
				if (toolBarBorderNormalThicknessKey == null) toolBarBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 7;
				if (toolBarButtonBackgroundCheckedHoverBrushKey == null) toolBarButtonBackgroundCheckedHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 9;
				if (toolBarButtonBackgroundCheckedNormalBrushKey == null) toolBarButtonBackgroundCheckedNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 13;
				if (toolBarButtonBackgroundDisabledBrushKey == null) toolBarButtonBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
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
				int index = 18;
				if (toolBarButtonBackgroundHoverBrushKey == null) toolBarButtonBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("", index));
				return toolBarButtonBackgroundHoverBrushKey;
			}
		}
	}
}
