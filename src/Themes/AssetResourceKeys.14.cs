namespace QuaneniaSoftware.Windows.Themes {
    
    
    /// <summary>
    ///Provides resource keys.
    ///</summary>
    public static partial class AssetResourceKeys {
        private static System.Windows.ResourceKey qt;
        private static System.Windows.ResourceKey qu;
        private static System.Windows.ResourceKey qv;
        private static System.Windows.ResourceKey qw;
        private static System.Windows.ResourceKey qx;
        private static System.Windows.ResourceKey qy;
        private static System.Windows.ResourceKey qz;
        private static System.Windows.ResourceKey ra;
        private static System.Windows.ResourceKey rb;
        private static System.Windows.ResourceKey rd;
        private static System.Windows.ResourceKey re;
        private static System.Windows.ResourceKey rf;
        private static System.Windows.ResourceKey rg;
        private static System.Windows.ResourceKey rh;
        private static System.Windows.ResourceKey ri;
        private static System.Windows.ResourceKey rj;
        private static System.Windows.ResourceKey rk;
        private static System.Windows.ResourceKey rl;
        private static System.Windows.ResourceKey rm;
        private static System.Windows.ResourceKey rn;
        private static System.Windows.ResourceKey ro;
        private static System.Windows.ResourceKey rp;
        private static System.Windows.ResourceKey rq;
        private static System.Windows.ResourceKey rr;
        private static System.Windows.ResourceKey rs;
        private static System.Windows.ResourceKey rt;
        private static System.Windows.ResourceKey ru;
        private static System.Windows.ResourceKey rv;
        private static System.Windows.ResourceKey rw;
        private static System.Windows.ResourceKey rx;
        private static System.Windows.ResourceKey ry;
        private static System.Windows.ResourceKey rz;
        private static System.Windows.ResourceKey sa;
        private static System.Windows.ResourceKey sb;
        private static System.Windows.ResourceKey sc;
        private static System.Windows.ResourceKey sd;
        private static System.Windows.ResourceKey se;
        private static System.Windows.ResourceKey ᥐ;
        private static System.Windows.ResourceKey ᥑ;
        private static System.Windows.ResourceKey ᥒ;
        private static System.Windows.ResourceKey ᥓ;
        private static System.Windows.ResourceKey ᥔ;
        private static System.Windows.ResourceKey ᥕ;
        private static System.Windows.ResourceKey ᥖ;
        private static System.Windows.ResourceKey ᥗ;

        
        public static System.Windows.ResourceKey ScrollBarVerticalPaddingNormalThicknessKey {
            get {
                int key = 7;
                if ((object)qt == null) qt = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return qt;
            }
        }
        
        public static System.Windows.ResourceKey ScrollViewerSpacerBackgroundNormalBrushKey {
            get {
                int key = 12;
                if ((object)qu == null) qu = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return qu;
            }
        }
        
        public static System.Windows.ResourceKey SeparatorBackgroundNormalBrushKey {
            get {
                int key = 11;
                if ((object)qv == null) qv = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return qv;
            }
        }
        
        public static System.Windows.ResourceKey SeparatorHighlightNormalBrushKey {
            get {
                int key = 9;
                if ((object)qw == null) qw = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return qw;
            }
        }
        
        public static System.Windows.ResourceKey SliderBackgroundNormalBrushKey {
            get {
                int key = 15;
                if ((object)qx == null) qx = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return qx;
            }
        }
        
        public static System.Windows.ResourceKey SliderBorderNormalThicknessKey {
            get {
                int key = 17;
                if ((object)qy == null) qy = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return qy;
            }
        }
        
        public static System.Windows.ResourceKey SliderElementChromeBorderStyleKey {
            get {
                int key = 9;
                if ((object)qz == null) qz = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return qz;
            }
        }
        
        public static System.Windows.ResourceKey SliderForegroundNormalBrushKey {
            get {
                int key = 6;
                if ((object)ra == null) ra = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ra;
            }
        }

        public static System.Windows.ResourceKey SliderSelectionBackgroundNormalBrushKey {
            get {
                int key = 0;
                if ((object)rb == null) rb = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rb;
            }
        }
        
        public static System.Windows.ResourceKey SliderSelectionBorderNormalBrushKey {
            get {
                int key = 15;
                if ((object)rd == null) rd = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rd;
            }
        }

        public static System.Windows.ResourceKey SliderThumbHorizontalBackgroundDisabledBrushKey {
            get {
                int key = 9;
                if ((object)re == null) re = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return re;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalBackgroundFocusedBrushKey {
            get {
                int key = 8;
                if ((object)rf == null) rf = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rf;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalBackgroundHoverBrushKey {
            get {
                int key = 0;
                if ((object)rg == null) rg = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rg;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalBackgroundNormalBrushKey {
            get {
                int key = 2;
                if ((object)rh == null) rh = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rh;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalBackgroundPressedBrushKey {
            get {
                int key = 2;
                if ((object)ri == null) ri = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ri;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalBorderDisabledBrushKey {
            get {
                int key = 2;
                if ((object)rj == null) rj = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rj;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalBorderFocusedBrushKey {
            get {
                int key = 12;
                if ((object)rk == null) rk = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rk;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalBorderHoverBrushKey {
            get {
                int key = 10;
                if ((object)rl == null) rl = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rl;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalBorderNormalBrushKey {
            get {
                int key = 4;
                if ((object)rm == null) rm = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rm;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalBorderPressedBrushKey {
            get {
                int key = 8;
                if ((object)rn == null) rn = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rn;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalHighlightDisabledBrushKey {
            get {
                int key = 7;
                if ((object)ro == null) ro = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ro;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalHighlightFocusedBrushKey {
            get {
                int key = 9;
                if ((object)rp == null) rp = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rp;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalHighlightHoverBrushKey {
            get {
                int key = 4;
                if ((object)rq == null) rq = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rq;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalHighlightNormalBrushKey {
            get {
                int key = 4;
                if ((object)rr == null) rr = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rr;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalHighlightPressedBrushKey {
            get {
                int key = 9;
                if ((object)rs == null) rs = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rs;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalInnerBorderDisabledBrushKey {
            get {
                int key = 12;
                if ((object)rt == null) rt = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rt;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalInnerBorderFocusedBrushKey {
            get {
                int key = 13;
                if ((object)ru == null) ru = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ru;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalInnerBorderHoverBrushKey {
            get {
                int key = 15;
                if ((object)rv == null) rv = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rv;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalInnerBorderNormalBrushKey {
            get {
                int key = 5;
                if ((object)rw == null) rw = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rw;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbHorizontalInnerBorderPressedBrushKey {
            get {
                int key = 14;
                if ((object)rx == null) rx = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rx;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalBackgroundDisabledBrushKey {
            get {
                int key = 19;
                if ((object)ry == null) ry = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ry;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalBackgroundFocusedBrushKey {
            get {
                int key = 13;
                if ((object)rz == null) rz = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return rz;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalBackgroundHoverBrushKey {
            get {
                int key = 14;
                if ((object)sa == null) sa = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return sa;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalBackgroundNormalBrushKey {
            get {
                int key = 7;
                if ((object)sb == null) sb = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return sb;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalBackgroundPressedBrushKey {
            get {
                int key = 8;
                if ((object)sc == null) sc = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return sc;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalBorderDisabledBrushKey {
            get {
                int key = 12;
                if ((object)sd == null) sd = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return sd;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalBorderFocusedBrushKey {
            get {
                int key = 6;
                if ((object)se == null) se = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return se;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalBorderHoverBrushKey {
            get {
                int key = 15;
                if ((object)ᥐ == null) ᥐ = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ᥐ;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalBorderNormalBrushKey {
            get {
                int key = 0;
                if ((object)ᥑ == null) ᥑ = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ᥑ;
            }
        }

        public static System.Windows.ResourceKey SliderThumbVerticalBorderPressedBrushKey {
            get {
                int key = 13;
                if ((object)ᥒ == null) ᥒ = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ᥒ;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalHighlightDisabledBrushKey {
            get {
                int key = 19;
                if ((object)ᥓ == null) ᥓ = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ᥓ;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalHighlightFocusedBrushKey {
            get {
                int key = 3;
                if ((object)ᥔ == null) ᥔ = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ᥔ;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalHighlightHoverBrushKey {
            get {
                int key = 17;
                if ((object)ᥕ == null) ᥕ = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ᥕ;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalHighlightNormalBrushKey {
            get {
                int key = 7;
                if ((object)ᥖ == null) ᥖ = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ᥖ;
            }
        }
        
        public static System.Windows.ResourceKey SliderThumbVerticalHighlightPressedBrushKey {
            get {
                int key = 13;
                if ((object)ᥗ == null) ᥗ = new System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), (object)QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", key));
                return ᥗ;
            }
        }
    }
}
