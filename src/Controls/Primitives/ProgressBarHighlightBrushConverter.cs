#region Using Directives

using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Animation;

#endregion

namespace QuaneniaSoftware.Windows.Controls.Primitives
{
    /// <summary>
    /// Provides conversion from a <see cref="Brush"/>, width and height to a new <see cref="DrawingBrush"/> that can be used as a highlight for progress bars.
    /// </summary>
    public class ProgressBarHighlightBrushConverter : IMultiValueConverter
    {
        /// <summary>
        /// Converts source values to a value for the binding target.
        /// </summary>
        /// <param name="values">The array of values that the source bindings in the <see cref="MultiBinding"/> produce.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>A converted value. If the method returns <see langword="null"/>, the valid <see langword="null"/> value is used.</returns>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            #region Validation

            if (values == null || values.Length != 3 ||
                values[0] == null || values[1] == null || values[2] == null ||
                !typeof (Brush).IsAssignableFrom(values[0].GetType()) ||
                !typeof (double).IsAssignableFrom(values[1].GetType()) ||
                !typeof (double).IsAssignableFrom(values[2].GetType()))
                return null;
            var brush = (Brush) values[0];
            var width = (double) values[1];
            var height = (double) values[2];
            if (width <= 0 || Double.IsInfinity(width) || Double.IsNaN(width) ||
                height <= 0 || Double.IsInfinity(height) || Double.IsNaN(height))
                return null;

            #endregion

            var doubleWidth = width*2;
            var drawingBrush = new DrawingBrush
            {
                Viewbox = new Rect(-width, 0, doubleWidth, height),
                Viewport = new Rect(-width, 0, doubleWidth, height),
                ViewboxUnits = BrushMappingMode.Absolute,
                ViewportUnits = BrushMappingMode.Absolute,
                TileMode = TileMode.None,
                Stretch = Stretch.None
            };
            var drawingGroup = new DrawingGroup();
            var dc = drawingGroup.Open();
            try
            {
                dc.DrawRectangle(brush, null, new Rect(-width, 0, width, height));

                var duration = TimeSpan.FromSeconds(1.5);
                var animation = new DoubleAnimationUsingKeyFrames
                {
                    BeginTime = TimeSpan.Zero,
                    Duration = new Duration(duration + TimeSpan.FromSeconds(0.5)),
                    RepeatBehavior = RepeatBehavior.Forever,
                    KeyFrames = {new LinearDoubleKeyFrame(doubleWidth, duration)}
                };
                var transform = new TranslateTransform();
                transform.BeginAnimation(TranslateTransform.XProperty, animation);
                drawingBrush.Transform = transform;
            }
            finally
            {
                dc.Close();
            }
            drawingBrush.Drawing = drawingGroup;
            return drawingBrush;
        }

        /// <summary>
        /// Not supported; always returns <see langword="null"/>.
        /// </summary>
        /// <param name="value">The value that the binding target produces.</param>
        /// <param name="targetTypes">The types to convert to.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>
        /// Always <see langword="null"/>.
        /// </returns>
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
