/*
 * Exposes theme resource keys as static properties, each built on its first read and then reused.
 * Every getter checks its private static field. While the field is null, the getter creates a
 * ComponentResourceKey whose owner type is AssetResourceKeys and whose resource id is whatever
 * DrawingContextWrapper.b returns for the string and integer given to it, stores that key in the
 * field and returns it. Later reads skip construction and return the stored instance. The
 * properties share no state with one another, so they can be read in any order and need no setup
 * call first.
 */
namespace QuaneniaSoftware.Windows.Themes {
	/// <summary>
	///		Represents a helper class access to theme asset resources.
	/// </summary>
	public static partial class AssetResourceKeys {
		/// <summary>
		/// Cache for BulletGlyphBorderIndeterminateNormalBrushKey. Like any static reference field
		/// it starts as null, and the same-named property's getter fills it the first time that
		/// property is read.
		/// </summary>
		private static global::System.Windows.ResourceKey bulletGlyphBorderIndeterminateNormalBrushKey;
		/// <summary>
		/// Each field in this list backs the property with the matching name, and null means that
		/// key has not been created yet. Because the class is partial, these fields share one
		/// static scope with every other declaration of AssetResourceKeys, so their names must stay
		/// unique across all of them.
		/// </summary>
		private static global::System.Windows.ResourceKey bulletGlyphBorderIndeterminatePressedBrushKey;
		/// <summary>
		/// This key's name points to a Boolean setting rather than a brush, but the field and its
		/// getter are built exactly like the brush caches around it.
		/// </summary>
		private static global::System.Windows.ResourceKey bulletGlyphUseAlternateGeometryBooleanKey;
		private static global::System.Windows.ResourceKey bulletInnerBackgroundDisabledBrushKey;
		private static global::System.Windows.ResourceKey bulletInnerBackgroundHoverBrushKey;
		private static global::System.Windows.ResourceKey bulletInnerBackgroundNormalBrushKey;
		private static global::System.Windows.ResourceKey bulletInnerBackgroundPressedBrushKey;
		private static global::System.Windows.ResourceKey bulletInnerBorderDisabledBrushKey;
		private static global::System.Windows.ResourceKey bulletInnerBorderHoverBrushKey;
		private static global::System.Windows.ResourceKey bulletInnerBorderNormalBrushKey;
		private static global::System.Windows.ResourceKey bulletInnerBorderPressedBrushKey;
		/// <summary>
		/// Another Boolean-named key. Its cache follows the same null-until-first-read rule as
		/// every other field here.
		/// </summary>
		private static global::System.Windows.ResourceKey bulletIsAnimationEnabledBooleanKey;
		/// <summary>
		/// Round-glyph and square-glyph caches are kept as separate fields, which lets a theme
		/// register different resources for each shape under distinct keys.
		/// </summary>
		private static global::System.Windows.ResourceKey bulletRoundGlyphBackgroundCheckedDisabledBrushKey;
		private static global::System.Windows.ResourceKey bulletRoundGlyphBackgroundCheckedHoverBrushKey;
		private static global::System.Windows.ResourceKey bulletRoundGlyphBackgroundCheckedNormalBrushKey;
		private static global::System.Windows.ResourceKey bulletRoundGlyphBackgroundCheckedPressedBrushKey;
		private static global::System.Windows.ResourceKey bulletRoundGlyphBorderCheckedDisabledBrushKey;
		private static global::System.Windows.ResourceKey bulletRoundGlyphBorderCheckedNormalBrushKey;
		private static global::System.Windows.ResourceKey bulletSquareGlyphBackgroundCheckedDisabledBrushKey;
		private static global::System.Windows.ResourceKey bulletSquareGlyphBackgroundCheckedHoverBrushKey;
		private static global::System.Windows.ResourceKey bulletSquareGlyphBackgroundCheckedNormalBrushKey;
		private static global::System.Windows.ResourceKey bulletSquareGlyphBackgroundCheckedPressedBrushKey;
		private static global::System.Windows.ResourceKey bulletSquareGlyphBorderCheckedDisabledBrushKey;
		private static global::System.Windows.ResourceKey bulletSquareGlyphBorderCheckedNormalBrushKey;
		/// <summary>
		/// The button key caches begin here. Grouping them by control is only a naming convention
		/// and has no effect on how a key is built or resolved.
		/// </summary>
		private static global::System.Windows.ResourceKey buttonBackgroundDefaultedBrushKey;
		private static global::System.Windows.ResourceKey buttonBackgroundDisabledBrushKey;
		private static global::System.Windows.ResourceKey buttonBackgroundHoverBrushKey;
		private static global::System.Windows.ResourceKey buttonBackgroundNormalBrushKey;
		private static global::System.Windows.ResourceKey buttonBackgroundPressedBrushKey;
		private static global::System.Windows.ResourceKey buttonBorderDefaultedBrushKey;
		private static global::System.Windows.ResourceKey buttonBorderDisabledBrushKey;
		private static global::System.Windows.ResourceKey buttonBorderHoverBrushKey;
		private static global::System.Windows.ResourceKey buttonBorderNormalBrushKey;
		/// <summary>
		/// Not every key here names a brush. This cache and the next back keys whose names describe
		/// a corner radius and a thickness. A ComponentResourceKey carries only an owner type and
		/// an id, so the key does not check what type of value the theme stores under it.
		/// </summary>
		private static global::System.Windows.ResourceKey buttonBorderNormalCornerRadiusKey;
		private static global::System.Windows.ResourceKey buttonBorderNormalThicknessKey;
		private static global::System.Windows.ResourceKey buttonBorderPressedBrushKey;
		private static global::System.Windows.ResourceKey buttonDarkBackgroundNormalBrushKey;
		/// <summary>
		/// Style key cache. As with the brush keys, nothing in the key restricts the stored
		/// resource to a Style; that depends only on what the theme declares under the matching
		/// key.
		/// </summary>
		private static global::System.Windows.ResourceKey buttonElementChromeBorderStyleKey;
		private static global::System.Windows.ResourceKey buttonForegroundDefaultedBrushKey;
		private static global::System.Windows.ResourceKey buttonForegroundHoverBrushKey;
		private static global::System.Windows.ResourceKey buttonForegroundPressedBrushKey;
		private static global::System.Windows.ResourceKey buttonHighlightDefaultedBrushKey;
		private static global::System.Windows.ResourceKey buttonHighlightDisabledBrushKey;
		private static global::System.Windows.ResourceKey buttonHighlightHoverBrushKey;
		private static global::System.Windows.ResourceKey buttonHighlightNormalBrushKey;
		private static global::System.Windows.ResourceKey buttonHighlightPressedBrushKey;
		private static global::System.Windows.ResourceKey buttonInnerBorderDefaultedBrushKey;
		/// <summary>
		/// Last cache in this declaration. Its property at the end follows the same lazy pattern as
		/// all the earlier ones.
		/// </summary>
		private static global::System.Windows.ResourceKey buttonInnerBorderDisabledBrushKey;

