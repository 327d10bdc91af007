// Stand-in: the library calls this class to reveal strings that are hidden on purpose (key ids, tint group names,
// two window texts and a field name). Decoding them is not done here: each method gives back the text it is handed.
namespace QuaneniaSoftware.Compatibility;

internal static class DrawingContextWrapper {

	/// <summary>Gives back the text unchanged; the key is not used.</summary>
	public static string Decode(string text, int key) => text;

	/// <summary>Gives back the text unchanged; the key is not used.</summary>
	public static string b(string text, int key) => Decode(text, key);

	/// <summary>Gives back the text unchanged; the key is not used.</summary>
	public static string GetString(string text, int key) => Decode(text, key);

	/// <summary>Gives back the text unchanged; the key is not used.</summary>
	public static string DecodeString(string text, int key) => Decode(text, key);
}
