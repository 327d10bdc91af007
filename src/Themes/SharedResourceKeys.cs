using System.Windows;

namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// Provides access to shared keys for resources.
	/// </summary>
	public static class SharedResourceKeys {

		// Static fields
		private static ResourceKey _buttonBaseStyleKey;
		private static ResourceKey _checkBoxStyleKey;
		private static ResourceKey _comboBoxItemStyleKey;
		private static ResourceKey _comboBoxStyleKey;
		private static ResourceKey _contextMenuStyleKey;
		private static ResourceKey _documentViewerStyleKey;
		private static ResourceKey _expanderStyleKey;
		private static ResourceKey _gridSplitterStyleKey;
		private static ResourceKey _gridViewColumnHeaderStyleKey;
		private static ResourceKey _gridViewEmbeddedScrollViewerStyleKey;
		private static ResourceKey _groupBoxStyleKey;
		private static ResourceKey _hyperlinkStyleKey;
		private static ResourceKey _labelStyleKey;
		private static ResourceKey _listBoxItemStyleKey;
		private static ResourceKey _listBoxStyleKey;
		private static ResourceKey _listViewItemStyleKey;
		private static ResourceKey _listViewStyleKey;
		private static ResourceKey _menuEmbeddedSeparatorStyleKey;
		private static ResourceKey _menuEmbeddedScrollViewerStyleKey;
		private static ResourceKey _menuItemStyleKey;
		private static ResourceKey _menuItemSubmenuContentTemplateKey;
		private static ResourceKey _menuItemSubmenuHeaderTemplateKey;
		private static ResourceKey _menuItemSubmenuItemTemplateKey;
		private static ResourceKey _menuItemTopLevelHeaderTemplateKey;
		private static ResourceKey _menuItemTopLevelItemTemplateKey;
		private static ResourceKey _menuStyleKey;
		private static ResourceKey _passwordBoxStyleKey;
		private static ResourceKey _progressBarStyleKey;
		private static ResourceKey _radioButtonStyleKey;
		private static ResourceKey _resizeGripStyleKey;
		private static ResourceKey _scrollBarStyleKey;
		private static ResourceKey _scrollViewerStyleKey;
		private static ResourceKey _separatorStyleKey;
		private static ResourceKey _sliderStyleKey;
		private static ResourceKey _statusBarEmbeddedResizeGripStyleKey;
		private static ResourceKey _statusBarEmbeddedSeparatorStyleKey;
		private static ResourceKey _statusBarEmbeddedSliderDecreaseButtonBaseStyleKey;
		private static ResourceKey _statusBarEmbeddedSliderIncreaseButtonBaseStyleKey;
		private static ResourceKey _statusBarEmbeddedSliderStyleKey;
		private static ResourceKey _statusBarItemStyleKey;
		private static ResourceKey _statusBarStyleKey;
		private static ResourceKey _tabControlStyleKey;
		private static ResourceKey _tabItemStyleKey;
		private static ResourceKey _textBoxBaseStyleKey;
		private static ResourceKey _thumbStyleKey;
		private static ResourceKey _toggleButtonExpansionStyleKey;
		private static ResourceKey _toolBarEmbeddedButtonBaseStyleKey;
		private static ResourceKey _toolBarEmbeddedComboBoxStyleKey;
		private static ResourceKey _toolBarEmbeddedMenuStyleKey;
		private static ResourceKey _toolBarEmbeddedPopupButtonStyleKey;
		private static ResourceKey _toolBarEmbeddedSeparatorStyleKey;
		private static ResourceKey _toolBarEmbeddedTextBoxStyleKey;
		private static ResourceKey _toolBarStyleKey;
		private static ResourceKey _toolBarTrayStyleKey;
		private static ResourceKey _toolTipStyleKey;
		private static ResourceKey _treeViewItemStyleKey;
		private static ResourceKey _treeViewStyleKey;
		private static ResourceKey _windowStyleKey;
		private static ResourceKey _windowChromeStyleKey;
		private static ResourceKey _workspaceEmbeddedScrollViewerStyleKey;

		private static ResourceKey _embeddedButtonBaseStyleKey;
		private static ResourceKey _embeddedButtonBaseOverrideStyleKey;
		private static ResourceKey _embeddedComboBoxStyleKey;
		private static ResourceKey _embeddedPopupButtonStyleKey;
		private static ResourceKey _embeddedPopupButtonOverrideStyleKey;
		private static ResourceKey _embeddedTextBoxStyleKey;
		private static ResourceKey _closeGlyphTemplateKey;
		private static ResourceKey _dropDownArrowGlyphTemplateKey;
		private static ResourceKey _maximizeGlyphTemplateKey;
		private static ResourceKey _minimizeGlyphTemplateKey;
		private static ResourceKey _overflowDropDownArrowGlyphTemplateKey;
		private static ResourceKey _pinGlyphTemplateKey;
		private static ResourceKey _promoteTabGlyphTemplateKey;
		private static ResourceKey _restoreGlyphTemplateKey;
		private static ResourceKey _scrollLeftGlyphTemplateKey;
		private static ResourceKey _scrollRightGlyphTemplateKey;
		private static ResourceKey _toolWindowTitleBarButtonCloseGlyphTemplateKey;
		private static ResourceKey _toolWindowTitleBarButtonMaximizeGlyphTemplateKey;
		private static ResourceKey _toolWindowTitleBarButtonMinimizeGlyphTemplateKey;
		private static ResourceKey _toolWindowTitleBarButtonRestoreGlyphTemplateKey;
		private static ResourceKey _unpinGlyphTemplateKey;
		private static ResourceKey _windowTitleBarButtonCloseGlyphTemplateKey;
		private static ResourceKey _windowTitleBarButtonMaximizeGlyphTemplateKey;
		private static ResourceKey _windowTitleBarButtonMinimizeGlyphTemplateKey;
		private static ResourceKey _windowTitleBarButtonRestoreGlyphTemplateKey;

		private static ResourceKey _toolWindowTitleBarButtonBaseStyleKey;
		private static ResourceKey _toolWindowTitleBarButtonBaseAlternateStyleKey;
		private static ResourceKey _windowTitleBarButtonBaseStyleKey;
		private static ResourceKey _windowTitleBarButtonBaseAlternateStyleKey;

		/// <summary>
		/// Gets the resource key for the ButtonBaseStyle.
		/// </summary>
		public static ResourceKey ButtonBaseStyleKey {
			get { return _buttonBaseStyleKey ?? (_buttonBaseStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ButtonBaseStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the CheckBoxStyle.
		/// </summary>
		public static ResourceKey CheckBoxStyleKey {
			get { return _checkBoxStyleKey ?? (_checkBoxStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "CheckBoxStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ComboBoxItemStyle.
		/// </summary>
		public static ResourceKey ComboBoxItemStyleKey {
			get { return _comboBoxItemStyleKey ?? (_comboBoxItemStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ComboBoxItemStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ComboBoxStyle.
		/// </summary>
		public static ResourceKey ComboBoxStyleKey {
			get { return _comboBoxStyleKey ?? (_comboBoxStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ComboBoxStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ContextMenuStyle.
		/// </summary>
		public static ResourceKey ContextMenuStyleKey {
			get { return _contextMenuStyleKey ?? (_contextMenuStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ContextMenuStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the DocumentViewerStyle.
		/// </summary>
		public static ResourceKey DocumentViewerStyleKey {
			get { return _documentViewerStyleKey ?? (_documentViewerStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "DocumentViewerStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ExpanderStyle.
		/// </summary>
		public static ResourceKey ExpanderStyleKey {
			get { return _expanderStyleKey ?? (_expanderStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ExpanderStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the GridSplitterStyle.
		/// </summary>
		public static ResourceKey GridSplitterStyleKey {
			get { return _gridSplitterStyleKey ?? (_gridSplitterStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "GridSplitterStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the GridViewColumnHeaderStyle.
		/// </summary>
		public static ResourceKey GridViewColumnHeaderStyleKey {
			get { return _gridViewColumnHeaderStyleKey ?? (_gridViewColumnHeaderStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "GridViewColumnHeaderStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the GridViewEmbeddedScrollViewerStyle.
		/// </summary>
		public static ResourceKey GridViewEmbeddedScrollViewerStyleKey {
			get { return _gridViewEmbeddedScrollViewerStyleKey ?? (_gridViewEmbeddedScrollViewerStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "GridViewEmbeddedScrollViewerStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the GroupBoxStyle.
		/// </summary>
		public static ResourceKey GroupBoxStyleKey {
			get { return _groupBoxStyleKey ?? (_groupBoxStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "GroupBoxStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the HyperlinkStyle.
		/// </summary>
		public static ResourceKey HyperlinkStyleKey {
			get { return _hyperlinkStyleKey ?? (_hyperlinkStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "HyperlinkStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the LabelStyle.
		/// </summary>
		public static ResourceKey LabelStyleKey {
			get { return _labelStyleKey ?? (_labelStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "LabelStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ListBoxItemStyle.
		/// </summary>
		public static ResourceKey ListBoxItemStyleKey {
			get { return _listBoxItemStyleKey ?? (_listBoxItemStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ListBoxItemStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ListBoxStyle.
		/// </summary>
		public static ResourceKey ListBoxStyleKey {
			get { return _listBoxStyleKey ?? (_listBoxStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ListBoxStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ListViewItemStyle.
		/// </summary>
		public static ResourceKey ListViewItemStyleKey {
			get { return _listViewItemStyleKey ?? (_listViewItemStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ListViewItemStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ListViewStyle.
		/// </summary>
		public static ResourceKey ListViewStyleKey {
			get { return _listViewStyleKey ?? (_listViewStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ListViewStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the MenuEmbeddedSeparatorStyle.
		/// </summary>
		public static ResourceKey MenuEmbeddedSeparatorStyleKey {
			get { return _menuEmbeddedSeparatorStyleKey ?? (_menuEmbeddedSeparatorStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "MenuEmbeddedSeparatorStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the MenuEmbeddedScrollViewerStyle.
		/// </summary>
		public static ResourceKey MenuEmbeddedScrollViewerStyleKey {
			get { return _menuEmbeddedScrollViewerStyleKey ?? (_menuEmbeddedScrollViewerStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "MenuEmbeddedScrollViewerStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the MenuItemStyle.
		/// </summary>
		public static ResourceKey MenuItemStyleKey {
			get { return _menuItemStyleKey ?? (_menuItemStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "MenuItemStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the MenuItemSubmenuContentTemplate.
		/// </summary>
		public static ResourceKey MenuItemSubmenuContentTemplateKey {
			get { return _menuItemSubmenuContentTemplateKey ?? (_menuItemSubmenuContentTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "MenuItemSubmenuContentTemplate")); }
		}
		
		/// <summary>
		/// Gets the resource key for the MenuItemSubmenuHeaderTemplate.
		/// </summary>
		public static ResourceKey MenuItemSubmenuHeaderTemplateKey {
			get { return _menuItemSubmenuHeaderTemplateKey ?? (_menuItemSubmenuHeaderTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "MenuItemSubmenuHeaderTemplate")); }
		}
		
		/// <summary>
		/// Gets the resource key for the MenuItemSubmenuItemTemplate.
		/// </summary>
		public static ResourceKey MenuItemSubmenuItemTemplateKey {
			get { return _menuItemSubmenuItemTemplateKey ?? (_menuItemSubmenuItemTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "MenuItemSubmenuItemTemplate")); }
		}
		
		/// <summary>
		/// Gets the resource key for the MenuItemTopLevelHeaderTemplate.
		/// </summary>
		public static ResourceKey MenuItemTopLevelHeaderTemplateKey {
			get { return _menuItemTopLevelHeaderTemplateKey ?? (_menuItemTopLevelHeaderTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "MenuItemTopLevelHeaderTemplate")); }
		}
		
		/// <summary>
		/// Gets the resource key for the MenuItemTopLevelItemTemplate.
		/// </summary>
		public static ResourceKey MenuItemTopLevelItemTemplateKey {
			get { return _menuItemTopLevelItemTemplateKey ?? (_menuItemTopLevelItemTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "MenuItemTopLevelItemTemplate")); }
		}
		
		/// <summary>
		/// Gets the resource key for the MenuStyle.
		/// </summary>
		public static ResourceKey MenuStyleKey {
			get { return _menuStyleKey ?? (_menuStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "MenuStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the PasswordBoxStyle.
		/// </summary>
		public static ResourceKey PasswordBoxStyleKey {
			get { return _passwordBoxStyleKey ?? (_passwordBoxStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "PasswordBoxStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ProgressBarStyle.
		/// </summary>
		public static ResourceKey ProgressBarStyleKey {
			get { return _progressBarStyleKey ?? (_progressBarStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ProgressBarStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the RadioButtonStyle.
		/// </summary>
		public static ResourceKey RadioButtonStyleKey {
			get { return _radioButtonStyleKey ?? (_radioButtonStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "RadioButtonStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ResizeGripStyle.
		/// </summary>
		public static ResourceKey ResizeGripStyleKey {
			get { return _resizeGripStyleKey ?? (_resizeGripStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ResizeGripStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ScrollBarStyle.
		/// </summary>
		public static ResourceKey ScrollBarStyleKey {
			get { return _scrollBarStyleKey ?? (_scrollBarStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ScrollBarStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ScrollViewerStyle.
		/// </summary>
		public static ResourceKey ScrollViewerStyleKey {
			get { return _scrollViewerStyleKey ?? (_scrollViewerStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ScrollViewerStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the SeparatorStyle.
		/// </summary>
		public static ResourceKey SeparatorStyleKey {
			get { return _separatorStyleKey ?? (_separatorStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "SeparatorStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the SliderStyle.
		/// </summary>
		public static ResourceKey SliderStyleKey {
			get { return _sliderStyleKey ?? (_sliderStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "SliderStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the StatusBarEmbeddedResizeGripStyle.
		/// </summary>
		public static ResourceKey StatusBarEmbeddedResizeGripStyleKey {
			get { return _statusBarEmbeddedResizeGripStyleKey ?? (_statusBarEmbeddedResizeGripStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "StatusBarEmbeddedResizeGripStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the StatusBarEmbeddedSeparatorStyle.
		/// </summary>
		public static ResourceKey StatusBarEmbeddedSeparatorStyleKey {
			get { return _statusBarEmbeddedSeparatorStyleKey ?? (_statusBarEmbeddedSeparatorStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "StatusBarEmbeddedSeparatorStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the StatusBarEmbeddedSliderDecreaseButtonBaseStyle.
		/// </summary>
		public static ResourceKey StatusBarEmbeddedSliderDecreaseButtonBaseStyleKey {
			get { return _statusBarEmbeddedSliderDecreaseButtonBaseStyleKey ?? (_statusBarEmbeddedSliderDecreaseButtonBaseStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "StatusBarEmbeddedSliderDecreaseButtonBaseStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the StatusBarEmbeddedSliderIncreaseButtonBaseStyle.
		/// </summary>
		public static ResourceKey StatusBarEmbeddedSliderIncreaseButtonBaseStyleKey {
			get { return _statusBarEmbeddedSliderIncreaseButtonBaseStyleKey ?? (_statusBarEmbeddedSliderIncreaseButtonBaseStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "StatusBarEmbeddedSliderIncreaseButtonBaseStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the StatusBarEmbeddedSliderStyle.
		/// </summary>
		public static ResourceKey StatusBarEmbeddedSliderStyleKey {
			get { return _statusBarEmbeddedSliderStyleKey ?? (_statusBarEmbeddedSliderStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "StatusBarEmbeddedSliderStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the StatusBarItemStyle.
		/// </summary>
		public static ResourceKey StatusBarItemStyleKey {
			get { return _statusBarItemStyleKey ?? (_statusBarItemStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "StatusBarItemStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the StatusBarStyle.
		/// </summary>
		public static ResourceKey StatusBarStyleKey {
			get { return _statusBarStyleKey ?? (_statusBarStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "StatusBarStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the TabControlStyle.
		/// </summary>
		public static ResourceKey TabControlStyleKey {
			get { return _tabControlStyleKey ?? (_tabControlStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "TabControlStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the TabItemStyle.
		/// </summary>
		public static ResourceKey TabItemStyleKey {
			get { return _tabItemStyleKey ?? (_tabItemStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "TabItemStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the TextBoxBaseStyle.
		/// </summary>
		public static ResourceKey TextBoxBaseStyleKey {
			get { return _textBoxBaseStyleKey ?? (_textBoxBaseStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "TextBoxBaseStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ThumbStyle.
		/// </summary>
		public static ResourceKey ThumbStyleKey {
			get { return _thumbStyleKey ?? (_thumbStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ThumbStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ToggleButtonExpansionStyle.
		/// </summary>
		public static ResourceKey ToggleButtonExpansionStyleKey {
			get { return _toggleButtonExpansionStyleKey ?? (_toggleButtonExpansionStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToggleButtonExpansionStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ToolBarEmbeddedButtonBaseStyle.
		/// </summary>
		public static ResourceKey ToolBarEmbeddedButtonBaseStyleKey {
			get { return _toolBarEmbeddedButtonBaseStyleKey ?? (_toolBarEmbeddedButtonBaseStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolBarEmbeddedButtonBaseStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ToolBarEmbeddedComboBoxStyle.
		/// </summary>
		public static ResourceKey ToolBarEmbeddedComboBoxStyleKey {
			get { return _toolBarEmbeddedComboBoxStyleKey ?? (_toolBarEmbeddedComboBoxStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolBarEmbeddedComboBoxStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ToolBarEmbeddedMenuStyle.
		/// </summary>
		public static ResourceKey ToolBarEmbeddedMenuStyleKey {
			get { return _toolBarEmbeddedMenuStyleKey ?? (_toolBarEmbeddedMenuStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolBarEmbeddedMenuStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ToolBarEmbeddedPopupButtonStyle.
		/// </summary>
		public static ResourceKey ToolBarEmbeddedPopupButtonStyleKey {
			get { return _toolBarEmbeddedPopupButtonStyleKey ?? (_toolBarEmbeddedPopupButtonStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolBarEmbeddedPopupButtonStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ToolBarEmbeddedSeparatorStyle.
		/// </summary>
		public static ResourceKey ToolBarEmbeddedSeparatorStyleKey {
			get { return _toolBarEmbeddedSeparatorStyleKey ?? (_toolBarEmbeddedSeparatorStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolBarEmbeddedSeparatorStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ToolBarEmbeddedTextBoxStyle.
		/// </summary>
		public static ResourceKey ToolBarEmbeddedTextBoxStyleKey {
			get { return _toolBarEmbeddedTextBoxStyleKey ?? (_toolBarEmbeddedTextBoxStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolBarEmbeddedTextBoxStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ToolBarStyle.
		/// </summary>
		public static ResourceKey ToolBarStyleKey {
			get { return _toolBarStyleKey ?? (_toolBarStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolBarStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ToolBarTrayStyle.
		/// </summary>
		public static ResourceKey ToolBarTrayStyleKey {
			get { return _toolBarTrayStyleKey ?? (_toolBarTrayStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolBarTrayStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ToolTipStyle.
		/// </summary>
		public static ResourceKey ToolTipStyleKey {
			get { return _toolTipStyleKey ?? (_toolTipStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolTipStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the TreeViewItemStyle.
		/// </summary>
		public static ResourceKey TreeViewItemStyleKey {
			get { return _treeViewItemStyleKey ?? (_treeViewItemStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "TreeViewItemStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the TreeViewStyle.
		/// </summary>
		public static ResourceKey TreeViewStyleKey {
			get { return _treeViewStyleKey ?? (_treeViewStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "TreeViewStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the WindowStyle.
		/// </summary>
		public static ResourceKey WindowStyleKey {
			get { return _windowStyleKey ?? (_windowStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "WindowStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the WindowChromeStyle.
		/// </summary>
		public static ResourceKey WindowChromeStyleKey {
			get { return _windowChromeStyleKey ?? (_windowChromeStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "WindowChromeStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the WorkspaceEmbeddedScrollViewerStyle.
		/// </summary>
		public static ResourceKey WorkspaceEmbeddedScrollViewerStyleKey {
			get { return _workspaceEmbeddedScrollViewerStyleKey ?? (_workspaceEmbeddedScrollViewerStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "WorkspaceEmbeddedScrollViewerStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ToolWindowTitleBarButtonBaseStyle.
		/// </summary>
		public static ResourceKey ToolWindowTitleBarButtonBaseStyleKey {
			get { return _toolWindowTitleBarButtonBaseStyleKey ?? (_toolWindowTitleBarButtonBaseStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolWindowTitleBarButtonBaseStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the ToolWindowTitleBarButtonBaseAlternateStyle.
		/// </summary>
		public static ResourceKey ToolWindowTitleBarButtonBaseAlternateStyleKey {
			get { return _toolWindowTitleBarButtonBaseAlternateStyleKey ?? (_toolWindowTitleBarButtonBaseAlternateStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolWindowTitleBarButtonBaseAlternateStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the WindowTitleBarButtonBaseStyle.
		/// </summary>
		public static ResourceKey WindowTitleBarButtonBaseStyleKey {
			get { return _windowTitleBarButtonBaseStyleKey ?? (_windowTitleBarButtonBaseStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "WindowTitleBarButtonBaseStyle")); }
		}
		
		/// <summary>
		/// Gets the resource key for the WindowTitleBarButtonBaseAlternateStyle.
		/// </summary>
		public static ResourceKey WindowTitleBarButtonBaseAlternateStyleKey {
			get { return _windowTitleBarButtonBaseAlternateStyleKey ?? (_windowTitleBarButtonBaseAlternateStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "WindowTitleBarButtonBaseAlternateStyle")); }
		}

		/// <summary>
		/// Gets the resource key for the EmbeddedButtonBaseStyle.
		/// </summary>
		public static ResourceKey EmbeddedButtonBaseStyleKey {
			get { return _embeddedButtonBaseStyleKey ?? (_embeddedButtonBaseStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "EmbeddedButtonBaseStyle")); }
		}

		/// <summary>
		/// Gets the resource key for the EmbeddedButtonBaseOverrideStyle.
		/// </summary>
		public static ResourceKey EmbeddedButtonBaseOverrideStyleKey {
			get { return _embeddedButtonBaseOverrideStyleKey ?? (_embeddedButtonBaseOverrideStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "EmbeddedButtonBaseOverrideStyle")); }
		}

		/// <summary>
		/// Gets the resource key for the EmbeddedComboBoxStyle.
		/// </summary>
		public static ResourceKey EmbeddedComboBoxStyleKey {
			get { return _embeddedComboBoxStyleKey ?? (_embeddedComboBoxStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "EmbeddedComboBoxStyle")); }
		}

		/// <summary>
		/// Gets the resource key for the EmbeddedPopupButtonStyle.
		/// </summary>
		public static ResourceKey EmbeddedPopupButtonStyleKey {
			get { return _embeddedPopupButtonStyleKey ?? (_embeddedPopupButtonStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "EmbeddedPopupButtonStyle")); }
		}

		/// <summary>
		/// Gets the resource key for the EmbeddedPopupButtonOverrideStyle.
		/// </summary>
		public static ResourceKey EmbeddedPopupButtonOverrideStyleKey {
			get { return _embeddedPopupButtonOverrideStyleKey ?? (_embeddedPopupButtonOverrideStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "EmbeddedPopupButtonOverrideStyle")); }
		}

		/// <summary>
		/// Gets the resource key for the EmbeddedTextBoxStyle.
		/// </summary>
		public static ResourceKey EmbeddedTextBoxStyleKey {
			get { return _embeddedTextBoxStyleKey ?? (_embeddedTextBoxStyleKey = new ComponentResourceKey(typeof(SharedResourceKeys), "EmbeddedTextBoxStyle")); }
		}

		/// <summary>
		/// Gets the resource key for the CloseGlyphTemplate.
		/// </summary>
		public static ResourceKey CloseGlyphTemplateKey {
			get { return _closeGlyphTemplateKey ?? (_closeGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "CloseGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the DropDownArrowGlyphTemplate.
		/// </summary>
		public static ResourceKey DropDownArrowGlyphTemplateKey {
			get { return _dropDownArrowGlyphTemplateKey ?? (_dropDownArrowGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "DropDownArrowGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the MaximizeGlyphTemplate.
		/// </summary>
		public static ResourceKey MaximizeGlyphTemplateKey {
			get { return _maximizeGlyphTemplateKey ?? (_maximizeGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "MaximizeGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the MinimizeGlyphTemplate.
		/// </summary>
		public static ResourceKey MinimizeGlyphTemplateKey {
			get { return _minimizeGlyphTemplateKey ?? (_minimizeGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "MinimizeGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the OverflowDropDownArrowGlyphTemplate.
		/// </summary>
		public static ResourceKey OverflowDropDownArrowGlyphTemplateKey {
			get { return _overflowDropDownArrowGlyphTemplateKey ?? (_overflowDropDownArrowGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "OverflowDropDownArrowGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the PinGlyphTemplate.
		/// </summary>
		public static ResourceKey PinGlyphTemplateKey {
			get { return _pinGlyphTemplateKey ?? (_pinGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "PinGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the PromoteTabGlyphTemplate.
		/// </summary>
		public static ResourceKey PromoteTabGlyphTemplateKey {
			get { return _promoteTabGlyphTemplateKey ?? (_promoteTabGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "PromoteTabGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the RestoreGlyphTemplate.
		/// </summary>
		public static ResourceKey RestoreGlyphTemplateKey {
			get { return _restoreGlyphTemplateKey ?? (_restoreGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "RestoreGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the ScrollLeftGlyphTemplate.
		/// </summary>
		public static ResourceKey ScrollLeftGlyphTemplateKey {
			get { return _scrollLeftGlyphTemplateKey ?? (_scrollLeftGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ScrollLeftGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the ScrollRightGlyphTemplate.
		/// </summary>
		public static ResourceKey ScrollRightGlyphTemplateKey {
			get { return _scrollRightGlyphTemplateKey ?? (_scrollRightGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ScrollRightGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the ToolWindowTitleBarButtonCloseGlyphTemplate.
		/// </summary>
		public static ResourceKey ToolWindowTitleBarButtonCloseGlyphTemplateKey {
			get { return _toolWindowTitleBarButtonCloseGlyphTemplateKey ?? (_toolWindowTitleBarButtonCloseGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolWindowTitleBarButtonCloseGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the ToolWindowTitleBarButtonMaximizeGlyphTemplate.
		/// </summary>
		public static ResourceKey ToolWindowTitleBarButtonMaximizeGlyphTemplateKey {
			get { return _toolWindowTitleBarButtonMaximizeGlyphTemplateKey ?? (_toolWindowTitleBarButtonMaximizeGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolWindowTitleBarButtonMaximizeGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the ToolWindowTitleBarButtonMinimizeGlyphTemplate.
		/// </summary>
		public static ResourceKey ToolWindowTitleBarButtonMinimizeGlyphTemplateKey {
			get { return _toolWindowTitleBarButtonMinimizeGlyphTemplateKey ?? (_toolWindowTitleBarButtonMinimizeGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolWindowTitleBarButtonMinimizeGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the ToolWindowTitleBarButtonRestoreGlyphTemplate.
		/// </summary>
		public static ResourceKey ToolWindowTitleBarButtonRestoreGlyphTemplateKey {
			get { return _toolWindowTitleBarButtonRestoreGlyphTemplateKey ?? (_toolWindowTitleBarButtonRestoreGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "ToolWindowTitleBarButtonRestoreGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the UnpinGlyphTemplate.
		/// </summary>
		public static ResourceKey UnpinGlyphTemplateKey {
			get { return _unpinGlyphTemplateKey ?? (_unpinGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "UnpinGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the WindowTitleBarButtonCloseGlyphTemplate.
		/// </summary>
		public static ResourceKey WindowTitleBarButtonCloseGlyphTemplateKey {
			get { return _windowTitleBarButtonCloseGlyphTemplateKey ?? (_windowTitleBarButtonCloseGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "WindowTitleBarButtonCloseGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the WindowTitleBarButtonMaximizeGlyphTemplate.
		/// </summary>
		public static ResourceKey WindowTitleBarButtonMaximizeGlyphTemplateKey {
			get { return _windowTitleBarButtonMaximizeGlyphTemplateKey ?? (_windowTitleBarButtonMaximizeGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "WindowTitleBarButtonMaximizeGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the WindowTitleBarButtonMinimizeGlyphTemplate.
		/// </summary>
		public static ResourceKey WindowTitleBarButtonMinimizeGlyphTemplateKey {
			get { return _windowTitleBarButtonMinimizeGlyphTemplateKey ?? (_windowTitleBarButtonMinimizeGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "WindowTitleBarButtonMinimizeGlyphTemplate")); }
		}

		/// <summary>
		/// Gets the resource key for the WindowTitleBarButtonRestoreGlyphTemplate.
		/// </summary>
		public static ResourceKey WindowTitleBarButtonRestoreGlyphTemplateKey {
			get { return _windowTitleBarButtonRestoreGlyphTemplateKey ?? (_windowTitleBarButtonRestoreGlyphTemplateKey = new ComponentResourceKey(typeof(SharedResourceKeys), "WindowTitleBarButtonRestoreGlyphTemplate")); }
		}
	}
}
