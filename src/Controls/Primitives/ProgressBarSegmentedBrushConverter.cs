#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Animation;

#endregion

namespace QuaneniaSoftware.Windows.Controls.Primitives
{
    /// <summary>
    /// Provides conversion from progress bar state values to a new <see cref="DrawingBrush"/> that can be used as a solid or segmented brush for progress bars.
    /// </summary>
    public class ProgressBarSegmentedBrushConverter : IMultiValueConverter
    {
        /// <summary>
        /// Converts source values to a value for the binding target.
        /// </summary>
        /// <param name="values">The array of values that the source bindings in the <see cref="MultiBinding"/> produce.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>A converted value. If the method returns <see langword="null"/>, the valid <see langword="null"/> value is used.</returns>
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            #region Validation

            if (values == null || values.Length < 6 || values.Length > 7)
                return null;

            if (values[0] == null ||
                values[1] == null ||
                values[2] == null ||
                values[3] == null ||
                values[4] == null ||
                values[5] == null ||
                !typeof (bool).IsAssignableFrom(values[0].GetType()) ||
                !typeof (Orientation).IsAssignableFrom(values[1].GetType()) ||
                !typeof (double).IsAssignableFrom(values[2].GetType()) ||
                !typeof (double).IsAssignableFrom(values[3].GetType()) ||
                !typeof (double).IsAssignableFrom(values[4].GetType()) ||
                !typeof (double).IsAssignableFrom(values[5].GetType()))
                return null;
            if (values.Length == 7)
                if (values[6] == null || !typeof (bool).IsAssignableFrom(values[6].GetType()))
                    return null;

            var isSolid = (bool) values[0];
            var width = (double) values[2];
            var height = (double) values[3];
            var value = (double) values[4];
            var highlight = values.Length == 7 ? (bool) values[6] : false;
            if (width <= 0 || Double.IsInfinity(width) || Double.IsNaN(width) ||
                height <= 0 || Double.IsInfinity(height) || Double.IsNaN(height))
                return null;

            #endregion

            var brush = new DrawingBrush
            {
                Viewbox = new Rect(0, 0, width, height),
                Viewport = new Rect(0, 0, width, height),
                ViewboxUnits = BrushMappingMode.Absolute,
                ViewportUnits = BrushMappingMode.Absolute,
                TileMode = TileMode.None,
                Stretch = Stretch.None
            };
            var drawingGroup = new DrawingGroup();
            var dc = drawingGroup.Open();
            try
            {
                // Define a segment length and the spacing between segments
                var position = 0d;
                double segmentLength = 6;
                var segmentTotalLength = segmentLength + 2;

                // Check if highlighting
                if (highlight)
                {
                    // Calculate width for highlight effect
                    var highlightWidth = width*0.3; // Occupy 30%

                    double posX;
                    DoubleAnimationUsingKeyFrames xAnimation;
                    if (isSolid)
                    {
                        // Start completely off to the left
                        posX = -width;

                        // Scroll smoothly all the way across
                        var highlightRect = new Rect(posX, 0, highlightWidth - posX, height);
                        brush.Viewbox = highlightRect;
                        brush.Viewport = highlightRect;
                        var scrollDuration =
                            TimeSpan.FromMilliseconds(value/segmentTotalLength*(17000d/Math.Max(value, 300)));
                        xAnimation = new DoubleAnimationUsingKeyFrames();
                        xAnimation.Duration = new Duration(scrollDuration);
                        xAnimation.RepeatBehavior = RepeatBehavior.Forever;
                        xAnimation.KeyFrames.Add(new LinearDoubleKeyFrame(value, scrollDuration));
                    }
                    else
                    {
                        // Start off to the left by a whole number of segments
                        var stepCount = (int) Math.Ceiling(width/segmentTotalLength);
                        posX = -stepCount*segmentTotalLength;

                        // Move per segment
                        var highlightRect = new Rect(posX, 0, highlightWidth - posX, height);
                        brush.Viewbox = highlightRect;
                        brush.Viewport = highlightRect;
                        xAnimation = new DoubleAnimationUsingKeyFrames();
                        xAnimation.Duration =
                            new Duration(
                                TimeSpan.FromMilliseconds(
                                    stepCount*(17000d/Math.Max(value, 300))));
                        xAnimation.RepeatBehavior = RepeatBehavior.Forever;
                        for (var i = 1; i <= stepCount; i++)
                            xAnimation.KeyFrames.Add(
                                new DiscreteDoubleKeyFrame(i*segmentTotalLength, KeyTime.Uniform));
                    }

                    // Apply animation transform
                    var transform = new TranslateTransform();
                    transform.BeginAnimation(TranslateTransform.XProperty, xAnimation);
                    brush.Transform = transform;

                    // Draw highlight
                    if (isSolid)
                        dc.DrawRectangle(Brushes.Black, null, new Rect(posX + position, 0, highlightWidth, height));
                    else
                        for (; position + segmentLength < highlightWidth; position += segmentTotalLength)
                            dc.DrawRectangle(Brushes.Black, null, new Rect(posX + position, 0, segmentLength, height));

                    // Apply highlight width and start at the beginning in order
                    // to continue with the regular drawing
                    width = highlightWidth;
                    position = 0;
                }

                // Draw the progress
                if (isSolid)
                {
                    dc.DrawRectangle(Brushes.Black, null, new Rect(0, 0, width, height));
                }
                else
                {
                    for (; position + segmentLength < width; position += segmentTotalLength)
                        dc.DrawRectangle(Brushes.Black, null, new Rect(position, 0, segmentLength, height));

                    // When not highlighting and the full value is reached, fill the remaining space
                    var widthRemainder = width - position;
                    if (!highlight && widthRemainder > 0 && Math.Abs(width - value) < 0.00001)
                        dc.DrawRectangle(Brushes.Black, null, new Rect(position, 0, widthRemainder, height));
                }
            }
            finally
            {
                dc.Close();
            }
            brush.Drawing = drawingGroup;
            return brush;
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
