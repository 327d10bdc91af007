using System.Windows;

namespace QuaneniaSoftware.Windows.Themes {
	///<summary>Provides strongly typed resource keys for writing XAML markup.</summary>
	public static partial class AssetResourceKeys {
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateBorderActiveHoverBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateBorderActiveHoverBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "f=\u0002\u0007t\u0000j0\u001De");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateBorderActiveNormalBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateBorderActiveNormalBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "\u0006aq.\\!;UpR?8No\u0001C~`");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateBorderActivePressedBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateBorderActivePressedBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "!rsi@Izdw0\u00182\u000f{");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateBorderInactiveDisabledBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateBorderInactiveDisabledBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "\u001c7(>h:)>X>H&<ip+1K6\u001d");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateBorderInactiveNormalBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateBorderInactiveNormalBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "98 \u0018<;\u0001a\rdf\u0003d5_\u001c6");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateForegroundActiveDisabledBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateForegroundActiveDisabledBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "$yl|6'a|zjd6\u0002w@\u0019");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateForegroundActiveHoverBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateForegroundActiveHoverBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "\u001f\t!jj! \"]jRe[\\\u0011^j\u0010");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateForegroundActiveNormalBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateForegroundActiveNormalBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "T@DD\\\u001f?\u001fHR\u0002p\u0010l[\u001f4 _");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateForegroundActivePressedBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateForegroundActivePressedBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "Sr?dab*l7Xb|'\"8");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateForegroundInactiveDisabledBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateForegroundInactiveDisabledBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "WI<\u0011v<tjjm1D6b\u0018=2\"");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateForegroundInactiveNormalBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateForegroundInactiveNormalBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "jzzm3/\u001dn\u0015ns?\u0011f\u0002#\u0013mkqn&`daml+");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateHighlightActiveHoverBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateHighlightActiveHoverBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "\u0004@`7A/A-q5Axjwom^");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateHighlightActivePressedBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateHighlightActivePressedBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "j-!{\u0011+\u001eI$-=n=");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateInnerBorderActiveDisabledBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateInnerBorderActiveDisabledBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "~&Lptl1phq>pr);g");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateInnerBorderActiveHoverBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateInnerBorderActiveHoverBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "h\u0000]oo:9*bno{^\u0019<a");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateInnerBorderActiveNormalBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateInnerBorderActiveNormalBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "S\u0014\n\u0001\r\u0005oVsWt\rb>6}");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateInnerBorderActivePressedBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateInnerBorderActivePressedBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "aw<uw!q1fjdos;Y");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateInnerBorderInactiveDisabledBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateInnerBorderInactiveDisabledBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "XA`\u0010qd]_\u0017p?7~62~");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateInnerBorderInactiveNormalBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateInnerBorderInactiveNormalBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "7p\f\u001c\u0018xb$i&'\u000f7'=\u0019");
		///<summary>Gets the key for the 'WindowTitleBarButtonAlternateMarginNormalThickness' resource.</summary>
		public static ResourceKey WindowTitleBarButtonAlternateMarginNormalThicknessKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "VyIP,6%g\\\u0019E6r");
		///<summary>Gets the key for the 'WindowTitleBarButtonBackgroundActiveDisabledBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBackgroundActiveDisabledBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "v)FAa@##Q ]X~\u0002");
		///<summary>Gets the key for the 'WindowTitleBarButtonBackgroundActiveHoverBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBackgroundActiveHoverBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "'6rD>'04Gm=0K|~6");
		///<summary>Gets the key for the 'WindowTitleBarButtonBackgroundActiveNormalBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBackgroundActiveNormalBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "life^Y'v+*@b%\u001dUL");
		///<summary>Gets the key for the 'WindowTitleBarButtonBackgroundActivePressedBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBackgroundActivePressedBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "&eog3x-5d\u001ez\"qF");
		///<summary>Gets the key for the 'WindowTitleBarButtonBackgroundInactiveDisabledBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBackgroundInactiveDisabledBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "'0\u0008((m j;3*I\u0015&x&1");
		///<summary>Gets the key for the 'WindowTitleBarButtonBackgroundInactiveNormalBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBackgroundInactiveNormalBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "\u001dB+r7:8oEqmv^\u00028~k");
		///<summary>Gets the key for the 'WindowTitleBarButtonBorderActiveDisabledBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBorderActiveDisabledBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "[Ue5$//c&M\"s<jK");
		///<summary>Gets the key for the 'WindowTitleBarButtonBorderActiveHoverBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBorderActiveHoverBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "cO #6J8I2o`@`&K");
		///<summary>Gets the key for the 'WindowTitleBarButtonBorderActiveNormalBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBorderActiveNormalBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "m\u0005\f\u000b\tA,#f.e\u000b(\\#\u0018M");
		///<summary>Gets the key for the 'WindowTitleBarButtonBorderActivePressedBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBorderActivePressedBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "p8$1Qe//,#%6%Q!\u0007");
		///<summary>Gets the key for the 'WindowTitleBarButtonBorderInactiveDisabledBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBorderInactiveDisabledBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "]Iqjg+I\f^\u000e\f%>+\u001e8[");
		///<summary>Gets the key for the 'WindowTitleBarButtonBorderInactiveNormalBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBorderInactiveNormalBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "7w>?97! /\"o+y}\u0018{\u0016R");
		///<summary>Gets the key for the 'WindowTitleBarButtonBorderNormalCornerRadius' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBorderNormalCornerRadiusKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "[\u0003t|?!8yws\\\u0010%'");
		///<summary>Gets the key for the 'WindowTitleBarButtonBorderNormalThickness' resource.</summary>
		public static ResourceKey WindowTitleBarButtonBorderNormalThicknessKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "&p\u000e%94*<:4)%{>![");
		///<summary>Gets the key for the 'WindowTitleBarButtonElementChromeBorderStyle' resource.</summary>
		public static ResourceKey WindowTitleBarButtonElementChromeBorderStyleKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "[\u0003t|?!8yws\\\u0010%'");
		///<summary>Gets the key for the 'WindowTitleBarButtonForegroundActiveDisabledBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonForegroundActiveDisabledBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "[\u0003t|?!8yws\\\u0010%'");
		///<summary>Gets the key for the 'WindowTitleBarButtonForegroundActiveHoverBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonForegroundActiveHoverBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "[\u0003t|?!8yws\\\u0010%'");
		///<summary>Gets the key for the 'WindowTitleBarButtonForegroundActiveNormalBrush' resource.</summary>
		public static ResourceKey WindowTitleBarButtonForegroundActiveNormalBrushKey => field??=new ComponentResourceKey(typeof(AssetResourceKeys), "[\u0003t|?!8yws\\\u0010%'");
	}
}
