// Stand-in for Org.Xmlpull.V1 of Mono.Android.
using Android.Runtime;

namespace Org.Xmlpull.V1
{
	// Namespace imported by the bindings; no member of it is used.
	[Register ("org/xmlpull/v1/XmlPullParser")]
	public interface IXmlPullParser : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
