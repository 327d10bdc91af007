/*
 * Exposes WPF resource keys for window title bar and workspace theme values as static read-only
 * properties of AssetResourceKeys. Each property reads its own private static field. On the first
 * read, while that field is still null, it builds a ComponentResourceKey and stores it; from then
 * on it returns the stored instance, so repeated reads give the same object. Every key uses
 * typeof(AssetResourceKeys) as its type and takes its ResourceId from
 * QuaneniaSoftware.Compatibility.DrawingContextWrapper.b, called with an empty string and a
 * per-property integer that several properties share. The properties are independent: none reads
 * another's field, and they can be read in any order.
 */
namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// Provides access to resource keys to provide certain complex types that can be created based upon a theme's resource references.
	/// </summary>
	public static partial class AssetResourceKeys {
		/// <summary>
		/// Backing fields for the properties below, one per property. Each starts as null, the
		/// default for a static reference field. In this file each is assigned only inside its own
		/// property's getter. It is typed as ResourceKey, but the getter always stores a
		/// ComponentResourceKey in it.
		/// </summary>
		private static System.Windows.ResourceKey windowTitleBarButtonForegroundActivePressedBrushKey;
		private static System.Windows.ResourceKey windowTitleBarButtonForegroundInactiveDisabledBrushKey;
		private static System.Windows.ResourceKey windowTitleBarButtonForegroundInactiveNormalBrushKey;
		private static System.Windows.ResourceKey windowTitleBarButtonHighlightActiveHoverBrushKey;
		private static System.Windows.ResourceKey windowTitleBarButtonHighlightActivePressedBrushKey;
		private static System.Windows.ResourceKey windowTitleBarButtonInnerBorderActiveDisabledBrushKey;
		private static System.Windows.ResourceKey windowTitleBarButtonInnerBorderActiveHoverBrushKey;
		private static System.Windows.ResourceKey windowTitleBarButtonInnerBorderActiveNormalBrushKey;
		private static System.Windows.ResourceKey windowTitleBarButtonInnerBorderActivePressedBrushKey;
		private static System.Windows.ResourceKey windowTitleBarButtonInnerBorderInactiveDisabledBrushKey;
		private static System.Windows.ResourceKey windowTitleBarButtonInnerBorderInactiveNormalBrushKey;
		private static System.Windows.ResourceKey windowTitleBarButtonInnerBorderNormalThicknessKey;
		private static System.Windows.ResourceKey windowTitleBarButtonPaddingNormalThicknessKey;
		private static System.Windows.ResourceKey windowTitleBarFontWeightKey;
		private static System.Windows.ResourceKey windowTitleBarForegroundActiveBrushKey;
		private static System.Windows.ResourceKey windowTitleBarForegroundInactiveBrushKey;
		private static System.Windows.ResourceKey windowTitleBarForegroundShadowActiveBrushKey;
		private static System.Windows.ResourceKey windowTitleBarInnerBorderActiveBrushKey;
		private static System.Windows.ResourceKey windowTitleBarInnerBorderInactiveBrushKey;
		private static System.Windows.ResourceKey windowTitleBarQuickAccessToolBarAlignTopBooleanKey;
		private static System.Windows.ResourceKey windowTitleBarToolBarTrayBackgroundActiveBrushKey;
		private static System.Windows.ResourceKey windowTitleBarToolBarTrayBackgroundInactiveBrushKey;
		private static System.Windows.ResourceKey windowTitleBarToolBarTrayBorderActiveBrushKey;
		private static System.Windows.ResourceKey windowTitleBarToolBarTrayBorderInactiveBrushKey;
		private static System.Windows.ResourceKey windowTitleBarToolBarTrayHighlightActiveBrushKey;
		private static System.Windows.ResourceKey windowTitleBarToolBarTrayHighlightInactiveBrushKey;
		private static System.Windows.ResourceKey windowTitleBarUseAccentBooleanKey;
		private static System.Windows.ResourceKey windowTitleBarUseSystemFontBooleanKey;
		/// <summary>
		/// The workspace fields follow the same rule as the title bar fields above: each is null
		/// until the matching Workspace property is first read, then holds that key for as long as
		/// the type stays loaded.
		/// </summary>
		private static System.Windows.ResourceKey workspaceDarkBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceDarkEndBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceDarkStartBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceLightBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceLightEndBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceLightStartBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceMediumBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceMediumEndBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceMediumForegroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceMediumStartBackgroundNormalBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonBorderDisabledBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonBorderHoverBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonBorderNormalBrushKey;
		private static System.Windows.ResourceKey workspaceScrollBarButtonBorderPressedBrushKey;

		#region Static Members
  #region WindowTitleBarButtonForegroundActivePressedBrushKey

		/// <summary>
		/// Steps shared by every getter here: if the backing field is null, build a
		/// ComponentResourceKey whose type is AssetResourceKeys and whose ResourceId is what
		/// DrawingContextWrapper.b returns for an empty string and 11, store it, then return the
		/// field. Later reads skip construction and return the same instance, so reference
		/// comparisons against this property stay stable.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonForegroundActivePressedBrushKey {
			get {
    // The null test alone decides whether a key is built; if the field were set back to null, the
    // next read would create a new ComponentResourceKey instance.
    if (windowTitleBarButtonForegroundActivePressedBrushKey == null) windowTitleBarButtonForegroundActivePressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11));
    return windowTitleBarButtonForegroundActivePressedBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarButtonForegroundInactiveDisabledBrushKey

		/// <summary>
		/// Passes 12, the same integer used by WindowTitleBarToolBarTrayBackgroundInactiveBrushKey
		/// and WorkspaceLightBackgroundNormalBrushKey. ComponentResourceKey equality compares both
		/// the type and the ResourceId, so whether these three keys name one resource or three
		/// rests on what b returns for each call.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonForegroundInactiveDisabledBrushKey {
			get {
    if (windowTitleBarButtonForegroundInactiveDisabledBrushKey == null) windowTitleBarButtonForegroundInactiveDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12));
    return windowTitleBarButtonForegroundInactiveDisabledBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarButtonForegroundInactiveNormalBrushKey

		/// <summary>
		/// Passes 16, shared with WindowTitleBarButtonInnerBorderActivePressedBrushKey and
		/// WindowTitleBarToolBarTrayBorderInactiveBrushKey. Nothing from the property name goes
		/// into the key, so renaming this property leaves the resource it resolves unchanged, while
		/// editing the integer changes what is passed to b.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonForegroundInactiveNormalBrushKey {
			get {
    if (windowTitleBarButtonForegroundInactiveNormalBrushKey == null) windowTitleBarButtonForegroundInactiveNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 16));
    return windowTitleBarButtonForegroundInactiveNormalBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarButtonHighlightActiveHoverBrushKey

		/// <summary>
		/// Passes 11, as do WindowTitleBarButtonForegroundActivePressedBrushKey,
		/// WindowTitleBarInnerBorderActiveBrushKey and WorkspaceDarkBackgroundNormalBrushKey. That
		/// is four properties, the largest group sharing one argument after the five that pass 18.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonHighlightActiveHoverBrushKey {
			get {
    if (windowTitleBarButtonHighlightActiveHoverBrushKey == null) windowTitleBarButtonHighlightActiveHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11));
    return windowTitleBarButtonHighlightActiveHoverBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarButtonHighlightActivePressedBrushKey

		/// <summary>
		/// Passes 8, also used by WindowTitleBarInnerBorderInactiveBrushKey and
		/// WindowTitleBarUseAccentBooleanKey. Each of these three builds its key with its own new
		/// expression into its own field, so even if their keys compare equal they are separate
		/// object instances.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonHighlightActivePressedBrushKey {
			get {
    if (windowTitleBarButtonHighlightActivePressedBrushKey == null) windowTitleBarButtonHighlightActivePressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 8));
    return windowTitleBarButtonHighlightActivePressedBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderActiveDisabledBrushKey

		/// <summary>
		/// Passes 18. The other properties passing 18 are
		/// WindowTitleBarForegroundShadowActiveBrushKey,
		/// WindowTitleBarToolBarTrayBorderActiveBrushKey, WorkspaceMediumBackgroundNormalBrushKey
		/// and WorkspaceScrollBarButtonBorderNormalBrushKey.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderActiveDisabledBrushKey {
			get {
    // The null test, the assignment and the return all name this property's own field. If the test
    // and the assignment named different fields, the tested one would stay null and a new key
    // would be built on every read.
    if (windowTitleBarButtonInnerBorderActiveDisabledBrushKey == null) windowTitleBarButtonInnerBorderActiveDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 18));
    return windowTitleBarButtonInnerBorderActiveDisabledBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderActiveHoverBrushKey

		/// <summary>
		/// Passes 15, as do WorkspaceDarkEndBackgroundNormalBrushKey and
		/// WorkspaceDarkStartBackgroundNormalBrushKey.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderActiveHoverBrushKey {
			get {
    if (windowTitleBarButtonInnerBorderActiveHoverBrushKey == null) windowTitleBarButtonInnerBorderActiveHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15));
    return windowTitleBarButtonInnerBorderActiveHoverBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderActiveNormalBrushKey

		/// <summary>
		/// Passes 1, an integer shared only with WindowTitleBarToolBarTrayHighlightActiveBrushKey
		/// further down.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderActiveNormalBrushKey {
			get {
    if (windowTitleBarButtonInnerBorderActiveNormalBrushKey == null) windowTitleBarButtonInnerBorderActiveNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 1));
    return windowTitleBarButtonInnerBorderActiveNormalBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderActivePressedBrushKey

		/// <summary>
		/// Passes 16, the same as WindowTitleBarButtonForegroundInactiveNormalBrushKey above and
		/// WindowTitleBarToolBarTrayBorderInactiveBrushKey below.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderActivePressedBrushKey {
			get {
    if (windowTitleBarButtonInnerBorderActivePressedBrushKey == null) windowTitleBarButtonInnerBorderActivePressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 16));
    return windowTitleBarButtonInnerBorderActivePressedBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderInactiveDisabledBrushKey

		/// <summary>
		/// Passes 6, shared with WorkspaceMediumForegroundNormalBrushKey. The key object carries no
		/// value itself; a consumer must look it up, for example through FindResource or a
		/// DynamicResource reference, to get whatever a theme dictionary stores under it.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderInactiveDisabledBrushKey {
			get {
    if (windowTitleBarButtonInnerBorderInactiveDisabledBrushKey == null) windowTitleBarButtonInnerBorderInactiveDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6));
    return windowTitleBarButtonInnerBorderInactiveDisabledBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderInactiveNormalBrushKey

		/// <summary>
		/// Passes 19, the integer WindowTitleBarForegroundInactiveBrushKey also uses.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderInactiveNormalBrushKey {
			get {
    if (windowTitleBarButtonInnerBorderInactiveNormalBrushKey == null) windowTitleBarButtonInnerBorderInactiveNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 19));
    return windowTitleBarButtonInnerBorderInactiveNormalBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderNormalThicknessKey

		/// <summary>
		/// Passes 3, also passed by WorkspaceLightEndBackgroundNormalBrushKey and
		/// WorkspaceScrollBarButtonBorderHoverBrushKey. The getter builds its key the same way
		/// whatever the name's suffix, Thickness here or Brush elsewhere; the kind of value found
		/// under a key depends on the dictionary entry, not on this code.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderNormalThicknessKey {
			get {
    if (windowTitleBarButtonInnerBorderNormalThicknessKey == null) windowTitleBarButtonInnerBorderNormalThicknessKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 3));
    return windowTitleBarButtonInnerBorderNormalThicknessKey;
   }
		}
  #endregion
  #region WindowTitleBarButtonPaddingNormalThicknessKey

		/// <summary>
		/// Passes 10, shared with WindowTitleBarQuickAccessToolBarAlignTopBooleanKey.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarButtonPaddingNormalThicknessKey {
			get {
    if (windowTitleBarButtonPaddingNormalThicknessKey == null) windowTitleBarButtonPaddingNormalThicknessKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10));
    return windowTitleBarButtonPaddingNormalThicknessKey;
   }
		}
  #endregion
  #region WindowTitleBarFontWeightKey

		/// <summary>
		/// Passes 0, the smallest integer any property here uses, shared with
		/// WindowTitleBarUseSystemFontBooleanKey.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarFontWeightKey {
			get {
    if (windowTitleBarFontWeightKey == null) windowTitleBarFontWeightKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 0));
    return windowTitleBarFontWeightKey;
   }
		}
  #endregion
  #region WindowTitleBarForegroundActiveBrushKey

		/// <summary>
		/// Passes 7, shared with WorkspaceScrollBarButtonBorderDisabledBrushKey near the end.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarForegroundActiveBrushKey {
			get {
    if (windowTitleBarForegroundActiveBrushKey == null) windowTitleBarForegroundActiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7));
    return windowTitleBarForegroundActiveBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarForegroundInactiveBrushKey

		/// <summary>
		/// Passes 19, matching WindowTitleBarButtonInnerBorderInactiveNormalBrushKey; 19 is the
		/// largest integer passed to b in this file.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarForegroundInactiveBrushKey {
			get {
    if (windowTitleBarForegroundInactiveBrushKey == null) windowTitleBarForegroundInactiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 19));
    return windowTitleBarForegroundInactiveBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarForegroundShadowActiveBrushKey

		/// <summary>
		/// Passes 18, making it one of five properties with that argument.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarForegroundShadowActiveBrushKey {
			get {
    if (windowTitleBarForegroundShadowActiveBrushKey == null) windowTitleBarForegroundShadowActiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 18));
    return windowTitleBarForegroundShadowActiveBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarInnerBorderActiveBrushKey

		/// <summary>
		/// Passes 11; the other three properties using it are listed at
		/// WindowTitleBarButtonHighlightActiveHoverBrushKey.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarInnerBorderActiveBrushKey {
			get {
    if (windowTitleBarInnerBorderActiveBrushKey == null) windowTitleBarInnerBorderActiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11));
    return windowTitleBarInnerBorderActiveBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarInnerBorderInactiveBrushKey

		/// <summary>
		/// Passes 8, like WindowTitleBarButtonHighlightActivePressedBrushKey and
		/// WindowTitleBarUseAccentBooleanKey.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarInnerBorderInactiveBrushKey {
			get {
    if (windowTitleBarInnerBorderInactiveBrushKey == null) windowTitleBarInnerBorderInactiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 8));
    return windowTitleBarInnerBorderInactiveBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarQuickAccessToolBarAlignTopBooleanKey

		/// <summary>
		/// Passes 10, like WindowTitleBarButtonPaddingNormalThicknessKey. The Boolean in the name
		/// is not enforced here: a ComponentResourceKey has no value type, so a lookup returns
		/// whatever object a dictionary stores under it.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarQuickAccessToolBarAlignTopBooleanKey {
			get {
    if (windowTitleBarQuickAccessToolBarAlignTopBooleanKey == null) windowTitleBarQuickAccessToolBarAlignTopBooleanKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10));
    return windowTitleBarQuickAccessToolBarAlignTopBooleanKey;
   }
		}
  #endregion
  #region WindowTitleBarToolBarTrayBackgroundActiveBrushKey

		/// <summary>
		/// Passes 17, shared with WindowTitleBarToolBarTrayHighlightInactiveBrushKey.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarToolBarTrayBackgroundActiveBrushKey {
			get {
    if (windowTitleBarToolBarTrayBackgroundActiveBrushKey == null) windowTitleBarToolBarTrayBackgroundActiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 17));
    return windowTitleBarToolBarTrayBackgroundActiveBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarToolBarTrayBackgroundInactiveBrushKey

		/// <summary>
		/// Passes 12, the integer also used by
		/// WindowTitleBarButtonForegroundInactiveDisabledBrushKey and
		/// WorkspaceLightBackgroundNormalBrushKey.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarToolBarTrayBackgroundInactiveBrushKey {
			get {
    if (windowTitleBarToolBarTrayBackgroundInactiveBrushKey == null) windowTitleBarToolBarTrayBackgroundInactiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12));
    return windowTitleBarToolBarTrayBackgroundInactiveBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarToolBarTrayBorderActiveBrushKey

		/// <summary>
		/// Passes 18, like the inner border active disabled, foreground shadow active, workspace
		/// medium background and scroll bar button border normal keys.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarToolBarTrayBorderActiveBrushKey {
			get {
    if (windowTitleBarToolBarTrayBorderActiveBrushKey == null) windowTitleBarToolBarTrayBorderActiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 18));
    return windowTitleBarToolBarTrayBorderActiveBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarToolBarTrayBorderInactiveBrushKey

		/// <summary>
		/// Passes 16, the third and last property with that argument.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarToolBarTrayBorderInactiveBrushKey {
			get {
    if (windowTitleBarToolBarTrayBorderInactiveBrushKey == null) windowTitleBarToolBarTrayBorderInactiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 16));
    return windowTitleBarToolBarTrayBorderInactiveBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarToolBarTrayHighlightActiveBrushKey

		/// <summary>
		/// Passes 1, matching WindowTitleBarButtonInnerBorderActiveNormalBrushKey.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarToolBarTrayHighlightActiveBrushKey {
			get {
    if (windowTitleBarToolBarTrayHighlightActiveBrushKey == null) windowTitleBarToolBarTrayHighlightActiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 1));
    return windowTitleBarToolBarTrayHighlightActiveBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarToolBarTrayHighlightInactiveBrushKey

		/// <summary>
		/// Passes 17, matching WindowTitleBarToolBarTrayBackgroundActiveBrushKey.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarToolBarTrayHighlightInactiveBrushKey {
			get {
    if (windowTitleBarToolBarTrayHighlightInactiveBrushKey == null) windowTitleBarToolBarTrayHighlightInactiveBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 17));
    return windowTitleBarToolBarTrayHighlightInactiveBrushKey;
   }
		}
  #endregion
  #region WindowTitleBarUseAccentBooleanKey

		/// <summary>
		/// Passes 8, the third and last property with that argument.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarUseAccentBooleanKey {
			get {
    if (windowTitleBarUseAccentBooleanKey == null) windowTitleBarUseAccentBooleanKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 8));
    return windowTitleBarUseAccentBooleanKey;
   }
		}
  #endregion
  #region WindowTitleBarUseSystemFontBooleanKey

		/// <summary>
		/// Passes 0, as WindowTitleBarFontWeightKey does.
		/// </summary>
		public static System.Windows.ResourceKey WindowTitleBarUseSystemFontBooleanKey {
			get {
    if (windowTitleBarUseSystemFontBooleanKey == null) windowTitleBarUseSystemFontBooleanKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 0));
    return windowTitleBarUseSystemFontBooleanKey;
   }
		}
  #endregion
  #region WorkspaceDarkBackgroundNormalBrushKey

		/// <summary>
		/// First of the workspace keys. It is built the same way as the title bar keys and passes
		/// 11 to b, like three title bar properties above.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceDarkBackgroundNormalBrushKey {
			get {
    if (workspaceDarkBackgroundNormalBrushKey == null) workspaceDarkBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11));
    return workspaceDarkBackgroundNormalBrushKey;
   }
		}
  #endregion
  #region WorkspaceDarkEndBackgroundNormalBrushKey

		/// <summary>
		/// Passes 15, as WorkspaceDarkStartBackgroundNormalBrushKey does, so this End and Start
		/// pair differs only in property and field, not in the arguments given to b.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceDarkEndBackgroundNormalBrushKey {
			get {
    if (workspaceDarkEndBackgroundNormalBrushKey == null) workspaceDarkEndBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15));
    return workspaceDarkEndBackgroundNormalBrushKey;
   }
		}
  #endregion
  #region WorkspaceDarkStartBackgroundNormalBrushKey

		/// <summary>
		/// Passes 15, like the End key above. By contrast, the Light End and Start pair passes 3
		/// and 4, and the Medium End and Start pair passes 9 and 13.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceDarkStartBackgroundNormalBrushKey {
			get {
    if (workspaceDarkStartBackgroundNormalBrushKey == null) workspaceDarkStartBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15));
    return workspaceDarkStartBackgroundNormalBrushKey;
   }
		}
  #endregion
  #region WorkspaceLightBackgroundNormalBrushKey

		/// <summary>
		/// Passes 12, shared with two title bar properties: the button foreground inactive disabled
		/// key and the tool bar tray background inactive key.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceLightBackgroundNormalBrushKey {
			get {
    if (workspaceLightBackgroundNormalBrushKey == null) workspaceLightBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12));
    return workspaceLightBackgroundNormalBrushKey;
   }
		}
  #endregion
  #region WorkspaceLightEndBackgroundNormalBrushKey

		/// <summary>
		/// Passes 3, shared with WindowTitleBarButtonInnerBorderNormalThicknessKey and
		/// WorkspaceScrollBarButtonBorderHoverBrushKey.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceLightEndBackgroundNormalBrushKey {
			get {
    if (workspaceLightEndBackgroundNormalBrushKey == null) workspaceLightEndBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 3));
    return workspaceLightEndBackgroundNormalBrushKey;
   }
		}
  #endregion
  #region WorkspaceLightStartBackgroundNormalBrushKey

		/// <summary>
		/// Passes 4, the same integer as WorkspaceScrollBarButtonBorderPressedBrushKey at the end.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceLightStartBackgroundNormalBrushKey {
			get {
    if (workspaceLightStartBackgroundNormalBrushKey == null) workspaceLightStartBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 4));
    return workspaceLightStartBackgroundNormalBrushKey;
   }
		}
  #endregion
  #region WorkspaceMediumBackgroundNormalBrushKey

		/// <summary>
		/// Passes 18, the fourth of five uses of that integer.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceMediumBackgroundNormalBrushKey {
			get {
    if (workspaceMediumBackgroundNormalBrushKey == null) workspaceMediumBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 18));
    return workspaceMediumBackgroundNormalBrushKey;
   }
		}
  #endregion
  #region WorkspaceMediumEndBackgroundNormalBrushKey

		/// <summary>
		/// Passes 9, an integer no other property in this file uses.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceMediumEndBackgroundNormalBrushKey {
			get {
    if (workspaceMediumEndBackgroundNormalBrushKey == null) workspaceMediumEndBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9));
    return workspaceMediumEndBackgroundNormalBrushKey;
   }
		}
  #endregion
  #region WorkspaceMediumForegroundNormalBrushKey

		/// <summary>
		/// Passes 6, matching WindowTitleBarButtonInnerBorderInactiveDisabledBrushKey.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceMediumForegroundNormalBrushKey {
			get {
    if (workspaceMediumForegroundNormalBrushKey == null) workspaceMediumForegroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6));
    return workspaceMediumForegroundNormalBrushKey;
   }
		}
  #endregion
  #region WorkspaceMediumStartBackgroundNormalBrushKey

		/// <summary>
		/// Passes 13, which, like 9, no other property here uses.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceMediumStartBackgroundNormalBrushKey {
			get {
    if (workspaceMediumStartBackgroundNormalBrushKey == null) workspaceMediumStartBackgroundNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13));
    return workspaceMediumStartBackgroundNormalBrushKey;
   }
		}
  #endregion
  #region WorkspaceScrollBarButtonBorderDisabledBrushKey

		/// <summary>
		/// Passes 7, like WindowTitleBarForegroundActiveBrushKey.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonBorderDisabledBrushKey {
			get {
    if (workspaceScrollBarButtonBorderDisabledBrushKey == null) workspaceScrollBarButtonBorderDisabledBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7));
    return workspaceScrollBarButtonBorderDisabledBrushKey;
   }
		}
  #endregion
  #region WorkspaceScrollBarButtonBorderHoverBrushKey

		/// <summary>
		/// Passes 3, the third and last property with that argument.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonBorderHoverBrushKey {
			get {
    if (workspaceScrollBarButtonBorderHoverBrushKey == null) workspaceScrollBarButtonBorderHoverBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 3));
    return workspaceScrollBarButtonBorderHoverBrushKey;
   }
		}
  #endregion
  #region WorkspaceScrollBarButtonBorderNormalBrushKey

		/// <summary>
		/// Passes 18, the last of five properties with that argument.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonBorderNormalBrushKey {
			get {
    if (workspaceScrollBarButtonBorderNormalBrushKey == null) workspaceScrollBarButtonBorderNormalBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 18));
    return workspaceScrollBarButtonBorderNormalBrushKey;
   }
		}
  #endregion
  #region WorkspaceScrollBarButtonBorderPressedBrushKey

		/// <summary>
		/// Passes 4, like WorkspaceLightStartBackgroundNormalBrushKey. A new key in this class
		/// needs its own backing field and a getter of this same shape whose null test, assignment
		/// and return all name that field.
		/// </summary>
		public static System.Windows.ResourceKey WorkspaceScrollBarButtonBorderPressedBrushKey {
			get {
    if (workspaceScrollBarButtonBorderPressedBrushKey == null) workspaceScrollBarButtonBorderPressedBrushKey = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 4));
    return workspaceScrollBarButtonBorderPressedBrushKey;
   }
		}
  #endregion
		#endregion
 }
}
