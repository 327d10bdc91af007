using System.Windows;

namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// Provides the resource keys for resources contained in theme-specific assets.
	/// </summary>
	public static partial class AssetResourceKeys {
		private static ResourceKey ButtonInnerBorderHoverBrush;
		private static ResourceKey ButtonInnerBorderNormalBrush;
		private static ResourceKey ButtonInnerBorderNormalThickness;
		private static ResourceKey ButtonInnerBorderPressedBrush;
		private static ResourceKey ButtonIsAnimationEnabledBoolean;
		private static ResourceKey ButtonLightBackgroundNormalBrush;
		private static ResourceKey ButtonPaddingNormalThickness;
		private static ResourceKey ChartAxisBaselineForegroundNormalBrush;
		private static ResourceKey ChartAxisTickMajorForegroundNormalBrush;
		private static ResourceKey ChartAxisTickMinorForegroundNormalBrush;
		private static ResourceKey ChartBackgroundNormalBrush;
		private static ResourceKey ChartBorderNormalBrush;
		private static ResourceKey ChartBoxPlotBackgroundNormalBrush;
		private static ResourceKey ChartBoxPlotBorderNormalBrush;
		private static ResourceKey ChartDataPointLabelBorderNormalBrush;
		private static ResourceKey ChartDataPointLabelForegroundNormalBrush;
		private static ResourceKey ChartGridLineMajorForegroundNormalBrush;
		private static ResourceKey ChartGridLineMinorForegroundNormalBrush;
		private static ResourceKey ChartGridStripeAlternateBackgroundNormalBrush;
		private static ResourceKey ChartGridStripeBackgroundNormalBrush;
		private static ResourceKey ChartLegendBackgroundNormalBrush;
		private static ResourceKey ChartLegendBorderNormalBrush;
		private static ResourceKey ChartMarkerBorderNormalBrush;
		private static ResourceKey ChartPieBorderNormalBrush;
		private static ResourceKey ChartRangeBackgroundNormalBrush;
		private static ResourceKey ComboBoxUseAlternateStyleBoolean;
		private static ResourceKey ContainerBorderNormalBrush;
		private static ResourceKey ContainerBorderNormalThickness;
		private static ResourceKey ContainerDarkBackgroundNormalBrush;
		private static ResourceKey ContainerDarkEndBackgroundNormalBrush;
		private static ResourceKey ContainerDarkStartBackgroundNormalBrush;
		private static ResourceKey ContainerLightBackgroundNormalBrush;
		private static ResourceKey ContainerLightBorderNormalBrush;
		private static ResourceKey ContainerLightEndBackgroundNormalBrush;
		private static ResourceKey ContainerLightStartBackgroundNormalBrush;
		private static ResourceKey ContainerMediumBackgroundNormalBrush;
		private static ResourceKey ContainerMediumEndBackgroundNormalBrush;
		private static ResourceKey ContainerMediumStartBackgroundNormalBrush;
		private static ResourceKey ContextualTabGroupAreEffectsEnabledBoolean;
		private static ResourceKey ContextualTabGroupUseColorsBoolean;
		private static ResourceKey ControlBackgroundNormalBrush;
		private static ResourceKey ControlForegroundDisabledBrush;
		private static ResourceKey ControlForegroundNormalBrush;
		private static ResourceKey DockGuideArrowBackgroundBrush;
		private static ResourceKey DockGuideBackgroundBrush;
		private static ResourceKey DockGuideBorderBrush;
		private static ResourceKey DockGuideGlyphBackgroundBrush;
		private static ResourceKey DockGuideGlyphBorderBrush;
		private static ResourceKey DockGuideGlyphForegroundBrush;

	
		/// <summary>Provides the ResourceKey for the static resource called 'ButtonInnerBorderHoverBrush'.</summary>
		public static ResourceKey ButtonInnerBorderHoverBrushKey {
			get {
				if (ButtonInnerBorderHoverBrush == null)
					ButtonInnerBorderHoverBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonInnerBorderHoverBrush");
				return ButtonInnerBorderHoverBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ButtonInnerBorderNormalBrush'.</summary>
		public static ResourceKey ButtonInnerBorderNormalBrushKey {
			get {
				if (ButtonInnerBorderNormalBrush == null)
					ButtonInnerBorderNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonInnerBorderNormalBrush");
				return ButtonInnerBorderNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ButtonInnerBorderNormalThickness'.</summary>
		public static ResourceKey ButtonInnerBorderNormalThicknessKey {
			get {
				if (ButtonInnerBorderNormalThickness == null)
					ButtonInnerBorderNormalThickness = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonInnerBorderNormalThickness");
				return ButtonInnerBorderNormalThickness;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ButtonInnerBorderPressedBrush'.</summary>
		public static ResourceKey ButtonInnerBorderPressedBrushKey {
			get {
				if (ButtonInnerBorderPressedBrush == null)
					ButtonInnerBorderPressedBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonInnerBorderPressedBrush");
				return ButtonInnerBorderPressedBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ButtonIsAnimationEnabledBoolean'.</summary>
		public static ResourceKey ButtonIsAnimationEnabledBooleanKey {
			get {
				if (ButtonIsAnimationEnabledBoolean == null)
					ButtonIsAnimationEnabledBoolean = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonIsAnimationEnabledBoolean");
				return ButtonIsAnimationEnabledBoolean;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ButtonLightBackgroundNormalBrush'.</summary>
		public static ResourceKey ButtonLightBackgroundNormalBrushKey {
			get {
				if (ButtonLightBackgroundNormalBrush == null)
					ButtonLightBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonLightBackgroundNormalBrush");
				return ButtonLightBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ButtonPaddingNormalThickness'.</summary>
		public static ResourceKey ButtonPaddingNormalThicknessKey {
			get {
				if (ButtonPaddingNormalThickness == null)
					ButtonPaddingNormalThickness = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonPaddingNormalThickness");
				return ButtonPaddingNormalThickness;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartAxisBaselineForegroundNormalBrush'.</summary>
		public static ResourceKey ChartAxisBaselineForegroundNormalBrushKey {
			get {
				if (ChartAxisBaselineForegroundNormalBrush == null)
					ChartAxisBaselineForegroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartAxisBaselineForegroundNormalBrush");
				return ChartAxisBaselineForegroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartAxisTickMajorForegroundNormalBrush'.</summary>
		public static ResourceKey ChartAxisTickMajorForegroundNormalBrushKey {
			get {
				if (ChartAxisTickMajorForegroundNormalBrush == null)
					ChartAxisTickMajorForegroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartAxisTickMajorForegroundNormalBrush");
				return ChartAxisTickMajorForegroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartAxisTickMinorForegroundNormalBrush'.</summary>
		public static ResourceKey ChartAxisTickMinorForegroundNormalBrushKey {
			get {
				if (ChartAxisTickMinorForegroundNormalBrush == null)
					ChartAxisTickMinorForegroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartAxisTickMinorForegroundNormalBrush");
				return ChartAxisTickMinorForegroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartBackgroundNormalBrush'.</summary>
		public static ResourceKey ChartBackgroundNormalBrushKey {
			get {
				if (ChartBackgroundNormalBrush == null)
					ChartBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartBackgroundNormalBrush");
				return ChartBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartBorderNormalBrush'.</summary>
		public static ResourceKey ChartBorderNormalBrushKey {
			get {
				if (ChartBorderNormalBrush == null)
					ChartBorderNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartBorderNormalBrush");
				return ChartBorderNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartBoxPlotBackgroundNormalBrush'.</summary>
		public static ResourceKey ChartBoxPlotBackgroundNormalBrushKey {
			get {
				if (ChartBoxPlotBackgroundNormalBrush == null)
					ChartBoxPlotBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartBoxPlotBackgroundNormalBrush");
				return ChartBoxPlotBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartBoxPlotBorderNormalBrush'.</summary>
		public static ResourceKey ChartBoxPlotBorderNormalBrushKey {
			get {
				if (ChartBoxPlotBorderNormalBrush == null)
					ChartBoxPlotBorderNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartBoxPlotBorderNormalBrush");
				return ChartBoxPlotBorderNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartDataPointLabelBorderNormalBrush'.</summary>
		public static ResourceKey ChartDataPointLabelBorderNormalBrushKey {
			get {
				if (ChartDataPointLabelBorderNormalBrush == null)
					ChartDataPointLabelBorderNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartDataPointLabelBorderNormalBrush");
				return ChartDataPointLabelBorderNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartDataPointLabelForegroundNormalBrush'.</summary>
		public static ResourceKey ChartDataPointLabelForegroundNormalBrushKey {
			get {
				if (ChartDataPointLabelForegroundNormalBrush == null)
					ChartDataPointLabelForegroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartDataPointLabelForegroundNormalBrush");
				return ChartDataPointLabelForegroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartGridLineMajorForegroundNormalBrush'.</summary>
		public static ResourceKey ChartGridLineMajorForegroundNormalBrushKey {
			get {
				if (ChartGridLineMajorForegroundNormalBrush == null)
					ChartGridLineMajorForegroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartGridLineMajorForegroundNormalBrush");
				return ChartGridLineMajorForegroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartGridLineMinorForegroundNormalBrush'.</summary>
		public static ResourceKey ChartGridLineMinorForegroundNormalBrushKey {
			get {
				if (ChartGridLineMinorForegroundNormalBrush == null)
					ChartGridLineMinorForegroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartGridLineMinorForegroundNormalBrush");
				return ChartGridLineMinorForegroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartGridStripeAlternateBackgroundNormalBrush'.</summary>
		public static ResourceKey ChartGridStripeAlternateBackgroundNormalBrushKey {
			get {
				if (ChartGridStripeAlternateBackgroundNormalBrush == null)
					ChartGridStripeAlternateBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartGridStripeAlternateBackgroundNormalBrush");
				return ChartGridStripeAlternateBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartGridStripeBackgroundNormalBrush'.</summary>
		public static ResourceKey ChartGridStripeBackgroundNormalBrushKey {
			get {
				if (ChartGridStripeBackgroundNormalBrush == null)
					ChartGridStripeBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartGridStripeBackgroundNormalBrush");
				return ChartGridStripeBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartLegendBackgroundNormalBrush'.</summary>
		public static ResourceKey ChartLegendBackgroundNormalBrushKey {
			get {
				if (ChartLegendBackgroundNormalBrush == null)
					ChartLegendBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartLegendBackgroundNormalBrush");
				return ChartLegendBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartLegendBorderNormalBrush'.</summary>
		public static ResourceKey ChartLegendBorderNormalBrushKey {
			get {
				if (ChartLegendBorderNormalBrush == null)
					ChartLegendBorderNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartLegendBorderNormalBrush");
				return ChartLegendBorderNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartMarkerBorderNormalBrush'.</summary>
		public static ResourceKey ChartMarkerBorderNormalBrushKey {
			get {
				if (ChartMarkerBorderNormalBrush == null)
					ChartMarkerBorderNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartMarkerBorderNormalBrush");
				return ChartMarkerBorderNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartPieBorderNormalBrush'.</summary>
		public static ResourceKey ChartPieBorderNormalBrushKey {
			get {
				if (ChartPieBorderNormalBrush == null)
					ChartPieBorderNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartPieBorderNormalBrush");
				return ChartPieBorderNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ChartRangeBackgroundNormalBrush'.</summary>
		public static ResourceKey ChartRangeBackgroundNormalBrushKey {
			get {
				if (ChartRangeBackgroundNormalBrush == null)
					ChartRangeBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartRangeBackgroundNormalBrush");
				return ChartRangeBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ComboBoxUseAlternateStyleBoolean'.</summary>
		public static ResourceKey ComboBoxUseAlternateStyleBooleanKey {
			get {
				if (ComboBoxUseAlternateStyleBoolean == null)
					ComboBoxUseAlternateStyleBoolean = new ComponentResourceKey(typeof(AssetResourceKeys), "ComboBoxUseAlternateStyleBoolean");
				return ComboBoxUseAlternateStyleBoolean;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContainerBorderNormalBrush'.</summary>
		public static ResourceKey ContainerBorderNormalBrushKey {
			get {
				if (ContainerBorderNormalBrush == null)
					ContainerBorderNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerBorderNormalBrush");
				return ContainerBorderNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContainerBorderNormalThickness'.</summary>
		public static ResourceKey ContainerBorderNormalThicknessKey {
			get {
				if (ContainerBorderNormalThickness == null)
					ContainerBorderNormalThickness = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerBorderNormalThickness");
				return ContainerBorderNormalThickness;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContainerDarkBackgroundNormalBrush'.</summary>
		public static ResourceKey ContainerDarkBackgroundNormalBrushKey {
			get {
				if (ContainerDarkBackgroundNormalBrush == null)
					ContainerDarkBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerDarkBackgroundNormalBrush");
				return ContainerDarkBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContainerDarkEndBackgroundNormalBrush'.</summary>
		public static ResourceKey ContainerDarkEndBackgroundNormalBrushKey {
			get {
				if (ContainerDarkEndBackgroundNormalBrush == null)
					ContainerDarkEndBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerDarkEndBackgroundNormalBrush");
				return ContainerDarkEndBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContainerDarkStartBackgroundNormalBrush'.</summary>
		public static ResourceKey ContainerDarkStartBackgroundNormalBrushKey {
			get {
				if (ContainerDarkStartBackgroundNormalBrush == null)
					ContainerDarkStartBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerDarkStartBackgroundNormalBrush");
				return ContainerDarkStartBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContainerLightBackgroundNormalBrush'.</summary>
		public static ResourceKey ContainerLightBackgroundNormalBrushKey {
			get {
				if (ContainerLightBackgroundNormalBrush == null)
					ContainerLightBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerLightBackgroundNormalBrush");
				return ContainerLightBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContainerLightBorderNormalBrush'.</summary>
		public static ResourceKey ContainerLightBorderNormalBrushKey {
			get {
				if (ContainerLightBorderNormalBrush == null)
					ContainerLightBorderNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerLightBorderNormalBrush");
				return ContainerLightBorderNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContainerLightEndBackgroundNormalBrush'.</summary>
		public static ResourceKey ContainerLightEndBackgroundNormalBrushKey {
			get {
				if (ContainerLightEndBackgroundNormalBrush == null)
					ContainerLightEndBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerLightEndBackgroundNormalBrush");
				return ContainerLightEndBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContainerLightStartBackgroundNormalBrush'.</summary>
		public static ResourceKey ContainerLightStartBackgroundNormalBrushKey {
			get {
				if (ContainerLightStartBackgroundNormalBrush == null)
					ContainerLightStartBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerLightStartBackgroundNormalBrush");
				return ContainerLightStartBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContainerMediumBackgroundNormalBrush'.</summary>
		public static ResourceKey ContainerMediumBackgroundNormalBrushKey {
			get {
				if (ContainerMediumBackgroundNormalBrush == null)
					ContainerMediumBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerMediumBackgroundNormalBrush");
				return ContainerMediumBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContainerMediumEndBackgroundNormalBrush'.</summary>
		public static ResourceKey ContainerMediumEndBackgroundNormalBrushKey {
			get {
				if (ContainerMediumEndBackgroundNormalBrush == null)
					ContainerMediumEndBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerMediumEndBackgroundNormalBrush");
				return ContainerMediumEndBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContainerMediumStartBackgroundNormalBrush'.</summary>
		public static ResourceKey ContainerMediumStartBackgroundNormalBrushKey {
			get {
				if (ContainerMediumStartBackgroundNormalBrush == null)
					ContainerMediumStartBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerMediumStartBackgroundNormalBrush");
				return ContainerMediumStartBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContextualTabGroupAreEffectsEnabledBoolean'.</summary>
		public static ResourceKey ContextualTabGroupAreEffectsEnabledBooleanKey {
			get {
				if (ContextualTabGroupAreEffectsEnabledBoolean == null)
					ContextualTabGroupAreEffectsEnabledBoolean = new ComponentResourceKey(typeof(AssetResourceKeys), "ContextualTabGroupAreEffectsEnabledBoolean");
				return ContextualTabGroupAreEffectsEnabledBoolean;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ContextualTabGroupUseColorsBoolean'.</summary>
		public static ResourceKey ContextualTabGroupUseColorsBooleanKey {
			get {
				if (ContextualTabGroupUseColorsBoolean == null)
					ContextualTabGroupUseColorsBoolean = new ComponentResourceKey(typeof(AssetResourceKeys), "ContextualTabGroupUseColorsBoolean");
				return ContextualTabGroupUseColorsBoolean;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ControlBackgroundNormalBrush'.</summary>
		public static ResourceKey ControlBackgroundNormalBrushKey {
			get {
				if (ControlBackgroundNormalBrush == null)
					ControlBackgroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ControlBackgroundNormalBrush");
				return ControlBackgroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ControlForegroundDisabledBrush'.</summary>
		public static ResourceKey ControlForegroundDisabledBrushKey {
			get {
				if (ControlForegroundDisabledBrush == null)
					ControlForegroundDisabledBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ControlForegroundDisabledBrush");
				return ControlForegroundDisabledBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'ControlForegroundNormalBrush'.</summary>
		public static ResourceKey ControlForegroundNormalBrushKey {
			get {
				if (ControlForegroundNormalBrush == null)
					ControlForegroundNormalBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "ControlForegroundNormalBrush");
				return ControlForegroundNormalBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'DockGuideArrowBackgroundBrush'.</summary>
		public static ResourceKey DockGuideArrowBackgroundBrushKey {
			get {
				if (DockGuideArrowBackgroundBrush == null)
					DockGuideArrowBackgroundBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "DockGuideArrowBackgroundBrush");
				return DockGuideArrowBackgroundBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'DockGuideBackgroundBrush'.</summary>
		public static ResourceKey DockGuideBackgroundBrushKey {
			get {
				if (DockGuideBackgroundBrush == null)
					DockGuideBackgroundBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "DockGuideBackgroundBrush");
				return DockGuideBackgroundBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'DockGuideBorderBrush'.</summary>
		public static ResourceKey DockGuideBorderBrushKey {
			get {
				if (DockGuideBorderBrush == null)
					DockGuideBorderBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "DockGuideBorderBrush");
				return DockGuideBorderBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'DockGuideGlyphBackgroundBrush'.</summary>
		public static ResourceKey DockGuideGlyphBackgroundBrushKey {
			get {
				if (DockGuideGlyphBackgroundBrush == null)
					DockGuideGlyphBackgroundBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "DockGuideGlyphBackgroundBrush");
				return DockGuideGlyphBackgroundBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'DockGuideGlyphBorderBrush'.</summary>
		public static ResourceKey DockGuideGlyphBorderBrushKey {
			get {
				if (DockGuideGlyphBorderBrush == null)
					DockGuideGlyphBorderBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "DockGuideGlyphBorderBrush");
				return DockGuideGlyphBorderBrush;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'DockGuideGlyphForegroundBrush'.</summary>
		public static ResourceKey DockGuideGlyphForegroundBrushKey {
			get {
				if (DockGuideGlyphForegroundBrush == null)
					DockGuideGlyphForegroundBrush = new ComponentResourceKey(typeof(AssetResourceKeys), "DockGuideGlyphForegroundBrush");
				return DockGuideGlyphForegroundBrush;
			}
		}
	}

}
