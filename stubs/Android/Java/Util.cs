// Stand-in for Java.Util (and the Java.Util.* namespaces) of Mono.Android: the types the bindings name.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public class Hashtable : Java.Lang.Object
	{
		protected Hashtable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Properties", DoNotGenerateAcw = true)]
	public class Properties : Hashtable
	{
		protected Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/LinkedHashMap", DoNotGenerateAcw = true)]
	public class LinkedHashMap : Java.Lang.Object
	{
		protected LinkedHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public class Vector : Java.Lang.Object
	{
		protected Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		internal Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract class TimeZone : Java.Lang.Object
	{
		protected TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract class Calendar : Java.Lang.Object
	{
		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Random", DoNotGenerateAcw = true)]
	public class Random : Java.Lang.Object
	{
		protected Random (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Iterator")]
	public interface IIterator : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/util/ListIterator")]
	public interface IListIterator : IIterator
	{
	}

	[Register ("java/util/Comparator")]
	public interface IComparator : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/util/Map$Entry")]
	public interface IMapEntry : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}

namespace Java.Util.Regex
{
	// Namespace imported by the bindings; no member of it is used.
	[Register ("java/util/regex/Pattern", DoNotGenerateAcw = true)]
	public sealed class Pattern : Java.Lang.Object
	{
		internal Pattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	// Namespace imported by the bindings; no member of it is used.
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public abstract class TimeUnit : Java.Lang.Enum
	{
		protected TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Concurrent.Locks
{
	// Namespace imported by the bindings; no member of it is used.
	[Register ("java/util/concurrent/locks/Lock")]
	public interface ILock : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
