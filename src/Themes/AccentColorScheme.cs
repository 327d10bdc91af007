namespace QuaneniaSoftware.Windows.Themes;

/// <summary>Specifies the accent colors of an accented theme.</summary>
internal enum AccentColorScheme {

	/// <summary>Blue accents.</summary>
	Blue,

	/// <summary>Purple accents.</summary>
	Purple,

	/// <summary>Cyan accents.</summary>
	Cyan,

	/// <summary>Green accents.</summary>
	Green,

	/// <summary>Orange accents.</summary>
	Orange,

	/// <summary>Red accents.</summary>
	Red,

	/// <summary>Royal blue accents.</summary>
	Royal,
}
