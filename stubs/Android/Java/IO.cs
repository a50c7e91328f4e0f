// Stand-in for Java.IO of Mono.Android: the types the bindings name.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Serializable")]
	public interface ISerializable : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed class FileDescriptor : Java.Lang.Object
	{
		internal FileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/PrintStream", DoNotGenerateAcw = true)]
	public class PrintStream : Java.Lang.Object
	{
		protected PrintStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/PrintWriter", DoNotGenerateAcw = true)]
	public class PrintWriter : Java.Lang.Object
	{
		protected PrintWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
