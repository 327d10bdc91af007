namespace QuaneniaSoftware.Windows;

/// <summary>Provides the library's exception messages and named strings.</summary>
internal static class ExceptionStrings {

	/// <summary>Gets the message for a change to a frozen tint group.</summary>
	public static string TintGroupFrozen => "The tint group is frozen and cannot be changed.";

	/// <summary>Stands for a hidden string that is not revealed here: gives back its own GUID.</summary>
	public static string _1AFC4397_6C20_46D8_B01C_0ED28FF855C8 => "1AFC4397-6C20-46D8-B01C-0ED28FF855C8";

	/// <summary>Stands for a hidden string that is not revealed here: gives back its own GUID.</summary>
	public static string _3EEC9A91_4D34_45D8_9F38_324A11C830D4 => "3EEC9A91-4D34-45D8-9F38-324A11C830D4";
}
