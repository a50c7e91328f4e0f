// Stand-in for Java.Lang of Mono.Android: the peer base Java.Lang.Object, Throwable, Enum, Number, String, the boxed values and the types the bindings name.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// The base of every Java peer. It has a plain managed life: new Object() works with no VM (it
	/// takes a fresh handle), and (IntPtr, JniHandleOwnership) wraps the given handle (IntPtr.Zero
	/// gives an object with no handle, as a subclass that creates its own Java object expects).
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			SetHandle (JniHandles.NewObject (_members.JniPeerTypeName), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Makes this object the managed peer of <paramref name="value"/>.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			JniHandles.Unregister (handle, this);
			handle = value;
			JniHandles.Register (handle, this);
		}

		/// <summary>The peer of <paramref name="handle"/> as a T: the known one, or a new wrapper (null for a null handle).</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JniHandles.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>Java's Object.equals: the same object.</summary>
		public virtual bool Equals (Object obj) => ReferenceEquals (this, obj);

		// As in Mono.Android, .NET values convert to their boxed Java form.
		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (int value) => new Integer (value);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>Drops the link to the handle; a later GetObject on it makes a new peer.</summary>
		protected virtual void Dispose (bool disposing)
		{
			JniHandles.Unregister (handle, this);
			handle = IntPtr.Zero;
		}
	}

	/// <summary>A Java exception is a .NET exception, as in Mono.Android.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public Throwable (string message) : base (message)
		{
		}

		public Throwable (string message, System.Exception cause) : base (message, cause)
		{
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			JniHandles.Unregister (handle, this);
			handle = value;
			JniHandles.Register (handle, this);
		}

		/// <summary>getCause(): no cause is known without a VM.</summary>
		public virtual Throwable Cause => null;

		public virtual void PrintStackTrace (Java.IO.PrintStream s) { }

		public virtual void PrintStackTrace (Java.IO.PrintWriter s) { }

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JniHandles.Unregister (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Exception (string message) : base (message) { }

		public Exception (string message, System.Exception cause) : base (message, cause) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public RuntimeException (string message) : base (message) { }

		public RuntimeException (string message, System.Exception cause) : base (message, cause) { }
	}

	[Register ("java/lang/IndexOutOfBoundsException", DoNotGenerateAcw = true)]
	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException (string message) : base (message) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string message) : base (message) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException (string message) : base (message) { }
	}

	[Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public class SecurityException : RuntimeException
	{
		public SecurityException (string message) : base (message) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable
	{
		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/CharSequence")]
	public interface ICharSequence : IJavaObject, IJavaPeerable, IEnumerable<char>
	{
		char CharAt (int index);
		int Length ();
	}

	/// <summary>A Java string: it holds its .NET text.</summary>
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		readonly string value;

		public String (string value)
		{
			this.value = value ?? throw new ArgumentNullException (nameof (value));
		}

		public char CharAt (int index) => value [index];

		public int Length () => value.Length;

		/// <summary>getBytes(): the platform default charset, UTF-8 on Android.</summary>
		public byte [] GetBytes () => System.Text.Encoding.UTF8.GetBytes (value);

		public IEnumerator<char> GetEnumerator () => value.GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public override bool Equals (object obj) => obj is String other && other.value == value;

		public override int GetHashCode () => value.GetHashCode ();

		public override string ToString () => value;
	}

	[Register ("java/lang/Comparable")]
	public interface IComparable : IJavaObject, IJavaPeerable
	{
		int CompareTo (Object o);
	}

	[Register ("java/lang/Cloneable")]
	public interface ICloneable : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>The base of the bound Java enums; its constants are peers like any other object.</summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object, IComparable, Java.IO.ISerializable
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>compareTo(): without a VM the ordinal is unknown, so every constant compares equal (the default 0).</summary>
		public int CompareTo (Object o) => 0;
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object, Java.IO.ISerializable
	{
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract double DoubleValue ();
		public abstract float FloatValue ();
		public abstract int IntValue ();
		public abstract long LongValue ();
	}

	// Types the bindings name only as parameter and return types.

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		readonly int value;

		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Integer (int value)
		{
			this.value = value;
		}

		public int IntValue () => value;

		public override bool Equals (object obj) => obj is Integer other && other.value == value;

		public override int GetHashCode () => value;

		public override string ToString () => value.ToString (System.Globalization.CultureInfo.InvariantCulture);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object
	{
		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object
	{
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		readonly bool value;

		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Boolean (bool value)
		{
			this.value = value;
		}

		public bool BooleanValue () => value;

		public override bool Equals (object obj) => obj is Boolean other && other.value == value;

		public override int GetHashCode () => value ? 1231 : 1237;

		public override string ToString () => value ? "true" : "false";
	}

	[Register ("java/lang/StringBuffer", DoNotGenerateAcw = true)]
	public sealed class StringBuffer : Object
	{
		internal StringBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Constructor", DoNotGenerateAcw = true)]
	public sealed class Constructor : Java.Lang.Object
	{
		internal Constructor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed class Method : Java.Lang.Object
	{
		internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
