// Stand-in for Java.Nio of Mono.Android.
using System;
using Android.Runtime;

namespace Java.Nio
{
	// Namespace imported by the bindings; no member of it is used.
	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	public abstract class Buffer : Java.Lang.Object
	{
		protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
