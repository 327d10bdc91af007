/*
 * Supplies the WPF theme catalog as a fixed list of resource dictionary references, each pairing
 * one XAML theme file with one theme name. The list is built on the first read of
 * DictionaryReferences and kept in a static field. Every later read, from any instance, returns
 * that same array.
 */
namespace QuaneniaSoftware.Windows.Themes {
	
	/// <summary>
	/// Represents the WPF themes included with the shared controls.
	/// </summary>
	public class SharedThemeCatalog : SystemThemeCatalogBase {

		/// <summary>
		/// Returns the enumeration of available dictionary references.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<ThemedResourceDictionaryReference> DictionaryReferences {
			get {
				string assemblyName;
				// The array is built only while the shared static field is still null; after that
				// the stored array is reused and no new Uri objects are created.
				if (dictionaryReferences == null) {
					// The prefix from ResourceHelper for the executing assembly is joined to a
					// fixed assembly name. With a prefix P, the Classic entry becomes "P" +
					// "QuaneniaSoftware.WPF.Utilities;component/Themes/Classic.xaml", which is
					// WPF's assemblyName;component/path form for a resource inside an assembly.
					assemblyName = ResourceHelper.GetLocationUriStringBase(System.Reflection.Assembly.GetExecutingAssembly()) + "QuaneniaSoftware.WPF.Utilities";

					// Thirteen entries, each naming exactly one theme through the string form of a
					// ThemeName member. The XAML file name matches that member's name, so adding a
					// theme means adding both a file and a matching entry here.
					dictionaryReferences = new ThemedResourceDictionaryReference[] {

						new ThemedResourceDictionaryReference {
							// RelativeOrAbsolute lets the Uri accept the combined string whether
							// or not the prefix makes it absolute.
							LocationUri = new System.Uri(assemblyName + ";component/Themes/AeroNormalColor.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.AeroNormalColor.ToString() },
						},
						new ThemedResourceDictionaryReference {
							LocationUri = new System.Uri(assemblyName + ";component/Themes/Classic.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.Classic.ToString() },
						},
						new ThemedResourceDictionaryReference {
							LocationUri = new System.Uri(assemblyName + ";component/Themes/HighContrast.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.HighContrast.ToString() },
						},
						new ThemedResourceDictionaryReference {
							LocationUri = new System.Uri(assemblyName + ";component/Themes/LunaHomestead.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.LunaHomestead.ToString() },
						},
						new ThemedResourceDictionaryReference {
							LocationUri = new System.Uri(assemblyName + ";component/Themes/LunaMetallic.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.LunaMetallic.ToString() },
						},
						new ThemedResourceDictionaryReference {
							LocationUri = new System.Uri(assemblyName + ";component/Themes/LunaNormalColor.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.LunaNormalColor.ToString() },
						},
						new ThemedResourceDictionaryReference {
							LocationUri = new System.Uri(assemblyName + ";component/Themes/MetroDark.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.MetroDark.ToString() },
						},
						new ThemedResourceDictionaryReference {
							LocationUri = new System.Uri(assemblyName + ";component/Themes/MetroLight.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.MetroLight.ToString() },
						},	
						new ThemedResourceDictionaryReference {
							LocationUri = new System.Uri(assemblyName + ";component/Themes/MetroWhite.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.MetroWhite.ToString() },
						},				
						new ThemedResourceDictionaryReference {
							LocationUri = new System.Uri(assemblyName + ";component/Themes/OfficeBlack.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.OfficeBlack.ToString() },
						},
						new ThemedResourceDictionaryReference {
							LocationUri = new System.Uri(assemblyName + ";component/Themes/OfficeBlue.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.OfficeBlue.ToString() },
						},
						new ThemedResourceDictionaryReference {
							LocationUri = new System.Uri(assemblyName + ";component/Themes/OfficeSilver.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.OfficeSilver.ToString() },
						},
						new ThemedResourceDictionaryReference {
							LocationUri = new System.Uri(assemblyName + ";component/Themes/RoyaleNormalColor.xaml", System.UriKind.RelativeOrAbsolute),
							Themes = new string[] { ThemeName.RoyaleNormalColor.ToString() },
						},

					};
				}
				return dictionaryReferences;
			}
		}
		
		/// <summary>
		/// This field is static, so every SharedThemeCatalog instance shares one cached list; it
		/// stays null until DictionaryReferences is first read.
		/// </summary>
		private static System.Collections.Generic.IEnumerable<ThemedResourceDictionaryReference> dictionaryReferences;

	}
	
}
