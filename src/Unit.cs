namespace QuaneniaSoftware.Windows;

using System;
using System.ComponentModel;
using System.Globalization;

/// <summary>Represents a length in pixels or as a percentage.</summary>
[TypeConverter(typeof(UnitConverter))]
public struct Unit {
	private readonly bool isSet;
	private readonly UnitType type;
	private readonly double value;

	/// <summary>Represents an empty <see cref="Unit"/>.</summary>
	public static readonly Unit Empty = default(Unit);

	/// <summary>Initializes a new instance of the <see cref="Unit"/> structure.</summary>
	/// <param name="value">The length.</param>
	/// <param name="type">The unit of measurement.</param>
	public Unit(double value, UnitType type) {
		this.isSet = true;
		this.type = type;
		this.value = value;
	}

	/// <summary>Gets whether this is the empty unit.</summary>
	public bool IsEmpty => !this.isSet;

	/// <summary>Gets the unit of measurement.</summary>
	public UnitType Type => this.type;

	/// <summary>Gets the length.</summary>
	public double Value => this.value;

	/// <summary>Parses a length such as "12px", "12" (pixels) or "50%".</summary>
	/// <param name="s">The text to parse.</param>
	/// <param name="culture">The culture that the number is written in.</param>
	/// <returns>The parsed <see cref="Unit"/>.</returns>
	/// <exception cref="FormatException">The text is not a length.</exception>
	public static Unit Parse(string s, CultureInfo culture) {
		var text = s.Trim();
		var type = UnitType.Pixel;
		if (text.EndsWith("%", StringComparison.Ordinal)) {
			type = UnitType.Percentage;
			text = text.Substring(0, text.Length - 1);
		}
		else if (text.EndsWith("px", StringComparison.OrdinalIgnoreCase)) text = text.Substring(0, text.Length - 2);

		if (!double.TryParse(text, NumberStyles.Float, culture, out var value)) throw new FormatException("'" + s + "' is not a length in pixels or a percentage.");
		return new Unit(value, type);
	}

	/// <summary>Returns the text of this unit, such as "12px" or "50%"; empty for <see cref="Empty"/>.</summary>
	/// <param name="provider">The format provider, or <see langword="null"/> for the current culture.</param>
	/// <returns>The text of this unit.</returns>
	public string ToString(IFormatProvider? provider) {
		if (this.IsEmpty) return string.Empty;
		return this.value.ToString(provider ?? CultureInfo.CurrentCulture) + (this.type == UnitType.Percentage ? "%" : "px");
	}
}
