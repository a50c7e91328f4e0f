// Stand-in for Android.Widget of Mono.Android.
namespace Android.Widget
{
	// Namespace imported by the bindings; no member of it is used there.
	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}
}
