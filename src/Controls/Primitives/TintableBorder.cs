#region Using Directives

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using QuaneniaSoftware.Windows.Extensions;
using Point = System.Windows.Point;

#endregion

namespace QuaneniaSoftware.Windows.Controls.Primitives
{
    /////////////////////////////////////////////////////////////////////////////////
    /// <summary>
    /// Represents a <see cref="Border"/> whose <see cref="Border.Background">background</see> and <see cref="Border.BorderBrush">border brush</see> are tinted by a specified <see cref="Color"/>.
    /// </summary>
    /////////////////////////////////////////////////////////////////////////////////
    [DesignTimeVisible(false)]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Tintable")]
    public class TintableBorder : Border
    {
        /// <summary>Identifies the <see cref="TintColor"/> dependency property.</summary>
        /// <remarks>This field is read-only.</remarks>
        public static readonly DependencyProperty TintColorProperty = DependencyProperty.Register(
            "TintColor", typeof(Color), typeof(TintableBorder),
            new FrameworkPropertyMetadata(Colors.Transparent, TintColorPropertyChanged));

        /// <summary>
        /// Initializes the type.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static TintableBorder()
        {
            // Setup to coerce base border background and border brush properties
            Border.BackgroundProperty.OverrideMetadata(typeof(TintableBorder),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.SubPropertiesDoNotAffectRender, null,
                    new CoerceValueCallback(CoerceBackground)));
            Border.BorderBrushProperty.OverrideMetadata(typeof(TintableBorder),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.SubPropertiesDoNotAffectRender, Border.BorderBrushProperty.DefaultMetadata.PropertyChangedCallback,
                    new CoerceValueCallback(CoerceBorderBrush)));
        }

        /// <summary>
        /// Gets or sets the color to tint the <see cref="Border.Background">background</see> and <see cref="Border.BorderBrush">border brush</see> with.
        /// </summary>
        /// <remarks>This is a dependency property.</remarks>
        public Color TintColor
        {
            get
            {
                return (Color)this.GetValue(TintColorProperty);
            }
            set
            {
                this.SetValue(TintColorProperty, value);
            }
        }

        /// <summary>Occurs when the value of the <see cref="Border.Background"/> dependency property is being coerced, tinting it by the <see cref="TintColor"/>.</summary>
        /// <param name="sender">The object that is applying the coercion.</param>
        /// <param name="value">The potentially invalid value.</param>
        /// <returns>The coerced value.</returns>
        private static object CoerceBackground(DependencyObject sender, object value)
        {
            var obj = sender as TintableBorder;
            if (obj != null)
            {
                var tintColor = obj.TintColor;
                if (tintColor != Colors.Transparent)
                {
                    var brush = value as Brush;
                    if (brush != null)
                        return brush.Tint(tintColor);
                }
            }

            return value;
        }

        /// <summary>Occurs when the value of the <see cref="Border.BorderBrush"/> dependency property is being coerced, tinting it by the <see cref="TintColor"/>.</summary>
        /// <param name="sender">The object that is applying the coercion.</param>
        /// <param name="value">The potentially invalid value.</param>
        /// <returns>The coerced value.</returns>
        private static object CoerceBorderBrush(DependencyObject sender, object value)
        {
            var obj = sender as TintableBorder;
            if (obj != null)
            {
                var tintColor = obj.TintColor;
                if (tintColor != Colors.Transparent)
                {
                    var brush = value as Brush;
                    if (brush != null)
                        return brush.Tint(tintColor);
                }
            }

            return value;
        }

        /// <summary>Called when the value of the <see cref="TintColor"/> dependency property changes.</summary>
        /// <param name="sender">The object whose property changed.</param>
        /// <param name="e">An <see cref="DependencyPropertyChangedEventArgs"/> that contains event data.</param>
        private static void TintColorPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var obj = sender as TintableBorder;
            if (obj != null)
            {
                obj.CoerceValue(Border.BackgroundProperty);
                obj.CoerceValue(Border.BorderBrushProperty);
            }
        }
    }
}
