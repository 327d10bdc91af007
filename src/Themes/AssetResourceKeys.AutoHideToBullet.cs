using System.Windows;
using QuaneniaSoftware.Compatibility;

namespace QuaneniaSoftware.Windows.Themes {
	public static partial class AssetResourceKeys {
		private static ResourceKey autoHideTabItemBorderNormalCornerRadiusKey;
		private static ResourceKey autoHideTabItemBorderNormalThicknessKey;
		private static ResourceKey autoHideTabItemForegroundHoverBrushKey;
		private static ResourceKey autoHideTabItemForegroundNormalBrushKey;
		private static ResourceKey autoHideTabItemMarginNormalThicknessKey;
		private static ResourceKey autoHideTabItemPaddingNormalThicknessKey;
		private static ResourceKey backstageButtonBackgroundNormalBrushKey;
		private static ResourceKey backstageButtonBorderNormalBrushKey;
		private static ResourceKey backstageHeaderSeparatorBorderNormalBrushKey;
		private static ResourceKey backstageTabControlBackgroundNormalBrushKey;
		private static ResourceKey backstageTabControlBorderNormalBrushKey;
		private static ResourceKey backstageTabControlBorderNormalThicknessKey;
		private static ResourceKey backstageTabControlForegroundNormalBrushKey;
		private static ResourceKey backstageTabControlHeaderBackgroundNormalBrushKey;
		private static ResourceKey backstageTabControlHeaderBorderNormalBrushKey;
		private static ResourceKey backstageTabControlHeaderHighlightNormalBrushKey;
		private static ResourceKey backstageTabItemBackgroundHoverBrushKey;
		private static ResourceKey backstageTabItemBackgroundSelectedBrushKey;
		private static ResourceKey backstageTabItemBorderHoverBrushKey;
		private static ResourceKey backstageTabItemBorderSelectedBrushKey;
		private static ResourceKey backstageTabItemDecorationSelectedBrushKey;
		private static ResourceKey backstageTabItemForegroundHoverBrushKey;
		private static ResourceKey backstageTabItemForegroundNormalBrushKey;
		private static ResourceKey backstageTabItemForegroundSelectedBrushKey;
		private static ResourceKey backstageTabItemHighlightSelectedBrushKey;
		private static ResourceKey backstageTabItemInnerBorderHoverBrushKey;
		private static ResourceKey backstageTabItemInnerBorderSelectedBrushKey;
		private static ResourceKey backstageTaskTabItemMarginThicknessKey;
		private static ResourceKey backstageWindowIsRibbonVisibleBooleanKey;
		private static ResourceKey backstageWindowTitleBarUseAlternateStyleBooleanKey;
		private static ResourceKey bulletBackgroundDisabledBrushKey;
		private static ResourceKey bulletBackgroundHoverBrushKey;
		private static ResourceKey bulletBackgroundNormalBrushKey;
		private static ResourceKey bulletBackgroundPressedBrushKey;
		private static ResourceKey bulletBorderDisabledBrushKey;
		private static ResourceKey bulletBorderHoverBrushKey;
		private static ResourceKey bulletBorderNormalBrushKey;
		private static ResourceKey bulletBorderPressedBrushKey;
		private static ResourceKey bulletBulletChromeBorderStyleKey;
		private static ResourceKey bulletGlyphBackgroundIndeterminateDisabledBrushKey;
		private static ResourceKey bulletGlyphBackgroundIndeterminateHoverBrushKey;
		private static ResourceKey bulletGlyphBackgroundIndeterminateNormalBrushKey;
		private static ResourceKey bulletGlyphBackgroundIndeterminatePressedBrushKey;
		private static ResourceKey bulletGlyphBorderIndeterminateDisabledBrushKey;
		private static ResourceKey bulletGlyphBorderIndeterminateHoverBrushKey;

