namespace QuaneniaSoftware.Windows.Media
{
	using System;
	using System.Windows;
	using System.Windows.Data;
	using System.Windows.Media;
	using System.Windows.Media.Imaging;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// Converts the content of an <see cref="ImageSource"/> depending on the specified <see cref="ImageSourceContentConversionMode"/>.
	/// </summary>
	[ValueConversion(typeof(ImageSource), typeof(ImageSource))]
	public class ImageSourceContentConverter : IValueConverter {

		private const int BytesPerPixel = 4;

		/// <summary>
		/// Identifies the CanConvertToMonochrome attachable dependency property.
		/// </summary>
		public static readonly DependencyProperty CanConvertToMonochromeProperty = DependencyProperty.RegisterAttached("CanConvertToMonochrome", typeof(bool), typeof(ImageSourceContentConverter), new FrameworkPropertyMetadata(true));

		/// <summary>
		/// Gets or sets the brightness threshold (0-255) above which a color should not be enhanced.
		/// </summary>
		public static byte BrightnessThreshold { get; set; } = 230;

		/// <summary>
		/// Returns the value of the CanConvertToMonochrome attachable dependency property.
		/// </summary>
		/// <param name="obj">The dependency object to get the property value from.</param>
		public static bool GetCanConvertToMonochrome(DependencyObject obj) {
			if (obj == null) throw new ArgumentNullException("obj");
			return (bool)obj.GetValue(CanConvertToMonochromeProperty);
		}

		/// <summary>
		/// Sets the value of the CanConvertToMonochrome attachable dependency property.
		/// </summary>
		/// <param name="obj">The dependency object on which to set the value.</param>
		/// <param name="value">The value to set.</param>
		public static void SetCanConvertToMonochrome(DependencyObject obj, bool value) {
			if (obj == null) throw new ArgumentNullException("obj");
			obj.SetValue(CanConvertToMonochromeProperty, value);
		}

		private bool CanConvert(DependencyObject sourceItem) {
			if (sourceItem != null) {
				if (this.Mode != ImageSourceContentConversionMode.Monochrome) return true;
				return GetCanConvertToMonochrome(sourceItem);
			}

			return false;
		}

		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		private ImageSource ConvertBitmapSource(ImageSource sourceValue) {
			if (sourceValue is BitmapSource bitmapSource) {
				try {
					// Convert the image source to Bgra32 if needed
					if (bitmapSource.Format != PixelFormats.Bgra32)
						bitmapSource = new FormatConvertedBitmap(bitmapSource, PixelFormats.Bgra32, null, 0);

					// Convert the image source
					var pixelWidth = bitmapSource.PixelWidth;
					var pixelHeight = bitmapSource.PixelHeight;
					var stride = pixelWidth * BytesPerPixel;
					var pixels = new byte[stride * pixelHeight];
					bitmapSource.CopyPixels(pixels, stride, 0);
					for (var index = 0; index < pixelWidth * pixelHeight; index++) {
						var dataIndex = index * BytesPerPixel;
						var colorArgb = ConvertColor(UIColor.FromArgb(pixels[dataIndex + 3], pixels[dataIndex + 2], pixels[dataIndex + 1], pixels[dataIndex]));
						pixels[dataIndex + 3] = colorArgb.A;
						pixels[dataIndex + 2] = colorArgb.R;
						pixels[dataIndex + 1] = colorArgb.G;
						pixels[dataIndex] = colorArgb.B;
					}

					var writeableBitmap = new WriteableBitmap(bitmapSource.PixelWidth, bitmapSource.PixelHeight, bitmapSource.DpiX, bitmapSource.DpiY, PixelFormats.Bgra32, null);
					writeableBitmap.WritePixels(new Int32Rect(0, 0, bitmapSource.PixelWidth, bitmapSource.PixelHeight), pixels, stride, 0);
					return writeableBitmap;
				}
				catch {
					// Fail silently
				}
			}

			return sourceValue;
		}

		private Brush ConvertBrush(Brush sourceBrush) {
			// SolidColorBrush
			if (sourceBrush is SolidColorBrush solidColorBrush) {
				// Get a static copy of the new color
				var newColor = ConvertColor(UIColor.FromColor(solidColorBrush.Color));
				if (newColor.ToColor() == solidColorBrush.Color) return solidColorBrush;

				if (solidColorBrush.IsFrozen) solidColorBrush = new SolidColorBrush(newColor.ToColor());
				else solidColorBrush.Color = newColor.ToColor();
				return solidColorBrush;
			}

			// GradientBrush
			if (sourceBrush is GradientBrush gradientBrush) {
				if (gradientBrush.IsFrozen) gradientBrush = gradientBrush.Clone();

				foreach (var gradientStop in gradientBrush.GradientStops)
					if (gradientStop != null) gradientStop.Color = ConvertColor(UIColor.FromColor(gradientStop.Color)).ToColor();

				// Return the converted brush
				return gradientBrush;
			}

			// All others, return original value
			return sourceBrush;
		}

