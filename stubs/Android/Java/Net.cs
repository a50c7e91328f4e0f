// Stand-in for Java.Net of Mono.Android.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed class URI : Java.Lang.Object
	{
		internal URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>Caught by the app's HTTP client; .NET's HttpClient reports an unknown host as HttpRequestException instead.</summary>
	[Register ("java/net/UnknownHostException", DoNotGenerateAcw = true)]
	public class UnknownHostException : Java.IO.IOException
	{
		public UnknownHostException (string message) : base (message) { }
	}
}
