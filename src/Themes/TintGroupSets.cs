using System.CodeDom.Compiler;

namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// A collection of sets of groups defining <see cref="TintElementGroup"/> based on UI roles throughout applications.
	/// </summary>
	[GeneratedCode("Quanenia Theme Manager", "1.0.0.0")]
	public static class TintGroupSets {
		private static string[] all;
		private static string[] applicationMenu;
		private static string[] @default;
		private static string[] hyperlink;
		private static string[] state;
		/// <summary>
		/// Gets an array of all groups.
		/// </summary>
		public static string[] All {
			get {
				if (all == null)
					all = new string[] { "", "Application", "Application.Accent", "Application.Appearance", "Application.Appearance.Desaturated", "Application.Appearance.Desaturated.High", "Application.Appearance.Desaturated.Low", "Application.Appearance.Saturated", "Application.Appearance.Saturated.High", "Application.Appearance.Saturated.Low", "Application.Background", "Application.Background.AltHighlight", "Application.Background.Appearance", "Application.Background.Appearance.Desaturated", "Application.Background.Appearance.Desaturated.High", "Application.Background.Appearance.Desaturated.Low", "Application.Background.Appearance.Saturated", "Application.Background.Appearance.Saturated.High", "Application.Background.Appearance.Saturated.Low", "Application.Background.Highlight", "Application.Background.ShellMenus", "Application.Foreground", "Application.Foreground.Accent", "Application.Foreground.Appearance", "Application.Foreground.Appearance.Desaturated", "Application.Foreground.Appearance.Desaturated.High", "Application.Foreground.Appearance.Desaturated.Low", "Application.Foreground.Appearance.Saturated", "Application.Foreground.Appearance.Saturated.High", "Application.Foreground.Appearance.Saturated.Low", "Application.Foreground.Hyperlink", "Application.Foreground.Text", "Application.Foreground.Text.Accent", "Application.Foreground.Text.Appearance.Desaturated.High", "Application.Foreground.Text.Appearance.Desaturated.Low", "Application.Foreground.Text.Appearance.Saturated.High", "Application.Foreground.Text.Appearance.Saturated.Low", "Application.Highlight", "Application.Shell", "Application.Shell.Menu", "Editor", "Editor.Background", "Editor.Background.Appearance", "Editor.Background.Appearance.Desaturated", "Editor.Background.Appearance.Saturated", "Editor.Background.ContextMenus", "Editor.Background.Highlight", "Editor.Background.LineNumberMargin", "Editor.Background.Left", "Editor.Background.Right", "Editor.Background.SelectedLine", "Editor.Background.TabWell", "Editor.Foreground", "Editor.Foreground.Appearance", "Editor.Foreground.Appearance.Desaturated", "Editor.Foreground.Appearance.Saturated", "Editor.Foreground.Hyperlink", "Editor.Foreground.Indicator", "Editor.Foreground.LineNumber", "Editor.Foreground.Text", "Editor.Foreground.Text.Appearance", "Editor.Foreground.Text.Appearance.Desaturated", "Editor.Foreground.Text.Appearance.Saturated", "Editor.Highlight", "Field", "Field.Background", "Field.Background.Appearance", "Field.Background.Appearance.Desaturated", "Field.Background.Appearance.Saturated", "Field.Background.Highlight", "Field.Command", "Field.Command.Background", "Field.Command.Border", "Field.Command.Foreground", "Field.Foreground", "Field.Foreground.Appearance", "Field.Foreground.Appearance.Desaturated", "Field.Foreground.Appearance.Saturated", "Field.Foreground.Hyperlink", "Field.Foreground.Text", "Field.Highlight" };
				return all;
			}
		}
		/// <summary>
		/// Gets an array of groups representing a typical set used for application menus.  (6 groups).
		/// </summary>
		public static string[] ApplicationMenu {
			get {
				if (applicationMenu == null)
					applicationMenu = new string[] { "Application.Background.AltHighlight", "Application.Background.Highlight", "Application.Background.ShellMenus", "Application.Foreground.Text", "Application.Foreground.Text.Accent", "Application.Foreground.Text.Appearance.Desaturated.Low" };
				return applicationMenu;
			}
		}
		/// <summary>
		/// Gets an array of groups representing a typical set used for the end-user application UI.
		/// </summary>
		public static string[] Default {
			get {
				if (@default == null)
					@default = new string[] { "", "Application", "Application.Accent", "Application.Appearance", "Application.Appearance.Desaturated", "Application.Appearance.Desaturated.High", "Application.Appearance.Desaturated.Low", "Application.Appearance.Saturated", "Application.Appearance.Saturated.High", "Application.Appearance.Saturated.Low", "Application.Background", "Application.Background.AltHighlight", "Application.Background.Appearance", "Application.Background.Appearance.Desaturated", "Application.Background.Appearance.Saturated", "Application.Background.Highlight", "Application.Background.ShellMenus", "Application.Foreground", "Application.Foreground.Accent", "Application.Foreground.Appearance", "Application.Foreground.Appearance.Desaturated", "Application.Foreground.Appearance.Saturated", "Application.Foreground.Hyperlink", "Application.Foreground.Text", "Application.Foreground.Text.Accent", "Application.Foreground.Text.Appearance.Desaturated.Low", "Application.Foreground.Text.Appearance.Saturated.Low", "Application.Highlight", "Application.Shell.Menu", "Editor", "Editor.Background", "Editor.Background.Appearance", "Editor.Background.Appearance.Desaturated", "Editor.Background.Appearance.Saturated", "Editor.Background.ContextMenus", "Editor.Background.Highlight", "Editor.Background.LineNumberMargin", "Editor.Background.Left", "Editor.Background.Right", "Editor.Background.SelectedLine", "Editor.Background.TabWell", "Editor.Foreground", "Editor.Foreground.Appearance", "Editor.Foreground.Appearance.Desaturated", "Editor.Foreground.Appearance.Saturated", "Editor.Foreground.Hyperlink", "Editor.Foreground.Indicator", "Editor.Foreground.LineNumber", "Editor.Foreground.Text", "Editor.Foreground.Text.Appearance.Desaturated", "Editor.Foreground.Text.Appearance.Saturated", "Editor.Highlight", "Field", "Field.Background", "Field.Background.Appearance", "Field.Background.Appearance.Desaturated", "Field.Background.Appearance.Saturated", "Field.Background.Highlight", "Field.Command", "Field.Command.Background", "Field.Command.Border", "Field.Command.Foreground", "Field.Foreground", "Field.Foreground.Appearance", "Field.Foreground.Appearance.Desaturated", "Field.Foreground.Appearance.Saturated", "Field.Foreground.Hyperlink", "Field.Foreground.Text", "Field.Highlight" };
				return @default;
			}
		}
		/// <summary>
		/// Gets an array of groups representing a set appropriate for hyperlinks.  (1 group).
		/// </summary>
		public static string[] Hyperlink {
			get {
				if (hyperlink == null)
					hyperlink = new string[] { "Editor.Foreground.Hyperlink" };
				return hyperlink;
			}
		}
		/// <summary>
		/// Gets an array of groups defining states that may be used for hover or pressed states, for example.
		/// </summary>
		public static string[] State {
			get {
				if (state == null)
					state = new string[] { "Application.Background.Highlight", "Editor.Background.ContextMenus", "Editor.Background.Highlight", "Editor.Background.LineNumberMargin", "Editor.Background.Left", "Editor.Background.Right", "Editor.Background.SelectedLine", "Editor.Background.TabWell", "Editor.Foreground.Hyperlink", "Editor.Foreground.Indicator", "Editor.Foreground.LineNumber", "Editor.Foreground.Text", "Editor.Highlight", "Field.Background", "Field.Background.Highlight", "Field.Command.Background", "Field.Command.Border", "Field.Command.Foreground", "Field.Foreground.Hyperlink", "Field.Foreground.Text", "Field.Highlight" };
				return state;
			}
		}
	}
}