		private UIColor ConvertColor(UIColor colorArgb) {
			switch (Mode) {
				case ImageSourceContentConversionMode.Grayscale:
					colorArgb.Grayscale();
					break;

				case ImageSourceContentConversionMode.Monochrome:
					if (colorArgb.W3CBrightness >= BrightnessThreshold) {
						colorArgb.A = 0;  // Transparency
					}
					else {
						colorArgb.R = 255;
						colorArgb.G = 255;
						colorArgb.B = 255;
					}
					break;
			}

			// Return the new color
			return colorArgb;
		}

		private DrawingImage ConvertDrawingImage(DrawingImage sourceValue) {
			if (sourceValue != null) {
				sourceValue = sourceValue.Clone();
				ConvertDrawing(sourceValue.Drawing);
			}

			return sourceValue;
		}

		private void ConvertDrawing(Drawing drawing) {
			// Do nothing
			if (drawing == null) return;

			// Check if the source item can be converted
			if (!CanConvert(drawing)) return;

			// ImageDrawing
			if (drawing is ImageDrawing imageDrawing) {
				if (imageDrawing.ImageSource is BitmapSource imageDrawingSource)
					imageDrawing.ImageSource = ConvertBitmapSource(imageDrawingSource);
				return;
			}

			// DrawingGroup
			if (drawing is DrawingGroup drawingGroup) {
				for (var index = 0; index < drawingGroup.Children.Count; index++) {
					var child = drawingGroup.Children[index];
					if (child != null) ConvertDrawing(child);
				}

				return;
			}

			// GeometryDrawing
			if (drawing is GeometryDrawing geometryDrawing) {
				if (geometryDrawing.IsFrozen) return;

				// Convert brush and pen
				geometryDrawing.Brush = ConvertBrush(geometryDrawing.Brush);
				geometryDrawing.Pen = ConvertPen(geometryDrawing.Pen);
			}
		}

		private Pen ConvertPen(Pen sourcePen) {
			if (sourcePen != null) {
				if (sourcePen.Brush is Brush brush) {
					brush = ConvertBrush(brush);

					if (sourcePen.IsFrozen) {
						// Recreate the pen
						var oldPen = sourcePen;
						sourcePen = new Pen(brush, sourcePen.Thickness) {
							DashCap = oldPen.DashCap,
							DashStyle = oldPen.DashStyle,
							EndLineCap = oldPen.EndLineCap,
							LineJoin = oldPen.LineJoin,
							MiterLimit = oldPen.MiterLimit,
							StartLineCap = oldPen.StartLineCap
						};
					}
					else {
						// Assign the new brush
						sourcePen.Brush = brush;
					}
				}
			}

			return sourcePen;
		}

		/// <summary>
		/// Converts the <see cref="BitmapSource"/> or <see cref="DrawingImage"/> provided, based on the <see cref="Mode"/>.
		/// </summary>
		/// <param name="value">The value to convert.</param>
		/// <param name="targetType">The value to convert to (an ImageSource).</param>
		/// <param name="parameter">Ignored.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>An object value containing the converted value.</returns>
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {

			// Check the brightness threshold to determine if there's any point in conversion
			if (BrightnessThreshold > 0) {

				// Try to convert a bitmap source
				if (value is BitmapSource bitmapSource) {
					if (!CanConvert(bitmapSource)) return bitmapSource;

					return ConvertBitmapSource(bitmapSource);
				}

				// Try to convert a drawing image
				if (value is DrawingImage drawingImage) {
					if (!CanConvert(drawingImage)) return drawingImage;

					return ConvertDrawingImage(drawingImage);
				}

			}

			return value;
		}

		/// <summary>
		/// Converts an image source back, which is currently not supported.
		/// </summary>
		/// <param name="value">The value to convert.</param>
		/// <param name="targetType">The value to convert to.</param>
		/// <param name="parameter">Ignored.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>An object value containing the converted value.</returns>
		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) => throw new NotImplementedException();

		/// <summary>
		/// Gets or sets the <see cref="QuaneniaSoftware.Windows.Media.ImageSourceContentConversionMode"/> to use for converting the source images.
		/// </summary>
		public ImageSourceContentConversionMode Mode { get; set; }

	}

}
