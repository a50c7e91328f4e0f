// Stand-in for Java.Interop (the JNI layer of Mono.Android). There is no Java VM: see JniHandles.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }

		public bool IsValid => Handle != IntPtr.Zero;
	}

	/// <summary>One argument of a JNI call. Nothing reads it back here: the calls do nothing.</summary>
	public struct JniArgumentValue
	{
		readonly long bits;
		readonly IntPtr handle;

		public JniArgumentValue (bool value) : this () { bits = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) : this () { bits = value; }
		public JniArgumentValue (char value) : this () { bits = value; }
		public JniArgumentValue (short value) : this () { bits = value; }
		public JniArgumentValue (int value) : this () { bits = value; }
		public JniArgumentValue (long value) : this () { bits = value; }
		public JniArgumentValue (float value) : this () { bits = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (double value) : this () { bits = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (IntPtr value) : this () { handle = value; }
		public JniArgumentValue (IJavaPeerable value) : this () { handle = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	/// <summary>The Java class of a binding: here only a name and a class handle.</summary>
	public sealed class JniType
	{
		internal JniType (string name)
		{
			Name = name;
			PeerReference = new JniObjectReference (JniHandles.ClassRef (name));
		}

		public string Name { get; }

		public JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// The member table of one bound Java class. Every call and field access answers the JNI
	/// default (null reference, 0, false) and does nothing, except an object-returning static
	/// call or static field read, which answers one object per class and member
	/// (JniHandles.StaticResult), so that singletons and enum constants are distinct objects.
	/// </summary>
	public class JniPeerMembers
	{
		JniType jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => jniPeerType ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>Allocates the "Java object" of a new peer: a fresh handle.</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (JniHandles.NewObject (members.JniPeerTypeName));

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
			public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
			public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }

			/// <summary>One object per class and method, the same on every call (a singleton such as getInstance()).</summary>
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new JniObjectReference (JniHandles.StaticResult (members.JniPeerTypeName, encodedMember));

			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => false;
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => 0;
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => 0;
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => 0;
			public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => 0;
		}

		public sealed class JniInstanceFields
		{
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => default;
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => false;
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) { }
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>One object per class and field, the same on every read (a Java enum constant or a static final object).</summary>
			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference (JniHandles.StaticResult (members.JniPeerTypeName, encodedMember));
			public bool GetBooleanValue (string encodedMember) => false;
			public int GetInt32Value (string encodedMember) => 0;
			public float GetSingleValue (string encodedMember) => 0;
			public void SetValue (string encodedMember, JniObjectReference value) { }
			public void SetValue (string encodedMember, bool value) { }
			public void SetValue (string encodedMember, int value) { }
		}
	}

	/// <summary>The events of a binding share one listener object (the implementor), made on the first handler.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor,
				Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}

	/// <summary>
	/// The "Java side" of this stand-in, with no VM behind it. A handle is a number. It can stand for
	/// - a class (ClassRef: one per JNI class name),
	/// - an object made by a constructor or by Java.Lang.Object() (NewObject),
	/// - the answer of an object-returning static call (StaticResult: one per class and method,
	///   kept for the life of the process, as a Java singleton is),
	/// - a value handed to "Java" by the bindings (NewValue: strings, arrays, collections, streams),
	///   which DeleteLocalRef/DeleteGlobalRef drops.
	/// The managed peer of a handle is registered by Java.Lang.Object.SetHandle and found by
	/// GetObject&lt;T&gt;; the peer of a static result is held strongly (the Java side holds it), others weakly.
	/// </summary>
	static class JniHandles
	{
		static readonly object gate = new object ();
		static long last;
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, string> classOf = new Dictionary<IntPtr, string> ();
		static readonly Dictionary<string, IntPtr> staticResults = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, object> values = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<IntPtr, WeakReference<IJavaPeerable>> peers = new Dictionary<IntPtr, WeakReference<IJavaPeerable>> ();
		static readonly Dictionary<IntPtr, IJavaPeerable> held = new Dictionary<IntPtr, IJavaPeerable> ();

		static IntPtr Next () => new IntPtr (System.Threading.Interlocked.Increment (ref last));

		public static IntPtr ClassRef (string jniClassName)
		{
			lock (gate) {
				if (!classes.TryGetValue (jniClassName, out var h)) {
					h = Next ();
					classes [jniClassName] = h;
					classOf [h] = "java/lang/Class";
				}
				return h;
			}
		}

		public static IntPtr NewObject (string jniClassName)
		{
			var h = Next ();
			lock (gate)
				classOf [h] = jniClassName;
			return h;
		}

		/// <summary>The one object that static method or field <paramref name="encodedMember"/> of class <paramref name="jniClassName"/> answers.</summary>
		public static IntPtr StaticResult (string jniClassName, string encodedMember)
		{
			var key = jniClassName + "." + encodedMember;
			lock (gate) {
				if (!staticResults.TryGetValue (key, out var h)) {
					h = Next ();
					staticResults [key] = h;
					classOf [h] = ReturnClass (encodedMember);
					// Held strongly from now on: the object lives as long as the process.
					held [h] = null;
				}
				return h;
			}
		}

		// "getInstance.()Lsome/Class;" (a method) or "NAME.Lsome/Class;" (a field) -> "some/Class"; arrays keep their descriptor.
		static string ReturnClass (string encodedMember)
		{
			var end = encodedMember.LastIndexOf (')');
			var ret = encodedMember.Substring (end >= 0 ? end + 1 : encodedMember.IndexOf ('.') + 1);
			return ret.StartsWith ("L") && ret.EndsWith (";") ? ret.Substring (1, ret.Length - 2) : ret;
		}

		public static string ClassOf (IntPtr handle)
		{
			lock (gate)
				return handle != IntPtr.Zero && classOf.TryGetValue (handle, out var name) ? name : null;
		}

		public static bool IsLive (IntPtr handle)
		{
			lock (gate)
				return handle != IntPtr.Zero && (classOf.ContainsKey (handle) || values.ContainsKey (handle));
		}

		public static IntPtr NewValue (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			var h = Next ();
			lock (gate)
				values [h] = value;
			return h;
		}

		public static T Value<T> (IntPtr handle) where T : class
		{
			lock (gate)
				return handle != IntPtr.Zero && values.TryGetValue (handle, out var v) ? v as T : null;
		}

		public static void Delete (IntPtr handle)
		{
			lock (gate)
				values.Remove (handle);
		}

		public static void Register (IntPtr handle, IJavaPeerable peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				peers [handle] = new WeakReference<IJavaPeerable> (peer);
				if (!classOf.ContainsKey (handle))
					classOf [handle] = "java/lang/Object";
				if (held.ContainsKey (handle))
					held [handle] = peer;
			}
		}

		public static void Unregister (IntPtr handle, IJavaPeerable peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (peers.TryGetValue (handle, out var w) && w.TryGetTarget (out var p) && ReferenceEquals (p, peer)) {
					peers.Remove (handle);
					if (held.ContainsKey (handle))
						held [handle] = null;
				}
			}
		}

		public static IJavaPeerable Peer (IntPtr handle)
		{
			lock (gate)
				return handle != IntPtr.Zero && peers.TryGetValue (handle, out var w) && w.TryGetTarget (out var p) ? p : null;
		}

		/// <summary>
		/// The managed peer of <paramref name="handle"/> as a <paramref name="type"/>: the registered one,
		/// or a new one made with the type's (IntPtr, JniHandleOwnership) constructor; an interface or
		/// abstract class is made through its Invoker (IFoo -> IFooInvoker), as Mono.Android does.
		/// </summary>
		public static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = Peer (handle);
			if (existing != null && type.IsInstanceOfType (existing))
				return existing;
			var make = type;
			if (make.IsInterface || make.IsAbstract)
				make = make.Assembly.GetType (make.FullName + "Invoker")
					?? (make.IsAssignableFrom (typeof (Java.Lang.Object)) ? typeof (Java.Lang.Object) : null);
			if (make == null || make.IsGenericTypeDefinition)
				return null;
			var ctor = make.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				return null;
			// The constructor registers the new peer through SetHandle.
			return ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}
	}
}
