/*
 * Wraps the Java class org/apache/commons/lang/enums/Enum so C# code can create, subclass and call
 * it through JNI. Every field read, method call and constructor resolves through the one static
 * _members table, using the name-and-signature string in each __id constant. C# calls go to Java
 * through the Invoke* methods. Java calls on a C# subclass come back through the static n_*
 * methods, whose delegates the Get*Handler methods named in the Register attributes build lazily.
 * Local references made for arguments are freed in finally blocks, and returned ones are handed to
 * the wrappers with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Org.Apache.Commons.Lang.Enums {
	[global::Android.Runtime.Register ("org/apache/commons/lang/enums/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.IComparable {

		/// <summary>
		/// Reads and writes the Java instance field iToString directly, without calling any Java
		/// accessor. The getter gives the field's local reference to GetString with
		/// TransferLocalRef, so the conversion also releases it. The setter builds a temporary Java
		/// string and deletes its local reference in finally, even if SetValue throws, so repeated
		/// sets do not fill the local reference table.
		/// </summary>
		[global::Android.Runtime.Register ("iToString")]
		protected string? IToString {
			get {
				const string __id = "iToString.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "iToString.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class name must match the Java class exactly; every member below is looked up
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/enums/Enum", typeof (Enum));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this level maps
		/// to. The runtime compares them with an instance's actual type to tell whether that
		/// instance is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe Enum (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was bound to this instance before the body
			// ran, for example when Java code constructed it. Going on would create a second Java
			// object for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// GetType(), not typeof(Enum), is passed so that a C# subclass gets its own
				// matching Java class allocated. The handle is set before FinishCreateInstance
				// runs the Java constructor, so any call that constructor makes back into C# finds
				// this instance already bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static global::System.Delegate? cb_getEnumClass;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EnumClass, so Java calls to getEnumClass on a C#
		/// subclass reach n_GetEnumClass; the delegate is built on first request and reused
		/// afterwards.
		/// </summary>
		static global::System.Delegate GetGetEnumClassHandler ()
		{
			if (cb_getEnumClass == null)
				cb_getEnumClass = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetEnumClass);
			return cb_getEnumClass;
		}

		/// <summary>
		/// Finds the existing C# wrapper without taking over Java's reference, reads the possibly
		/// overridden EnumClass, and returns a new local reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetEnumClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Enums.Enum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Enums.Enum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnumClass);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Class EnumClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.enums']/class[@name='Enum']/method[@name='getEnumClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnumClass", "()Ljava/lang/Class;", "GetGetEnumClassHandler")]
			get {
				const string __id = "getEnumClass.()Ljava/lang/Class;";

				// On a C# subclass the runtime makes this call non-virtual, so base.EnumClass
				// inside an override reaches the Java method instead of looping back into the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.enums']/class[@name='Enum']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				// Non-virtual call: the Java base getName runs even on a subclass that overrides
				// it. The Register attribute names no handler, so C# cannot override it either.
				// The ! only silences the nullable warning, and a Java null still comes back as
				// null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both incoming references stay owned by Java (DoNotTransfer); the result comes from the
		/// possibly overridden CompareTo.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Apache.Commons.Lang.Enums.Enum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Enums.Enum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? other = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_other, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompareTo (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.enums']/class[@name='Enum']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object? other)
		{
			const string __id = "compareTo.(Ljava/lang/Object;)I";

			var __args = stackalloc JniArgumentValue [1];
			// A null other is sent as a Java null reference; how compareTo treats it is decided by
			// the Java method.
			__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.enums']/class[@name='Enum']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public sealed override unsafe bool Equals (global::Java.Lang.Object? other)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			// Equals and GetHashCode are both sealed and both call Java non-virtually. They
			// therefore use the base Java equals and hashCode together and cannot be overridden
			// one without the other.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.enums']/class[@name='Enum']/method[@name='getEnum' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;Enum&gt;'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Class;Ljava/lang/String;)Lorg/apache/commons/lang/enums/Enum;", "")]
		protected static unsafe global::Org.Apache.Commons.Lang.Enums.Enum? GetEnum (global::Java.Lang.Class enumClass, string? name)
		{
			const string __id = "getEnum.(Ljava/lang/Class;Ljava/lang/String;)Lorg/apache/commons/lang/enums/Enum;";
			// The name's local reference is freed in finally, including when the Java call throws;
			// a null enumClass is sent as a Java null.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enumClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
				__args [1] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Enums.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.enums']/class[@name='Enum']/method[@name='getEnumList' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;Enum&gt;']]"
		[global::Android.Runtime.Register ("getEnumList", "(Ljava/lang/Class;)Ljava/util/List;", "")]
		protected static unsafe global::System.Collections.IList? GetEnumList (global::Java.Lang.Class enumClass)
		{
			const string __id = "getEnumList.(Ljava/lang/Class;)Ljava/util/List;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enumClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned Java List as an IList and takes over its local reference.
			return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.enums']/class[@name='Enum']/method[@name='getEnumMap' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;Enum&gt;']]"
		[global::Android.Runtime.Register ("getEnumMap", "(Ljava/lang/Class;)Ljava/util/Map;", "")]
		protected static unsafe global::System.Collections.IDictionary? GetEnumMap (global::Java.Lang.Class enumClass)
		{
			const string __id = "getEnumMap.(Ljava/lang/Class;)Ljava/util/Map;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enumClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned Java Map as an IDictionary and takes over its local reference.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.enums']/class[@name='Enum']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "")]
		public sealed override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.enums']/class[@name='Enum']/method[@name='iterator' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;Enum&gt;']]"
		[global::Android.Runtime.Register ("iterator", "(Ljava/lang/Class;)Ljava/util/Iterator;", "")]
		protected static unsafe global::Java.Util.IIterator Iterator (global::Java.Lang.Class enumClass)
		{
			const string __id = "iterator.(Ljava/lang/Class;)Ljava/util/Iterator;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enumClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned iterator is wrapped as IIterator, and the wrapper takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java serialization calls readResolve on a freshly deserialized object to pick the object
		/// that is actually returned. This delegate lets that call reach a C# override of
		/// ReadResolve.
		/// </summary>
		static global::System.Delegate? cb_readResolve;
#pragma warning disable 0169
		static global::System.Delegate GetReadResolveHandler ()
		{
			if (cb_readResolve == null)
				cb_readResolve = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_ReadResolve);
			return cb_readResolve;
		}

		static IntPtr n_ReadResolve (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Enums.Enum __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Enums.Enum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The chosen object goes back to Java as a new local reference; a null result becomes
			// a Java null.
			return JNIEnv.ToLocalJniHandle (__this.ReadResolve ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.enums']/class[@name='Enum']/method[@name='readResolve' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readResolve", "()Ljava/lang/Object;", "GetReadResolveHandler")]
		protected virtual unsafe global::Java.Lang.Object? ReadResolve ()
		{
			const string __id = "readResolve.()Ljava/lang/Object;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Enum is abstract, so wrapping a Java object of this class when no more specific C# type is
	/// known needs a concrete type that can be instantiated. This class adds only the peer
	/// plumbing.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/commons/lang/enums/Enum", DoNotGenerateAcw=true)]
	internal class EnumInvoker : global::Org.Apache.Commons.Lang.Enums.Enum {

		public EnumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A table of its own keyed to EnumInvoker, so ThresholdType reports EnumInvoker for
		/// wrapped objects. The Java class name is the same as the base's, and calls therefore
		/// resolve to the same Java members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/enums/Enum", typeof (EnumInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