		/// <summary>Gets the key for the corner radius for the normal state.</summary>
		public static ResourceKey AutoHideTabItemBorderNormalCornerRadiusKey {
			get {
				if (autoHideTabItemBorderNormalCornerRadiusKey == null)
					autoHideTabItemBorderNormalCornerRadiusKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("AutoHideTabItemBorderNormalCornerRadius'`Qb\u0098\v", 6));
				return autoHideTabItemBorderNormalCornerRadiusKey;
			}
		}
		/// <summary>Gets the key for the border thickness for the normal state.</summary>
		public static ResourceKey AutoHideTabItemBorderNormalThicknessKey {
			get {
				if (autoHideTabItemBorderNormalThicknessKey == null)
					autoHideTabItemBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("AutoHideTabItemBorderNormalThickness'`Qb\u0098\v", 1));
				return autoHideTabItemBorderNormalThicknessKey;
			}
		}
		/// <summary>Gets the key for the item foreground brush for the hover state.</summary>
		public static ResourceKey AutoHideTabItemForegroundHoverBrushKey {
			get {
				if (autoHideTabItemForegroundHoverBrushKey == null)
					autoHideTabItemForegroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("$AutoHideTabItemForegroundHoverBrush+mYbe\u0099\u001d @", 19));
				return autoHideTabItemForegroundHoverBrushKey;
			}
		}
		/// <summary>Gets the key for the item foreground brush for the normal state.</summary>
		public static ResourceKey AutoHideTabItemForegroundNormalBrushKey {
			get {
				if (autoHideTabItemForegroundNormalBrushKey == null)
					autoHideTabItemForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("$AutoHideTabItemForegroundNormalBrush+mYbe\u0099\u001d @", 19));
				return autoHideTabItemForegroundNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the margin thickness for the normal state.</summary>
		public static ResourceKey AutoHideTabItemMarginNormalThicknessKey {
			get {
				if (autoHideTabItemMarginNormalThicknessKey == null)
					autoHideTabItemMarginNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("AutoHideTabItemMarginNormalThicknessafQb\u0098\v", 3));
				return autoHideTabItemMarginNormalThicknessKey;
			}
		}
		/// <summary>Gets the key for the padding thickness for the normal state.</summary>
		public static ResourceKey AutoHideTabItemPaddingNormalThicknessKey {
			get {
				if (autoHideTabItemPaddingNormalThicknessKey == null)
					autoHideTabItemPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("AutoHideTabItemPaddingNormalThickness8og]\u008d", 18));
				return autoHideTabItemPaddingNormalThicknessKey;
			}
		}
		/// <summary>Gets the key for the button background brush for the normal state.</summary>
		public static ResourceKey BackstageButtonBackgroundNormalBrushKey {
			get {
				if (backstageButtonBackgroundNormalBrushKey == null)
					backstageButtonBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BackstageButtonBackgroundNormalBrushanmS[gqn\u008dGF9D", 17));
				return backstageButtonBackgroundNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the button border brush for the normal state.</summary>
		public static ResourceKey BackstageButtonBorderNormalBrushKey {
			get {
				if (backstageButtonBorderNormalBrushKey == null)
					backstageButtonBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BackstageButtonBorderNormalBrushanmS[gqn\u008dGF9D", 5));
				return backstageButtonBorderNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the header separator border brush for the normal state.</summary>
		public static ResourceKey BackstageHeaderSeparatorBorderNormalBrushKey {
			get {
				if (backstageHeaderSeparatorBorderNormalBrushKey == null)
					backstageHeaderSeparatorBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("%BackstageHeaderSeparatorBorderNormalBrushGS^]TVkl~uzjpb\u0084Ev@", 1));
				return backstageHeaderSeparatorBorderNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the tab control background brush for the normal state.</summary>
		public static ResourceKey BackstageTabControlBackgroundNormalBrushKey {
			get {
				if (backstageTabControlBackgroundNormalBrushKey == null)
					backstageTabControlBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b(".BackstageTabControlBackgroundNormalBrushCTVaW[\\@Lpg]p_p\u0084pz}ajpx\u0081>4ON", 18));
				return backstageTabControlBackgroundNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the tab control border brush for the normal state.</summary>
		public static ResourceKey BackstageTabControlBorderNormalBrushKey {
			get {
				if (backstageTabControlBorderNormalBrushKey == null)
					backstageTabControlBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("+Y^gTVaW[\\I@S]m]gqkk\u0082^fc^Xnm^ko", 13));
				return backstageTabControlBorderNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the tab control border thickness for the normal state.</summary>
		public static ResourceKey BackstageTabControlBorderNormalThicknessKey {
			get {
				if (backstageTabControlBorderNormalThicknessKey == null)
					backstageTabControlBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("4Y^gTVaW[\\R@JJSq[__v]]{Z`kv uNMGK\u00818)2", 19));
				return backstageTabControlBorderNormalThicknessKey;
			}
		}
		/// <summary>Gets the key for the tab control foreground brush for the normal state.</summary>
		public static ResourceKey BackstageTabControlForegroundNormalBrushKey {
			get {
				if (backstageTabControlForegroundNormalBrushKey == null)
					backstageTabControlForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("1Y^gTVaW[\\Z@T^b^r\u008b6+GFHB&*<`kB#-Mq[\u0098/&", 5));
				return backstageTabControlForegroundNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the tab control header background brush for the normal state.</summary>
		public static ResourceKey BackstageTabControlHeaderBackgroundNormalBrushKey {
			get {
				if (backstageTabControlHeaderBackgroundNormalBrushKey == null)
					backstageTabControlHeaderBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("7Y^gTVaW[\\Y@Yklpj\u0084ed]p5bxl]):'Lpe", 8));
				return backstageTabControlHeaderBackgroundNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the tab control header border brush for the normal state.</summary>
		public static ResourceKey BackstageTabControlHeaderBorderNormalBrushKey {
			get {
				if (backstageTabControlHeaderBorderNormalBrushKey == null)
					backstageTabControlHeaderBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b(";Y^gTVaW[\\W@QPT^l\u0080w(&HIOKs\u008bdhT%*Ff\u009d*1pw", 10));
				return backstageTabControlHeaderBorderNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the tab control header highlight brush for the normal state.</summary>
		public static ResourceKey BackstageTabControlHeaderHighlightNormalBrushKey {
			get {
				if (backstageTabControlHeaderHighlightNormalBrushKey == null)
					backstageTabControlHeaderHighlightNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("9Y^gTVaW[\\]@Y]g]@Lpj\u0084ke]cHtv 0Efź", 18));
				return backstageTabControlHeaderHighlightNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the tab item background brush for the hover state.</summary>
		public static ResourceKey BackstageTabItemBackgroundHoverBrushKey {
			get {
				if (backstageTabItemBackgroundHoverBrushKey == null)
					backstageTabItemBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("$BackstageTabItemBackgroundHoverBrush4Y^gTVaW[\\J@d^`oWoqLpj\u0084kk\u0082^fod\u009f(37Lfg", 10));
				return backstageTabItemBackgroundHoverBrushKey;
			}
		}
		/// <summary>Gets the key for the tab item background brush for the selected state.</summary>
		public static ResourceKey BackstageTabItemBackgroundSelectedBrushKey {
			get {
				if (backstageTabItemBackgroundSelectedBrushKey == null)
					backstageTabItemBackgroundSelectedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b(")BackstageTabItemBackgroundSelectedBrush,4Y^gTVaW[\\K@d^`oWoqLpj\u0084`sVq^]i~(*79Sxe`₣", 5));
				return backstageTabItemBackgroundSelectedBrushKey;
			}
		}
		/// <summary>Gets the key for the tab item border brush for the hover state.</summary>
		public static ResourceKey BackstageTabItemBorderHoverBrushKey {
			get {
				if (backstageTabItemBorderHoverBrushKey == null)
					backstageTabItemBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BackstageTabItemBorderHoverBrush4Y^gTVaW[\\8B~há\u008f\u008dn^<4ON", 6));
				return backstageTabItemBorderHoverBrushKey;
			}
		}
		/// <summary>Gets the key for the tab item border brush for the selected state.</summary>
		public static ResourceKey BackstageTabItemBorderSelectedBrushKey {
			get {
				if (backstageTabItemBorderSelectedBrushKey == null)
					backstageTabItemBorderSelectedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("!BackstageTabItemBorderSelectedBrush4Y^gTVaW[\\<B~há\u008f\u008dm`GQN", 16));
				return backstageTabItemBorderSelectedBrushKey;
			}
		}
		/// <summary>Gets the key for the tab item decoration brush for the selected state.</summary>
		public static ResourceKey BackstageTabItemDecorationSelectedBrushKey {
			get {
				if (backstageTabItemDecorationSelectedBrushKey == null)
					backstageTabItemDecorationSelectedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("#BackstageTabItemDecorationSelectedBrush4Y^gTVaW[\\=Bn^]iiWgo\u0084mkÿZl(XHD{OM₢", 17));
				return backstageTabItemDecorationSelectedBrushKey;
			}
		}
		/// <summary>Gets the key for the tab item foreground brush for the hover state.</summary>
		public static ResourceKey BackstageTabItemForegroundHoverBrushKey {
			get {
				if (backstageTabItemForegroundHoverBrushKey == null)
					backstageTabItemForegroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("-BackstageTabItemForegroundHoverBrush4Y^gTVaW[\\>BXooZQ`]ajZc\u008a fld`", 4));
				return backstageTabItemForegroundHoverBrushKey;
			}
		}
		/// <summary>Gets the key for the tab item foreground brush for the normal state.</summary>
		public static ResourceKey BackstageTabItemForegroundNormalBrushKey {
			get {
				if (backstageTabItemForegroundNormalBrushKey == null)
					backstageTabItemForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("!BackstageTabItemForegroundNormalBrush4Y^gTVaW[\\?B_Zh^qhm_Pcpjaakx\u008e!ciea", 16));
				return backstageTabItemForegroundNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the tab item foreground brush for the selected state.</summary>
		public static ResourceKey BackstageTabItemForegroundSelectedBrushKey {
			get {
				if (backstageTabItemForegroundSelectedBrushKey == null)
					backstageTabItemForegroundSelectedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("%BackstageTabItemForegroundSelectedBrush4Y^gTVaW[\\@B_Zh^qhm_BPS26:*8zddš", 12));
				return backstageTabItemForegroundSelectedBrushKey;
			}
		}
		/// <summary>Gets the key for the tab item highlight brush for the selected state.</summary>
		public static ResourceKey BackstageTabItemHighlightSelectedBrushKey {
			get {
				if (backstageTabItemHighlightSelectedBrushKey == null)
					backstageTabItemHighlightSelectedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b(")BackstageTabItemHighlightSelectedBrush,4Y^gTVaW[\\AB_Z\\Y^j^hh_MSa_fZihmQSLR\":0Ff`8t¤", 13));
				return backstageTabItemHighlightSelectedBrushKey;
			}
		}
		/// <summary>Gets the key for the tab item inner border brush for the hover state.</summary>
		public static ResourceKey BackstageTabItemInnerBorderHoverBrushKey {
			get {
				if (backstageTabItemInnerBorderHoverBrushKey == null)
					backstageTabItemInnerBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("-BackstageTabItemInnerBorderHoverBrush4Y^gTVaW[\\{B@m`fN`ihML_\u0084nig\\\u0081q 47QRIu84d", 11));
				return backstageTabItemInnerBorderHoverBrushKey;
			}
		}
		/// <summary>Gets the key for the tab item inner border brush for the selected state.</summary>
		public static ResourceKey BackstageTabItemInnerBorderSelectedBrushKey {
			get {
				if (backstageTabItemInnerBorderSelectedBrushKey == null)
					backstageTabItemInnerBorderSelectedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("$BackstageTabItemInnerBorderSelectedBrushK4Y^gTVaW[\\zBimikc~dhX_ÿ^egZfh]:WMURL", 5));
				return backstageTabItemInnerBorderSelectedBrushKey;
			}
		}
		/// <summary>Gets the key for the task tab item margin thickness.</summary>
		public static ResourceKey BackstageTaskTabItemMarginThicknessKey {
			get {
				if (backstageTaskTabItemMarginThicknessKey == null)
					backstageTaskTabItemMarginThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("%BackstageTaskTabItemMarginThicknessOY^gTVaW[\\`ng`|gojr^̻`Ubvxe`៤", 10));
				return backstageTaskTabItemMarginThicknessKey;
			}
		}
		/// <summary>Gets the key for the ribbon visible state to use when displaying the text in an Office 2010-style window title bar.</summary>
		public static ResourceKey BackstageWindowIsRibbonVisibleBooleanKey {
			get {
				if (backstageWindowIsRibbonVisibleBooleanKey == null)
					backstageWindowIsRibbonVisibleBooleanKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("${BackstageWindowIsRibbonVisibleBoolean#Y^gTVaW[\\u\u0084w~jwayܟٮUcz,ޣݮݣݫݥݬݣݳݳݧݴݶݨ߀wqfYܛbv", 14));
				return backstageWindowIsRibbonVisibleBooleanKey;
			}
		}
		/// <summary>Gets the key for the window title bar "UseAlternateStyle" flag to use when displaying the text in an Office 2010-style window title bar.</summary>
		public static ResourceKey BackstageWindowTitleBarUseAlternateStyleBooleanKey {
			get {
				if (backstageWindowTitleBarUseAlternateStyleBooleanKey == null)
					backstageWindowTitleBarUseAlternateStyleBooleanKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("${BackstageWindowTitleBarUseAlternateStyleBoolean#Y^gTVaW[\\\u008d|]`mk~už͡uacq!ΤѤЪϦϨЧϯϲЧϾдЦϾѢΦд˦βͦϲϯϺϴࢩrf\u0096ق,6", 17));
				return backstageWindowTitleBarUseAlternateStyleBooleanKey;
			}
		}
		/// <summary>Gets the key for the background brush for the disabled state.</summary>
		public static ResourceKey BulletBackgroundDisabledBrushKey {
			get {
				if (bulletBackgroundDisabledBrushKey == null)
					bulletBackgroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBackgroundDisabledBrushSY^gTVaW[\\J@^`oWoq^]cLSXHD{OMǩ7**Ձ,47", 9));
				return bulletBackgroundDisabledBrushKey;
			}
		}
		/// <summary>Gets the key for the background brush for the hover state.</summary>
		public static ResourceKey BulletBackgroundHoverBrushKey {
			get {
				if (bulletBackgroundHoverBrushKey == null)
					bulletBackgroundHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBackgroundHoverBrushLY^gTVaW[\\A@^`oWoq^]c@QMN₡{~,,", 16));
				return bulletBackgroundHoverBrushKey;
			}
		}
		/// <summary>Gets the key for the background brush for the normal state.</summary>
		public static ResourceKey BulletBackgroundNormalBrushKey {
			get {
				if (bulletBackgroundNormalBrushKey == null)
					bulletBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBackgroundNormalBrushLY^gTVaW[\\=@^`oWoqllgxh@LVJ+: /lptၡⴶ", 17));
				return bulletBackgroundNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the background brush for the pressed state.</summary>
		public static ResourceKey BulletBackgroundPressedBrushKey {
			get {
				if (bulletBackgroundPressedBrushKey == null)
					bulletBackgroundPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBackgroundPressedBrushLY^gTVaW[\\>@^`oWoq^]cQERQS)7Lzptcⴄѣ", 0));
				return bulletBackgroundPressedBrushKey;
			}
		}
		/// <summary>Gets the key for the border brush for the disabled state.</summary>
		public static ResourceKey BulletBorderDisabledBrushKey {
			get {
				if (bulletBorderDisabledBrushKey == null)
					bulletBorderDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBorderDisabledBrushK]@^`oWoq^]cܖݍߏ,8>G*%Alp,݆s", 18));
				return bulletBorderDisabledBrushKey;
			}
		}
		/// <summary>Gets the key for the border brush for the hover state.</summary>
		public static ResourceKey BulletBorderHoverBrushKey {
			get {
				if (bulletBorderHoverBrushKey == null)
					bulletBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBorderHoverBrushL]@^`oWoq^]c[Y)/*Alpܖݍߏ,ܝo|", 19));
				return bulletBorderHoverBrushKey;
			}
		}
		/// <summary>Gets the key for the border brush for the normal state.</summary>
		public static ResourceKey BulletBorderNormalBrushKey {
			get {
				if (bulletBorderNormalBrushKey == null)
					bulletBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBorderNormalBrushL]@^`oWoq^]cvrtqIBS) ܖݍߏ,}n\" ᝒ㷞䋻▐", 18));
				return bulletBorderNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the border brush for the pressed state.</summary>
		public static ResourceKey BulletBorderPressedBrushKey {
			get {
				if (bulletBorderPressedBrushKey == null)
					bulletBorderPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletBorderPressedBrushL]@^`oWoq^]cܖݍߏ,}n\"辣Ⴣᶾ⟰₀", 1));
				return bulletBorderPressedBrushKey;
			}
		}
		/// <summary>Gets the border style for the chrome around the bullet.</summary>
		public static ResourceKey BulletBulletChromeBorderStyleKey {
			get {
				if (bulletBulletChromeBorderStyleKey == null)
					bulletBulletChromeBorderStyleKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("$BulletBulletChromeBorderStyle]]@^`oWoqe~elslyancfkclw)`mvlpry}nbcvrt", 18));
				return bulletBulletChromeBorderStyleKey;
			}
		}
		/// <summary>Gets the key for the glyph background brush for the indeterminate disabled state.</summary>
		public static ResourceKey BulletGlyphBackgroundIndeterminateDisabledBrushKey {
			get {
				if (bulletGlyphBackgroundIndeterminateDisabledBrushKey == null)
					bulletGlyphBackgroundIndeterminateDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("$BulletGlyphBackgroundIndeterminateDisabledBrushh]T^`oWoq^]cljlimPUARV\u007fѨͪ", 6));
				return bulletGlyphBackgroundIndeterminateDisabledBrushKey;
			}
		}
		/// <summary>Gets the key for the glyph background brush for the indeterminate hover state.</summary>
		public static ResourceKey BulletGlyphBackgroundIndeterminateHoverBrushKey {
			get {
				if (bulletGlyphBackgroundIndeterminateHoverBrushKey == null)
					bulletGlyphBackgroundIndeterminateHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletGlyphBackgroundIndeterminateHoverBrushh]T^`oWoq^]c\\h@W]d^h{у׬גإګۦ", 6));
				return bulletGlyphBackgroundIndeterminateHoverBrushKey;
			}
		}
		/// <summary>Gets the key for the glyph background brush for the indeterminate normal state.</summary>
		public static ResourceKey BulletGlyphBackgroundIndeterminateNormalBrushKey {
			get {
				if (bulletGlyphBackgroundIndeterminateNormalBrushKey == null)
					bulletGlyphBackgroundIndeterminateNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletGlyphBackgroundIndeterminateNormalBrushh]T^`oWoq^]chowq@jjljh}rndcv޶ی٩ۣٹ", 18));
				return bulletGlyphBackgroundIndeterminateNormalBrushKey;
			}
		}
		/// <summary>Gets the key for the glyph background brush for the indeterminate pressed state.</summary>
		public static ResourceKey BulletGlyphBackgroundIndeterminatePressedBrushKey {
			get {
				if (bulletGlyphBackgroundIndeterminatePressedBrushKey == null)
					bulletGlyphBackgroundIndeterminatePressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletGlyphBackgroundIndeterminatePressedBrushh]T^`oWoq^]{vhK}~|ijle}n^~oqޡݢ", 16));
				return bulletGlyphBackgroundIndeterminatePressedBrushKey;
			}
		}
		/// <summary>Gets the key for the glyph border brush for the indeterminate disabled state.</summary>
		public static ResourceKey BulletGlyphBorderIndeterminateDisabledBrushKey {
			get {
				if (bulletGlyphBorderIndeterminateDisabledBrushKey == null)
					bulletGlyphBorderIndeterminateDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletGlyphBorderIndeterminateDisabledBrushh]T^`oWoq^]cIRImtrsbchgC~l{血𠶢ې", 13));
				return bulletGlyphBorderIndeterminateDisabledBrushKey;
			}
		}
		/// <summary>Gets the key for the glyph border brush for the indeterminate hover state.</summary>
		public static ResourceKey BulletGlyphBorderIndeterminateHoverBrushKey {
			get {
				if (bulletGlyphBorderIndeterminateHoverBrushKey == null)
					bulletGlyphBorderIndeterminateHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), DrawingContextWrapper.b("BulletGlyphBorderIndeterminateHoverBrushh]T^`oWoq^]c@a+,imtrsbchg}~l{Glq}uo{ڻޢڹݤ", 7));
				return bulletGlyphBorderIndeterminateHoverBrushKey;
			}
		}
	}
}
