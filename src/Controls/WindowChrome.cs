namespace QuaneniaSoftware.Windows.Controls;

using System.Windows;

/// <summary>Provides the system's window chrome metrics.</summary>
internal static class WindowChrome {

	/// <summary>Gets the system's window resize border thickness.</summary>
	public static Thickness SystemResizeBorderThickness => SystemParameters.WindowResizeBorderThickness;
}
