namespace QuaneniaSoftware.Windows.Themes;

/// <summary>Specifies how strongly an accented theme applies its accent colors.</summary>
internal enum AccentKind {

	/// <summary>The accent colors mark the main parts.</summary>
	Normal,

	/// <summary>The accent colors fill the window chrome too.</summary>
	Colorful,
}
