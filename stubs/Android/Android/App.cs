// Stand-in for Android.App of Mono.Android.
using System;

namespace Android.App
{
	// Namespace imported by the bindings; no member of it is used there.
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ApplicationAttribute : Attribute
	{
	}
}
