namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// Provides access to resource keys to provide certain complex types that can be created based upon a theme's resource references.
	/// </summary>
	public static partial class AssetResourceKeys {
		private static System.Windows.ResourceKey xb;
		private static System.Windows.ResourceKey xc;
		private static System.Windows.ResourceKey xd;
		private static System.Windows.ResourceKey xe;
		private static System.Windows.ResourceKey xf;
		private static System.Windows.ResourceKey xg;
		private static System.Windows.ResourceKey xh;
		private static System.Windows.ResourceKey xi;
		private static System.Windows.ResourceKey xj;
		private static System.Windows.ResourceKey xk;
		private static System.Windows.ResourceKey xl;
		private static System.Windows.ResourceKey xm;
		private static System.Windows.ResourceKey xn;
		private static System.Windows.ResourceKey xo;
		private static System.Windows.ResourceKey xp;
		private static System.Windows.ResourceKey xq;
		private static System.Windows.ResourceKey xr;
		private static System.Windows.ResourceKey xs;
		private static System.Windows.ResourceKey xt;
		private static System.Windows.ResourceKey xu;
		private static System.Windows.ResourceKey xv;
		private static System.Windows.ResourceKey xw;
		private static System.Windows.ResourceKey xx;
		private static System.Windows.ResourceKey xy;
		private static System.Windows.ResourceKey xz;
		private static System.Windows.ResourceKey ya;
		private static System.Windows.ResourceKey yb;
		private static System.Windows.ResourceKey yc;
		private static System.Windows.ResourceKey yd;
		private static System.Windows.ResourceKey ye;
		private static System.Windows.ResourceKey yf;
		private static System.Windows.ResourceKey yg;
		private static System.Windows.ResourceKey yh;
		private static System.Windows.ResourceKey yi;
		private static System.Windows.ResourceKey yj;
		private static System.Windows.ResourceKey yk;
		private static System.Windows.ResourceKey ᪧ;
		private static System.Windows.ResourceKey yl;
		private static System.Windows.ResourceKey ym;
		private static System.Windows.ResourceKey yn;
		private static System.Windows.ResourceKey yo;
		private static System.Windows.ResourceKey yp;

		#region Static Members
  #region WindowTitleBarButtonForegroundActivePressedBrushKey

		public static System.Windows.ResourceKey WindowTitleBarButtonForegroundActivePressedBrushKey {
			get {
    int b = 11;
    if ((object)(xb) == null) xb = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xb;
   }
		}
  #endregion
  #region WindowTitleBarButtonForegroundInactiveDisabledBrushKey

		public static System.Windows.ResourceKey WindowTitleBarButtonForegroundInactiveDisabledBrushKey {
			get {
    int b = 12;
    if ((object)(xc) == null) xc = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xc;
   }
		}
  #endregion
  #region WindowTitleBarButtonForegroundInactiveNormalBrushKey

		public static System.Windows.ResourceKey WindowTitleBarButtonForegroundInactiveNormalBrushKey {
			get {
    int b = 16;
    if ((object)(xd) == null) xd = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xd;
   }
		}
  #endregion
  #region WindowTitleBarButtonHighlightActiveHoverBrushKey

		public static System.Windows.ResourceKey WindowTitleBarButtonHighlightActiveHoverBrushKey {
			get {
    int b = 11;
    if ((object)(xe) == null) xe = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xe;
   }
		}
  #endregion
  #region WindowTitleBarButtonHighlightActivePressedBrushKey

		public static System.Windows.ResourceKey WindowTitleBarButtonHighlightActivePressedBrushKey {
			get {
    int b = 8;
    if ((object)(xf) == null) xf = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xf;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderActiveDisabledBrushKey

		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderActiveDisabledBrushKey {
			get {
    int b = 18;
    if ((object)(xg) == null) xg = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xg;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderActiveHoverBrushKey

		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderActiveHoverBrushKey {
			get {
    int b = 15;
    if ((object)(xh) == null) xh = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xh;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderActiveNormalBrushKey

		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderActiveNormalBrushKey {
			get {
    int b = 1;
    if ((object)(xi) == null) xi = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xi;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderActivePressedBrushKey

		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderActivePressedBrushKey {
			get {
    int b = 16;
    if ((object)(xj) == null) xj = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xj;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderInactiveDisabledBrushKey

		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderInactiveDisabledBrushKey {
			get {
    int b = 6;
    if ((object)(xk) == null) xk = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xk;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderInactiveNormalBrushKey

		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderInactiveNormalBrushKey {
			get {
    int b = 19;
    if ((object)(xl) == null) xl = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xl;
   }
		}
  #endregion
  #region WindowTitleBarButtonInnerBorderNormalThicknessKey

		public static System.Windows.ResourceKey WindowTitleBarButtonInnerBorderNormalThicknessKey {
			get {
    int b = 3;
    if ((object)(xm) == null) xm = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xm;
   }
		}
  #endregion
  #region WindowTitleBarButtonPaddingNormalThicknessKey

		public static System.Windows.ResourceKey WindowTitleBarButtonPaddingNormalThicknessKey {
			get {
    int b = 10;
    if ((object)(xn) == null) xn = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xn;
   }
		}
  #endregion
  #region WindowTitleBarFontWeightKey

		public static System.Windows.ResourceKey WindowTitleBarFontWeightKey {
			get {
    int b = 0;
    if ((object)(xo) == null) xo = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xo;
   }
		}
  #endregion
  #region WindowTitleBarForegroundActiveBrushKey

		public static System.Windows.ResourceKey WindowTitleBarForegroundActiveBrushKey {
			get {
    int b = 7;
    if ((object)(xp) == null) xp = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xp;
   }
		}
  #endregion
  #region WindowTitleBarForegroundInactiveBrushKey

		public static System.Windows.ResourceKey WindowTitleBarForegroundInactiveBrushKey {
			get {
    int b = 19;
    if ((object)(xq) == null) xq = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xq;
   }
		}
  #endregion
  #region WindowTitleBarForegroundShadowActiveBrushKey

		public static System.Windows.ResourceKey WindowTitleBarForegroundShadowActiveBrushKey {
			get {
    int b = 18;
    if ((object)(xr) == null) xr = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xr;
   }
		}
  #endregion
  #region WindowTitleBarInnerBorderActiveBrushKey

		public static System.Windows.ResourceKey WindowTitleBarInnerBorderActiveBrushKey {
			get {
    int b = 11;
    if ((object)(xs) == null) xs = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xs;
   }
		}
  #endregion
  #region WindowTitleBarInnerBorderInactiveBrushKey

		public static System.Windows.ResourceKey WindowTitleBarInnerBorderInactiveBrushKey {
			get {
    int b = 8;
    if ((object)(xt) == null) xt = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xt;
   }
		}
  #endregion
  #region WindowTitleBarQuickAccessToolBarAlignTopBooleanKey

		public static System.Windows.ResourceKey WindowTitleBarQuickAccessToolBarAlignTopBooleanKey {
			get {
    int b = 10;
    if ((object)(xu) == null) xu = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xu;
   }
		}
  #endregion
  #region WindowTitleBarToolBarTrayBackgroundActiveBrushKey

		public static System.Windows.ResourceKey WindowTitleBarToolBarTrayBackgroundActiveBrushKey {
			get {
    int b = 17;
    if ((object)(xv) == null) xv = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xv;
   }
		}
  #endregion
  #region WindowTitleBarToolBarTrayBackgroundInactiveBrushKey

		public static System.Windows.ResourceKey WindowTitleBarToolBarTrayBackgroundInactiveBrushKey {
			get {
    int b = 12;
    if ((object)(xw) == null) xw = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xw;
   }
		}
  #endregion
  #region WindowTitleBarToolBarTrayBorderActiveBrushKey

		public static System.Windows.ResourceKey WindowTitleBarToolBarTrayBorderActiveBrushKey {
			get {
    int b = 18;
    if ((object)(xx) == null) xx = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xx;
   }
		}
  #endregion
  #region WindowTitleBarToolBarTrayBorderInactiveBrushKey

		public static System.Windows.ResourceKey WindowTitleBarToolBarTrayBorderInactiveBrushKey {
			get {
    int b = 16;
    if ((object)(xy) == null) xy = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xy;
   }
		}
  #endregion
  #region WindowTitleBarToolBarTrayHighlightActiveBrushKey

		public static System.Windows.ResourceKey WindowTitleBarToolBarTrayHighlightActiveBrushKey {
			get {
    int b = 1;
    if ((object)(xz) == null) xz = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return xz;
   }
		}
  #endregion
  #region WindowTitleBarToolBarTrayHighlightInactiveBrushKey

		public static System.Windows.ResourceKey WindowTitleBarToolBarTrayHighlightInactiveBrushKey {
			get {
    int b = 17;
    if ((object)(ya) == null) ya = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return ya;
   }
		}
  #endregion
  #region WindowTitleBarUseAccentBooleanKey

		public static System.Windows.ResourceKey WindowTitleBarUseAccentBooleanKey {
			get {
    int b = 8;
    if ((object)(yb) == null) yb = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yb;
   }
		}
  #endregion
  #region WindowTitleBarUseSystemFontBooleanKey

		public static System.Windows.ResourceKey WindowTitleBarUseSystemFontBooleanKey {
			get {
    int b = 0;
    if ((object)(yc) == null) yc = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yc;
   }
		}
  #endregion
  #region WorkspaceDarkBackgroundNormalBrushKey

		public static System.Windows.ResourceKey WorkspaceDarkBackgroundNormalBrushKey {
			get {
    int b = 11;
    if ((object)(yd) == null) yd = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yd;
   }
		}
  #endregion
  #region WorkspaceDarkEndBackgroundNormalBrushKey

		public static System.Windows.ResourceKey WorkspaceDarkEndBackgroundNormalBrushKey {
			get {
    int b = 15;
    if ((object)(ye) == null) ye = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return ye;
   }
		}
  #endregion
  #region WorkspaceDarkStartBackgroundNormalBrushKey

		public static System.Windows.ResourceKey WorkspaceDarkStartBackgroundNormalBrushKey {
			get {
    int b = 15;
    if ((object)(yf) == null) yf = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yf;
   }
		}
  #endregion
  #region WorkspaceLightBackgroundNormalBrushKey

		public static System.Windows.ResourceKey WorkspaceLightBackgroundNormalBrushKey {
			get {
    int b = 12;
    if ((object)(yg) == null) yg = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yg;
   }
		}
  #endregion
  #region WorkspaceLightEndBackgroundNormalBrushKey

		public static System.Windows.ResourceKey WorkspaceLightEndBackgroundNormalBrushKey {
			get {
    int b = 3;
    if ((object)(yh) == null) yh = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yh;
   }
		}
  #endregion
  #region WorkspaceLightStartBackgroundNormalBrushKey

		public static System.Windows.ResourceKey WorkspaceLightStartBackgroundNormalBrushKey {
			get {
    int b = 4;
    if ((object)(yi) == null) yi = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yi;
   }
		}
  #endregion
  #region WorkspaceMediumBackgroundNormalBrushKey

		public static System.Windows.ResourceKey WorkspaceMediumBackgroundNormalBrushKey {
			get {
    int b = 18;
    if ((object)(yj) == null) yj = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yj;
   }
		}
  #endregion
  #region WorkspaceMediumEndBackgroundNormalBrushKey

		public static System.Windows.ResourceKey WorkspaceMediumEndBackgroundNormalBrushKey {
			get {
    int b = 9;
    if ((object)(yk) == null) yk = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yk;
   }
		}
  #endregion
  #region WorkspaceMediumForegroundNormalBrushKey

		public static System.Windows.ResourceKey WorkspaceMediumForegroundNormalBrushKey {
			get {
    int b = 6;
    if ((object)(ᪧ) == null) ᪧ = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return ᪧ;
   }
		}
  #endregion
  #region WorkspaceMediumStartBackgroundNormalBrushKey

		public static System.Windows.ResourceKey WorkspaceMediumStartBackgroundNormalBrushKey {
			get {
    int b = 13;
    if ((object)(yl) == null) yl = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yl;
   }
		}
  #endregion
  #region WorkspaceScrollBarButtonBorderDisabledBrushKey

		public static System.Windows.ResourceKey WorkspaceScrollBarButtonBorderDisabledBrushKey {
			get {
    int b = 7;
    if ((object)(ym) == null) ym = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return ym;
   }
		}
  #endregion
  #region WorkspaceScrollBarButtonBorderHoverBrushKey

		public static System.Windows.ResourceKey WorkspaceScrollBarButtonBorderHoverBrushKey {
			get {
    int b = 3;
    if ((object)(yn) == null) yn = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yn;
   }
		}
  #endregion
  #region WorkspaceScrollBarButtonBorderNormalBrushKey

		public static System.Windows.ResourceKey WorkspaceScrollBarButtonBorderNormalBrushKey {
			get {
    int b = 18;
    if ((object)(yo) == null) yo = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yo;
   }
		}
  #endregion
  #region WorkspaceScrollBarButtonBorderPressedBrushKey

		public static System.Windows.ResourceKey WorkspaceScrollBarButtonBorderPressedBrushKey {
			get {
    int b = 4;
    if ((object)(yp) == null) yp = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("",b));
    return yp;
   }
		}
  #endregion
		#endregion
 }
}
