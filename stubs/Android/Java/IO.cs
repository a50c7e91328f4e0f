// Stand-in for Java.IO of Mono.Android: the types the bindings and the app name.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Serializable")]
	public interface ISerializable : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	/// <summary>A path name, as java.io.File is.</summary>
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		readonly string path;

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public File (string pathname)
		{
			// The path is kept as given, while java.io.File normalises it, so "a//b/" reads back
			// as "a/b" there.
			path = pathname ?? throw new ArgumentNullException (nameof (pathname));
		}

		public string Path => path;

		/// <summary>
		/// GetFullPath also resolves . and .. segments, which java.io.File.getAbsolutePath leaves
		/// in.
		/// </summary>
		public string AbsolutePath => System.IO.Path.GetFullPath (path);

		public override string ToString () => path;
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception
	{
		public IOException (string message) : base (message) { }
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
