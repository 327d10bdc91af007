namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	///		Represents a helper class access to theme asset resources.
	/// </summary>
	public static partial class AssetResourceKeys {
		private static global::System.Windows.ResourceKey ki;
		private static global::System.Windows.ResourceKey kj;
		private static global::System.Windows.ResourceKey kk;
		private static global::System.Windows.ResourceKey kl;
		private static global::System.Windows.ResourceKey km;
		private static global::System.Windows.ResourceKey kn;
		private static global::System.Windows.ResourceKey ᝠ;
		private static global::System.Windows.ResourceKey ᝡ;
		private static global::System.Windows.ResourceKey ᝢ;
		private static global::System.Windows.ResourceKey ᝣ;
		private static global::System.Windows.ResourceKey ᝤ;
		private static global::System.Windows.ResourceKey ᝥ;
		private static global::System.Windows.ResourceKey ᝦ;
		private static global::System.Windows.ResourceKey ᝧ;
		private static global::System.Windows.ResourceKey ᝨ;
		private static global::System.Windows.ResourceKey ᝩ;
		private static global::System.Windows.ResourceKey ᝪ;
		private static global::System.Windows.ResourceKey ᝫ;
		private static global::System.Windows.ResourceKey ᝬ;
		private static global::System.Windows.ResourceKey ko;
		private static global::System.Windows.ResourceKey ᝮ;
		private static global::System.Windows.ResourceKey ᝯ;
		private static global::System.Windows.ResourceKey ᝰ;
		private static global::System.Windows.ResourceKey kp;
		private static global::System.Windows.ResourceKey kq;
		private static global::System.Windows.ResourceKey kr;
		private static global::System.Windows.ResourceKey ks;
		private static global::System.Windows.ResourceKey kt;
		private static global::System.Windows.ResourceKey ku;
		private static global::System.Windows.ResourceKey kv;
		private static global::System.Windows.ResourceKey kw;
		private static global::System.Windows.ResourceKey kx;
		private static global::System.Windows.ResourceKey ky;
		private static global::System.Windows.ResourceKey kz;
		private static global::System.Windows.ResourceKey la;
		private static global::System.Windows.ResourceKey lb;
		private static global::System.Windows.ResourceKey lc;
		private static global::System.Windows.ResourceKey ld;
		private static global::System.Windows.ResourceKey ក;
		private static global::System.Windows.ResourceKey ខ;
		private static global::System.Windows.ResourceKey គ;
		private static global::System.Windows.ResourceKey ឃ;
		private static global::System.Windows.ResourceKey ង;
		private static global::System.Windows.ResourceKey ច;
		private static global::System.Windows.ResourceKey ឆ;
		private static global::System.Windows.ResourceKey ជ;
		private static global::System.Windows.ResourceKey ឈ;
		private static global::System.Windows.ResourceKey ញ;

		/// <summary>
		///		Gets the resource key for BulletGlyphBorderIndeterminateNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletGlyphBorderIndeterminateNormalBrushKey {
			get {
				int b = 9;
				if (ki == null)
					ki = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ki;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletGlyphBorderIndeterminatePressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletGlyphBorderIndeterminatePressedBrushKey {
			get {
				int b = 14;
				if (kj == null)
					kj = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return kj;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletGlyphUseAlternateGeometryBoolean.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletGlyphUseAlternateGeometryBooleanKey {
			get {
				int b = 15;
				if (kk == null)
					kk = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return kk;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBackgroundDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBackgroundDisabledBrushKey {
			get {
				int b = 16;
				if (kl == null)
					kl = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return kl;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBackgroundHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBackgroundHoverBrushKey {
			get {
				int b = 7;
				if (km == null)
					km = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return km;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBackgroundNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBackgroundNormalBrushKey {
			get {
				int b = 9;
				if (kn == null)
					kn = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return kn;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBackgroundPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBackgroundPressedBrushKey {
			get {
				int b = 7;
				if (ᝠ == null)
					ᝠ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝠ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBorderDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBorderDisabledBrushKey {
			get {
				int b = 2;
				if (ᝡ == null)
					ᝡ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝡ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBorderHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBorderHoverBrushKey {
			get {
				int b = 2;
				if (ᝢ == null)
					ᝢ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝢ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBorderNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBorderNormalBrushKey {
			get {
				int b = 5;
				if (ᝣ == null)
					ᝣ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝣ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBorderPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBorderPressedBrushKey {
			get {
				int b = 1;
				if (ᝤ == null)
					ᝤ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝤ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletIsAnimationEnabledBoolean.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletIsAnimationEnabledBooleanKey {
			get {
				int b = 5;
				if (ᝥ == null)
					ᝥ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝥ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletRoundGlyphBackgroundCheckedDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletRoundGlyphBackgroundCheckedDisabledBrushKey {
			get {
				int b = 6;
				if (ᝦ == null)
					ᝦ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝦ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletRoundGlyphBackgroundCheckedHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletRoundGlyphBackgroundCheckedHoverBrushKey {
			get {
				int b = 6;
				if (ᝧ == null)
					ᝧ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝧ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletRoundGlyphBackgroundCheckedNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletRoundGlyphBackgroundCheckedNormalBrushKey {
			get {
				int b = 12;
				if (ᝨ == null)
					ᝨ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝨ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletRoundGlyphBackgroundCheckedPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletRoundGlyphBackgroundCheckedPressedBrushKey {
			get {
				int b = 12;
				if (ᝩ == null)
					ᝩ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝩ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletRoundGlyphBorderCheckedDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletRoundGlyphBorderCheckedDisabledBrushKey {
			get {
				int b = 7;
				if (ᝪ == null)
					ᝪ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝪ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletRoundGlyphBorderCheckedNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletRoundGlyphBorderCheckedNormalBrushKey {
			get {
				int b = 10;
				if (ᝫ == null)
					ᝫ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝫ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletSquareGlyphBackgroundCheckedDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletSquareGlyphBackgroundCheckedDisabledBrushKey {
			get {
				int b = 4;
				if (ᝬ == null)
					ᝬ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝬ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletSquareGlyphBackgroundCheckedHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletSquareGlyphBackgroundCheckedHoverBrushKey {
			get {
				int b = 8;
				if (ko == null)
					ko = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ko;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletSquareGlyphBackgroundCheckedNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletSquareGlyphBackgroundCheckedNormalBrushKey {
			get {
				int b = 17;
				if (ᝮ == null)
					ᝮ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝮ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletSquareGlyphBackgroundCheckedPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletSquareGlyphBackgroundCheckedPressedBrushKey {
			get {
				int b = 2;
				if (ᝯ == null)
					ᝯ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝯ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletSquareGlyphBorderCheckedDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletSquareGlyphBorderCheckedDisabledBrushKey {
			get {
				int b = 5;
				if (ᝰ == null)
					ᝰ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ᝰ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletSquareGlyphBorderCheckedNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletSquareGlyphBorderCheckedNormalBrushKey {
			get {
				int b = 9;
				if (kp == null)
					kp = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return kp;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBackgroundDefaultedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBackgroundDefaultedBrushKey {
			get {
				int b = 11;
				if (kq == null)
					kq = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return kq;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBackgroundDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBackgroundDisabledBrushKey {
			get {
				int b = 0;
				if (kr == null)
					kr = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return kr;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBackgroundHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBackgroundHoverBrushKey {
			get {
				int b = 8;
				if (ks == null)
					ks = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ks;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBackgroundNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBackgroundNormalBrushKey {
			get {
				int b = 6;
				if (kt == null)
					kt = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return kt;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBackgroundPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBackgroundPressedBrushKey {
			get {
				int b = 0;
				if (ku == null)
					ku = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ku;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderDefaultedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderDefaultedBrushKey {
			get {
				int b = 10;
				if (kv == null)
					kv = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return kv;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderDisabledBrushKey {
			get {
				int b = 18;
				if (kw == null)
					kw = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return kw;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderHoverBrushKey {
			get {
				int b = 7;
				if (kx == null)
					kx = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return kx;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderNormalBrushKey {
			get {
				int b = 3;
				if (ky == null)
					ky = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ky;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderNormalCornerRadius.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderNormalCornerRadiusKey {
			get {
				int b = 5;
				if (kz == null)
					kz = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return kz;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderNormalThickness.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderNormalThicknessKey {
			get {
				int b = 3;
				if (la == null)
					la = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return la;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderPressedBrushKey {
			get {
				int b = 17;
				if (lb == null)
					lb = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return lb;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonDarkBackgroundNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonDarkBackgroundNormalBrushKey {
			get {
				int b = 9;
				if (lc == null)
					lc = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return lc;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonElementChromeBorderStyle.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonElementChromeBorderStyleKey {
			get {
				int b = 13;
				if (ld == null)
					ld = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ld;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonForegroundDefaultedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonForegroundDefaultedBrushKey {
			get {
				int b = 7;
				if (ក == null)
					ក = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ក;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonForegroundHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonForegroundHoverBrushKey {
			get {
				int b = 7;
				if (ខ == null)
					ខ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ខ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonForegroundPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonForegroundPressedBrushKey {
			get {
				int b = 2;
				if (គ == null)
					គ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return គ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonHighlightDefaultedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonHighlightDefaultedBrushKey {
			get {
				int b = 13;
				if (ឃ == null)
					ឃ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ឃ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonHighlightDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonHighlightDisabledBrushKey {
			get {
				int b = 14;
				if (ង == null)
					ង = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ង;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonHighlightHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonHighlightHoverBrushKey {
			get {
				int b = 15;
				if (ច == null)
					ច = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ច;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonHighlightNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonHighlightNormalBrushKey {
			get {
				int b = 16;
				if (ឆ == null)
					ឆ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ឆ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonHighlightPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonHighlightPressedBrushKey {
			get {
				int b = 14;
				if (ជ == null)
					ជ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ជ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonInnerBorderDefaultedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonInnerBorderDefaultedBrushKey {
			get {
				int b = 11;
				if (ឈ == null)
					ឈ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ឈ;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonInnerBorderDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonInnerBorderDisabledBrushKey {
			get {
				int b = 15;
				if (ញ == null)
					ញ = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", b));
				return ញ;
			}
		}
	}
}