		/// <summary>
		///		Gets the resource key for BulletGlyphBorderIndeterminateNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletGlyphBorderIndeterminateNormalBrushKey {
			// The property has only a getter, so callers cannot replace the cached key. Reading it
			// is the single path that creates the key.
			get {
				// The null test ensures the key is created only on a read that finds the field
				// empty. Example: the first read finds null, builds the key, stores it and returns
				// it; a second read finds the stored key and returns that same reference without
				// calling DrawingContextWrapper.b again.
				if (bulletGlyphBorderIndeterminateNormalBrushKey == null)
					bulletGlyphBorderIndeterminateNormalBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9));
				// Returning the field instead of a freshly built key gives every caller the one
				// stored instance, so reference comparisons between callers also succeed.
				return bulletGlyphBorderIndeterminateNormalBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletGlyphBorderIndeterminatePressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletGlyphBorderIndeterminatePressedBrushKey {
			// Same shape as the getter above: check the cache, fill it if empty, return it.
			get {
				// If constructing the key or the DrawingContextWrapper.b call throws, the
				// assignment never runs and the field stays null. The next read then tries again
				// rather than keeping a failed result.
				if (bulletGlyphBorderIndeterminatePressedBrushKey == null)
					bulletGlyphBorderIndeterminatePressedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 14));
				return bulletGlyphBorderIndeterminatePressedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletGlyphUseAlternateGeometryBoolean.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletGlyphUseAlternateGeometryBooleanKey {
			// A Boolean-named key resolved through the same getter pattern. No value is read here;
			// only the key used to find one is produced.
			get {
				// typeof(AssetResourceKeys) becomes the key's TypeInTargetAssembly. WPF uses that
				// type's assembly when it resolves component resource keys against theme
				// dictionaries, so a resource for this key must be declared under a
				// ComponentResourceKey with the same type and an equal id.
				if (bulletGlyphUseAlternateGeometryBooleanKey == null)
					bulletGlyphUseAlternateGeometryBooleanKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15));
				return bulletGlyphUseAlternateGeometryBooleanKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBackgroundDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBackgroundDisabledBrushKey {
			// Inner background keys mirror the outer background set, with separate disabled,
			// hover, normal and pressed variants, each in its own cache.
			get {
				// ComponentResourceKey instances compare equal when both owner type and resource
				// id match. The cache therefore saves allocations and repeated id calls; lookups
				// do not depend on reference identity.
				if (bulletInnerBackgroundDisabledBrushKey == null)
					bulletInnerBackgroundDisabledBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 16));
				return bulletInnerBackgroundDisabledBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBackgroundHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBackgroundHoverBrushKey {
			// Hover variant of the inner background key, built the same way with its own integer
			// argument.
			get {
				// The integer argument varies from property to property. It is passed to
				// DrawingContextWrapper.b unchanged, and the result becomes the key's id with no
				// further processing here.
				if (bulletInnerBackgroundHoverBrushKey == null)
					bulletInnerBackgroundHoverBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7));
				return bulletInnerBackgroundHoverBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBackgroundNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBackgroundNormalBrushKey {
			// Normal-state variant. The integer matches the one used by
			// BulletGlyphBorderIndeterminateNormalBrushKey, yet the two keys stay separate because
			// each getter also passes its own string.
			get {
				if (bulletInnerBackgroundNormalBrushKey == null)
					bulletInnerBackgroundNormalBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9));
				return bulletInnerBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBackgroundPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBackgroundPressedBrushKey {
			// Pressed-state variant of the inner background key. Its integer argument also appears
			// in the hover getter above.
			get {
				if (bulletInnerBackgroundPressedBrushKey == null)
					bulletInnerBackgroundPressedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7));
				return bulletInnerBackgroundPressedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBorderDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBorderDisabledBrushKey {
			// The inner border set starts here, with disabled, hover, normal and pressed variants
			// built the same way as the inner background set.
			get {
				// Nothing here validates the id. Whatever DrawingContextWrapper.b returns is
				// stored in the key as it is, and a mismatch with the theme's declarations shows
				// up only when the resource is looked up.
				if (bulletInnerBorderDisabledBrushKey == null)
					bulletInnerBorderDisabledBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 2));
				return bulletInnerBorderDisabledBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBorderHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBorderHoverBrushKey {
			// Hover variant of the inner border key.
			get {
				if (bulletInnerBorderHoverBrushKey == null)
					bulletInnerBorderHoverBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 2));
				return bulletInnerBorderHoverBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBorderNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBorderNormalBrushKey {
			// Normal variant of the inner border key.
			get {
				if (bulletInnerBorderNormalBrushKey == null)
					bulletInnerBorderNormalBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 5));
				return bulletInnerBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletInnerBorderPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletInnerBorderPressedBrushKey {
			// Pressed variant of the inner border key.
			get {
				if (bulletInnerBorderPressedBrushKey == null)
					bulletInnerBorderPressedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 1));
				return bulletInnerBorderPressedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletIsAnimationEnabledBoolean.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletIsAnimationEnabledBooleanKey {
			// Key for an animation switch, going by its name. The getter does not read or apply
			// the setting; it only yields the key that a consumer resolves.
			get {
				if (bulletIsAnimationEnabledBooleanKey == null)
					bulletIsAnimationEnabledBooleanKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 5));
				return bulletIsAnimationEnabledBooleanKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletRoundGlyphBackgroundCheckedDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletRoundGlyphBackgroundCheckedDisabledBrushKey {
			// Checked-state keys for the round glyph. Disabled, hover, normal and pressed each get
			// their own property.
			get {
				// Round and square glyph keys are handled identically in code. Any visual
				// difference comes only from what the theme registers under each key.
				if (bulletRoundGlyphBackgroundCheckedDisabledBrushKey == null)
					bulletRoundGlyphBackgroundCheckedDisabledBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6));
				return bulletRoundGlyphBackgroundCheckedDisabledBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletRoundGlyphBackgroundCheckedHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletRoundGlyphBackgroundCheckedHoverBrushKey {
			// Hover variant of the round glyph background.
			get {
				if (bulletRoundGlyphBackgroundCheckedHoverBrushKey == null)
					bulletRoundGlyphBackgroundCheckedHoverBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6));
				return bulletRoundGlyphBackgroundCheckedHoverBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletRoundGlyphBackgroundCheckedNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletRoundGlyphBackgroundCheckedNormalBrushKey {
			// Normal variant of the round glyph background.
			get {
				if (bulletRoundGlyphBackgroundCheckedNormalBrushKey == null)
					bulletRoundGlyphBackgroundCheckedNormalBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12));
				return bulletRoundGlyphBackgroundCheckedNormalBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletRoundGlyphBackgroundCheckedPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletRoundGlyphBackgroundCheckedPressedBrushKey {
			// Pressed variant of the round glyph background.
			get {
				if (bulletRoundGlyphBackgroundCheckedPressedBrushKey == null)
					bulletRoundGlyphBackgroundCheckedPressedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 12));
				return bulletRoundGlyphBackgroundCheckedPressedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletRoundGlyphBorderCheckedDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletRoundGlyphBorderCheckedDisabledBrushKey {
			// Only disabled and normal border keys exist for the checked round glyph here. A
			// consumer asking for any other state gets no property from this class.
			get {
				if (bulletRoundGlyphBorderCheckedDisabledBrushKey == null)
					bulletRoundGlyphBorderCheckedDisabledBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7));
				return bulletRoundGlyphBorderCheckedDisabledBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletRoundGlyphBorderCheckedNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletRoundGlyphBorderCheckedNormalBrushKey {
			// Normal variant of the round glyph border.
			get {
				if (bulletRoundGlyphBorderCheckedNormalBrushKey == null)
					bulletRoundGlyphBorderCheckedNormalBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10));
				return bulletRoundGlyphBorderCheckedNormalBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletSquareGlyphBackgroundCheckedDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletSquareGlyphBackgroundCheckedDisabledBrushKey {
			// Square glyph keys repeat the round glyph set one for one, with the same four
			// background states and two border states.
			get {
				if (bulletSquareGlyphBackgroundCheckedDisabledBrushKey == null)
					bulletSquareGlyphBackgroundCheckedDisabledBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 4));
				return bulletSquareGlyphBackgroundCheckedDisabledBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletSquareGlyphBackgroundCheckedHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletSquareGlyphBackgroundCheckedHoverBrushKey {
			// Hover variant of the square glyph background.
			get {
				if (bulletSquareGlyphBackgroundCheckedHoverBrushKey == null)
					bulletSquareGlyphBackgroundCheckedHoverBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 8));
				return bulletSquareGlyphBackgroundCheckedHoverBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletSquareGlyphBackgroundCheckedNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletSquareGlyphBackgroundCheckedNormalBrushKey {
			// Normal variant of the square glyph background.
			get {
				if (bulletSquareGlyphBackgroundCheckedNormalBrushKey == null)
					bulletSquareGlyphBackgroundCheckedNormalBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 17));
				return bulletSquareGlyphBackgroundCheckedNormalBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletSquareGlyphBackgroundCheckedPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletSquareGlyphBackgroundCheckedPressedBrushKey {
			// Pressed variant of the square glyph background.
			get {
				if (bulletSquareGlyphBackgroundCheckedPressedBrushKey == null)
					bulletSquareGlyphBackgroundCheckedPressedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 2));
				return bulletSquareGlyphBackgroundCheckedPressedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletSquareGlyphBorderCheckedDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletSquareGlyphBorderCheckedDisabledBrushKey {
			// Disabled variant of the square glyph border.
			get {
				if (bulletSquareGlyphBorderCheckedDisabledBrushKey == null)
					bulletSquareGlyphBorderCheckedDisabledBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 5));
				return bulletSquareGlyphBorderCheckedDisabledBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for BulletSquareGlyphBorderCheckedNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey BulletSquareGlyphBorderCheckedNormalBrushKey {
			// Normal variant of the square glyph border.
			get {
				if (bulletSquareGlyphBorderCheckedNormalBrushKey == null)
					bulletSquareGlyphBorderCheckedNormalBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9));
				return bulletSquareGlyphBorderCheckedNormalBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBackgroundDefaultedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBackgroundDefaultedBrushKey {
			// The button background keys begin here. A Defaulted state appears alongside disabled,
			// hover, normal and pressed.
			get {
				if (buttonBackgroundDefaultedBrushKey == null)
					buttonBackgroundDefaultedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11));
				return buttonBackgroundDefaultedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBackgroundDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBackgroundDisabledBrushKey {
			// Disabled variant of the button background key.
			get {
				if (buttonBackgroundDisabledBrushKey == null)
					buttonBackgroundDisabledBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 0));
				return buttonBackgroundDisabledBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBackgroundHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBackgroundHoverBrushKey {
			// Hover variant of the button background key.
			get {
				if (buttonBackgroundHoverBrushKey == null)
					buttonBackgroundHoverBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 8));
				return buttonBackgroundHoverBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBackgroundNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBackgroundNormalBrushKey {
			// Normal variant of the button background key.
			get {
				if (buttonBackgroundNormalBrushKey == null)
					buttonBackgroundNormalBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 6));
				return buttonBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBackgroundPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBackgroundPressedBrushKey {
			// Pressed variant of the button background key.
			get {
				if (buttonBackgroundPressedBrushKey == null)
					buttonBackgroundPressedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 0));
				return buttonBackgroundPressedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderDefaultedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderDefaultedBrushKey {
			// The button border keys include a Defaulted state, like the background keys.
			get {
				if (buttonBorderDefaultedBrushKey == null)
					buttonBorderDefaultedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 10));
				return buttonBorderDefaultedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderDisabledBrushKey {
			// Disabled variant of the button border key.
			get {
				if (buttonBorderDisabledBrushKey == null)
					buttonBorderDisabledBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 18));
				return buttonBorderDisabledBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderHoverBrushKey {
			// Hover variant of the button border key.
			get {
				if (buttonBorderHoverBrushKey == null)
					buttonBorderHoverBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7));
				return buttonBorderHoverBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderNormalBrushKey {
			// Normal variant of the button border key.
			get {
				if (buttonBorderNormalBrushKey == null)
					buttonBorderNormalBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 3));
				return buttonBorderNormalBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderNormalCornerRadius.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderNormalCornerRadiusKey {
			// Corner radius key. The getter is the same as for brushes, so whether a CornerRadius
			// is stored under it is decided only by the theme.
			get {
				if (buttonBorderNormalCornerRadiusKey == null)
					buttonBorderNormalCornerRadiusKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 5));
				return buttonBorderNormalCornerRadiusKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderNormalThickness.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderNormalThicknessKey {
			// Thickness key, built the same way as the brush keys.
			get {
				if (buttonBorderNormalThicknessKey == null)
					buttonBorderNormalThicknessKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 3));
				return buttonBorderNormalThicknessKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonBorderPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonBorderPressedBrushKey {
			// Pressed variant of the button border key.
			get {
				if (buttonBorderPressedBrushKey == null)
					buttonBorderPressedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 17));
				return buttonBorderPressedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonDarkBackgroundNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonDarkBackgroundNormalBrushKey {
			// A separate normal background key for a darker button variant, kept apart from
			// ButtonBackgroundNormalBrushKey so that the two can hold different resources.
			get {
				if (buttonDarkBackgroundNormalBrushKey == null)
					buttonDarkBackgroundNormalBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 9));
				return buttonDarkBackgroundNormalBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonElementChromeBorderStyle.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonElementChromeBorderStyleKey {
			// Style key for button chrome, produced by the same lazy getter as the others.
			get {
				if (buttonElementChromeBorderStyleKey == null)
					buttonElementChromeBorderStyleKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13));
				return buttonElementChromeBorderStyleKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonForegroundDefaultedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonForegroundDefaultedBrushKey {
			// Foreground keys here cover the defaulted, hover and pressed states. No normal or
			// disabled foreground key is declared among these members.
			get {
				if (buttonForegroundDefaultedBrushKey == null)
					buttonForegroundDefaultedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7));
				return buttonForegroundDefaultedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonForegroundHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonForegroundHoverBrushKey {
			// Hover variant of the button foreground key.
			get {
				if (buttonForegroundHoverBrushKey == null)
					buttonForegroundHoverBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 7));
				return buttonForegroundHoverBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonForegroundPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonForegroundPressedBrushKey {
			// Pressed variant of the button foreground key.
			get {
				if (buttonForegroundPressedBrushKey == null)
					buttonForegroundPressedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 2));
				return buttonForegroundPressedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonHighlightDefaultedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonHighlightDefaultedBrushKey {
			// Highlight keys cover defaulted, disabled, hover, normal and pressed, each with its
			// own cache.
			get {
				if (buttonHighlightDefaultedBrushKey == null)
					buttonHighlightDefaultedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 13));
				return buttonHighlightDefaultedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonHighlightDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonHighlightDisabledBrushKey {
			// Disabled variant of the button highlight key.
			get {
				if (buttonHighlightDisabledBrushKey == null)
					buttonHighlightDisabledBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 14));
				return buttonHighlightDisabledBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonHighlightHoverBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonHighlightHoverBrushKey {
			// Hover variant of the button highlight key.
			get {
				if (buttonHighlightHoverBrushKey == null)
					buttonHighlightHoverBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15));
				return buttonHighlightHoverBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonHighlightNormalBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonHighlightNormalBrushKey {
			// Normal variant of the button highlight key.
			get {
				if (buttonHighlightNormalBrushKey == null)
					buttonHighlightNormalBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 16));
				return buttonHighlightNormalBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonHighlightPressedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonHighlightPressedBrushKey {
			// Pressed variant of the button highlight key.
			get {
				if (buttonHighlightPressedBrushKey == null)
					buttonHighlightPressedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 14));
				return buttonHighlightPressedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonInnerBorderDefaultedBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonInnerBorderDefaultedBrushKey {
			// Inner border keys for buttons. Only the defaulted and disabled states are declared
			// among these members.
			get {
				if (buttonInnerBorderDefaultedBrushKey == null)
					buttonInnerBorderDefaultedBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 11));
				return buttonInnerBorderDefaultedBrushKey;
			}
		}
		
		/// <summary>
		///		Gets the resource key for ButtonInnerBorderDisabledBrush.
		/// </summary>
		public static global::System.Windows.ResourceKey ButtonInnerBorderDisabledBrushKey {
			// Disabled inner border key. It is the last getter here and follows the same
			// create-once, return-the-cache steps as all the ones above.
			get {
				if (buttonInnerBorderDisabledBrushKey == null)
					buttonInnerBorderDisabledBrushKey = new global::System.Windows.ComponentResourceKey(typeof(AssetResourceKeys), QuaneniaSoftware.Compatibility.DrawingContextWrapper.b("", 15));
				return buttonInnerBorderDisabledBrushKey;
			}
		}
	}
}
