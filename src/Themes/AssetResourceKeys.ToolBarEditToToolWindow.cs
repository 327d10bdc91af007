using QuaneniaSoftware.Windows.Themes;
using System.Windows;

namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// Contains access to all theme style keys in the theme.
	/// </summary>
	public static partial class AssetResourceKeys {
		/// <summary>
		/// Gets a resource key to reference the Thickness used for the toolbar edit controls border when the normal state is active.
		/// </summary>
		/// <remarks>This is typically used in other control styles for the value of a <see cref="Thickness"/> property.</remarks>
		public static ResourceKey ToolBarEditBorderNormalThicknessKey {
			get {
				
				if (toolBarEditBorderNormalThicknessKey == null) toolBarEditBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolBarEditBorderNormalThickness");
				return toolBarEditBorderNormalThicknessKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the edit drop down button border when the mouse is over the control.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarEditDropDownButtonBorderHoverBrushKey {
			get {
				
				if (toolBarEditDropDownButtonBorderHoverBrushKey == null) toolBarEditDropDownButtonBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DisabledColor");
				return toolBarEditDropDownButtonBorderHoverBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the edit drop down button border when is pressed.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarEditDropDownButtonBorderPressedBrushKey {
			get {
				
				if (toolBarEditDropDownButtonBorderPressedBrushKey == null) toolBarEditDropDownButtonBorderPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "MouseOverColor");
				return toolBarEditDropDownButtonBorderPressedBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the SolidColorBrush used for the toolbar edit foreground when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarEditForegroundNormalBrushKey {
			get {
				
				if (toolBarEditForegroundNormalBrushKey == null) toolBarEditForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalColor");
				return toolBarEditForegroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the gallery background when the mouse is over the control.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarGalleryBackgroundHoverBrushKey {
			get {
				
				if (toolBarGalleryBackgroundHoverBrushKey == null) toolBarGalleryBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PressedColor");
				return toolBarGalleryBackgroundHoverBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the gallery background when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarGalleryBackgroundNormalBrushKey {
			get {
				
				if (toolBarGalleryBackgroundNormalBrushKey == null) toolBarGalleryBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "SelectedColor");
				return toolBarGalleryBackgroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the gallery border when the mouse is over the control.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarGalleryBorderHoverBrushKey {
			get {
				
				if (toolBarGalleryBorderHoverBrushKey == null) toolBarGalleryBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PressedColor");
				return toolBarGalleryBorderHoverBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the gallery border when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarGalleryBorderNormalBrushKey {
			get {
				
				if (toolBarGalleryBorderNormalBrushKey == null) toolBarGalleryBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DarkColor");
				return toolBarGalleryBorderNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the gallery button background when the disabled state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarGalleryButtonBackgroundDisabledBrushKey {
			get {
				
				if (toolBarGalleryButtonBackgroundDisabledBrushKey == null) toolBarGalleryButtonBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DisabledColor");
				return toolBarGalleryButtonBackgroundDisabledBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the gallery button background when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarGalleryButtonBackgroundNormalBrushKey {
			get {
				
				if (toolBarGalleryButtonBackgroundNormalBrushKey == null) toolBarGalleryButtonBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalColor");
				return toolBarGalleryButtonBackgroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the gallery button border when the disabled state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarGalleryButtonBorderDisabledBrushKey {
			get {
				
				if (toolBarGalleryButtonBorderDisabledBrushKey == null) toolBarGalleryButtonBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DisabledColor");
				return toolBarGalleryButtonBorderDisabledBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the gallery button border when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarGalleryButtonBorderNormalBrushKey {
			get {
				
				if (toolBarGalleryButtonBorderNormalBrushKey == null) toolBarGalleryButtonBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalSelectedColor");
				return toolBarGalleryButtonBorderNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the gallery button inner border when the disabled state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarGalleryButtonInnerBorderDisabledBrushKey {
			get {
				
				if (toolBarGalleryButtonInnerBorderDisabledBrushKey == null) toolBarGalleryButtonInnerBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DisabledColor");
				return toolBarGalleryButtonInnerBorderDisabledBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the gallery button inner border when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarGalleryButtonInnerBorderNormalBrushKey {
			get {
				
				if (toolBarGalleryButtonInnerBorderNormalBrushKey == null) toolBarGalleryButtonInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalSelectedColor");
				return toolBarGalleryButtonInnerBorderNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the toolbar grip foreground when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarGripperForegroundNormalBrushKey {
			get {
				
				if (toolBarGripperForegroundNormalBrushKey == null) toolBarGripperForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DarkColor");
				return toolBarGripperForegroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the toolbar grip highlight when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarGripperHighlightNormalBrushKey {
			get {
				
				if (toolBarGripperHighlightNormalBrushKey == null) toolBarGripperHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalColor");
				return toolBarGripperHighlightNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the toolbar background when the normal state is active and in the horizontal orientation.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarHorizontalBackgroundNormalBrushKey {
			get {
				
				if (toolBarHorizontalBackgroundNormalBrushKey == null) toolBarHorizontalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalColor");
				return toolBarHorizontalBackgroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the toolbar border when the normal state is active and in the horizontal orientation.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarHorizontalBorderNormalBrushKey {
			get {
				
				if (toolBarHorizontalBorderNormalBrushKey == null) toolBarHorizontalBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalBrush");
				return toolBarHorizontalBorderNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the Thickness used for the toolbar margin when the normal state is active and in the horizontal orientation.
		/// </summary>
		/// <remarks>This is typically used in other control styles for the value of a <see cref="Thickness"/> property.</remarks>
		public static ResourceKey ToolBarHorizontalMarginNormalThicknessKey {
			get {
				
				if (toolBarHorizontalMarginNormalThicknessKey == null) toolBarHorizontalMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "FullMargin");
				return toolBarHorizontalMarginNormalThicknessKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the Thickness used for the toolbar padding when the normal state is active and in the horizontal orientation.
		/// </summary>
		/// <remarks>This is typically used in other control styles for the value of a <see cref="Thickness"/> property.</remarks>
		public static ResourceKey ToolBarHorizontalPaddingNormalThicknessKey {
			get {
				
				if (toolBarHorizontalPaddingNormalThicknessKey == null) toolBarHorizontalPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NoMargin");
				return toolBarHorizontalPaddingNormalThicknessKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the SolidColorBrush used for the toolbar menu foreground when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarMenuForegroundNormalBrushKey {
			get {
				
				if (toolBarMenuForegroundNormalBrushKey == null) toolBarMenuForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "MouseOverColor");
				return toolBarMenuForegroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the SolidColorBrush used for the toolbar overflow button foreground when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarOverflowButtonForegroundNormalBrushKey {
			get {
				
				if (toolBarOverflowButtonForegroundNormalBrushKey == null) toolBarOverflowButtonForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "IconColor");
				return toolBarOverflowButtonForegroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the overflow button background when the normal state is active and in the horizontal orientation.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarOverflowButtonHorizontalBackgroundNormalBrushKey {
			get {
				
				if (toolBarOverflowButtonHorizontalBackgroundNormalBrushKey == null) toolBarOverflowButtonHorizontalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PressedColor");
				return toolBarOverflowButtonHorizontalBackgroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the overflow button background when the normal state is active and in the vertical orientation.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarOverflowButtonVerticalBackgroundNormalBrushKey {
			get {
				
				if (toolBarOverflowButtonVerticalBackgroundNormalBrushKey == null) toolBarOverflowButtonVerticalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "SelectedColor");
				return toolBarOverflowButtonVerticalBackgroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the toolbar separator background when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarSeparatorBackgroundNormalBrushKey {
			get {
				
				if (toolBarSeparatorBackgroundNormalBrushKey == null) toolBarSeparatorBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DisabledColor");
				return toolBarSeparatorBackgroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the tray background when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarTrayBackgroundNormalBrushKey {
			get {
				
				if (toolBarTrayBackgroundNormalBrushKey == null) toolBarTrayBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalColor");
				return toolBarTrayBackgroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the toolbar background when the normal state is active and in the vertical orientation.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarVerticalBackgroundNormalBrushKey {
			get {
				
				if (toolBarVerticalBackgroundNormalBrushKey == null) toolBarVerticalBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "SelectedColor");
				return toolBarVerticalBackgroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the toolbar border when the normal state is active and in the vertical orientation.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolBarVerticalBorderNormalBrushKey {
			get {
				
				if (toolBarVerticalBorderNormalBrushKey == null) toolBarVerticalBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalBrush");
				return toolBarVerticalBorderNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the Thickness used for the toolbar margin when the normal state is active and in the vertical orientation.
		/// </summary>
		/// <remarks>This is typically used in other control styles for the value of a <see cref="Thickness"/> property.</remarks>
		public static ResourceKey ToolBarVerticalMarginNormalThicknessKey {
			get {
				
				if (toolBarVerticalMarginNormalThicknessKey == null) toolBarVerticalMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "FullMargin");
				return toolBarVerticalMarginNormalThicknessKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the Thickness used for the toolbar padding when the normal state is active and in the vertical orientation.
		/// </summary>
		/// <remarks>This is typically used in other control styles for the value of a <see cref="Thickness"/> property.</remarks>
		public static ResourceKey ToolBarVerticalPaddingNormalThicknessKey {
			get {
				
				if (toolBarVerticalPaddingNormalThicknessKey == null) toolBarVerticalPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NoMargin");
				return toolBarVerticalPaddingNormalThicknessKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the SolidColorBrush used for the tooltip background when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolTipBackgroundNormalBrushKey {
			get {
				
				if (toolTipBackgroundNormalBrushKey == null) toolTipBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalSelectedColor");
				return toolTipBackgroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the tooltip border when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolTipBorderNormalBrushKey {
			get {
				
				if (toolTipBorderNormalBrushKey == null) toolTipBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalBrush");
				return toolTipBorderNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the corner radius of the ToolTip border when the normal state is active.
		/// </summary>
		/// <remarks>This is typically used in other control styles for the value of a <see cref="CornerRadius"/> property.</remarks>
		public static ResourceKey ToolTipBorderNormalCornerRadiusKey {
			get {
				
				if (toolTipBorderNormalCornerRadiusKey == null) toolTipBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ToolTipCornerRadius");
				return toolTipBorderNormalCornerRadiusKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the Thickness used for the tooltip border when the normal state is active.
		/// </summary>
		/// <remarks>This is typically used in other control styles for the value of a <see cref="Thickness"/> property.</remarks>
		public static ResourceKey ToolTipBorderNormalThicknessKey {
			get {
				
				if (toolTipBorderNormalThicknessKey == null) toolTipBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NoBorder");
				return toolTipBorderNormalThicknessKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the SolidColorBrush used for the tooltip foreground when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolTipForegroundNormalBrushKey {
			get {
				
				if (toolTipForegroundNormalBrushKey == null) toolTipForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "OverBackgroundColor");
				return toolTipForegroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the Thickness used for the tooltip padding when the normal state is active.
		/// </summary>
		/// <remarks>This is typically used in other control styles for the value of a <see cref="Thickness"/> property.</remarks>
		public static ResourceKey ToolTipPaddingNormalThicknessKey {
			get {
				
				if (toolTipPaddingNormalThicknessKey == null) toolTipPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "SmallMargin");
				return toolTipPaddingNormalThicknessKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the Thickness used for the tool window container tab control border when the normal state is active.
		/// </summary>
		/// <remarks>This is typically used in other control styles for the value of a <see cref="Thickness"/> property.</remarks>
		public static ResourceKey ToolWindowContainerTabControlBorderNormalThicknessKey {
			get {
				
				if (toolWindowContainerTabControlBorderNormalThicknessKey == null) toolWindowContainerTabControlBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "FullPadding");
				return toolWindowContainerTabControlBorderNormalThicknessKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the SolidColorBrush used for the tool window container tab control foreground when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolWindowContainerTabControlForegroundNormalBrushKey {
			get {
				
				if (toolWindowContainerTabControlForegroundNormalBrushKey == null) toolWindowContainerTabControlForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalColor");
				return toolWindowContainerTabControlForegroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the Thickness used for the tool window container tab control bottom header margin when the normal state is active.
		/// </summary>
		/// <remarks>This is typically used in other control styles for the value of a <see cref="Thickness"/> property.</remarks>
		public static ResourceKey ToolWindowContainerTabControlHeaderBottomMarginNormalThicknessKey {
			get {
				
				if (toolWindowContainerTabControlHeaderBottomMarginNormalThicknessKey == null) toolWindowContainerTabControlHeaderBottomMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ThinBottomMargin");
				return toolWindowContainerTabControlHeaderBottomMarginNormalThicknessKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the Thickness used for the tool window container tab control top header margin when the normal state is active.
		/// </summary>
		/// <remarks>This is typically used in other control styles for the value of a <see cref="Thickness"/> property.</remarks>
		public static ResourceKey ToolWindowContainerTabControlHeaderTopMarginNormalThicknessKey {
			get {
				
				if (toolWindowContainerTabControlHeaderTopMarginNormalThicknessKey == null) toolWindowContainerTabControlHeaderTopMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ThinTopMargin");
				return toolWindowContainerTabControlHeaderTopMarginNormalThicknessKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the tool window container tab control tab item background when the mouse is over the control.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolWindowContainerTabItemBackgroundHoverBrushKey {
			get {
				
				if (toolWindowContainerTabItemBackgroundHoverBrushKey == null) toolWindowContainerTabItemBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "Mask_3");
				return toolWindowContainerTabItemBackgroundHoverBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the tool window container tab control tab item background when the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolWindowContainerTabItemBackgroundNormalBrushKey {
			get {
				
				if (toolWindowContainerTabItemBackgroundNormalBrushKey == null) toolWindowContainerTabItemBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "NormalColor");
				return toolWindowContainerTabItemBackgroundNormalBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the tool window container tab control tab item background when selected and the normal state is active.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolWindowContainerTabItemBackgroundSelectedBrushKey {
			get {
				
				if (toolWindowContainerTabItemBackgroundSelectedBrushKey == null) toolWindowContainerTabItemBackgroundSelectedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "Mask_1");
				return toolWindowContainerTabItemBackgroundSelectedBrushKey;
			}
		}

		/// <summary>
		/// Gets a resource key to reference the brush used for the tool window container tab control tab item border when the mouse is over the control.
		/// </summary>
		/// <remarks>This is normally assigned to a <see cref="DependencyProperty"/> as a <see cref="DynamicResourceExtension"/>.</remarks>
		public static ResourceKey ToolWindowContainerTabItemBorderHoverBrushKey {
			get {
				
				if (toolWindowContainerTabItemBorderHoverBrushKey == null) toolWindowContainerTabItemBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "PressedColor");
				return toolWindowContainerTabItemBorderHoverBrushKey;
			}
		}

		private static System.Windows.ComponentResourceKey toolBarEditBorderNormalThicknessKey;
		private static System.Windows.ComponentResourceKey toolBarEditDropDownButtonBorderHoverBrushKey;
		private static System.Windows.ComponentResourceKey toolBarEditDropDownButtonBorderPressedBrushKey;
		private static System.Windows.ComponentResourceKey toolBarEditForegroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarGalleryBackgroundHoverBrushKey;
		private static System.Windows.ComponentResourceKey toolBarGalleryBackgroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarGalleryBorderHoverBrushKey;
		private static System.Windows.ComponentResourceKey toolBarGalleryBorderNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarGalleryButtonBackgroundDisabledBrushKey;
		private static System.Windows.ComponentResourceKey toolBarGalleryButtonBackgroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarGalleryButtonBorderDisabledBrushKey;
		private static System.Windows.ComponentResourceKey toolBarGalleryButtonBorderNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarGalleryButtonInnerBorderDisabledBrushKey;
		private static System.Windows.ComponentResourceKey toolBarGalleryButtonInnerBorderNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarGripperForegroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarGripperHighlightNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarHorizontalBackgroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarHorizontalBorderNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarHorizontalMarginNormalThicknessKey;
		private static System.Windows.ComponentResourceKey toolBarHorizontalPaddingNormalThicknessKey;
		private static System.Windows.ComponentResourceKey toolBarMenuForegroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarOverflowButtonForegroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarOverflowButtonHorizontalBackgroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarOverflowButtonVerticalBackgroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarSeparatorBackgroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarTrayBackgroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarVerticalBackgroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarVerticalBorderNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolBarVerticalMarginNormalThicknessKey;
		private static System.Windows.ComponentResourceKey toolBarVerticalPaddingNormalThicknessKey;
		private static System.Windows.ComponentResourceKey toolTipBackgroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolTipBorderNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolTipBorderNormalCornerRadiusKey;
		private static System.Windows.ComponentResourceKey toolTipBorderNormalThicknessKey;
		private static System.Windows.ComponentResourceKey toolTipForegroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolTipPaddingNormalThicknessKey;
		private static System.Windows.ComponentResourceKey toolWindowContainerTabControlBorderNormalThicknessKey;
		private static System.Windows.ComponentResourceKey toolWindowContainerTabControlForegroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolWindowContainerTabControlHeaderBottomMarginNormalThicknessKey;
		private static System.Windows.ComponentResourceKey toolWindowContainerTabControlHeaderTopMarginNormalThicknessKey;
		private static System.Windows.ComponentResourceKey toolWindowContainerTabItemBackgroundHoverBrushKey;
		private static System.Windows.ComponentResourceKey toolWindowContainerTabItemBackgroundNormalBrushKey;
		private static System.Windows.ComponentResourceKey toolWindowContainerTabItemBackgroundSelectedBrushKey;
		private static System.Windows.ComponentResourceKey toolWindowContainerTabItemBorderHoverBrushKey;
	}
}
