// Stand-in for Android.Runtime of Mono.Android (JNIEnv, Register, the marshallers). There is no Java VM: see Java.Interop.JniHandles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method
		| AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>One argument of a JNIEnv call. Nothing reads it back here: the calls do nothing.</summary>
	public struct JValue
	{
		readonly long bits;
		readonly IntPtr handle;

		public JValue (bool value) : this () { bits = value ? 1 : 0; }
		public JValue (sbyte value) : this () { bits = value; }
		public JValue (char value) : this () { bits = value; }
		public JValue (short value) : this () { bits = value; }
		public JValue (int value) : this () { bits = value; }
		public JValue (long value) : this () { bits = value; }
		public JValue (float value) : this () { bits = BitConverter.SingleToInt32Bits (value); }
		public JValue (double value) : this () { bits = BitConverter.DoubleToInt64Bits (value); }
		public JValue (IntPtr value) : this () { handle = value; }
		public JValue (IJavaObject value) : this () { handle = value == null ? IntPtr.Zero : value.Handle; }
	}

	/// <summary>
	/// The raw JNI calls. Calls on objects answer the defaults (null, 0, false) and do nothing.
	/// Strings and arrays handed to "Java" are kept under their handle until deleted, so they read back.
	/// </summary>
	public static unsafe class JNIEnv
	{
		public static IntPtr NewString (string text) => JniHandles.NewValue (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => Marshal.From<string> (value, transfer);

		public static void DeleteLocalRef (IntPtr handle) => JniHandles.Delete (handle);
		public static void DeleteGlobalRef (IntPtr handle) => JniHandles.Delete (handle);
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JniHandles.Delete (handle);
		}

		/// <summary>There are no Java classes: an object's class is not known, so this answers null.</summary>
		public static IntPtr GetObjectClass (IntPtr handle) => IntPtr.Zero;

		public static string GetClassNameFromInstance (IntPtr handle) => JniHandles.ClassOf (handle)?.Replace ('/', '.');

		/// <summary>
		/// No class hierarchy is known here, so every live object counts as an instance of any
		/// class (an invoker wraps whatever it is given, as it would a conforming Java object).
		/// </summary>
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => JniHandles.IsLive (handle);

		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => IntPtr.Zero;

		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] parameters)
			=> JniHandles.NewObject (jniClassName);

		public static void FinishCreateInstance (IntPtr handle, string signature, params JValue [] parameters) { }

		public static void CallVoidMethod (IntPtr handle, IntPtr method) { }
		public static void CallVoidMethod (IntPtr handle, IntPtr method, JValue* parameters) { }
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method) => IntPtr.Zero;
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method, JValue* parameters) => IntPtr.Zero;
		public static bool CallBooleanMethod (IntPtr handle, IntPtr method) => false;
		public static bool CallBooleanMethod (IntPtr handle, IntPtr method, JValue* parameters) => false;

		/// <summary>The "Java array" is a copy of the managed one, so writes on either side stay apart until copied.</summary>
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : JniHandles.NewValue (array.Clone ());

		public static void CopyArray<T> (T [] source, IntPtr destination)
		{
			var dest = JniHandles.Value<Array> (destination);
			if (source != null && dest != null)
				Array.Copy (source, dest, Math.Min (source.Length, dest.Length));
		}

		public static void CopyArray<T> (IntPtr source, T [] destination)
		{
			var src = JniHandles.Value<Array> (source);
			if (src != null && destination != null)
				Array.Copy (src, destination, Math.Min (src.Length, destination.Length));
		}

		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			var src = JniHandles.Value<Array> (array);
			Release (array, transfer);
			if (src == null)
				return null;
			var copy = Array.CreateInstance (elementType, src.Length);
			Array.Copy (src, copy, src.Length);
			return copy;
		}
	}

	/// <summary>Xamarin renumbers the resources of library projects here; the app has none, so there is nothing to renumber.</summary>
	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>No native code calls back here; the delegate is handed back as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>Java class name to managed type, from the packages the bindings register.</summary>
	public static class TypeManager
	{
		static readonly List<(string package, Converter<string, Type> lookup)> packages = new List<(string, Converter<string, Type>)> ();

		public static void RegisterPackages (string [] packageNames, Converter<string, Type> [] lookups)
		{
			lock (packages)
				for (int i = 0; i < packageNames.Length; i++)
					packages.Add ((packageNames [i], lookups [i]));
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var mapping in mappings) {
				// Each entry is "java/Name:Managed.Name".
				var colon = mapping.IndexOf (':');
				if (colon == javaType.Length && mapping.StartsWith (javaType, StringComparison.Ordinal))
					return mapping.Substring (colon + 1);
			}
			return null;
		}
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	// The collection marshallers: a managed collection handed to "Java" is kept under its handle, and
	// read back as the same collection; a handle that holds none (the default answer) gives null.

	public static class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Marshal.From<IList> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList items) => JniHandles.NewValue (items);
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Marshal.From<IList<T>> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> items) => JniHandles.NewValue (items);
	}

	public static class JavaCollection
	{
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Marshal.From<ICollection> (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection items) => JniHandles.NewValue (items);
	}

	public static class JavaSet<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Marshal.From<ICollection<T>> (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JniHandles.NewValue (items);
	}

	public static class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Marshal.From<IDictionary> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary items) => JniHandles.NewValue (items);
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Marshal.From<IDictionary<K, V>> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => JniHandles.NewValue (items);
	}

	public static class InputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Marshal.From<Stream> (handle, transfer);
	}

	public static class OutputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Marshal.From<Stream> (handle, transfer);
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream stream) => JniHandles.NewValue (stream);
	}

	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream stream) => JniHandles.NewValue (stream);
	}

	static class Marshal
	{
		public static T From<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			var value = JniHandles.Value<T> (handle);
			JNIEnv.Release (handle, transfer);
			return value;
		}
	}
}
