using System.Windows;
using QuaneniaSoftware.Compatibility;

namespace QuaneniaSoftware.Windows.Themes {
	public static partial class AssetResourceKeys {
		private static ResourceKey ᜭ;
		private static ResourceKey ᜮ;
		private static ResourceKey ᜯ;
		private static ResourceKey ᜰ;
		private static ResourceKey ᜱ;
		private static ResourceKey jm;
		private static ResourceKey jn;
		private static ResourceKey jo;
		private static ResourceKey jp;
		private static ResourceKey jq;
		private static ResourceKey jr;
		private static ResourceKey js;
		private static ResourceKey jt;
		private static ResourceKey ju;
		private static ResourceKey jv;
		private static ResourceKey jw;
		private static ResourceKey jx;
		private static ResourceKey jy;
		private static ResourceKey jz;
		private static ResourceKey ᝀ;
		private static ResourceKey ᝁ;
		private static ResourceKey ᝂ;
		private static ResourceKey ᝃ;
		private static ResourceKey ᝄ;
		private static ResourceKey ᝅ;
		private static ResourceKey ᝆ;
		private static ResourceKey ᝇ;
		private static ResourceKey ᝈ;
		private static ResourceKey ᝉ;
		private static ResourceKey ᝊ;
		private static ResourceKey ᝋ;
		private static ResourceKey ᝌ;
		private static ResourceKey ᝍ;
		private static ResourceKey ᝎ;
		private static ResourceKey ᝏ;
		private static ResourceKey ᝐ;
		private static ResourceKey ᝑ;
		private static ResourceKey ka;
		private static ResourceKey kb;
		private static ResourceKey kc;
		private static ResourceKey kd;
		private static ResourceKey ke;
		private static ResourceKey kf;
		private static ResourceKey kg;
		private static ResourceKey kh;

