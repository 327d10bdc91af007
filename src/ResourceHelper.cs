namespace QuaneniaSoftware.Windows;

using System.Reflection;

/// <summary>Provides helper methods for locating resources.</summary>
internal static class ResourceHelper {

	/// <summary>Gets the start of the pack URI of a resource in an assembly loaded by the application; the assembly name follows it.</summary>
	/// <param name="assembly">The assembly that holds the resource.</param>
	/// <returns>"pack://application:,,,/".</returns>
	public static string GetLocationUriStringBase(Assembly assembly) => "pack://application:,,,/";
}
