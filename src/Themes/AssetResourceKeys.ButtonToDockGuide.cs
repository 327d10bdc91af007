using System.Windows;

namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	/// Provides the resource keys for resources contained in theme-specific assets.
	/// </summary>
	public static partial class AssetResourceKeys {
		private static ResourceKey buttonInnerBorderHoverBrushKey;
		private static ResourceKey buttonInnerBorderNormalBrushKey;
		private static ResourceKey buttonInnerBorderNormalThicknessKey;
		private static ResourceKey buttonInnerBorderPressedBrushKey;
		private static ResourceKey buttonIsAnimationEnabledBooleanKey;
		private static ResourceKey buttonLightBackgroundNormalBrushKey;
		private static ResourceKey buttonPaddingNormalThicknessKey;
		private static ResourceKey chartAxisBaselineForegroundNormalBrushKey;
		private static ResourceKey chartAxisTickMajorForegroundNormalBrushKey;
		private static ResourceKey chartAxisTickMinorForegroundNormalBrushKey;
		private static ResourceKey chartBackgroundNormalBrushKey;
		private static ResourceKey chartBorderNormalBrushKey;
		private static ResourceKey chartBoxPlotBackgroundNormalBrushKey;
		private static ResourceKey chartBoxPlotBorderNormalBrushKey;
		private static ResourceKey chartDataPointLabelBorderNormalBrushKey;
		private static ResourceKey chartDataPointLabelForegroundNormalBrushKey;
		private static ResourceKey chartGridLineMajorForegroundNormalBrushKey;
		private static ResourceKey chartGridLineMinorForegroundNormalBrushKey;
		private static ResourceKey chartGridStripeAlternateBackgroundNormalBrushKey;
		private static ResourceKey chartGridStripeBackgroundNormalBrushKey;
		private static ResourceKey chartLegendBackgroundNormalBrushKey;
		private static ResourceKey chartLegendBorderNormalBrushKey;
		private static ResourceKey chartMarkerBorderNormalBrushKey;
		private static ResourceKey chartPieBorderNormalBrushKey;
		private static ResourceKey chartRangeBackgroundNormalBrushKey;
		private static ResourceKey comboBoxUseAlternateStyleBooleanKey;
		private static ResourceKey containerBorderNormalBrushKey;
		private static ResourceKey containerBorderNormalThicknessKey;
		private static ResourceKey containerDarkBackgroundNormalBrushKey;
		private static ResourceKey containerDarkEndBackgroundNormalBrushKey;
		private static ResourceKey containerDarkStartBackgroundNormalBrushKey;
		private static ResourceKey containerLightBackgroundNormalBrushKey;
		private static ResourceKey containerLightBorderNormalBrushKey;
		private static ResourceKey containerLightEndBackgroundNormalBrushKey;
		private static ResourceKey containerLightStartBackgroundNormalBrushKey;
		private static ResourceKey containerMediumBackgroundNormalBrushKey;
		private static ResourceKey containerMediumEndBackgroundNormalBrushKey;
		private static ResourceKey containerMediumStartBackgroundNormalBrushKey;
		private static ResourceKey contextualTabGroupAreEffectsEnabledBooleanKey;
		private static ResourceKey contextualTabGroupUseColorsBooleanKey;
		private static ResourceKey controlBackgroundNormalBrushKey;
		private static ResourceKey controlForegroundDisabledBrushKey;
		private static ResourceKey controlForegroundNormalBrushKey;
		private static ResourceKey dockGuideArrowBackgroundBrushKey;
		private static ResourceKey dockGuideBackgroundBrushKey;
		private static ResourceKey dockGuideBorderBrushKey;
		private static ResourceKey dockGuideGlyphBackgroundBrushKey;
		private static ResourceKey dockGuideGlyphBorderBrushKey;
		private static ResourceKey dockGuideGlyphForegroundBrushKey;

	
		/// <summary>Provides the ResourceKey for the static resource called 'buttonInnerBorderHoverBrushKey'.</summary>
		public static ResourceKey ButtonInnerBorderHoverBrushKey {
			get {
				if (buttonInnerBorderHoverBrushKey == null)
					buttonInnerBorderHoverBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonInnerBorderHoverBrush");
				return buttonInnerBorderHoverBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'buttonInnerBorderNormalBrushKey'.</summary>
		public static ResourceKey ButtonInnerBorderNormalBrushKey {
			get {
				if (buttonInnerBorderNormalBrushKey == null)
					buttonInnerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonInnerBorderNormalBrush");
				return buttonInnerBorderNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'buttonInnerBorderNormalThicknessKey'.</summary>
		public static ResourceKey ButtonInnerBorderNormalThicknessKey {
			get {
				if (buttonInnerBorderNormalThicknessKey == null)
					buttonInnerBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonInnerBorderNormalThickness");
				return buttonInnerBorderNormalThicknessKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'buttonInnerBorderPressedBrushKey'.</summary>
		public static ResourceKey ButtonInnerBorderPressedBrushKey {
			get {
				if (buttonInnerBorderPressedBrushKey == null)
					buttonInnerBorderPressedBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonInnerBorderPressedBrush");
				return buttonInnerBorderPressedBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'buttonIsAnimationEnabledBooleanKey'.</summary>
		public static ResourceKey ButtonIsAnimationEnabledBooleanKey {
			get {
				if (buttonIsAnimationEnabledBooleanKey == null)
					buttonIsAnimationEnabledBooleanKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonIsAnimationEnabledBoolean");
				return buttonIsAnimationEnabledBooleanKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'buttonLightBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ButtonLightBackgroundNormalBrushKey {
			get {
				if (buttonLightBackgroundNormalBrushKey == null)
					buttonLightBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonLightBackgroundNormalBrush");
				return buttonLightBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'buttonPaddingNormalThicknessKey'.</summary>
		public static ResourceKey ButtonPaddingNormalThicknessKey {
			get {
				if (buttonPaddingNormalThicknessKey == null)
					buttonPaddingNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ButtonPaddingNormalThickness");
				return buttonPaddingNormalThicknessKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartAxisBaselineForegroundNormalBrushKey'.</summary>
		public static ResourceKey ChartAxisBaselineForegroundNormalBrushKey {
			get {
				if (chartAxisBaselineForegroundNormalBrushKey == null)
					chartAxisBaselineForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartAxisBaselineForegroundNormalBrush");
				return chartAxisBaselineForegroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartAxisTickMajorForegroundNormalBrushKey'.</summary>
		public static ResourceKey ChartAxisTickMajorForegroundNormalBrushKey {
			get {
				if (chartAxisTickMajorForegroundNormalBrushKey == null)
					chartAxisTickMajorForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartAxisTickMajorForegroundNormalBrush");
				return chartAxisTickMajorForegroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartAxisTickMinorForegroundNormalBrushKey'.</summary>
		public static ResourceKey ChartAxisTickMinorForegroundNormalBrushKey {
			get {
				if (chartAxisTickMinorForegroundNormalBrushKey == null)
					chartAxisTickMinorForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartAxisTickMinorForegroundNormalBrush");
				return chartAxisTickMinorForegroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ChartBackgroundNormalBrushKey {
			get {
				if (chartBackgroundNormalBrushKey == null)
					chartBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartBackgroundNormalBrush");
				return chartBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartBorderNormalBrushKey'.</summary>
		public static ResourceKey ChartBorderNormalBrushKey {
			get {
				if (chartBorderNormalBrushKey == null)
					chartBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartBorderNormalBrush");
				return chartBorderNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartBoxPlotBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ChartBoxPlotBackgroundNormalBrushKey {
			get {
				if (chartBoxPlotBackgroundNormalBrushKey == null)
					chartBoxPlotBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartBoxPlotBackgroundNormalBrush");
				return chartBoxPlotBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartBoxPlotBorderNormalBrushKey'.</summary>
		public static ResourceKey ChartBoxPlotBorderNormalBrushKey {
			get {
				if (chartBoxPlotBorderNormalBrushKey == null)
					chartBoxPlotBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartBoxPlotBorderNormalBrush");
				return chartBoxPlotBorderNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartDataPointLabelBorderNormalBrushKey'.</summary>
		public static ResourceKey ChartDataPointLabelBorderNormalBrushKey {
			get {
				if (chartDataPointLabelBorderNormalBrushKey == null)
					chartDataPointLabelBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartDataPointLabelBorderNormalBrush");
				return chartDataPointLabelBorderNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartDataPointLabelForegroundNormalBrushKey'.</summary>
		public static ResourceKey ChartDataPointLabelForegroundNormalBrushKey {
			get {
				if (chartDataPointLabelForegroundNormalBrushKey == null)
					chartDataPointLabelForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartDataPointLabelForegroundNormalBrush");
				return chartDataPointLabelForegroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartGridLineMajorForegroundNormalBrushKey'.</summary>
		public static ResourceKey ChartGridLineMajorForegroundNormalBrushKey {
			get {
				if (chartGridLineMajorForegroundNormalBrushKey == null)
					chartGridLineMajorForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartGridLineMajorForegroundNormalBrush");
				return chartGridLineMajorForegroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartGridLineMinorForegroundNormalBrushKey'.</summary>
		public static ResourceKey ChartGridLineMinorForegroundNormalBrushKey {
			get {
				if (chartGridLineMinorForegroundNormalBrushKey == null)
					chartGridLineMinorForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartGridLineMinorForegroundNormalBrush");
				return chartGridLineMinorForegroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartGridStripeAlternateBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ChartGridStripeAlternateBackgroundNormalBrushKey {
			get {
				if (chartGridStripeAlternateBackgroundNormalBrushKey == null)
					chartGridStripeAlternateBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartGridStripeAlternateBackgroundNormalBrush");
				return chartGridStripeAlternateBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartGridStripeBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ChartGridStripeBackgroundNormalBrushKey {
			get {
				if (chartGridStripeBackgroundNormalBrushKey == null)
					chartGridStripeBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartGridStripeBackgroundNormalBrush");
				return chartGridStripeBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartLegendBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ChartLegendBackgroundNormalBrushKey {
			get {
				if (chartLegendBackgroundNormalBrushKey == null)
					chartLegendBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartLegendBackgroundNormalBrush");
				return chartLegendBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartLegendBorderNormalBrushKey'.</summary>
		public static ResourceKey ChartLegendBorderNormalBrushKey {
			get {
				if (chartLegendBorderNormalBrushKey == null)
					chartLegendBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartLegendBorderNormalBrush");
				return chartLegendBorderNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartMarkerBorderNormalBrushKey'.</summary>
		public static ResourceKey ChartMarkerBorderNormalBrushKey {
			get {
				if (chartMarkerBorderNormalBrushKey == null)
					chartMarkerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartMarkerBorderNormalBrush");
				return chartMarkerBorderNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartPieBorderNormalBrushKey'.</summary>
		public static ResourceKey ChartPieBorderNormalBrushKey {
			get {
				if (chartPieBorderNormalBrushKey == null)
					chartPieBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartPieBorderNormalBrush");
				return chartPieBorderNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'chartRangeBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ChartRangeBackgroundNormalBrushKey {
			get {
				if (chartRangeBackgroundNormalBrushKey == null)
					chartRangeBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ChartRangeBackgroundNormalBrush");
				return chartRangeBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'comboBoxUseAlternateStyleBooleanKey'.</summary>
		public static ResourceKey ComboBoxUseAlternateStyleBooleanKey {
			get {
				if (comboBoxUseAlternateStyleBooleanKey == null)
					comboBoxUseAlternateStyleBooleanKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ComboBoxUseAlternateStyleBoolean");
				return comboBoxUseAlternateStyleBooleanKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'containerBorderNormalBrushKey'.</summary>
		public static ResourceKey ContainerBorderNormalBrushKey {
			get {
				if (containerBorderNormalBrushKey == null)
					containerBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerBorderNormalBrush");
				return containerBorderNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'containerBorderNormalThicknessKey'.</summary>
		public static ResourceKey ContainerBorderNormalThicknessKey {
			get {
				if (containerBorderNormalThicknessKey == null)
					containerBorderNormalThicknessKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerBorderNormalThickness");
				return containerBorderNormalThicknessKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'containerDarkBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ContainerDarkBackgroundNormalBrushKey {
			get {
				if (containerDarkBackgroundNormalBrushKey == null)
					containerDarkBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerDarkBackgroundNormalBrush");
				return containerDarkBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'containerDarkEndBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ContainerDarkEndBackgroundNormalBrushKey {
			get {
				if (containerDarkEndBackgroundNormalBrushKey == null)
					containerDarkEndBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerDarkEndBackgroundNormalBrush");
				return containerDarkEndBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'containerDarkStartBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ContainerDarkStartBackgroundNormalBrushKey {
			get {
				if (containerDarkStartBackgroundNormalBrushKey == null)
					containerDarkStartBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerDarkStartBackgroundNormalBrush");
				return containerDarkStartBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'containerLightBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ContainerLightBackgroundNormalBrushKey {
			get {
				if (containerLightBackgroundNormalBrushKey == null)
					containerLightBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerLightBackgroundNormalBrush");
				return containerLightBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'containerLightBorderNormalBrushKey'.</summary>
		public static ResourceKey ContainerLightBorderNormalBrushKey {
			get {
				if (containerLightBorderNormalBrushKey == null)
					containerLightBorderNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerLightBorderNormalBrush");
				return containerLightBorderNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'containerLightEndBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ContainerLightEndBackgroundNormalBrushKey {
			get {
				if (containerLightEndBackgroundNormalBrushKey == null)
					containerLightEndBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerLightEndBackgroundNormalBrush");
				return containerLightEndBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'containerLightStartBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ContainerLightStartBackgroundNormalBrushKey {
			get {
				if (containerLightStartBackgroundNormalBrushKey == null)
					containerLightStartBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerLightStartBackgroundNormalBrush");
				return containerLightStartBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'containerMediumBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ContainerMediumBackgroundNormalBrushKey {
			get {
				if (containerMediumBackgroundNormalBrushKey == null)
					containerMediumBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerMediumBackgroundNormalBrush");
				return containerMediumBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'containerMediumEndBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ContainerMediumEndBackgroundNormalBrushKey {
			get {
				if (containerMediumEndBackgroundNormalBrushKey == null)
					containerMediumEndBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerMediumEndBackgroundNormalBrush");
				return containerMediumEndBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'containerMediumStartBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ContainerMediumStartBackgroundNormalBrushKey {
			get {
				if (containerMediumStartBackgroundNormalBrushKey == null)
					containerMediumStartBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContainerMediumStartBackgroundNormalBrush");
				return containerMediumStartBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'contextualTabGroupAreEffectsEnabledBooleanKey'.</summary>
		public static ResourceKey ContextualTabGroupAreEffectsEnabledBooleanKey {
			get {
				if (contextualTabGroupAreEffectsEnabledBooleanKey == null)
					contextualTabGroupAreEffectsEnabledBooleanKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContextualTabGroupAreEffectsEnabledBoolean");
				return contextualTabGroupAreEffectsEnabledBooleanKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'contextualTabGroupUseColorsBooleanKey'.</summary>
		public static ResourceKey ContextualTabGroupUseColorsBooleanKey {
			get {
				if (contextualTabGroupUseColorsBooleanKey == null)
					contextualTabGroupUseColorsBooleanKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ContextualTabGroupUseColorsBoolean");
				return contextualTabGroupUseColorsBooleanKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'controlBackgroundNormalBrushKey'.</summary>
		public static ResourceKey ControlBackgroundNormalBrushKey {
			get {
				if (controlBackgroundNormalBrushKey == null)
					controlBackgroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ControlBackgroundNormalBrush");
				return controlBackgroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'controlForegroundDisabledBrushKey'.</summary>
		public static ResourceKey ControlForegroundDisabledBrushKey {
			get {
				if (controlForegroundDisabledBrushKey == null)
					controlForegroundDisabledBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ControlForegroundDisabledBrush");
				return controlForegroundDisabledBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'controlForegroundNormalBrushKey'.</summary>
		public static ResourceKey ControlForegroundNormalBrushKey {
			get {
				if (controlForegroundNormalBrushKey == null)
					controlForegroundNormalBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "ControlForegroundNormalBrush");
				return controlForegroundNormalBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'dockGuideArrowBackgroundBrushKey'.</summary>
		public static ResourceKey DockGuideArrowBackgroundBrushKey {
			get {
				if (dockGuideArrowBackgroundBrushKey == null)
					dockGuideArrowBackgroundBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DockGuideArrowBackgroundBrush");
				return dockGuideArrowBackgroundBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'dockGuideBackgroundBrushKey'.</summary>
		public static ResourceKey DockGuideBackgroundBrushKey {
			get {
				if (dockGuideBackgroundBrushKey == null)
					dockGuideBackgroundBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DockGuideBackgroundBrush");
				return dockGuideBackgroundBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'dockGuideBorderBrushKey'.</summary>
		public static ResourceKey DockGuideBorderBrushKey {
			get {
				if (dockGuideBorderBrushKey == null)
					dockGuideBorderBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DockGuideBorderBrush");
				return dockGuideBorderBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'dockGuideGlyphBackgroundBrushKey'.</summary>
		public static ResourceKey DockGuideGlyphBackgroundBrushKey {
			get {
				if (dockGuideGlyphBackgroundBrushKey == null)
					dockGuideGlyphBackgroundBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DockGuideGlyphBackgroundBrush");
				return dockGuideGlyphBackgroundBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'dockGuideGlyphBorderBrushKey'.</summary>
		public static ResourceKey DockGuideGlyphBorderBrushKey {
			get {
				if (dockGuideGlyphBorderBrushKey == null)
					dockGuideGlyphBorderBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DockGuideGlyphBorderBrush");
				return dockGuideGlyphBorderBrushKey;
			}
		}

		/// <summary>Provides the ResourceKey for the static resource called 'dockGuideGlyphForegroundBrushKey'.</summary>
		public static ResourceKey DockGuideGlyphForegroundBrushKey {
			get {
				if (dockGuideGlyphForegroundBrushKey == null)
					dockGuideGlyphForegroundBrushKey = new ComponentResourceKey(typeof(AssetResourceKeys), "DockGuideGlyphForegroundBrush");
				return dockGuideGlyphForegroundBrushKey;
			}
		}
	}

}
