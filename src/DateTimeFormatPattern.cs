namespace QuaneniaSoftware.Windows;

using System.Globalization;

/// <summary>Specifies a <see cref="DateTimeFormatInfo"/> pattern to format a date and time with.</summary>
public enum DateTimeFormatPattern {

	/// <summary>The <see cref="DateTimeFormatInfo.ShortDatePattern"/>.</summary>
	ShortDate,

	/// <summary>The <see cref="DateTimeFormatInfo.LongDatePattern"/>.</summary>
	LongDate,

	/// <summary>The <see cref="DateTimeFormatInfo.ShortTimePattern"/>.</summary>
	ShortTime,

	/// <summary>The <see cref="DateTimeFormatInfo.LongTimePattern"/>.</summary>
	LongTime,

	/// <summary>The <see cref="DateTimeFormatInfo.FullDateTimePattern"/>.</summary>
	FullDateTime,

	/// <summary>The <see cref="DateTimeFormatInfo.MonthDayPattern"/>.</summary>
	MonthDay,

	/// <summary>The <see cref="DateTimeFormatInfo.YearMonthPattern"/>.</summary>
	YearMonth,
}
