// Stand-in for Android.Views (and Android.Views.Animations) of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Views
{
	// Namespace imported by the bindings; no member of it is used there.
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}
}

namespace Android.Views.Animations
{
	// Namespace imported by the bindings; no member of it is used there.
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract class Animation : Java.Lang.Object
	{
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
