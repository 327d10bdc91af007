namespace QuaneniaSoftware.Windows;

using System;

/// <summary>Provides helper members for code access security.</summary>
internal static class SecurityHelper {

	/// <summary>Gets whether the application domain is fully trusted.</summary>
	public static bool IsFullTrust => AppDomain.CurrentDomain.IsFullyTrusted;
}
