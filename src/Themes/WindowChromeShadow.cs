/*
 * Keeps a transparent, borderless window stacked behind a primary window and larger by a shadow
 * margin on every side, so that it draws a drop shadow around it. The constructor subscribes to
 * the primary window's activation, close, visibility, location, size and state events, and each
 * handler refreshes the shadow's bounds, clip, color, visibility or z-order. Once its native
 * handle exists, a message hook limits activation of the shadow. Mouse presses in a band around
 * the primary window's edge start a native resize of the primary window. Closing the primary
 * window closes the shadow, and OnClosed then detaches every handler.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Threading;
using QuaneniaSoftware.Compatibility;
using QuaneniaSoftware.Windows;
using QuaneniaSoftware.Windows.Controls;
using QuaneniaSoftware.Windows.Interop;

namespace QuaneniaSoftware.Windows.Themes;

internal class WindowChromeShadow : Window
{
	private int shadowSize;

	private DropShadowChrome shadowChrome;

	private IntPtr handle;

	private Window primaryWindow;

	private IntPtr primaryWindowHandle;

	private int resizeBorderThickness;

	/// <summary>
	/// Alpha 36 while the owner is active and 28 while inactive; the RGB is black unless
	/// UpdateShadowChromeColor substitutes the border color.
	/// </summary>
	private Color ownerActiveShadowColor = Color.FromArgb(36, 0, 0, 0);

	private Color ownerInactiveShadowColor = Color.FromArgb(28, 0, 0, 0);

	public WindowChromeShadow(Window primaryWindow)
	{
		if (primaryWindow == null)
		{
			throw new ArgumentNullException(DrawingContextWrapper.b("\ue8f1\uf3a9\ufa64\u8e19\uf391\ufa04\u8e29\uf3b9\ufa7f\u8e04\uf3bc\ufa3b\u8e14\uf3b9\ufa64\u8e0f\uf3bd\ufa37\u8e1d\uf3af\ufa7a\u8e18\uf38c", 10));
		}
		object resource = primaryWindow.TryFindResource(AssetResourceKeys.WindowResizeBorderNormalThicknessKey);
		// Falls back to 1 when the resource is missing or is not a Thickness. Only the Left side
		// of each Thickness is read.
		int windowResizeBorderThickness = 1;
		if (resource is Thickness thickness)
		{
			windowResizeBorderThickness = Math.Max(1, Math.Min(8, (int)thickness.Left));
		}
		resource = primaryWindow.TryFindResource(AssetResourceKeys.WindowBorderOuterGlowNormalThicknessKey);
		if (resource is Thickness outerGlowThickness)
		{
			// The margin is clamped to 0..16 pixels and defaults to 13. Every layout value below
			// is derived from it.
			shadowSize = Math.Max(0, Math.Min(16, (int)outerGlowThickness.Left));
		}
		else
		{
			shadowSize = 13;
		}
		// The grab band is the system resize border minus the window's own border, clamped to
		// 0..shadowSize. For example, a system value of 8 and a window value of 1 give a 7-pixel
		// band.
		resizeBorderThickness = Math.Max(0, Math.Min(shadowSize, (int)WindowChrome.SystemResizeBorderThickness.Left - windowResizeBorderThickness));
		// The primary window must be bound before the Update calls below, because each of them
		// returns early or does nothing while primaryWindow is null.
		BindPrimaryWindow(primaryWindow);
		shadowChrome = CreateDropShadowChrome();
		base.AllowsTransparency = true;
		base.Background = Brushes.Transparent;
		base.Content = shadowChrome;
		base.ForceCursor = true;
		base.ShowActivated = false;
		base.ShowInTaskbar = false;
		base.Title = DrawingContextWrapper.b("\ue792\uf2fd\ufa75\u8e0d", 10);
		base.WindowStartupLocation = WindowStartupLocation.Manual;
		base.WindowStyle = WindowStyle.None;
		// These calls sync color, bounds, visibility and z-order before any primary-window event
		// has fired.
		UpdateShadowChromeColor();
		UpdateBounds();
		UpdateVisibility();
		UpdateZOrder();
		// Posts a Send-priority recheck, because a SizeToContent window may not have its final
		// size yet.
		QueueBoundsUpdate();
	}

	private void BindPrimaryWindow(Window primaryWindow)
	{
		this.primaryWindow = primaryWindow;
		primaryWindowHandle = IntPtr.Zero;
		this.primaryWindow.Activated += OnPrimaryWindowIsActiveChanged;
		this.primaryWindow.Closed += OnPrimaryWindowClosed;
		this.primaryWindow.Deactivated += OnPrimaryWindowIsActiveChanged;
		this.primaryWindow.IsVisibleChanged += OnPrimaryWindowIsVisibleChanged;
		this.primaryWindow.LocationChanged += OnPrimaryWindowLocationChanged;
		this.primaryWindow.SizeChanged += OnPrimaryWindowSizeChanged;
		this.primaryWindow.StateChanged += OnPrimaryWindowStateChanged;
		// Mirrors the primary window's BorderBrush. OnPropertyChanged then recolors the shadow
		// whenever that brush changes.
		Binding binding = new Binding();
		binding.Source = this.primaryWindow;
		binding.Path = new PropertyPath(Control.BorderBrushProperty);
		binding.Mode = BindingMode.OneWay;
		SetBinding(Control.BorderBrushProperty, binding);
	}

	private DropShadowChrome CreateDropShadowChrome()
	{
		DropShadowChrome dropShadowChrome = new DropShadowChrome();
		dropShadowChrome.BorderThickness = new Thickness(shadowSize);
		dropShadowChrome.Color = ownerInactiveShadowColor;
		dropShadowChrome.CornerRadius = new CornerRadius(6.0);
		dropShadowChrome.IsHitTestVisible = false;
		// The margin equals shadowSize, which places the chrome exactly over the primary window's
		// area inside this larger window.
		dropShadowChrome.Margin = new Thickness(shadowSize);
		dropShadowChrome.XOffset = 0.0;
		dropShadowChrome.YOffset = 0.0;
		dropShadowChrome.ZOffset = shadowSize;
		return dropShadowChrome;
	}

	private void UnbindPrimaryWindow()
	{
		// The null check makes a second call a no-op.
		if (primaryWindow != null)
		{
			BindingOperations.ClearBinding(this, Control.BorderBrushProperty);
			primaryWindow.Activated -= OnPrimaryWindowIsActiveChanged;
			primaryWindow.Closed -= OnPrimaryWindowClosed;
			primaryWindow.Deactivated -= OnPrimaryWindowIsActiveChanged;
			primaryWindow.IsVisibleChanged -= OnPrimaryWindowIsVisibleChanged;
			primaryWindow.LocationChanged -= OnPrimaryWindowLocationChanged;
			primaryWindow.SizeChanged -= OnPrimaryWindowSizeChanged;
			primaryWindow.StateChanged -= OnPrimaryWindowStateChanged;
			primaryWindow = null;
			primaryWindowHandle = IntPtr.Zero;
		}
	}

	private void EnsurePrimaryWindowHandle()
	{
		if (primaryWindowHandle == IntPtr.Zero && primaryWindow != null)
		{
			// The handle stays zero until the primary window has a native window, so callers call
			// this method again and skip their native work while it is zero.
			primaryWindowHandle = new WindowInteropHelper(primaryWindow).Handle;
		}
	}

	private ResizeOperation GetResizeOperation(Point position)
	{
		bool canResize = false;
		if (primaryWindow != null)
		{
			ResizeMode resizeMode = primaryWindow.ResizeMode;
			if (resizeMode == ResizeMode.CanResize || resizeMode == ResizeMode.CanResizeWithGrip)
			{
				// A resize is offered only for resizable windows in the Normal state, so maximized
				// or minimized windows never get a cursor or a drag.
				canResize = primaryWindow.WindowState == WindowState.Normal;
			}
		}
		if (canResize)
		{
			Rect rect = new Rect(0.0, 0.0, base.ActualWidth, base.ActualHeight);
			// Shrinks the full rect by shadowSize minus the band on each side. For example, a
			// 326x226 shadow with shadowSize 13 and a band of 7 shrinks by 6, giving
			// (6,6,314,214). The hit test then uses that rect's 7-pixel outer band.
			rect.Inflate(resizeBorderThickness - shadowSize, resizeBorderThickness - shadowSize);
			if (rect.Contains(position))
			{
				Thickness borderThickness = new Thickness(resizeBorderThickness);
				return NativeMethods.HitTest(rect, borderThickness, position);
			}
		}
		return ResizeOperation.None;
	}

	private void OnPrimaryWindowClosed(object sender, EventArgs e)
	{
		Close();
	}

	private void OnPrimaryWindowIsActiveChanged(object sender, EventArgs e)
	{
		UpdateShadowChromeColor();
		UpdateZOrder();
	}

	private void OnPrimaryWindowIsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
	{
		UpdateVisibility();
	}

	private void OnPrimaryWindowLocationChanged(object sender, EventArgs e)
	{
		UpdateBounds();
	}

	private void OnPrimaryWindowSizeChanged(object sender, SizeChangedEventArgs e)
	{
		UpdateBounds();
	}

	private void OnPrimaryWindowStateChanged(object sender, EventArgs e)
	{
		UpdateVisibility();
		if (primaryWindow != null)
		{
			// Restacking on a state change happens only when the primary window owns other windows
			// and is back to Normal.
			if (primaryWindow.OwnedWindows.Count > 0 && primaryWindow.WindowState == WindowState.Normal)
			{
				UpdateZOrder();
			}
		}
	}

	private void UpdateBounds()
	{
		if (primaryWindow != null)
		{
			UpdateZOrder();
			double actualWidth = primaryWindow.ActualWidth;
			double actualHeight = primaryWindow.ActualHeight;
			// ActualWidth and ActualHeight are 0 before the first layout, so the requested Width
			// and Height are used instead.
			if (actualWidth <= 0.0)
			{
				actualWidth = primaryWindow.Width;
			}
			if (actualHeight <= 0.0)
			{
				actualHeight = primaryWindow.Height;
			}
			// For example, a primary window at (100,50) sized 400x300 with shadowSize 13 gives a
			// shadow at (87,37) sized 426x326.
			base.Left = primaryWindow.Left - shadowSize;
			base.Top = primaryWindow.Top - shadowSize;
			base.Width = actualWidth + 2 * shadowSize;
			base.Height = actualHeight + 2 * shadowSize;
			UpdateClip();
		}
	}

	private void QueueBoundsUpdate()
	{
		base.Dispatcher.BeginInvoke(DispatcherPriority.Send, new Action(UpdateBoundsForSizeToContent));
	}

	private void UpdateClip()
	{
		// Excludes the inner rectangle, so only the ring around the primary window is drawn and
		// receives the mouse. For a width of 426 and shadowSize 13, the hole is 399 wide.
		base.Clip = new CombinedGeometry(GeometryCombineMode.Exclude, new RectangleGeometry(new Rect(0.0, 0.0, base.Width, base.Height)), new RectangleGeometry(new Rect(shadowSize, shadowSize, Math.Max(0.0, base.Width - 2 * shadowSize - 1.0), Math.Max(0.0, base.Height - 2 * shadowSize - 1.0))));
	}

	private void UpdateShadowChromeColor()
	{
		if (shadowChrome == null)
		{
			return;
		}
		Color color;
		if (primaryWindow?.IsActive ?? false)
		{
			color = ownerActiveShadowColor;
			if (!NativeMethods.IsWindows8OrLater)
			{
				// Before Windows 8, the active shadow takes the bound border brush's RGB but keeps
				// the active alpha.
				if (base.BorderBrush is SolidColorBrush solidColorBrush)
				{
					color = Color.FromArgb(ownerActiveShadowColor.A, solidColorBrush.Color.R, solidColorBrush.Color.G, solidColorBrush.Color.B);
				}
			}
		}
		else
		{
			color = ownerInactiveShadowColor;
		}
		// Assigns the color only when it differs, which avoids redundant property changes on the
		// chrome.
		if (shadowChrome.Color != color)
		{
			shadowChrome.Color = color;
		}
	}

	private void UpdateVisibility()
	{
		if (primaryWindow == null)
		{
			return;
		}
		if (primaryWindow.IsVisible)
		{
			// The shadow is shown only while the primary window is visible and in the Normal
			// state. Otherwise it is hidden.
			WindowState windowState = primaryWindow.WindowState;
			if (windowState == WindowState.Normal)
			{
				if (!IsVisible)
				{
					Show();
				}
			}
			else if (IsVisible)
			{
				Hide();
			}
		}
		else if (IsVisible)
		{
			Hide();
		}
	}

	private void UpdateZOrder()
	{
		EnsurePrimaryWindowHandle();
		if (primaryWindow != null)
		{
			// The shadow copies the primary window's Owner, and stacking needs both native
			// handles.
			if (base.Owner != primaryWindow.Owner)
			{
				base.Owner = primaryWindow.Owner;
			}
		}
		if (primaryWindowHandle == IntPtr.Zero)
		{
			return;
		}
		if (handle != IntPtr.Zero)
		{
			NativeMethods.UpdateZOrderBehind(primaryWindowHandle, handle);
		}
	}

	private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
	{
		switch (msg)
		{
		case 6:
			// When the shadow is activated, the primary window is activated if
			// ActivateWindowByHandle returns false and the primary window is visible.
			if (wParam.ToInt32() != 0 && !NativeMethods.ActivateWindowByHandle(lParam) && primaryWindow != null && primaryWindow.IsVisible)
			{
				primaryWindow.Activate();
			}
			break;
		case 24:
			// When wParam is 1, the shadow restacks itself behind the primary window.
			if (wParam.ToInt32() == 1)
			{
				UpdateZOrder();
			}
			break;
		case 33:
			return NativeMethods.WmMouseActivate_NoActivate(ref handled);
		}
		return IntPtr.Zero;
	}

	protected override void OnClosed(EventArgs e)
	{
		base.OnClosed(e);
		UnbindPrimaryWindow();
	}

	protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
	{
		base.OnMouseLeftButtonDown(e);
		if (e == null)
		{
			return;
		}
		EnsurePrimaryWindowHandle();
		if (primaryWindowHandle == IntPtr.Zero)
		{
			return;
		}
		switch (e.ClickCount)
		{
		case 1:
		{
			Point position = e.GetPosition(this);
			ResizeOperation resizeOperation = GetResizeOperation(position);
			if (resizeOperation != ResizeOperation.None)
			{
				// The primary window's cursor is swapped to the resize cursor and forced during
				// the native resize call, then restored along with ForceCursor.
				base.Cursor = NativeMethods.GetCursor(resizeOperation);
				Cursor cursor = primaryWindow.Cursor;
				primaryWindow.Cursor = base.Cursor;
				primaryWindow.ForceCursor = true;
				NativeMethods.StartResizeOperation(primaryWindowHandle, resizeOperation);
				base.Cursor = null;
				primaryWindow.ForceCursor = false;
				primaryWindow.Cursor = cursor;
			}
			break;
		}
		case 2:
		{
			Point position = e.GetPosition(this);
			ResizeOperation resizeOperation = GetResizeOperation(position);
			if (resizeOperation != ResizeOperation.None)
			{
				// A double click inside the band is forwarded to the primary window as a
				// non-client double click for that resize operation.
				NativeMethods.NotifyNonClientDoubleClick(primaryWindowHandle, resizeOperation);
			}
			break;
		}
		}
	}

	protected override void OnMouseMove(MouseEventArgs e)
	{
		base.OnMouseMove(e);
		if (e != null)
		{
			Point position = e.GetPosition(this);
			ResizeOperation resizeOperation = GetResizeOperation(position);
			// The cursor is updated on every move, so it reverts to the default when
			// GetResizeOperation returns None.
			base.Cursor = NativeMethods.GetCursor(resizeOperation);
		}
	}

	protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
	{
		base.OnPropertyChanged(e);
		if (e.Property == Control.BorderBrushProperty)
		{
			UpdateShadowChromeColor();
		}
	}

	protected override void OnSourceInitialized(EventArgs e)
	{
		base.OnSourceInitialized(e);
		// The native handle first exists here, which is why UpdateZOrder skips its native call
		// until this point.
		handle = new WindowInteropHelper(this).Handle;
		if (handle != IntPtr.Zero)
		{
			NativeMethods.ApplyToolWindowExStyle(handle);
			HwndSource.FromHwnd(handle).AddHook(WndProc);
		}
	}

	private void UpdateBoundsForSizeToContent()
	{
		if (primaryWindow != null)
		{
			// Only windows in the Normal state whose SizeToContent is not Manual need this
			// deferred resize.
			if (primaryWindow.WindowState == WindowState.Normal && primaryWindow.SizeToContent != SizeToContent.Manual)
			{
				UpdateBounds();
			}
		}
	}
}
