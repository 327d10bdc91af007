namespace QuaneniaSoftware.Windows.Controls;

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

/// <summary>Represents an element that draws a soft shadow around its bounds, in the band that its <see cref="BorderThickness"/> gives.</summary>
public class DropShadowChrome : FrameworkElement {

	/// <summary>Identifies the <see cref="BorderThickness"/> dependency property.</summary>
	public static readonly DependencyProperty BorderThicknessProperty = Border.BorderThicknessProperty.AddOwner(typeof(DropShadowChrome),
		new FrameworkPropertyMetadata(new Thickness(), FrameworkPropertyMetadataOptions.AffectsRender));

	/// <summary>Identifies the <see cref="Color"/> dependency property.</summary>
	public static readonly DependencyProperty ColorProperty = DependencyProperty.Register(nameof(Color), typeof(Color), typeof(DropShadowChrome),
		new FrameworkPropertyMetadata(Color.FromArgb(0x40, 0, 0, 0), FrameworkPropertyMetadataOptions.AffectsRender));

	/// <summary>Identifies the <see cref="CornerRadius"/> dependency property.</summary>
	public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Register(nameof(CornerRadius), typeof(CornerRadius), typeof(DropShadowChrome),
		new FrameworkPropertyMetadata(new CornerRadius(), FrameworkPropertyMetadataOptions.AffectsRender));

