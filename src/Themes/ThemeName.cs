namespace QuaneniaSoftware.Windows.Themes;

/// <summary>Specifies the Windows themes that the shared theme catalog has dictionaries for.</summary>
public enum ThemeName {

	/// <summary>The Aero theme.</summary>
	AeroNormalColor,

	/// <summary>The Classic theme.</summary>
	Classic,

	/// <summary>The high contrast theme.</summary>
	HighContrast,

	/// <summary>The Luna theme, Homestead color scheme.</summary>
	LunaHomestead,

	/// <summary>The Luna theme, Metallic color scheme.</summary>
	LunaMetallic,

	/// <summary>The Luna theme, normal color scheme.</summary>
	LunaNormalColor,

	/// <summary>The Metro theme, dark.</summary>
	MetroDark,

	/// <summary>The Metro theme, light.</summary>
	MetroLight,

	/// <summary>The Metro theme, white.</summary>
	MetroWhite,

	/// <summary>The Office theme, black.</summary>
	OfficeBlack,

	/// <summary>The Office theme, blue.</summary>
	OfficeBlue,

	/// <summary>The Office theme, silver.</summary>
	OfficeSilver,

	/// <summary>The Royale theme.</summary>
	RoyaleNormalColor,
}
