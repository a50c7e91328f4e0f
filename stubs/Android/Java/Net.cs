// Stand-in for Java.Net of Mono.Android.
using System;
using Android.Runtime;

namespace Java.Net
{
	// Namespace imported by the bindings; no member of it is used.
	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed class URI : Java.Lang.Object
	{
		internal URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
