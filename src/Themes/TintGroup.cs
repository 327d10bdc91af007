using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using QuaneniaSoftware.Windows;

namespace QuaneniaSoftware.Windows.Themes
{
	/// <summary>
	/// Represents a group of resources, or their keys, to tint together.
	/// </summary>
	public class TintGroup
	{
		private IEnumerable<object> excludedKeys;
		private bool isFrozen;
		private string name;
		private Color tintColor;
		
		/// <summary>
		/// A global "do not tint" group.  Note that the group is "frozen" and cannot be changed.
		/// </summary>
		public static readonly TintGroup NoTint;

		private static readonly DependencyProperty NameProperty;

		/// <summary>
		/// Initializes a new instance of the <see cref="TintGroup"/> class.
		/// </summary>
		public TintGroup()
			: this(null, Colors.Transparent)
		{	}

		/// <summary>
		/// Initializes a new instance of the <see cref="TintGroup"/> class.
		/// </summary>
		/// <param name="name">The name of the tint group.</param>
		/// <param name="tintColor">The tint color.</param>
		public TintGroup(string name, Color tintColor)
			: this(name, tintColor, null)
		{	}

		/// <summary>
		/// Initializes a new instance of the <see cref="TintGroup"/> class.
		/// </summary>
		/// <param name="name">The name of the tint group.</param>
		/// <param name="tintColor">The tint color.</param>
		/// <param name="excludedKeys">The optional collection of excluded keys.</param>
		public TintGroup(string name, Color tintColor, IEnumerable<object> excludedKeys) {
			this.name = name;
			this.tintColor = tintColor;
			this.excludedKeys = excludedKeys;
		}
		
		/// <summary>
		/// Gets the collection of excluded keys.
		/// </summary>
		/// <value>The collection of excluded keys.</value>
		public IEnumerable<object> ExcludedKeys {
			get { return this.excludedKeys; }
		}

		/// <summary>
		/// Gets or sets the name of the tint group.
		/// </summary>
		/// <value>The name of the tint group.</value>
		/// <exception cref="InvalidOperationException">The object has been frozen.</exception>
		public string Name {
			get { return this.name; }
			set {
				if (this.isFrozen)
					throw new InvalidOperationException(ExceptionStrings.TintGroupFrozen);
				this.name = value;
			}
		}

		/// <summary>
		/// Gets the tint group name attribute for the specified dependency object.
		/// </summary>
		/// <param name="obj">The dependency object.</param>
		/// <returns>The tint group name.</returns>
		public static string GetName(DependencyObject obj) {
			if (obj == null)
				throw new ArgumentNullException("obj");
			return (string)obj.GetValue(NameProperty);
		}

		/// <summary>
		/// Sets the tint group name attribute for the specified dependency object.
		/// </summary>
		/// <param name="obj">The dependency object.</param>
		/// <param name="value">The value of the property.</param>
		public static void SetName(DependencyObject obj, string value) {
			if (obj == null)
				throw new ArgumentNullException("obj");
			obj.SetValue(NameProperty, value);
		}

		/// <summary>
		/// Gets or sets the tint color.
		/// </summary>
		/// <value>The tint color.</value>
		/// <exception cref="InvalidOperationException">The object has been frozen.</exception>
		public Color TintColor {
			get { return this.tintColor; }
			set {
				if (this.isFrozen)
					throw new InvalidOperationException(ExceptionStrings.TintGroupFrozen);
				this.tintColor = value;
			}
		}

		static TintGroup() {
			NoTint = new TintGroup(ExceptionStrings._1AFC4397_6C20_46D8_B01C_0ED28FF855C8, Colors.Transparent) { isFrozen = true };
			NameProperty = DependencyProperty.RegisterAttached(ExceptionStrings._3EEC9A91_4D34_45D8_9F38_324A11C830D4, typeof(string), typeof(TintGroup), new FrameworkPropertyMetadata(null));
		}
	}
}
