namespace QuaneniaSoftware.Windows.Media;

/// <summary>Specifies how an <see cref="ImageSourceContentConverter"/> converts image content.</summary>
public enum ImageSourceContentConversionMode {

	/// <summary>The content is not changed.</summary>
	None,

	/// <summary>The content is turned to shades of gray.</summary>
	Grayscale,

	/// <summary>Dark content is turned white and bright content transparent.</summary>
	Monochrome,
}
