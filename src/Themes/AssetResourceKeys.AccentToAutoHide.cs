#pragma warning disable 1591 // XML comments

using QuaneniaSoftware.Windows.Themes;
using System.CodeDom.Compiler;
using System.Windows;

namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// Provides metadata for theme-related assets.
	/// </summary>
	public static partial class AssetResourceKeys {
        /// <summary>
        /// Each field like this one is written only by its matching getter below. It starts as null
        /// and holds the same key object from the first read onward, because nothing in this class
        /// sets it back to null.
        /// </summary>
        private static ResourceKey accentBackgroundActiveNormalBrushKey;
        private static ResourceKey accentBackgroundInactiveNormalBrushKey;
        private static ResourceKey accentForegroundActiveNormalBrushKey;
        /// <summary>
        /// Fields are grouped by the leading word of the key name: accent, action popup, aero
        /// wizard, application button, application menu and auto-hide tab. The order is
        /// alphabetical, so a new field belongs at its sorted spot, next to a getter in the same
        /// sorted spot.
        /// </summary>
        private static ResourceKey actionPopupBackgroundNormalBrushKey;
        private static ResourceKey actionPopupBorderNormalBrushKey;
        /// <summary>
        /// The only member of its group. Its getter follows the same lazy pattern, so it costs
        /// nothing until a template or a code lookup first asks for it.
        /// </summary>
        private static ResourceKey aeroWizardPageTitleForegroundNormalBrushKey;
        /// <summary>
        /// The application button keys vary by part (background, border, highlight, inner border)
        /// and by state (normal, hover, pressed, focused). Not every part has every state, so a
        /// lookup for a combination with no field here has no key to use.
        /// </summary>
        private static ResourceKey applicationButtonBackgroundFocusedBrushKey;
        private static ResourceKey applicationButtonBackgroundHoverBrushKey;
        private static ResourceKey applicationButtonBackgroundNormalBrushKey;
        private static ResourceKey applicationButtonBackgroundPressedBrushKey;
        private static ResourceKey applicationButtonBorderFocusedBrushKey;
        private static ResourceKey applicationButtonBorderHoverBrushKey;
        private static ResourceKey applicationButtonBorderNormalBrushKey;
        private static ResourceKey applicationButtonBorderPressedBrushKey;
        private static ResourceKey applicationButtonForegroundNormalBrushKey;
        private static ResourceKey applicationButtonHighlightFocusedBrushKey;
        private static ResourceKey applicationButtonHighlightHoverBrushKey;
        private static ResourceKey applicationButtonHighlightNormalBrushKey;
        private static ResourceKey applicationButtonHighlightPressedBrushKey;
        private static ResourceKey applicationButtonInnerBorderFocusedBrushKey;
        private static ResourceKey applicationButtonInnerBorderHoverBrushKey;
        private static ResourceKey applicationButtonInnerBorderNormalBrushKey;
        private static ResourceKey applicationButtonInnerBorderPressedBrushKey;
        /// <summary>
        /// Unlike the fields around it, this name ends in Thickness rather than Brush. A
        /// ResourceKey carries no value type, so whatever the dictionary stores under this key is
        /// what a lookup returns.
        /// </summary>
        private static ResourceKey applicationButtonMarginNormalThicknessKey;
        private static ResourceKey applicationButtonRoundBackgroundHoverBrushKey;
        private static ResourceKey applicationButtonRoundBackgroundNormalBrushKey;
        private static ResourceKey applicationButtonRoundBackgroundPressedBrushKey;
        private static ResourceKey applicationButtonRoundBorderHoverBrushKey;
        private static ResourceKey applicationButtonRoundBorderNormalBrushKey;
        private static ResourceKey applicationButtonRoundBorderPressedBrushKey;
        private static ResourceKey applicationButtonRoundHighlightHoverBrushKey;
        private static ResourceKey applicationButtonRoundHighlightNormalBrushKey;
        private static ResourceKey applicationButtonRoundHighlightPressedBrushKey;
        private static ResourceKey applicationButtonRoundInnerBorderHoverBrushKey;
        private static ResourceKey applicationButtonRoundInnerBorderNormalBrushKey;
        private static ResourceKey applicationButtonRoundInnerBorderPressedBrushKey;
        /// <summary>
        /// The application menu fields cover only the normal state. Each one still gets its own key
        /// object, so the menu background, border, footer and header can be given different
        /// resources.
        /// </summary>
        private static ResourceKey applicationMenuBackgroundNormalBrushKey;
        private static ResourceKey applicationMenuBorderNormalBrushKey;
        private static ResourceKey applicationMenuFooterBackgroundNormalBrushKey;
        private static ResourceKey applicationMenuHeaderBackgroundNormalBrushKey;
        /// <summary>
        /// The auto-hide block closes the alphabetical run, and the tab control and its tab items
        /// get separate keys. A template that styles both must reference both properties.
        /// </summary>
        private static ResourceKey autoHideTabControlBackgroundNormalBrushKey;
        private static ResourceKey autoHideTabItemBackgroundHoverBrushKey;
        private static ResourceKey autoHideTabItemBackgroundNormalBrushKey;
        private static ResourceKey autoHideTabItemBorderHoverBrushKey;
        /// <summary>
        /// Last backing field, paired with the last getter at the end of the class; a key added
        /// here needs both a field and a getter.
        /// </summary>
        private static ResourceKey autoHideTabItemBorderNormalBrushKey;

        /// <summary>
        /// On the first read the field is null, so the getter builds new
        /// ComponentResourceKey(typeof(AssetResourceKeys), "AccentBackgroundActiveNormalBrushKey"),
        /// stores it and returns it. On a second read the null test fails and the stored object
        /// comes back. ComponentResourceKey compares equal by its type and its string, so a key
        /// built in XAML with the same type and id matches this one. Changing the string here
        /// breaks that match, while renaming only the property leaves lookups working.
        /// </summary>
        public static ResourceKey AccentBackgroundActiveNormalBrushKey { get { if (accentBackgroundActiveNormalBrushKey == null) accentBackgroundActiveNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "AccentBackgroundActiveNormalBrushKey"); return accentBackgroundActiveNormalBrushKey; } }
        public static ResourceKey AccentBackgroundInactiveNormalBrushKey { get { if (accentBackgroundInactiveNormalBrushKey == null) accentBackgroundInactiveNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "AccentBackgroundInactiveNormalBrushKey"); return accentBackgroundInactiveNormalBrushKey; } }
        public static ResourceKey AccentForegroundActiveNormalBrushKey { get { if (accentForegroundActiveNormalBrushKey == null) accentForegroundActiveNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "AccentForegroundActiveNormalBrushKey"); return accentForegroundActiveNormalBrushKey; } }
        /// <summary>
        /// The key names typeof(AssetResourceKeys), which ties the lookup to the assembly that
        /// defines this class. WPF searches that assembly's theme resources for an entry stored
        /// under an equal key, so a resource for ActionPopupBackgroundNormalBrushKey has to be
        /// declared there with the same type and id.
        /// </summary>
        public static ResourceKey ActionPopupBackgroundNormalBrushKey { get { if (actionPopupBackgroundNormalBrushKey == null) actionPopupBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ActionPopupBackgroundNormalBrushKey"); return actionPopupBackgroundNormalBrushKey; } }
        public static ResourceKey ActionPopupBorderNormalBrushKey { get { if (actionPopupBorderNormalBrushKey == null) actionPopupBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ActionPopupBorderNormalBrushKey"); return actionPopupBorderNormalBrushKey; } }
        /// <summary>
        /// As in every getter, the literal string must match the property name and the resource
        /// dictionary's key exactly, including case. An entry that differs by one letter is not
        /// found.
        /// </summary>
        public static ResourceKey AeroWizardPageTitleForegroundNormalBrushKey { get { if (aeroWizardPageTitleForegroundNormalBrushKey == null) aeroWizardPageTitleForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "AeroWizardPageTitleForegroundNormalBrushKey"); return aeroWizardPageTitleForegroundNormalBrushKey; } }
        /// <summary>
        /// Focused is a fourth state on top of normal, hover and pressed. A template that switches
        /// on focus must read this property for its trigger setter, or the focused look falls back
        /// to whatever brush is already in use.
        /// </summary>
        public static ResourceKey ApplicationButtonBackgroundFocusedBrushKey { get { if (applicationButtonBackgroundFocusedBrushKey == null) applicationButtonBackgroundFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonBackgroundFocusedBrushKey"); return applicationButtonBackgroundFocusedBrushKey; } }
        public static ResourceKey ApplicationButtonBackgroundHoverBrushKey { get { if (applicationButtonBackgroundHoverBrushKey == null) applicationButtonBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonBackgroundHoverBrushKey"); return applicationButtonBackgroundHoverBrushKey; } }
        public static ResourceKey ApplicationButtonBackgroundNormalBrushKey { get { if (applicationButtonBackgroundNormalBrushKey == null) applicationButtonBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonBackgroundNormalBrushKey"); return applicationButtonBackgroundNormalBrushKey; } }
        public static ResourceKey ApplicationButtonBackgroundPressedBrushKey { get { if (applicationButtonBackgroundPressedBrushKey == null) applicationButtonBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonBackgroundPressedBrushKey"); return applicationButtonBackgroundPressedBrushKey; } }
        public static ResourceKey ApplicationButtonBorderFocusedBrushKey { get { if (applicationButtonBorderFocusedBrushKey == null) applicationButtonBorderFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonBorderFocusedBrushKey"); return applicationButtonBorderFocusedBrushKey; } }
        public static ResourceKey ApplicationButtonBorderHoverBrushKey { get { if (applicationButtonBorderHoverBrushKey == null) applicationButtonBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonBorderHoverBrushKey"); return applicationButtonBorderHoverBrushKey; } }
        public static ResourceKey ApplicationButtonBorderNormalBrushKey { get { if (applicationButtonBorderNormalBrushKey == null) applicationButtonBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonBorderNormalBrushKey"); return applicationButtonBorderNormalBrushKey; } }
        public static ResourceKey ApplicationButtonBorderPressedBrushKey { get { if (applicationButtonBorderPressedBrushKey == null) applicationButtonBorderPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonBorderPressedBrushKey"); return applicationButtonBorderPressedBrushKey; } }
        /// <summary>
        /// Foreground exists only in the normal state for the application button. Hover, pressed or
        /// focused templates that change the text colour have no key of their own here and must
        /// reuse this one.
        /// </summary>
        public static ResourceKey ApplicationButtonForegroundNormalBrushKey { get { if (applicationButtonForegroundNormalBrushKey == null) applicationButtonForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonForegroundNormalBrushKey"); return applicationButtonForegroundNormalBrushKey; } }
        public static ResourceKey ApplicationButtonHighlightFocusedBrushKey { get { if (applicationButtonHighlightFocusedBrushKey == null) applicationButtonHighlightFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonHighlightFocusedBrushKey"); return applicationButtonHighlightFocusedBrushKey; } }
        public static ResourceKey ApplicationButtonHighlightHoverBrushKey { get { if (applicationButtonHighlightHoverBrushKey == null) applicationButtonHighlightHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonHighlightHoverBrushKey"); return applicationButtonHighlightHoverBrushKey; } }
        public static ResourceKey ApplicationButtonHighlightNormalBrushKey { get { if (applicationButtonHighlightNormalBrushKey == null) applicationButtonHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonHighlightNormalBrushKey"); return applicationButtonHighlightNormalBrushKey; } }
        public static ResourceKey ApplicationButtonHighlightPressedBrushKey { get { if (applicationButtonHighlightPressedBrushKey == null) applicationButtonHighlightPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonHighlightPressedBrushKey"); return applicationButtonHighlightPressedBrushKey; } }
        public static ResourceKey ApplicationButtonInnerBorderFocusedBrushKey { get { if (applicationButtonInnerBorderFocusedBrushKey == null) applicationButtonInnerBorderFocusedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonInnerBorderFocusedBrushKey"); return applicationButtonInnerBorderFocusedBrushKey; } }
        public static ResourceKey ApplicationButtonInnerBorderHoverBrushKey { get { if (applicationButtonInnerBorderHoverBrushKey == null) applicationButtonInnerBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonInnerBorderHoverBrushKey"); return applicationButtonInnerBorderHoverBrushKey; } }
        public static ResourceKey ApplicationButtonInnerBorderNormalBrushKey { get { if (applicationButtonInnerBorderNormalBrushKey == null) applicationButtonInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonInnerBorderNormalBrushKey"); return applicationButtonInnerBorderNormalBrushKey; } }
        public static ResourceKey ApplicationButtonInnerBorderPressedBrushKey { get { if (applicationButtonInnerBorderPressedBrushKey == null) applicationButtonInnerBorderPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonInnerBorderPressedBrushKey"); return applicationButtonInnerBorderPressedBrushKey; } }
        /// <summary>
        /// The pattern is the same as for the brush getters. The stored value can be bound anywhere
        /// a Thickness is accepted, such as a Margin, but only if the dictionary really holds a
        /// Thickness under this id.
        /// </summary>
        public static ResourceKey ApplicationButtonMarginNormalThicknessKey { get { if (applicationButtonMarginNormalThicknessKey == null) applicationButtonMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonMarginNormalThicknessKey"); return applicationButtonMarginNormalThicknessKey; } }
        /// <summary>
        /// The Round variants mirror the plain application button keys but have no focused state.
        /// For example, ApplicationButtonRoundBackgroundFocusedBrushKey does not exist, so a round
        /// template needs another way to show focus.
        /// </summary>
        public static ResourceKey ApplicationButtonRoundBackgroundHoverBrushKey { get { if (applicationButtonRoundBackgroundHoverBrushKey == null) applicationButtonRoundBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonRoundBackgroundHoverBrushKey"); return applicationButtonRoundBackgroundHoverBrushKey; } }
        public static ResourceKey ApplicationButtonRoundBackgroundNormalBrushKey { get { if (applicationButtonRoundBackgroundNormalBrushKey == null) applicationButtonRoundBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonRoundBackgroundNormalBrushKey"); return applicationButtonRoundBackgroundNormalBrushKey; } }
        public static ResourceKey ApplicationButtonRoundBackgroundPressedBrushKey { get { if (applicationButtonRoundBackgroundPressedBrushKey == null) applicationButtonRoundBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonRoundBackgroundPressedBrushKey"); return applicationButtonRoundBackgroundPressedBrushKey; } }
        public static ResourceKey ApplicationButtonRoundBorderHoverBrushKey { get { if (applicationButtonRoundBorderHoverBrushKey == null) applicationButtonRoundBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonRoundBorderHoverBrushKey"); return applicationButtonRoundBorderHoverBrushKey; } }
        public static ResourceKey ApplicationButtonRoundBorderNormalBrushKey { get { if (applicationButtonRoundBorderNormalBrushKey == null) applicationButtonRoundBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonRoundBorderNormalBrushKey"); return applicationButtonRoundBorderNormalBrushKey; } }
        public static ResourceKey ApplicationButtonRoundBorderPressedBrushKey { get { if (applicationButtonRoundBorderPressedBrushKey == null) applicationButtonRoundBorderPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonRoundBorderPressedBrushKey"); return applicationButtonRoundBorderPressedBrushKey; } }
        public static ResourceKey ApplicationButtonRoundHighlightHoverBrushKey { get { if (applicationButtonRoundHighlightHoverBrushKey == null) applicationButtonRoundHighlightHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonRoundHighlightHoverBrushKey"); return applicationButtonRoundHighlightHoverBrushKey; } }
        public static ResourceKey ApplicationButtonRoundHighlightNormalBrushKey { get { if (applicationButtonRoundHighlightNormalBrushKey == null) applicationButtonRoundHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonRoundHighlightNormalBrushKey"); return applicationButtonRoundHighlightNormalBrushKey; } }
        public static ResourceKey ApplicationButtonRoundHighlightPressedBrushKey { get { if (applicationButtonRoundHighlightPressedBrushKey == null) applicationButtonRoundHighlightPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonRoundHighlightPressedBrushKey"); return applicationButtonRoundHighlightPressedBrushKey; } }
        public static ResourceKey ApplicationButtonRoundInnerBorderHoverBrushKey { get { if (applicationButtonRoundInnerBorderHoverBrushKey == null) applicationButtonRoundInnerBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonRoundInnerBorderHoverBrushKey"); return applicationButtonRoundInnerBorderHoverBrushKey; } }
        public static ResourceKey ApplicationButtonRoundInnerBorderNormalBrushKey { get { if (applicationButtonRoundInnerBorderNormalBrushKey == null) applicationButtonRoundInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonRoundInnerBorderNormalBrushKey"); return applicationButtonRoundInnerBorderNormalBrushKey; } }
        public static ResourceKey ApplicationButtonRoundInnerBorderPressedBrushKey { get { if (applicationButtonRoundInnerBorderPressedBrushKey == null) applicationButtonRoundInnerBorderPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationButtonRoundInnerBorderPressedBrushKey"); return applicationButtonRoundInnerBorderPressedBrushKey; } }
        /// <summary>
        /// Each menu getter builds its key on demand, so reading
        /// ApplicationMenuBackgroundNormalBrushKey creates one object and leaves the border, footer
        /// and header keys null until they are read.
        /// </summary>
        public static ResourceKey ApplicationMenuBackgroundNormalBrushKey { get { if (applicationMenuBackgroundNormalBrushKey == null) applicationMenuBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationMenuBackgroundNormalBrushKey"); return applicationMenuBackgroundNormalBrushKey; } }
        public static ResourceKey ApplicationMenuBorderNormalBrushKey { get { if (applicationMenuBorderNormalBrushKey == null) applicationMenuBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationMenuBorderNormalBrushKey"); return applicationMenuBorderNormalBrushKey; } }
        public static ResourceKey ApplicationMenuFooterBackgroundNormalBrushKey { get { if (applicationMenuFooterBackgroundNormalBrushKey == null) applicationMenuFooterBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationMenuFooterBackgroundNormalBrushKey"); return applicationMenuFooterBackgroundNormalBrushKey; } }
        public static ResourceKey ApplicationMenuHeaderBackgroundNormalBrushKey { get { if (applicationMenuHeaderBackgroundNormalBrushKey == null) applicationMenuHeaderBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ApplicationMenuHeaderBackgroundNormalBrushKey"); return applicationMenuHeaderBackgroundNormalBrushKey; } }
        /// <summary>
        /// The tab control background key is separate from the tab item keys below, so the strip
        /// behind the tabs and the tabs themselves can differ. With DynamicResource, a later change
        /// in the dictionary to the entry under this key shows up in the control.
        /// </summary>
        public static ResourceKey AutoHideTabControlBackgroundNormalBrushKey { get { if (autoHideTabControlBackgroundNormalBrushKey == null) autoHideTabControlBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "AutoHideTabControlBackgroundNormalBrushKey"); return autoHideTabControlBackgroundNormalBrushKey; } }
        public static ResourceKey AutoHideTabItemBackgroundHoverBrushKey { get { if (autoHideTabItemBackgroundHoverBrushKey == null) autoHideTabItemBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "AutoHideTabItemBackgroundHoverBrushKey"); return autoHideTabItemBackgroundHoverBrushKey; } }
        public static ResourceKey AutoHideTabItemBackgroundNormalBrushKey { get { if (autoHideTabItemBackgroundNormalBrushKey == null) autoHideTabItemBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "AutoHideTabItemBackgroundNormalBrushKey"); return autoHideTabItemBackgroundNormalBrushKey; } }
        public static ResourceKey AutoHideTabItemBorderHoverBrushKey { get { if (autoHideTabItemBorderHoverBrushKey == null) autoHideTabItemBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "AutoHideTabItemBorderHoverBrushKey"); return autoHideTabItemBorderHoverBrushKey; } }
        /// <summary>
        /// Final getter. Reading it twice returns the same reference, which lets code compare it
        /// with ReferenceEquals. A key built elsewhere with the same type and string is equal by
        /// Equals but is a different object.
        /// </summary>
        public static ResourceKey AutoHideTabItemBorderNormalBrushKey { get { if (autoHideTabItemBorderNormalBrushKey == null) autoHideTabItemBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "AutoHideTabItemBorderNormalBrushKey"); return autoHideTabItemBorderNormalBrushKey; } }
	}

}
