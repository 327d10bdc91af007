namespace QuaneniaSoftware.Windows;

using QuaneniaSoftware.Compatibility;
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Reflection;
using System.Security;
using System.Windows.Interop;
using System.Xaml;

/// <summary>Provides a <see cref="TypeConverter"/> implementation for working with <see cref="Unit"/> values.</summary>
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class UnitConverter : TypeConverter {

	/// <summary>Returns whether this converter can convert an object of the given type to the type of this converter, using the context.</summary>
	/// <param name="context">An <see cref="ITypeDescriptorContext"/> that provides context about the type.</param>
	/// <param name="sourceType">A <see cref="Type"/> that represents the type you want to convert from.</param>
	/// <returns><c>true</c> if this converter can perform the conversion; otherwise, <c>false</c>.</returns>
	public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType) {
		return typeof(string) == sourceType || base.CanConvertFrom(context, sourceType);
	}

	/// <summary>Returns whether this converter can convert the object to the specified type.</summary>
	/// <param name="context">An <see cref="ITypeDescriptorContext"/> that provides context about the type.</param>
	/// <param name="destinationType">A <see cref="Type"/> that represents the type you want to convert to.</param>
	/// <returns><c>true</c> if this converter can perform the conversion; otherwise, <c>false</c>.</returns>
	public override bool CanConvertTo(ITypeDescriptorContext? context, Type? destinationType) {
		return typeof(string) == destinationType || typeof(InstanceDescriptor) == destinationType || base.CanConvertTo(context, destinationType);
	}

	/// <summary>Attempts to convert a specified object to an <see cref="Unit"/>.</summary>
	/// <param name="context">An <see cref="ITypeDescriptorContext"/> that provides context about the type.</param>
	/// <param name="culture">The <see cref="CultureInfo"/>.</param>
	/// <param name="value">The object to convert.</param>
	/// <returns>The converted value, or null if there was no value to convert.</returns>
	public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object? value) {
		if (value == null) return null;

		if (value is string stringValue) {
			stringValue = stringValue.Trim();
			if (stringValue.Length == 0) return Unit.Empty;
			return Unit.Parse(stringValue, culture ?? CultureInfo.CurrentCulture);
		}
		return base.ConvertFrom(context, culture, value);
	}

	/// <summary>Converts a specified <see cref="Unit"/> value to another type.</summary>
	/// <param name="context">An <see cref="ITypeDescriptorContext"/> that provides context about the type.</param>
	/// <param name="culture">The <see cref="CultureInfo"/>.</param>
	/// <param name="value">The <see cref="Unit"/> to convert.</param>
	/// <param name="destinationType">The <see cref="Type"/> to convert the value to.</param>
	/// <returns>An object that represents the converted value, or <see langword="null"/> if there was no value to convert.</returns>
	[SecuritySafeCritical]
	public override object? ConvertTo(ITypeDescriptorContext? context, CultureInfo? culture, object? value, Type? destinationType) {
		if (typeof(string) == destinationType) {
			if (value != null) {
				var unit = (Unit)value;
				if (!unit.IsEmpty) return unit.ToString(culture);
			}
			return string.Empty;
		}
		else if (typeof(InstanceDescriptor) == destinationType && value != null) {
			if (BrowserInteropHelper.IsBrowserHosted) return null;
			return ConvertTo_CreateInstanceDescriptor(value);
		}
		return base.ConvertTo(context, culture, value, destinationType);
	}

	/// <summary>Converts a specified <see cref="Unit"/> value to an <see cref="InstanceDescriptor"/>.</summary>
	/// <param name="changeValue">A <see cref="Unit"/>.</param>
	/// <returns>An <see cref="InstanceDescriptor"/>.</returns>
	private static InstanceDescriptor? ConvertTo_CreateInstanceDescriptor(object changeValue) {
		var unit = (Unit)changeValue;
		MemberInfo? member = null;
		object[]? arguments = null;
		if (unit.IsEmpty) {
			member = typeof(Unit).GetField(DrawingContextWrapper.Decode("ĝēÖÅ", 2));
		}
		else {
			member = typeof(Unit).GetConstructor(new Type[] { typeof(double), typeof(UnitType) });
			arguments = new object[] { unit.Value, unit.Type };
		}
		if (member != null) return new InstanceDescriptor(member, arguments);
		return null;
	}
}
