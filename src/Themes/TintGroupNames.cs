/*
 * Exposes a fixed set of read-only string properties. Each getter calls DrawingContextWrapper.b
 * with an empty string and a constant integer, and returns the result unchanged. The class keeps
 * no field, cache or other state, so every read is a fresh call and every value comes from b. The
 * integer arguments run from 0 to 19. Many properties reuse the same integer, so several names
 * pass identical argument pairs. Whether those names produce equal strings is decided inside b and
 * cannot be seen from this class.
 */
namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// Marks the class as output of a code generator. Analyzers and tools that honor this attribute
	/// treat it as generated, so a hand edit to an argument here can be lost if the class is
	/// generated again.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Quanenia Theme Manager", "1.0.0.0")]
	public static class TintGroupNames
	{
		/// <summary>
		/// Reading Accent runs b("", 10) and returns its string. Control, MenuEdit,
		/// NavigationBarSplitter, PopupGalleryFilter, SliderSelection, StatusBar and
		/// WindowTitleBarButton pass that same pair.
		/// </summary>
		public static string Accent {
			get {
				// These are property getters rather than const fields, so the value is not a
				// compile-time constant. It cannot appear in a case label, an attribute argument
				// or a default parameter value, and it is computed again on each read.
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10);
			}
		}
		/// <summary>
		/// Passes 14, as do PopupGripper, TabbedMdiContainerTabControl and WorkspaceScrollBar.
		/// Changing the integer here alters only this property's result and leaves those three
		/// untouched.
		/// </summary>
		public static string ActionPopup {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 14);
			}
		}
		/// <summary>
		/// The integer 15 is shared by nine properties: AeroWizard, ApplicationButtonRoundState,
		/// BackstageButton, BackstageHeaderSeparator, DocumentViewer, Expander, Gripper, NoTint and
		/// SliderTrack.
		/// </summary>
		public static string AeroWizard {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15);
			}
		}
		public static string ApplicationButton {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 5);
			}
		}
		public static string ApplicationButtonRound {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 3);
			}
		}
		/// <summary>
		/// Each name ending in State passes a different integer from the property with the same
		/// name minus that suffix. For example, ApplicationButtonRound passes 3 and this passes 15,
		/// so the two never share an argument pair.
		/// </summary>
		public static string ApplicationButtonRoundState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15);
			}
		}
		public static string ApplicationMenu {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 18);
			}
		}
		public static string AutoHideTabControl {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12);
			}
		}
		public static string AutoHideTabItem {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 4);
			}
		}
		public static string AutoHideTabItemState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 5);
			}
		}
		public static string BackstageButton {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15);
			}
		}
		public static string BackstageHeaderSeparator {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15);
			}
		}
		public static string BackstageTabControl {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11);
			}
		}
		/// <summary>
		/// BackstageTabItem and BackstageTaskTabItem both pass 2, as do Container, DropDownState
		/// and Menu.
		/// </summary>
		public static string BackstageTabItem {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 2);
			}
		}
		public static string BackstageTaskTabItem {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 2);
			}
		}
		public static string Bullet {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12);
			}
		}
		public static string BulletGlyph {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 4);
			}
		}
		public static string BulletState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11);
			}
		}
		/// <summary>
		/// Button passes 9 while ButtonState passes 19. Thumb, SliderThumb, ListColumnHeader,
		/// PopupGalleryFilterState, ProgressBarState and Workspace also pass 9.
		/// </summary>
		public static string Button {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9);
			}
		}
		public static string ButtonState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 19);
			}
		}
		/// <summary>
		/// Passes 0, the lowest integer in the class, shared with DockingWindowContainer,
		/// TabbedMdiContainerTabItem and ToolBarEditState.
		/// </summary>
		public static string Chart {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 0);
			}
		}
		public static string Container {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 2);
			}
		}
		public static string Control {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10);
			}
		}
		/// <summary>
		/// Passes 19, the highest integer used here, as do ButtonState, GridSplitter, List,
		/// ListItemState and RaftingWindow.
		/// </summary>
		public static string DockGuide {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 19);
			}
		}
		public static string DockingWindowContainer {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 0);
			}
		}
		public static string DockingWindowContainerTitleBar {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13);
			}
		}
		public static string DockingWindowContainerTitleBarState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6);
			}
		}
		public static string DockingWindowPreview {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 3);
			}
		}
		public static string DockSite {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6);
			}
		}
		public static string DocumentViewer {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15);
			}
		}
		/// <summary>
		/// Passes 5, shared with ApplicationButton, AutoHideTabItemState, Popup and
		/// RibbonTabItemState. Its own DropDownState passes 2 instead.
		/// </summary>
		public static string DropDown {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 5);
			}
		}
		public static string DropDownState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 2);
			}
		}
		public static string Edit {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7);
			}
		}
		public static string EditSelection {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 18);
			}
		}
		public static string Expander {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15);
			}
		}
		public static string ExpanderState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6);
			}
		}
		public static string ExplorerBarExpander {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7);
			}
		}
		public static string ExplorerBarExpanderState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11);
			}
		}
		public static string GridSplitter {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 19);
			}
		}
		public static string Gripper {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15);
			}
		}
		/// <summary>
		/// Passes 6, shared with DockingWindowContainerTitleBarState, DockSite, ExpanderState,
		/// ProgressBar, StandardMdi, TaskBoard, ToolBar and WorkspaceScrollBarThumb.
		/// </summary>
		public static string GroupBox {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6);
			}
		}
		public static string Hyperlink {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13);
			}
		}
		/// <summary>
		/// Passes 1, the same as Slider and TabItem.
		/// </summary>
		public static string KeyTip {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 1);
			}
		}
		public static string List {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 19);
			}
		}
		public static string ListColumnHeader {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9);
			}
		}
		public static string ListColumnHeaderState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11);
			}
		}
		public static string ListItem {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 17);
			}
		}
		public static string ListItemState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 19);
			}
		}
		public static string ListRowHeader {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13);
			}
		}
		/// <summary>
		/// Passes 8, and the only other properties passing 8 are SliderThumbState and
		/// TabbedMdiContainerTabItemState, so all three users of this integer are State names.
		/// </summary>
		public static string ListRowHeaderState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 8);
			}
		}
		public static string Menu {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 2);
			}
		}
		public static string MenuEdit {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10);
			}
		}
		public static string MenuItem {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 3);
			}
		}
		public static string MenuItemState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7);
			}
		}
		public static string NavigationBarSplitter {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10);
			}
		}
		public static string NavigationPaneHeader {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7);
			}
		}
		public static string NavigationPaneHeaderState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 4);
			}
		}
		/// <summary>
		/// NoTint follows the same pattern as the rest and returns b("", 15). Nothing in this class
		/// treats it as a special or empty value, and it shares its argument pair with AeroWizard
		/// and the other users of 15.
		/// </summary>
		public static string NoTint {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15);
			}
		}
		public static string Popup {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 5);
			}
		}
		public static string PopupGalleryFilter {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10);
			}
		}
		public static string PopupGalleryFilterState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9);
			}
		}
		public static string PopupGripper {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 14);
			}
		}
		public static string ProgressBar {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6);
			}
		}
		public static string ProgressBarState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9);
			}
		}
		public static string RaftingWindow {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 19);
			}
		}
		public static string Rating {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12);
			}
		}
		/// <summary>
		/// Passes 7, shared with Edit, ExplorerBarExpander, MenuItemState, NavigationPaneHeader,
		/// RibbonTabControl, Separator, TabControl and ToolBarButtonState.
		/// </summary>
		public static string Ribbon {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7);
			}
		}
		public static string RibbonSeparator {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13);
			}
		}
		public static string RibbonTabControl {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7);
			}
		}
		/// <summary>
		/// The integer 16 is used only by RibbonTabItem and ToolBarGallery, the fewest of any
		/// integer in the class.
		/// </summary>
		public static string RibbonTabItem {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 16);
			}
		}
		public static string RibbonTabItemState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 5);
			}
		}
		public static string RibbonToolBarTray {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12);
			}
		}
		/// <summary>
		/// Passes 12, shared with AutoHideTabControl, Bullet, Rating, RibbonToolBarTray,
		/// StatusBarSliderTrack, ToolBarEdit and ToolWindowContainerTabItemState. ScrollBarButton
		/// and ScrollBarThumb instead both pass 13.
		/// </summary>
		public static string ScrollBar {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12);
			}
		}
		public static string ScrollBarButton {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13);
			}
		}
		public static string ScrollBarThumb {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13);
			}
		}
		public static string Separator {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7);
			}
		}
		public static string Slider {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 1);
			}
		}
		public static string SliderSelection {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10);
			}
		}
		public static string SliderThumb {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9);
			}
		}
		public static string SliderThumbState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 8);
			}
		}
		public static string SliderTrack {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15);
			}
		}
		public static string StandardMdi {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6);
			}
		}
		public static string StatusBar {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10);
			}
		}
		public static string StatusBarSliderThumb {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 17);
			}
		}
		public static string StatusBarSliderTrack {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12);
			}
		}
		public static string TabbedMdiContainerTabControl {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 14);
			}
		}
		/// <summary>
		/// Passes 18, the same as ApplicationMenu, EditSelection and WindowTitleBarButtonAlternate.
		/// TabbedMdiContainerTabControl passes 14.
		/// </summary>
		public static string TabbedMdiContainerTabControlState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 18);
			}
		}
		public static string TabbedMdiContainerTabItem {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 0);
			}
		}
		public static string TabbedMdiContainerTabItemState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 8);
			}
		}
		public static string TabControl {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7);
			}
		}
		public static string TabItem {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 1);
			}
		}
		/// <summary>
		/// Passes 11, shared with BackstageTabControl, BulletState, ExplorerBarExpanderState,
		/// ListColumnHeaderState and ToolBarButton, while TabItem passes 1.
		/// </summary>
		public static string TabItemState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11);
			}
		}
		public static string TaskBoard {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6);
			}
		}
		public static string Thumb {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9);
			}
		}
		public static string ToolBar {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6);
			}
		}
		public static string ToolBarButton {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11);
			}
		}
		public static string ToolBarButtonState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7);
			}
		}
		public static string ToolBarEdit {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12);
			}
		}
		public static string ToolBarEditState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 0);
			}
		}
		public static string ToolBarGallery {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 16);
			}
		}
		/// <summary>
		/// Passes 4, as do AutoHideTabItem, BulletGlyph, NavigationPaneHeaderState and
		/// ToolWindowContainerTabItem.
		/// </summary>
		public static string ToolTip {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 4);
			}
		}
		public static string ToolWindowContainerTabItem {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 4);
			}
		}
		public static string ToolWindowContainerTabItemState {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12);
			}
		}
		/// <summary>
		/// Passes 17, the same as ListItem and StatusBarSliderThumb.
		/// </summary>
		public static string Window {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 17);
			}
		}
		/// <summary>
		/// Passes 3, shared with ApplicationButtonRound, DockingWindowPreview, MenuItem and
		/// WorkspaceScrollBarButton.
		/// </summary>
		public static string WindowTitleBar {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 3);
			}
		}
		public static string WindowTitleBarButton {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10);
			}
		}
		public static string WindowTitleBarButtonAlternate {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 18);
			}
		}
		/// <summary>
		/// Workspace, WorkspaceScrollBar, WorkspaceScrollBarButton, WorkspaceScrollBarThumb and
		/// WorkspaceToolBarTray pass 9, 14, 3, 6 and 13. No two of them share an argument, even
		/// though their names group together.
		/// </summary>
		public static string Workspace {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9);
			}
		}
		public static string WorkspaceScrollBar {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 14);
			}
		}
		public static string WorkspaceScrollBarButton {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 3);
			}
		}
		public static string WorkspaceScrollBarThumb {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6);
			}
		}
		/// <summary>
		/// A property added after this one needs its own argument pair for b. The class does
		/// nothing to stop a new name reusing an existing pair, as many properties above already
		/// do.
		/// </summary>
		public static string WorkspaceToolBarTray {
			get {
				return QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13);
			}
		}
	}
}
