using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using QuaneniaSoftware.Windows.Controls;
using QuaneniaSoftware.Windows.Extensions;

namespace QuaneniaSoftware.Windows.Themes
{
	/// <summary>
	/// Represents a <see cref="ResourceDictionary"/> whose resources are tinted with a color.
	/// </summary>
	public class TintedResourceDictionary : ResourceDictionary
	{
		private ResourceDictionary sourceDictionary;
		private Color tintColor;
		private TintGroupCollection tintGroups;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TintedResourceDictionary"/> class.
		/// </summary>
		public TintedResourceDictionary()
			: this(null, Colors.Transparent, null)
		{	}

		/// <summary>
		/// Initializes a new instance of the <see cref="TintedResourceDictionary"/> class.
		/// </summary>
		/// <param name="sourceDictionary">The source dictionary that will have its resources tinted.</param>
		/// <param name="tintColor">The tint color.</param>
		public TintedResourceDictionary(ResourceDictionary sourceDictionary, Color tintColor)
			: this(sourceDictionary, tintColor, null)
		{	}

		/// <summary>
		/// Initializes a new instance of the <see cref="TintedResourceDictionary"/> class.
		/// </summary>
		/// <param name="sourceDictionary">The source dictionary that will have its resources tinted.</param>
		/// <param name="tintColor">The tint color.</param>
		/// <param name="tintGroups">The collection of <see cref="TintGroup"/> instances.</param>
		public TintedResourceDictionary(ResourceDictionary sourceDictionary, Color tintColor, ICollection<TintGroup> tintGroups)
			: this(sourceDictionary, tintColor, tintGroups, true)
		{	}

		/// <summary>
		/// Initializes a new instance of the <see cref="TintedResourceDictionary"/> class.
		/// </summary>
		/// <param name="sourceDictionary">The source dictionary that will have its resources tinted.</param>
		/// <param name="tintColor">The tint color.</param>
		/// <param name="tintGroups">The collection of <see cref="TintGroup"/> instances.</param>
		/// <param name="addNoTintGroup">Whether to automatically add the global NoTint group if needed.</param>
		internal TintedResourceDictionary(ResourceDictionary sourceDictionary, Color tintColor, ICollection<TintGroup> tintGroups, bool addNoTintGroup)
		{
			this.sourceDictionary = sourceDictionary;
			this.tintColor = tintColor;

			// Initialize the tint groups
			this.TintGroups = new TintGroupCollection();
			this.TintGroups.AddRange(tintGroups);

			// Make sure the global NoTint group is present
			if (addNoTintGroup) {
				if (!this.TintGroups.Contains(TintGroup.NoTint))
					this.TintGroups.Add(TintGroup.NoTint);
			}
			
			// Attach events
			this.TintGroups.CollectionChanged += this.TintGroups_CollectionChanged;

			// Apply the tint to the source dictionary
			this.ApplyTint();
		}

		/// <summary>
		/// Called when the tint groups collection changes.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">A <see cref="NotifyCollectionChangedEventArgs"/> that describes the changes.</param>
		private void TintGroups_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
			this.ApplyTint();
		}

		/// <summary>
		/// Applies the tint.
		/// </summary>
		private void ApplyTint() {
			// Remove the old "cached" dictionary
			this.MergedDictionaries.RemoveAll(d => d is ThemedResourceDictionary);

			if (this.sourceDictionary != null) {
				// Initialize the lookup dictionary
				Dictionary<string, TintGroup> tintGroups = new Dictionary<string, TintGroup>();
				foreach (TintGroup oneTintGroup in this.TintGroups)
					if (oneTintGroup.Name != null)
						tintGroups[oneTintGroup.Name] = oneTintGroup;

				// Create the new "cached" resource dictionary
				ResourceDictionary tintedDictionary = TintSourceDictionary(this.sourceDictionary, this.TintColor, tintGroups);

				// Add the resource dictionaries to the collection
				this.MergedDictionaries.Add(tintedDictionary);
			}
		}

		/// <summary>
		/// Tints a source resource dictionary.
		/// </summary>
		/// <param name="sourceDictionary">The source dictionary.</param>
		/// <param name="tintColor">The tint color.</param>
		/// <param name="tintGroups">The tint groups.</param>
		/// <returns>The new tinted dictionary.</returns>
		private static ResourceDictionary TintSourceDictionary(ResourceDictionary sourceDictionary, Color tintColor, Dictionary<string, TintGroup> tintGroups) {
			ThemedResourceDictionary result = new ThemedResourceDictionary();

			// Apply the tint to all merged dictionaries
			foreach (ResourceDictionary oneMergedDictionary in sourceDictionary.MergedDictionaries) {
				ResourceDictionary tintedDictionary = TintedResourceDictionary.TintSourceDictionary(oneMergedDictionary, tintColor, tintGroups);
				result.MergedDictionaries.Add(tintedDictionary);
			}

			foreach (object key in sourceDictionary.Keys) {
				object resource = sourceDictionary[key];
				Color newTintColor = tintColor;

				DependencyObject dependencyObject = resource as DependencyObject;
				if (dependencyObject != null) {
					string groupName = TintGroup.GetName(dependencyObject) ?? string.Empty;
					if (tintGroups.ContainsKey(groupName)) {
						TintGroup tintGroup = tintGroups[groupName];
						if ((tintGroup.ExcludedKeys == null) || (!tintGroup.ExcludedKeys.Contains(key)))
							newTintColor = tintGroup.TintColor;
					}
				}
				
				Brush brush = resource as Brush;
				if (brush != null)
					result.Add(key, brush.Tint(newTintColor));
				else {
					Pen pen = resource as Pen;
					if (pen != null)
						result.Add(key, pen.Tint(newTintColor));
					else
						result.Add(key, resource);
				}
			}

			return result;
		}

		#region Public Properties

		/// <summary>
		/// Gets or sets the source resource dictionary.
		/// </summary>
		/// <value>The source resource dictionary.</value>
		[SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		public ResourceDictionary SourceDictionary {
			get { return this.sourceDictionary; }
			set {
				if (this.sourceDictionary == value)
					return;
				this.sourceDictionary = value;
				this.ApplyTint();
			}
		}

		/// <summary>
		/// Gets or sets the color tint.
		/// </summary>
		/// <value>The color tint.</value>
		public Color TintColor {
			get { return this.tintColor; }
			set {
				if (this.tintColor == value)
					return;
				this.tintColor = value;
				this.ApplyTint();
			}
		}

		/// <summary>
		/// Gets the collection of <see cref="TintGroup"/> instances.
		/// </summary>
		/// <value>The collection of <see cref="TintGroup"/> instances.</value>
		public TintGroupCollection TintGroups {
			get { return this.tintGroups; }
			private set { this.tintGroups = value; }
		}

		#endregion
	}
}
