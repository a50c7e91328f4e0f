// Stand-in for Java.Text of Mono.Android: the types the bindings name.
using System;
using Android.Runtime;

namespace Java.Text
{
	[Register ("java/text/Format", DoNotGenerateAcw = true)]
	public abstract class _Format : Java.Lang.Object
	{
		protected _Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract Java.Lang.StringBuffer Format (Java.Lang.Object obj, Java.Lang.StringBuffer toAppendTo, FieldPosition pos);

		public abstract Java.Lang.Object ParseObject (string source, ParsePosition pos);
	}

	[Register ("java/text/FieldPosition", DoNotGenerateAcw = true)]
	public class FieldPosition : Java.Lang.Object
	{
		protected FieldPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/text/ParsePosition", DoNotGenerateAcw = true)]
	public class ParsePosition : Java.Lang.Object
	{
		protected ParsePosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
