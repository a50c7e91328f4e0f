// Stand-in for Android.Graphics of Mono.Android.
namespace Android.Graphics
{
	// Namespace imported by the bindings; no member of it is used there.
	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}
}