		/// <summary>Gets the key for the corner radius for the normal state.</summary>
		public static ResourceKey AutoHideTabItemBorderNormalCornerRadiusKey {
			get {
				if (ᜭ == null)
					ᜭ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("AutoHideTabItemBorderNormalCornerRadius'`Qb\u0098\v", 6));
				return ᜭ;
			}
		}
		/// <summary>Gets the key for the border thickness for the normal state.</summary>
		public static ResourceKey AutoHideTabItemBorderNormalThicknessKey {
			get {
				if (ᜮ == null)
					ᜮ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("AutoHideTabItemBorderNormalThickness'`Qb\u0098\v", 1));
				return ᜮ;
			}
		}
		/// <summary>Gets the key for the item foreground brush for the hover state.</summary>
		public static ResourceKey AutoHideTabItemForegroundHoverBrushKey {
			get {
				if (ᜯ == null)
					ᜯ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("$AutoHideTabItemForegroundHoverBrush+mYbe\u0099\u001d @", 19));
				return ᜯ;
			}
		}
		/// <summary>Gets the key for the item foreground brush for the normal state.</summary>
		public static ResourceKey AutoHideTabItemForegroundNormalBrushKey {
			get {
				if (ᜰ == null)
					ᜰ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("$AutoHideTabItemForegroundNormalBrush+mYbe\u0099\u001d @", 19));
				return ᜰ;
			}
		}
		/// <summary>Gets the key for the margin thickness for the normal state.</summary>
		public static ResourceKey AutoHideTabItemMarginNormalThicknessKey {
			get {
				if (ᜱ == null)
					ᜱ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("AutoHideTabItemMarginNormalThicknessafQb\u0098\v", 3));
				return ᜱ;
			}
		}
		/// <summary>Gets the key for the padding thickness for the normal state.</summary>
		public static ResourceKey AutoHideTabItemPaddingNormalThicknessKey {
			get {
				if (jm == null)
					jm = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("AutoHideTabItemPaddingNormalThickness8og]\u008d", 18));
				return jm;
			}
		}
		/// <summary>Gets the key for the button background brush for the normal state.</summary>
		public static ResourceKey BackstageButtonBackgroundNormalBrushKey {
			get {
				if (jn == null)
					jn = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BackstageButtonBackgroundNormalBrushanmS[gqn\u008dGF9D", 17));
				return jn;
			}
		}
		/// <summary>Gets the key for the button border brush for the normal state.</summary>
		public static ResourceKey BackstageButtonBorderNormalBrushKey {
			get {
				if (jo == null)
					jo = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BackstageButtonBorderNormalBrushanmS[gqn\u008dGF9D", 5));
				return jo;
			}
		}
		/// <summary>Gets the key for the header separator border brush for the normal state.</summary>
		public static ResourceKey BackstageHeaderSeparatorBorderNormalBrushKey {
			get {
				if (jp == null)
					jp = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("%BackstageHeaderSeparatorBorderNormalBrushGS^]TVkl~uzjpb\u0084Ev@", 1));
				return jp;
			}
		}
		/// <summary>Gets the key for the tab control background brush for the normal state.</summary>
		public static ResourceKey BackstageTabControlBackgroundNormalBrushKey {
			get {
				if (jq == null)
					jq = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b(".BackstageTabControlBackgroundNormalBrushCTVaW[\\@Lpg]p_p\u0084pz}ajpx\u0081>4ON", 18));
				return jq;
			}
		}
		/// <summary>Gets the key for the tab control border brush for the normal state.</summary>
		public static ResourceKey BackstageTabControlBorderNormalBrushKey {
			get {
				if (jr == null)
					jr = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("+Y^gTVaW[\\I@S]m]gqkk\u0082^fc^Xnm^ko", 13));
				return jr;
			}
		}
		/// <summary>Gets the key for the tab control border thickness for the normal state.</summary>
		public static ResourceKey BackstageTabControlBorderNormalThicknessKey {
			get {
				if (js == null)
					js = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("4Y^gTVaW[\\R@JJSq[__v]]{Z`kv uNMGK\u00818)2", 19));
				return js;
			}
		}
		/// <summary>Gets the key for the tab control foreground brush for the normal state.</summary>
		public static ResourceKey BackstageTabControlForegroundNormalBrushKey {
			get {
				if (jt == null)
					jt = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("1Y^gTVaW[\\Z@T^b^r\u008b6+GFHB&*<`kB#-Mq[\u0098/&", 5));
				return jt;
			}
		}
		/// <summary>Gets the key for the tab control header background brush for the normal state.</summary>
		public static ResourceKey BackstageTabControlHeaderBackgroundNormalBrushKey {
			get {
				if (ju == null)
					ju = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("7Y^gTVaW[\\Y@Yklpj\u0084ed]p5bxl]):'Lpe", 8));
				return ju;
			}
		}
		/// <summary>Gets the key for the tab control header border brush for the normal state.</summary>
		public static ResourceKey BackstageTabControlHeaderBorderNormalBrushKey {
			get {
				if (jv == null)
					jv = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b(";Y^gTVaW[\\W@QPT^l\u0080w(&HIOKs\u008bdhT%*Ff\u009d*1pw", 10));
				return jv;
			}
		}
		/// <summary>Gets the key for the tab control header highlight brush for the normal state.</summary>
		public static ResourceKey BackstageTabControlHeaderHighlightNormalBrushKey {
			get {
				if (jw == null)
					jw = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("9Y^gTVaW[\\]@Y]g]@Lpj\u0084ke]cHtv 0Efź", 18));
				return jw;
			}
		}
		/// <summary>Gets the key for the tab item background brush for the hover state.</summary>
		public static ResourceKey BackstageTabItemBackgroundHoverBrushKey {
			get {
				if (jx == null)
					jx = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("$BackstageTabItemBackgroundHoverBrush4Y^gTVaW[\\J@d^`oWoqLpj\u0084kk\u0082^fod\u009f(37Lfg", 10));
				return jx;
			}
		}
		/// <summary>Gets the key for the tab item background brush for the selected state.</summary>
		public static ResourceKey BackstageTabItemBackgroundSelectedBrushKey {
			get {
				if (jy == null)
					jy = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b(")BackstageTabItemBackgroundSelectedBrush,4Y^gTVaW[\\K@d^`oWoqLpj\u0084`sVq^]i~(*79Sxe`₣", 5));
				return jy;
			}
		}
		/// <summary>Gets the key for the tab item border brush for the hover state.</summary>
		public static ResourceKey BackstageTabItemBorderHoverBrushKey {
			get {
				if (jz == null)
					jz = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BackstageTabItemBorderHoverBrush4Y^gTVaW[\\8B~há\u008f\u008dn^<4ON", 6));
				return jz;
			}
		}
		/// <summary>Gets the key for the tab item border brush for the selected state.</summary>
		public static ResourceKey BackstageTabItemBorderSelectedBrushKey {
			get {
				if (ᝀ == null)
					ᝀ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("!BackstageTabItemBorderSelectedBrush4Y^gTVaW[\\<B~há\u008f\u008dm`GQN", 16));
				return ᝀ;
			}
		}
		/// <summary>Gets the key for the tab item decoration brush for the selected state.</summary>
		public static ResourceKey BackstageTabItemDecorationSelectedBrushKey {
			get {
				if (ᝁ == null)
					ᝁ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("#BackstageTabItemDecorationSelectedBrush4Y^gTVaW[\\=Bn^]iiWgo\u0084mkÿZl(XHD{OM₢", 17));
				return ᝁ;
			}
		}
		/// <summary>Gets the key for the tab item foreground brush for the hover state.</summary>
		public static ResourceKey BackstageTabItemForegroundHoverBrushKey {
			get {
				if (ᝂ == null)
					ᝂ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("-BackstageTabItemForegroundHoverBrush4Y^gTVaW[\\>BXooZQ`]ajZc\u008a fld`", 4));
				return ᝂ;
			}
		}
		/// <summary>Gets the key for the tab item foreground brush for the normal state.</summary>
		public static ResourceKey BackstageTabItemForegroundNormalBrushKey {
			get {
				if (ᝃ == null)
					ᝃ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("!BackstageTabItemForegroundNormalBrush4Y^gTVaW[\\?B_Zh^qhm_Pcpjaakx\u008e!ciea", 16));
				return ᝃ;
			}
		}
		/// <summary>Gets the key for the tab item foreground brush for the selected state.</summary>
		public static ResourceKey BackstageTabItemForegroundSelectedBrushKey {
			get {
				if (ᝄ == null)
					ᝄ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("%BackstageTabItemForegroundSelectedBrush4Y^gTVaW[\\@B_Zh^qhm_BPS26:*8zddš", 12));
				return ᝄ;
			}
		}
		/// <summary>Gets the key for the tab item highlight brush for the selected state.</summary>
		public static ResourceKey BackstageTabItemHighlightSelectedBrushKey {
			get {
				if (ᝅ == null)
					ᝅ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b(")BackstageTabItemHighlightSelectedBrush,4Y^gTVaW[\\AB_Z\\Y^j^hh_MSa_fZihmQSLR\":0Ff`8t¤", 13));
				return ᝅ;
			}
		}
		/// <summary>Gets the key for the tab item inner border brush for the hover state.</summary>
		public static ResourceKey BackstageTabItemInnerBorderHoverBrushKey {
			get {
				if (ᝆ == null)
					ᝆ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("-BackstageTabItemInnerBorderHoverBrush4Y^gTVaW[\\{B@m`fN`ihML_\u0084nig\\\u0081q 47QRIu84d", 11));
				return ᝆ;
			}
		}
		/// <summary>Gets the key for the tab item inner border brush for the selected state.</summary>
		public static ResourceKey BackstageTabItemInnerBorderSelectedBrushKey {
			get {
				if (ᝇ == null)
					ᝇ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("$BackstageTabItemInnerBorderSelectedBrushK4Y^gTVaW[\\zBimikc~dhX_ÿ^egZfh]:WMURL", 5));
				return ᝇ;
			}
		}
		/// <summary>Gets the key for the task tab item margin thickness.</summary>
		public static ResourceKey BackstageTaskTabItemMarginThicknessKey {
			get {
				if (ᝈ == null)
					ᝈ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("%BackstageTaskTabItemMarginThicknessOY^gTVaW[\\`ng`|gojr^̻`Ubvxe`៤", 10));
				return ᝈ;
			}
		}
		/// <summary>Gets the key for the ribbon visible state to use when displaying the text in an Office 2010-style window title bar.</summary>
		public static ResourceKey BackstageWindowIsRibbonVisibleBooleanKey {
			get {
				if (ᝉ == null)
					ᝉ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("${BackstageWindowIsRibbonVisibleBoolean#Y^gTVaW[\\u\u0084w~jwayܟٮUcz,ޣݮݣݫݥݬݣݳݳݧݴݶݨ߀wqfYܛbv", 14));
				return ᝉ;
			}
		}
		/// <summary>Gets the key for the window title bar "UseAlternateStyle" flag to use when displaying the text in an Office 2010-style window title bar.</summary>
		public static ResourceKey BackstageWindowTitleBarUseAlternateStyleBooleanKey {
			get {
				if (ᝊ == null)
					ᝊ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("${BackstageWindowTitleBarUseAlternateStyleBoolean#Y^gTVaW[\\\u008d|]`mk~už͡uacq!ΤѤЪϦϨЧϯϲЧϾдЦϾѢΦд˦βͦϲϯϺϴࢩrf\u0096ق,6", 17));
				return ᝊ;
			}
		}
		/// <summary>Gets the key for the background brush for the disabled state.</summary>
		public static ResourceKey BulletBackgroundDisabledBrushKey {
			get {
				if (ᝋ == null)
					ᝋ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBackgroundDisabledBrushSY^gTVaW[\\J@^`oWoq^]cLSXHD{OMǩ7**Ձ,47", 9));
				return ᝋ;
			}
		}
		/// <summary>Gets the key for the background brush for the hover state.</summary>
		public static ResourceKey BulletBackgroundHoverBrushKey {
			get {
				if (ᝌ == null)
					ᝌ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBackgroundHoverBrushLY^gTVaW[\\A@^`oWoq^]c@QMN₡{~,,", 16));
				return ᝌ;
			}
		}
		/// <summary>Gets the key for the background brush for the normal state.</summary>
		public static ResourceKey BulletBackgroundNormalBrushKey {
			get {
				if (ᝍ == null)
					ᝍ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBackgroundNormalBrushLY^gTVaW[\\=@^`oWoqllgxh@LVJ+: /lptၡⴶ", 17));
				return ᝍ;
			}
		}
		/// <summary>Gets the key for the background brush for the pressed state.</summary>
		public static ResourceKey BulletBackgroundPressedBrushKey {
			get {
				if (ᝎ == null)
					ᝎ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBackgroundPressedBrushLY^gTVaW[\\>@^`oWoq^]cQERQS)7Lzptcⴄѣ", 0));
				return ᝎ;
			}
		}
		/// <summary>Gets the key for the border brush for the disabled state.</summary>
		public static ResourceKey BulletBorderDisabledBrushKey {
			get {
				if (ᝏ == null)
					ᝏ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBorderDisabledBrushK]@^`oWoq^]cܖݍߏ,8>G*%Alp,݆s", 18));
				return ᝏ;
			}
		}
		/// <summary>Gets the key for the border brush for the hover state.</summary>
		public static ResourceKey BulletBorderHoverBrushKey {
			get {
				if (ᝐ == null)
					ᝐ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBorderHoverBrushL]@^`oWoq^]c[Y)/*Alpܖݍߏ,ܝo|", 19));
				return ᝐ;
			}
		}
		/// <summary>Gets the key for the border brush for the normal state.</summary>
		public static ResourceKey BulletBorderNormalBrushKey {
			get {
				if (ᝑ == null)
					ᝑ = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBorderNormalBrushL]@^`oWoq^]cvrtqIBS) ܖݍߏ,}n\" ᝒ㷞䋻▐", 18));
				return ᝑ;
			}
		}
		/// <summary>Gets the key for the border brush for the pressed state.</summary>
		public static ResourceKey BulletBorderPressedBrushKey {
			get {
				if (ka == null)
					ka = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBorderPressedBrushL]@^`oWoq^]cܖݍߏ,}n\"辣Ⴣᶾ⟰₀", 1));
				return ka;
			}
		}
		/// <summary>Gets the border style for the chrome around the bullet.</summary>
		public static ResourceKey BulletBulletChromeBorderStyleKey {
			get {
				if (kb == null)
					kb = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("$BulletBulletChromeBorderStyle]]@^`oWoqe~elslyancfkclw)`mvlpry}nbcvrt", 18));
				return kb;
			}
		}
		/// <summary>Gets the key for the glyph background brush for the indeterminate disabled state.</summary>
		public static ResourceKey BulletGlyphBackgroundIndeterminateDisabledBrushKey {
			get {
				if (kc == null)
					kc = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("$BulletGlyphBackgroundIndeterminateDisabledBrushh]T^`oWoq^]cljlimPUARV\u007fѨͪ", 6));
				return kc;
			}
		}
		/// <summary>Gets the key for the glyph background brush for the indeterminate hover state.</summary>
		public static ResourceKey BulletGlyphBackgroundIndeterminateHoverBrushKey {
			get {
				if (kd == null)
					kd = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletGlyphBackgroundIndeterminateHoverBrushh]T^`oWoq^]c\\h@W]d^h{у׬גإګۦ", 6));
				return kd;
			}
		}
		/// <summary>Gets the key for the glyph background brush for the indeterminate normal state.</summary>
		public static ResourceKey BulletGlyphBackgroundIndeterminateNormalBrushKey {
			get {
				if (ke == null)
					ke = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletGlyphBackgroundIndeterminateNormalBrushh]T^`oWoq^]chowq@jjljh}rndcv޶ی٩ۣٹ", 18));
				return ke;
			}
		}
		/// <summary>Gets the key for the glyph background brush for the indeterminate pressed state.</summary>
		public static ResourceKey BulletGlyphBackgroundIndeterminatePressedBrushKey {
			get {
				if (kf == null)
					kf = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletGlyphBackgroundIndeterminatePressedBrushh]T^`oWoq^]{vhK}~|ijle}n^~oqޡݢ", 16));
				return kf;
			}
		}
		/// <summary>Gets the key for the glyph border brush for the indeterminate disabled state.</summary>
		public static ResourceKey BulletGlyphBorderIndeterminateDisabledBrushKey {
			get {
				if (kg == null)
					kg = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletGlyphBorderIndeterminateDisabledBrushh]T^`oWoq^]cIRImtrsbchgC~l{血𠶢ې", 13));
				return kg;
			}
		}
		/// <summary>Gets the key for the glyph border brush for the indeterminate hover state.</summary>
		public static ResourceKey BulletGlyphBorderIndeterminateHoverBrushKey {
			get {
				if (kh == null)
					kh = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletGlyphBorderIndeterminateHoverBrushh]T^`oWoq^]c@a+,imtrsbchg}~l{Glq}uo{ڻޢڹݤ", 7));
				return kh;
			}
		}
	}
}