	/// <summary>Identifies the <see cref="XOffset"/> dependency property.</summary>
	public static readonly DependencyProperty XOffsetProperty = DependencyProperty.Register(nameof(XOffset), typeof(double), typeof(DropShadowChrome),
		new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

	/// <summary>Identifies the <see cref="YOffset"/> dependency property.</summary>
	public static readonly DependencyProperty YOffsetProperty = DependencyProperty.Register(nameof(YOffset), typeof(double), typeof(DropShadowChrome),
		new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

	/// <summary>Identifies the <see cref="ZOffset"/> dependency property.</summary>
	public static readonly DependencyProperty ZOffsetProperty = DependencyProperty.Register(nameof(ZOffset), typeof(double), typeof(DropShadowChrome),
		new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

	/// <summary>Initializes a new instance of the <see cref="DropShadowChrome"/> class.</summary>
	/// <remarks>Its pieces are drawn aliased, so that no seam shows where they meet.</remarks>
	public DropShadowChrome() => RenderOptions.SetEdgeMode(this, EdgeMode.Aliased);

	/// <summary>Gets or sets the width of the band around the bounds that the shadow is drawn in.</summary>
	public Thickness BorderThickness {
		get => (Thickness)this.GetValue(BorderThicknessProperty);
		set => this.SetValue(BorderThicknessProperty, value);
	}

	/// <summary>Gets or sets the color of the shadow.</summary>
	public Color Color {
		get => (Color)this.GetValue(ColorProperty);
		set => this.SetValue(ColorProperty, value);
	}

	/// <summary>Gets or sets the corner radii of the shape that casts the shadow.</summary>
	public CornerRadius CornerRadius {
		get => (CornerRadius)this.GetValue(CornerRadiusProperty);
		set => this.SetValue(CornerRadiusProperty, value);
	}

	/// <summary>Gets or sets the horizontal offset of the shadow.</summary>
	public double XOffset {
		get => (double)this.GetValue(XOffsetProperty);
		set => this.SetValue(XOffsetProperty, value);
	}

	/// <summary>Gets or sets the vertical offset of the shadow.</summary>
	public double YOffset {
		get => (double)this.GetValue(YOffsetProperty);
		set => this.SetValue(YOffsetProperty, value);
	}

	/// <summary>Gets or sets the blur spread: the distance over which the shadow fades out.</summary>
	public double ZOffset {
		get => (double)this.GetValue(ZOffsetProperty);
		set => this.SetValue(ZOffsetProperty, value);
	}

	/// <summary>Draws the shadow: the offset bounds in the full color, fading out over <see cref="ZOffset"/> beyond them, clipped to the band.</summary>
	/// <param name="drawingContext">The drawing instructions.</param>
	protected override void OnRender(DrawingContext drawingContext) {
		var color = this.Color;
		var fade = Color.FromArgb(0, color.R, color.G, color.B);
		var spread = Math.Max(0, this.ZOffset);
		var r = new Rect(this.XOffset, this.YOffset, this.ActualWidth, this.ActualHeight);
		var radius = this.CornerRadius;
		double tl = radius.TopLeft, tr = radius.TopRight, br = radius.BottomRight, bl = radius.BottomLeft;
		var border = this.BorderThickness;

		drawingContext.PushClip(new RectangleGeometry(new Rect(-border.Left, -border.Top,
			this.ActualWidth + border.Left + border.Right, this.ActualHeight + border.Top + border.Bottom)));

		// The core, less the corner squares
		var core = new StreamGeometry();
		using (var context = core.Open()) {
			context.BeginFigure(new Point(r.Left + tl, r.Top), true, true);
			context.PolyLineTo(new[] {
				new Point(r.Right - tr, r.Top), new Point(r.Right - tr, r.Top + tr), new Point(r.Right, r.Top + tr),
				new Point(r.Right, r.Bottom - br), new Point(r.Right - br, r.Bottom - br), new Point(r.Right - br, r.Bottom),
				new Point(r.Left + bl, r.Bottom), new Point(r.Left + bl, r.Bottom - bl), new Point(r.Left, r.Bottom - bl),
				new Point(r.Left, r.Top + tl), new Point(r.Left + tl, r.Top + tl),
			}, false, false);
		}
		drawingContext.DrawGeometry(new SolidColorBrush(color), null, core);

		// The corners, each fading out from its arc
		DrawCorner(drawingContext, color, fade, spread, new Point(r.Left + tl, r.Top + tl), tl, -1, -1);
		DrawCorner(drawingContext, color, fade, spread, new Point(r.Right - tr, r.Top + tr), tr, 1, -1);
		DrawCorner(drawingContext, color, fade, spread, new Point(r.Right - br, r.Bottom - br), br, 1, 1);
		DrawCorner(drawingContext, color, fade, spread, new Point(r.Left + bl, r.Bottom - bl), bl, -1, 1);

		// The edges, each fading out from the bounds
		if (spread > 0) {
			DrawEdge(drawingContext, color, fade, new Rect(new Point(r.Left + tl, r.Top - spread), new Point(r.Right - tr, r.Top)), new Point(0, r.Top), new Point(0, r.Top - spread));
			DrawEdge(drawingContext, color, fade, new Rect(new Point(r.Right, r.Top + tr), new Point(r.Right + spread, r.Bottom - br)), new Point(r.Right, 0), new Point(r.Right + spread, 0));
			DrawEdge(drawingContext, color, fade, new Rect(new Point(r.Left + bl, r.Bottom), new Point(r.Right - br, r.Bottom + spread)), new Point(0, r.Bottom), new Point(0, r.Bottom + spread));
			DrawEdge(drawingContext, color, fade, new Rect(new Point(r.Left - spread, r.Top + tl), new Point(r.Left, r.Bottom - bl)), new Point(r.Left, 0), new Point(r.Left - spread, 0));
		}

		drawingContext.Pop();
	}

	/// <summary>Draws the square of a corner, outward from the center of its arc, fading out past the arc.</summary>
	private static void DrawCorner(DrawingContext drawingContext, Color color, Color fade, double spread, Point center, double radius, int xDirection, int yDirection) {
		var outer = radius + spread;
		if (outer <= 0) return;

		var brush = new RadialGradientBrush(color, fade) { MappingMode = BrushMappingMode.Absolute, Center = center, GradientOrigin = center, RadiusX = outer, RadiusY = outer };
		brush.GradientStops[0].Offset = radius / outer;
		drawingContext.DrawRectangle(brush, null, new Rect(center, new Point(center.X + xDirection * outer, center.Y + yDirection * outer)));
	}

	/// <summary>Draws an edge band, fading out from the start point to the end point.</summary>
	private static void DrawEdge(DrawingContext drawingContext, Color color, Color fade, Rect rect, Point start, Point end) {
		drawingContext.DrawRectangle(new LinearGradientBrush(color, fade, start, end) { MappingMode = BrushMappingMode.Absolute }, null, rect);
	}
}
