namespace QuaneniaSoftware.Windows;

/// <summary>Specifies the unit of measurement of a <see cref="Unit"/>.</summary>
public enum UnitType {

	/// <summary>A measurement in pixels.</summary>
	Pixel,

	/// <summary>A measurement as a percentage.</summary>
	Percentage,
}
