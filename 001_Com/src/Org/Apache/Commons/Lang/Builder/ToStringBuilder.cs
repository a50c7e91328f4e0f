/*
 * Exposes a Java string-building class to .NET through JNI. Each constructor, property and method
 * packs its arguments into JniArgumentValue slots and calls the Java member named by its JNI
 * signature through the shared _members table. The returned reference is then wrapped back into a
 * managed peer. Calls also run the other way: each virtual member has a cached delegate, created
 * on demand by a handler method named in its Register attribute, and Java uses it to reach a
 * managed override through an n_ callback. Arrays are copied into a fresh Java array before a call
 * and copied back afterwards, so element changes on either side reach the caller. Local references
 * made for strings and arrays are deleted after the call, and GC.KeepAlive holds argument peers
 * until Java is done with their handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Builder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']"
	[global::Android.Runtime.Register ("org/apache/commons/lang/builder/ToStringBuilder", DoNotGenerateAcw=true)]
	public partial class ToStringBuilder : global::Java.Lang.Object {


		/// <summary>
		/// Returns the raw JNI handle of the Java class that _members was bound to. _members holds
		/// this reference for the life of the type, so callers only borrow it and must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table used below, so base-class
		/// invocations on this instance resolve Java members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class at which this binding stops. The
		/// base class can then tell a plain wrapper apart from an instance of a managed subclass
		/// that inherits from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members. If GetType() on an instance differs from this,
		/// the instance belongs to a managed subclass whose overrides may be reached from Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. transfer says whether this wrapper
		/// takes over javaReference (TransferLocalRef or TransferGlobalRef) or leaves it with the
		/// caller (DoNotTransfer). No Java constructor runs on this path.
		/// </summary>
		protected ToStringBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/constructor[@name='ToStringBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe ToStringBuilder (global::Java.Lang.Object @object)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is still zero unless a Java
			// object was attached during base construction, for example when construction started
			// from the Java side. Returning here stops a second Java instance from being created
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the one-argument Java constructor. StartCreateInstance and
			// FinishCreateInstance look up the constructor by this exact string, so it must match
			// the Java declaration character for character.
			const string __id = "(Ljava/lang/Object;)V";
			// Stack memory for one argument. It is freed when the constructor returns, which is
			// after both create calls have consumed it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null managed object becomes a null Java reference (IntPtr.Zero) rather than an
			// exception. Otherwise the peer's current handle is passed, and the Java object itself
			// is not copied.
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			// Creates, or starts creating, the Java instance for the runtime type given by
			// GetType(). A managed subclass is therefore backed by its own registered Java type
			// and not by the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Attaches the returned Java object to this wrapper. From here on Handle is non-zero,
			// and this instance is the managed peer the runtime finds for that Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and argument slots once the handle is
			// attached, so any work left pending by StartCreateInstance sees this instance as the
			// peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the argument's managed peer reachable until the Java constructor has run.
			// Without it, the collector could finalize that peer and release the handle held in
			// __args[0] while Java was still reading it.
			GC.KeepAlive (@object);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/constructor[@name='ToStringBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.apache.commons.lang.builder.ToStringStyle']]"
		[Register (".ctor", "(Ljava/lang/Object;Lorg/apache/commons/lang/builder/ToStringStyle;)V", "")]
		public unsafe ToStringBuilder (global::Java.Lang.Object @object, global::Org.Apache.Commons.Lang.Builder.ToStringStyle style)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: a non-zero Handle means a Java
			// object is already attached, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the two-argument constructor, with the target object first and the
			// style second. The slot order in __args below must follow it.
			const string __id = "(Ljava/lang/Object;Lorg/apache/commons/lang/builder/ToStringStyle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the target object, and null becomes a Java null.
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			// Slot 1 is the style, passed by handle. A null style is sent as a Java null, and how
			// that is handled is decided by the Java constructor.
			__args [1] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
			// The same create, attach and finish sequence as the one-argument constructor,
			// differing only in the signature and the two slots.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Each wrapper whose handle was placed in __args needs its own KeepAlive. The target
			// is held here and the style on the next line.
			GC.KeepAlive (@object);
			GC.KeepAlive (style);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/constructor[@name='ToStringBuilder' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.apache.commons.lang.builder.ToStringStyle'] and parameter[3][@type='java.lang.StringBuffer']]"
		[Register (".ctor", "(Ljava/lang/Object;Lorg/apache/commons/lang/builder/ToStringStyle;Ljava/lang/StringBuffer;)V", "")]
		public unsafe ToStringBuilder (global::Java.Lang.Object @object, global::Org.Apache.Commons.Lang.Builder.ToStringStyle style, global::Java.Lang.StringBuffer buffer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, so the three-argument
			// constructor skips creation entirely.
			if (Handle != IntPtr.Zero)
				return;

			// Three-argument signature: target object, style, then a java.lang.StringBuffer.
			const string __id = "(Ljava/lang/Object;Lorg/apache/commons/lang/builder/ToStringStyle;Ljava/lang/StringBuffer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			__args [1] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
			// The buffer goes over as a reference, not as text. The Java side receives the same
			// StringBuffer object the caller holds, so anything the Java code writes into it is
			// visible through the caller's StringBuffer wrapper.
			__args [2] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			// Creation follows the same order as the other constructors: start, attach the handle,
			// then finish.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// All three argument peers are kept alive until both create calls have returned,
			// because their handles sit in __args until then.
			GC.KeepAlive (@object);
			GC.KeepAlive (style);
			GC.KeepAlive (buffer);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/field[@name='DEFAULT_STYLE']"
		public static unsafe global::Org.Apache.Commons.Lang.Builder.ToStringStyle DefaultStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='getDefaultStyle' and count(parameter)=0]"
			[Register ("getDefaultStyle", "()Lorg/apache/commons/lang/builder/ToStringStyle;", "")] get {
				// A static call with a null argument pointer, which is valid because
				// getDefaultStyle takes no parameters. The returned local reference goes to
				// GetObject with TransferLocalRef, which reuses an existing managed peer for that
				// Java object when one exists. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (_members.StaticMethods.InvokeObjectMethod ("getDefaultStyle.()Lorg/apache/commons/lang/builder/ToStringStyle;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='setDefaultStyle' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.builder.ToStringStyle']]"
			[Register ("setDefaultStyle", "(Lorg/apache/commons/lang/builder/ToStringStyle;)V", "")] set {
				// The setter calls a static Java method, so the new style is not tied to any
				// ToStringBuilder instance and affects the class as a whole.
				const string __id = "setDefaultStyle.(Lorg/apache/commons/lang/builder/ToStringStyle;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null sends a Java null to setDefaultStyle, and whether that is
				// accepted is decided on the Java side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A void static call, so no reference comes back that would need releasing.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
				// Keeps the style's peer alive until Java has received its handle.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls of getObject reach a managed override. It stays
		/// null until the runtime first asks for it through GetGetObjectHandler.
		/// </summary>
		static Delegate cb_getObject;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Object. The runtime calls it
		/// when registering a native method for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetObjectHandler ()
		{
			// Lazy, unsynchronized creation. Two threads can both see null and each build a
			// delegate, but both wrap n_GetObject, so either stored value behaves the same.
			// JNINativeWrapper.CreateDelegate wraps the method so that managed exceptions are
			// handled before control returns to Java.
			if (cb_getObject == null)
				cb_getObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObject);
			// Later requests get the same delegate, so the wrapper is built at most once per
			// assignment.
			return cb_getObject;
		}

		/// <summary>
		/// Entry point called from Java. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose getObject was invoked.
		/// </summary>
		static IntPtr n_GetObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame and must not be
			// deleted here. The lookup returns the managed instance, usually a subclass, that owns
			// that Java object.
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Object property, so a managed override runs, then turns the result
			// into a new local reference that JNI returns to the Java caller. A null result
			// returns a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='getObject' and count(parameter)=0]"
		[Register ("getObject", "()Ljava/lang/Object;", "GetGetObjectHandler")]
		public virtual unsafe global::Java.Lang.Object Object {
			get {
				// Method id in the form name, dot, JNI signature. This form is how _members finds
				// and caches the Java method.
				const string __id = "getObject.()Ljava/lang/Object;";
				// getObject takes no parameters, so the argument pointer is null. The local
				// reference returned is handed to GetObject with TransferLocalRef, so the wrapper
				// owns it and no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getStringBuffer into a managed override. It is null
		/// until first requested.
		/// </summary>
		static Delegate cb_getStringBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on StringBuffer. It is used only when a
		/// subclass overrides that property.
		/// </summary>
		static Delegate GetGetStringBufferHandler ()
		{
			// The delegate is built on first request and cached in cb_getStringBuffer. A
			// concurrent first call may build it twice, but both copies wrap n_GetStringBuffer.
			if (cb_getStringBuffer == null)
				cb_getStringBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStringBuffer);
			return cb_getStringBuffer;
		}

		/// <summary>
		/// Callback Java invokes in place of its own getStringBuffer when a managed subclass
		/// overrides the property.
		/// </summary>
		static IntPtr n_GetStringBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the incoming Java object without taking ownership of the
			// frame's reference.
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's StringBuffer is handed back to Java as a fresh local reference, and
			// null maps to a null reference.
			return JNIEnv.ToLocalJniHandle (__this.StringBuffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='getStringBuffer' and count(parameter)=0]"
		[Register ("getStringBuffer", "()Ljava/lang/StringBuffer;", "GetGetStringBufferHandler")]
		public virtual unsafe global::Java.Lang.StringBuffer StringBuffer {
			get {
				// Id for the zero-argument getter that returns java.lang.StringBuffer.
				const string __id = "getStringBuffer.()Ljava/lang/StringBuffer;";
				// The result wraps the Java StringBuffer by reference, so later changes to that
				// Java buffer are visible through the returned wrapper without calling this getter
				// again.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getStyle routed to a managed override.
		/// </summary>
		static Delegate cb_getStyle;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it registers native methods for a subclass that overrides
		/// Style.
		/// </summary>
		static Delegate GetGetStyleHandler ()
		{
			// Created once on demand. The null check makes repeat requests return the cached
			// delegate.
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Java-to-managed path for getStyle: look up the peer, read the virtual Style, and return
		/// its handle.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference is only borrowed (DoNotTransfer), since JNI frees it when the
			// call frame ends.
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever ToStringStyle the override returns goes back to Java as a new local
			// reference, and null stays null.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='getStyle' and count(parameter)=0]"
		[Register ("getStyle", "()Lorg/apache/commons/lang/builder/ToStringStyle;", "GetGetStyleHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringStyle Style {
			get {
				// Id of the zero-argument Java getter returning the style type.
				const string __id = "getStyle.()Lorg/apache/commons/lang/builder/ToStringStyle;";
				// The returned style is wrapped with GetObject, which returns an existing managed
				// peer for that Java object if one is registered, or a new wrapper otherwise.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of append(boolean) reaching a managed override of
		/// Append(bool).
		/// </summary>
		static Delegate cb_append_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Append(bool). Each overload has its own
		/// handler and cache because each maps to a different JNI signature.
		/// </summary>
		static Delegate GetAppend_ZHandler ()
		{
			// The Func type mirrors the native signature: environment, this, a boolean, and a
			// returned reference.
			if (cb_append_Z == null)
				cb_append_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Append_Z);
			// The same delegate is returned on every later request.
			return cb_append_Z;
		}

		/// <summary>
		/// Java passes a jboolean, which the delegate declares as bool, so the override receives
		/// true or false directly.
		/// </summary>
		static IntPtr n_Append_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// Finds the managed subclass instance that owns native__this.
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Append(bool) and returns whatever builder the override returns, as
			// a new local reference, so Java code chaining on the result keeps working.
			return JNIEnv.ToLocalJniHandle (__this.Append (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("append", "(Z)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_ZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (bool value)
		{
			// In the signature, Z is Java boolean and the return type is the builder class, which
			// allows chained calls.
			const string __id = "append.(Z)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is stored directly in the argument slot. No reference is created, so
			// nothing needs releasing.
			__args [0] = new JniArgumentValue (value);
			// The returned builder comes back as a local reference passed to GetObject with
			// TransferLocalRef. If Java returns the object it was called on, GetObject finds this
			// managed peer instead of making a second wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for append(boolean[]) calls from Java to a managed override.
		/// </summary>
		static Delegate cb_append_arrayZ;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of Append(bool[]), and built only when a subclass
		/// overrides it.
		/// </summary>
		static Delegate GetAppend_arrayZHandler ()
		{
			// The Java array arrives as a plain reference, so the delegate's middle parameter is
			// an IntPtr and not a bool[].
			if (cb_append_arrayZ == null)
				cb_append_arrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayZ);
			return cb_append_arrayZ;
		}

		/// <summary>
		/// Java hands in a boolean[]. The callback makes a managed copy, runs the override on it,
		/// and then pushes the copy's elements back.
		/// </summary>
		static IntPtr n_Append_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java elements into a new bool[]. A null Java array yields null,
			// which the override receives as null.
			global::System.Boolean[] array = (bool[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (bool));
			// The override works on the managed copy, not on the Java array, so its edits reach
			// Java only through the copy-back below.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
			// Copy-back: if the override sets array[0] from false to true, the Java caller's
			// boolean[] holds true afterwards. This is skipped when the array is null.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			// The result handle is returned only after the copy-back, so the Java caller sees both
			// the updated array and the builder.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
		[Register ("append", "([Z)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_arrayZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (bool[] array)
		{
			// [Z denotes a Java boolean array.
			const string __id = "append.([Z)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// NewArray makes a new Java boolean[] with the same length and elements as the managed
			// array. The two arrays are separate and are kept in step only by the copy-back below.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_array);
			// Java reads native_array during this call and may change its elements.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder, which takes ownership of its local reference.
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only for a non-null array. A null managed array goes to Java as a null
			// reference, so there is nothing to copy back or release.
			if (array != null) {
				// Writes the Java array's current elements back into the caller's bool[]. If Java
				// turned {false, false} into {true, false}, array[0] is true when Append returns.
				JNIEnv.CopyArray (native_array, array);
				// Frees the local reference created by NewArray, so it does not stay allocated
				// after the call.
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(byte) called from Java on a managed override.
		/// </summary>
		static Delegate cb_append_B;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Append(sbyte).
		/// </summary>
		static Delegate GetAppend_BHandler ()
		{
			// The delegate takes sbyte because Java's byte is signed.
			if (cb_append_B == null)
				cb_append_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_Append_B);
			return cb_append_B;
		}

		/// <summary>
		/// A Java byte arrives as sbyte, with the same signed range of -128 to 127, so the value
		/// passes through unconverted.
		/// </summary>
		static IntPtr n_Append_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			// Borrows the Java object reference to find its managed peer.
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the signed value and returns its builder to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Append (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("append", "(B)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_BHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (sbyte value)
		{
			// B is Java byte. Since the parameter is sbyte, a value such as -5 stays -5 on both
			// sides.
			const string __id = "append.(B)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The byte travels by value in the slot, with no reference to clean up.
			__args [0] = new JniArgumentValue (value);
			// The result is wrapped the same way as in every scalar overload, with ownership of
			// the returned local reference moving to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for append(byte[]) routed to a managed override.
		/// </summary>
		static Delegate cb_append_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in Register on Append(byte[]). This is the only delegate shared by no other
		/// overload.
		/// </summary>
		static Delegate GetAppend_arrayBHandler ()
		{
			if (cb_append_arrayB == null)
				cb_append_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayB);
			return cb_append_arrayB;
		}

		/// <summary>
		/// Java's byte[] comes in as a reference and becomes a managed byte[] copy for the
		/// override.
		/// </summary>
		static IntPtr n_Append_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A .NET byte[] is unsigned, so elements keep their bits but change their reading. A
			// Java element -1 arrives as 255, and -56 arrives as 200.
			global::System.Byte[] array = (byte[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives the unsigned view, and the builder it returns goes back as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
			// Copy-back keeps the bits, so an element the override sets to 255 is -1 to the Java
			// caller.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("append", "([B)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_arrayBHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (byte[] array)
		{
			// [B is paired with a .NET byte[] parameter. Values are copied bit for bit, so managed
			// 200 is -56 to Java, and -56 written by Java reads back as 200.
			const string __id = "append.([B)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// Creates a Java byte[] holding a copy of the managed bytes.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_array);
			// The Java method sees the signed values described above.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The null check matches the null reference that a null byte[] produces.
			if (array != null) {
				// Java-side changes are copied into the caller's byte[] as unsigned values.
				JNIEnv.CopyArray (native_array, array);
				// Releases the temporary Java array, which is now in sync with the managed one.
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(char) calls from Java to an override.
		/// </summary>
		static Delegate cb_append_C;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(char).
		/// </summary>
		static Delegate GetAppend_CHandler ()
		{
			if (cb_append_C == null)
				cb_append_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_Append_C);
			return cb_append_C;
		}

		/// <summary>
		/// Java char and .NET char are both 16-bit UTF-16 code units, so 'A' (65) passes unchanged.
		/// A character outside the Basic Multilingual Plane needs two chars and cannot travel
		/// through this single-char overload.
		/// </summary>
		static IntPtr n_Append_C (IntPtr jnienv, IntPtr native__this, char value)
		{
			// Looks up the managed peer for the Java object that received the call.
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the override with the char and returns its builder reference.
			return JNIEnv.ToLocalJniHandle (__this.Append (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("append", "(C)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_CHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (char value)
		{
			// C is Java char, and the code unit is passed by value.
			const string __id = "append.(C)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The char fills the slot directly, with no reference to release.
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for append(char[]) routed to a managed override.
		/// </summary>
		static Delegate cb_append_arrayC;
#pragma warning disable 0169
		/// <summary>
		/// Built on demand when the runtime asks through this handler.
		/// </summary>
		static Delegate GetAppend_arrayCHandler ()
		{
			if (cb_append_arrayC == null)
				cb_append_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayC);
			return cb_append_arrayC;
		}

		/// <summary>
		/// Copies a Java char[] into a managed char[] for the override, then syncs it back.
		/// </summary>
		static IntPtr n_Append_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the 16-bit code units one for one. A surrogate pair stays as two separate
			// elements.
			global::System.Char[] array = (char[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
			// Element changes made by the override are written back into the Java char[].
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("append", "([C)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_arrayCHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (char[] array)
		{
			// [C pairs Java char[] with .NET char[], and both use 16-bit elements.
			const string __id = "append.([C)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// The Java array is a copy of the managed characters. A string passed through
			// ToCharArray() is therefore never changed by Java, only this array.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Skipped for null, because no Java array was created.
			if (array != null) {
				// Copies Java-side edits back, so a 'b' replaced by 'c' in Java reads as 'c' in
				// the caller's array.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(double) from Java to a managed override.
		/// </summary>
		static Delegate cb_append_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in Register on Append(double).
		/// </summary>
		static Delegate GetAppend_DHandler ()
		{
			if (cb_append_D == null)
				cb_append_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Append_D);
			return cb_append_D;
		}

		/// <summary>
		/// A Java double arrives as a 64-bit IEEE value, identical to .NET double, so NaN,
		/// infinities and -0.0 pass through unchanged.
		/// </summary>
		static IntPtr n_Append_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override and returns the resulting builder to Java.
			return JNIEnv.ToLocalJniHandle (__this.Append (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("append", "(D)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_DHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (double value)
		{
			// D is Java double. C# overload resolution picks this method for a double literal such
			// as 1.5.
			const string __id = "append.(D)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The 64-bit value is stored in the slot as is.
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for append(double[]) from Java.
		/// </summary>
		static Delegate cb_append_arrayD;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of Append(double[]).
		/// </summary>
		static Delegate GetAppend_arrayDHandler ()
		{
			if (cb_append_arrayD == null)
				cb_append_arrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayD);
			return cb_append_arrayD;
		}

		/// <summary>
		/// Java double[] is copied into managed memory for the override and synced back afterwards.
		/// </summary>
		static IntPtr n_Append_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Element values are copied exactly, since both sides use the same 64-bit format.
			global::System.Double[] array = (double[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (double));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
			// Writes any element the override changed back into the Java array.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("append", "([D)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_arrayDHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (double[] array)
		{
			// [D is a Java double array.
			const string __id = "append.([D)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// Creates the Java double[] copy that the Java method will see.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only a non-null array has a Java copy to sync and release.
			if (array != null) {
				// Values Java wrote into the copy, for example 2.0 replacing 1.0, land in the
				// caller's array.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(float) from Java to an override.
		/// </summary>
		static Delegate cb_append_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in Register on Append(float).
		/// </summary>
		static Delegate GetAppend_FHandler ()
		{
			if (cb_append_F == null)
				cb_append_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Append_F);
			return cb_append_F;
		}

		/// <summary>
		/// Java float and .NET float are both 32-bit IEEE, so values pass through bit for bit.
		/// </summary>
		static IntPtr n_Append_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the float and returns its builder.
			return JNIEnv.ToLocalJniHandle (__this.Append (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("append", "(F)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_FHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (float value)
		{
			// F is Java float. A float variable or a literal such as 1.5f selects this overload,
			// while 1.5 without a suffix selects the double one.
			const string __id = "append.(F)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No conversion to double happens, and the slot holds the 32-bit value.
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for append(float[]).
		/// </summary>
		static Delegate cb_append_arrayF;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(float[]).
		/// </summary>
		static Delegate GetAppend_arrayFHandler ()
		{
			if (cb_append_arrayF == null)
				cb_append_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayF);
			return cb_append_arrayF;
		}

		/// <summary>
		/// Copies the Java float[] for the override and writes it back afterwards.
		/// </summary>
		static IntPtr n_Append_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed copy is a new Single[] of the same length, and a null Java array gives
			// null.
			global::System.Single[] array = (float[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
			// The copy-back goes from the managed array to the Java array, the reverse of the
			// direction in the managed Append(float[]).
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("append", "([F)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_arrayFHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (float[] array)
		{
			// [F is a Java float array.
			const string __id = "append.([F)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// NewArray copies the floats into a new Java array.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// No Java array exists for a null input, so there is nothing to sync.
			if (array != null) {
				// Brings Java's edits to the float copy back into the caller's array.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(int) called from Java.
		/// </summary>
		static Delegate cb_append_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(int).
		/// </summary>
		static Delegate GetAppend_IHandler ()
		{
			if (cb_append_I == null)
				cb_append_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Append_I);
			return cb_append_I;
		}

		/// <summary>
		/// Java int and .NET int are both 32-bit signed, so int.MinValue and int.MaxValue pass
		/// unchanged.
		/// </summary>
		static IntPtr n_Append_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override and hands its builder back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Append (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("append", "(I)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_IHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (int value)
		{
			const string __id = "append.(I)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is stored directly in the slot.
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for append(int[]) from Java.
		/// </summary>
		static Delegate cb_append_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced from Register on Append(int[]).
		/// </summary>
		static Delegate GetAppend_arrayIHandler ()
		{
			if (cb_append_arrayI == null)
				cb_append_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayI);
			return cb_append_arrayI;
		}

		/// <summary>
		/// Copies a Java int[] in, calls the override, then writes the result back out.
		/// </summary>
		static IntPtr n_Append_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Int32[] receives the Java elements, and a null Java array gives null.
			global::System.Int32[] array = (int[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
			// If the override doubles each element of {1, 2, 3}, the Java caller sees {2, 4, 6}
			// afterwards.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("append", "([I)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_arrayIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (int[] array)
		{
			const string __id = "append.([I)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// Creates a Java int[] holding a copy of the managed elements.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// A null array goes over as a null reference, so there is no copy-back and no release.
			if (array != null) {
				// Java changes, for example {1, 2} becoming {1, 9}, are copied into the caller's
				// int[].
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(Object) called from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(Java.Lang.Object).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_Object_Handler ()
		{
			if (cb_append_Ljava_lang_Object_ == null)
				cb_append_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Object_);
			return cb_append_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java passes an arbitrary object reference as native_obj.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the JNI frame (DoNotTransfer). GetObject returns
			// the existing peer for it or a new wrapper, and a null reference gives null.
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the wrapped object and returns the builder it produces.
			return JNIEnv.ToLocalJniHandle (__this.Append (obj));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("append", "(Ljava/lang/Object;)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (global::Java.Lang.Object obj)
		{
			// The signature takes java.lang.Object, so any bound type can be passed.
			const string __id = "append.(Ljava/lang/Object;)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The object is passed by handle, so Java sees the caller's actual object and not a
			// copy. Null becomes a Java null.
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned builder reference is wrapped, with ownership of the local reference
			// moving to the wrapper.
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the argument's peer until the Java call has finished with its handle.
			GC.KeepAlive (obj);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(Object[]) called from Java.
		/// </summary>
		static Delegate cb_append_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(Java.Lang.Object[]).
		/// </summary>
		static Delegate GetAppend_arrayLjava_lang_Object_Handler ()
		{
			if (cb_append_arrayLjava_lang_Object_ == null)
				cb_append_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayLjava_lang_Object_);
			return cb_append_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Copies a Java Object[] into a managed array of wrappers for the override, then writes
		/// the element references back.
		/// </summary>
		static IntPtr n_Append_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each element becomes a Java.Lang.Object wrapper. The array is a copy, but its
			// elements refer to the same Java objects.
			global::Java.Lang.Object[] array = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
			// Writes the element references into the Java array, so an element the override
			// replaces is also replaced for the Java caller.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("append", "([Ljava/lang/Object;)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (global::Java.Lang.Object[] array)
		{
			// [Ljava/lang/Object; is a Java Object array.
			const string __id = "append.([Ljava/lang/Object;)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// NewArray builds a Java Object[] holding the element handles. The element objects are
			// shared, and only the array is new.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// A null array means no Java array was made, so the sync and release are skipped.
			if (array != null) {
				// Reads the element references back. An element Java replaced shows up as a
				// wrapper for the new object.
				JNIEnv.CopyArray (native_array, array);
				// Releases the temporary Object[] reference. The elements stay reachable through
				// the managed array.
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, boolean) called from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, bool).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_ZHandler ()
		{
			if (cb_append_Ljava_lang_String_Z == null)
				cb_append_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Append_Ljava_lang_String_Z);
			return cb_append_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java passes a String field name and a boolean value.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, bool value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java String to a .NET string without taking ownership of its reference.
			// A null Java string gives null.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Runs the override with the name and value and returns its builder.
			return JNIEnv.ToLocalJniHandle (__this.Append (fieldName, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("append", "(Ljava/lang/String;Z)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, bool value)
		{
			// The signature lists the String name first, then Z for the boolean.
			const string __id = "append.(Ljava/lang/String;Z)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// NewString creates a local Java String copy of fieldName. A null name is passed to
			// Java as null.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// try/finally makes sure the name string is released even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the name reference and slot 1 holds the boolean value.
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (value);
				// The exceptions Java throws surface here, after which the finally block still
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference from NewString, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for append(String, boolean[]) called from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, bool[]).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayZHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayZ == null)
				cb_append_Ljava_lang_String_arrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_arrayZ);
			return cb_append_Ljava_lang_String_arrayZ;
		}

		/// <summary>
		/// Converts both reference arguments, runs the override, and syncs the array back.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name is read into a managed string, leaving the Java reference to the frame.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// The boolean[] is copied into a managed bool[]; a null Java array gives null.
			global::System.Boolean[] array = (bool[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (bool));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array));
			// Copies the override's edits back into the Java boolean[] when the array is not null.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean[]']]"
		[Register ("append", "(Ljava/lang/String;[Z)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, bool[] array)
		{
			// Two reference arguments, the name followed by [Z for the array.
			const string __id = "append.(Ljava/lang/String;[Z)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// Both a String and an array are created as local Java references before the call.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_fieldName);
			// Slot 1 holds the array copy, which Java may change during the call.
			__args [1] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The name reference is released once the result is wrapped.
			JNIEnv.DeleteLocalRef (native_fieldName);
			// The array part is handled only for a non-null array, because a null one was sent as
			// a Java null.
			if (array != null) {
				// Copies the Java boolean[] back into the caller's array.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, boolean[], boolean) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayZZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on the three-argument bool[] overload.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayZZHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayZZ == null)
				cb_append_Ljava_lang_String_arrayZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Append_Ljava_lang_String_arrayZZ);
			return cb_append_Ljava_lang_String_arrayZZ;
		}

		/// <summary>
		/// The fullDetail flag arrives as a plain boolean and is passed to the override unchanged.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array, bool fullDetail)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// The Java boolean[] is copied into managed form before the override runs.
			global::System.Boolean[] array = (bool[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (bool));
			// All three values reach the virtual Append, so a subclass can react to the flag.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array, fullDetail));
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean[]'] and parameter[3][@type='boolean']]"
		[Register ("append", "(Ljava/lang/String;[ZZ)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayZZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, bool[] array, bool fullDetail)
		{
			// Three slots: the name, the [Z array, then Z for fullDetail.
			const string __id = "append.(Ljava/lang/String;[ZZ)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			// The flag is a value argument, so unlike the name and array it needs no local
			// reference and no cleanup.
			__args [2] = new JniArgumentValue (fullDetail);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Frees the name string after the call.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Syncs Java's changes into the caller's bool[] before releasing the Java copy.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, byte) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_B;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, sbyte).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_BHandler ()
		{
			if (cb_append_Ljava_lang_String_B == null)
				cb_append_Ljava_lang_String_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, sbyte, IntPtr>) n_Append_Ljava_lang_String_B);
			return cb_append_Ljava_lang_String_B;
		}

		/// <summary>
		/// The name arrives as a String and the value as a signed byte.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_B (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, sbyte value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed conversion of the Java name to a .NET string.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Calls the override and returns its builder as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Append (fieldName, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte']]"
		[Register ("append", "(Ljava/lang/String;B)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_BHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, sbyte value)
		{
			// The value is B, a signed byte, so the parameter is sbyte with a range of -128 to
			// 127.
			const string __id = "append.(Ljava/lang/String;B)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// The name string is released in the finally block, even on failure.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the name's local reference after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for append(String, byte[]) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, byte[]).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayB == null)
				cb_append_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_arrayB);
			return cb_append_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts the name and the byte[] for the override, then syncs the array back.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// The Java bytes arrive unsigned in .NET, so -128 reads as 128.
			global::System.Byte[] array = (byte[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array));
			// Writes the managed bytes back with their bits unchanged.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("append", "(Ljava/lang/String;[B)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, byte[] array)
		{
			// [B paired with an unsigned .NET byte[].
			const string __id = "append.(Ljava/lang/String;[B)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// Copies the managed bytes into a Java byte[], so managed 255 is -1 on the Java side.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The name string is freed once the result is wrapped.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Copies Java's byte edits back into the caller's array.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, byte[], boolean) called from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayBZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on the three-argument byte[] overload.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayBZHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayBZ == null)
				cb_append_Ljava_lang_String_arrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Append_Ljava_lang_String_arrayBZ);
			return cb_append_Ljava_lang_String_arrayBZ;
		}

		/// <summary>
		/// Name, byte array and fullDetail flag all come from Java and are converted for the
		/// override.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array, bool fullDetail)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java byte[], with a null array giving null.
			global::System.Byte[] array = (byte[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array, fullDetail));
			// Copy-back to the Java byte[] after the override returns.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("append", "(Ljava/lang/String;[BZ)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayBZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, byte[] array, bool fullDetail)
		{
			// Three slots: the name, the [B array and the Z flag.
			const string __id = "append.(Ljava/lang/String;[BZ)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			// fullDetail travels by value.
			__args [2] = new JniArgumentValue (fullDetail);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Releases the name reference.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Syncs the Java copy back into the managed array, then frees it on the next step.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, char) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_C;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, char).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_CHandler ()
		{
			if (cb_append_Ljava_lang_String_C == null)
				cb_append_Ljava_lang_String_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, char, IntPtr>) n_Append_Ljava_lang_String_C);
			return cb_append_Ljava_lang_String_C;
		}

		/// <summary>
		/// The name comes in as a String and the value as one 16-bit char.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_C (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, char value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name is converted without taking over its reference.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Invokes the override and returns its builder.
			return JNIEnv.ToLocalJniHandle (__this.Append (fieldName, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char']]"
		[Register ("append", "(Ljava/lang/String;C)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_CHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, char value)
		{
			// The value is C, one UTF-16 code unit.
			const string __id = "append.(Ljava/lang/String;C)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// Guarantees the name string is released even if Java throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the name's local reference.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for append(String, char[]) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayC;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, char[]).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayCHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayC == null)
				cb_append_Ljava_lang_String_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_arrayC);
			return cb_append_Ljava_lang_String_arrayC;
		}

		/// <summary>
		/// Converts the name and char array, calls the override, then syncs the array back.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// A managed char[] copy of the Java array, with one element per code unit.
			global::System.Char[] array = (char[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array));
			// Pushes the override's character edits back to Java.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]']]"
		[Register ("append", "(Ljava/lang/String;[C)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayCHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, char[] array)
		{
			// String name plus [C array.
			const string __id = "append.(Ljava/lang/String;[C)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// The Java copy of the characters is separate from the managed array until the
			// copy-back.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Frees the name string after wrapping the result.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Java-side edits to the characters land in the caller's char[].
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, char[], boolean) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayCZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on the three-argument char[] overload.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayCZHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayCZ == null)
				cb_append_Ljava_lang_String_arrayCZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Append_Ljava_lang_String_arrayCZ);
			return cb_append_Ljava_lang_String_arrayCZ;
		}

		/// <summary>
		/// Name, char array and flag are converted and passed to the override.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayCZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array, bool fullDetail)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Copies the Java char[] into managed memory.
			global::System.Char[] array = (char[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array, fullDetail));
			// Copies the managed chars back into the Java array.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char[]'] and parameter[3][@type='boolean']]"
		[Register ("append", "(Ljava/lang/String;[CZ)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayCZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, char[] array, bool fullDetail)
		{
			// The slots are the name, the [C array and the Z flag, in that order.
			const string __id = "append.(Ljava/lang/String;[CZ)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			// The flag needs no conversion or release.
			__args [2] = new JniArgumentValue (fullDetail);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Releases the name string.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Copies Java's changes back before the array reference is deleted.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, double) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_D;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, double).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_DHandler ()
		{
			if (cb_append_Ljava_lang_String_D == null)
				cb_append_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr>) n_Append_Ljava_lang_String_D);
			return cb_append_Ljava_lang_String_D;
		}

		/// <summary>
		/// The value is a 64-bit double, passed with no conversion.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, double value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java name into a .NET string.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Runs the override with name and value and returns its builder.
			return JNIEnv.ToLocalJniHandle (__this.Append (fieldName, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("append", "(Ljava/lang/String;D)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_DHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, double value)
		{
			// D is the double value after the String name.
			const string __id = "append.(Ljava/lang/String;D)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// try/finally keeps the name string release on every path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's local reference.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for append(String, double[]) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayD;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, double[]).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayDHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayD == null)
				cb_append_Ljava_lang_String_arrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_arrayD);
			return cb_append_Ljava_lang_String_arrayD;
		}

		/// <summary>
		/// Converts the name and double array for the override and syncs the array back.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Exact copy of the Java doubles into a managed array.
			global::System.Double[] array = (double[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (double));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array));
			// Writes the override's changes back to Java.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double[]']]"
		[Register ("append", "(Ljava/lang/String;[D)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayDHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, double[] array)
		{
			// String name plus a [D array.
			const string __id = "append.(Ljava/lang/String;[D)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// Java receives a copy of the doubles, and changes it makes are copied back after the
			// call.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The name string is no longer needed after the call.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Doubles Java changed are copied into the caller's array.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, double[], boolean) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayDZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on the three-argument double[] overload.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayDZHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayDZ == null)
				cb_append_Ljava_lang_String_arrayDZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Append_Ljava_lang_String_arrayDZ);
			return cb_append_Ljava_lang_String_arrayDZ;
		}

		/// <summary>
		/// Converts all three Java arguments and passes them to the override.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayDZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array, bool fullDetail)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Copies the Java double[], with null staying null.
			global::System.Double[] array = (double[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (double));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array, fullDetail));
			// Array sync back to Java after the override.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double[]'] and parameter[3][@type='boolean']]"
		[Register ("append", "(Ljava/lang/String;[DZ)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayDZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, double[] array, bool fullDetail)
		{
			// Three slots: the name, the [D array and the Z flag.
			const string __id = "append.(Ljava/lang/String;[DZ)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			// The flag is a value slot with nothing to free.
			__args [2] = new JniArgumentValue (fullDetail);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Releases the name string.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Copies back and then frees the temporary Java array.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, float) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, float).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_FHandler ()
		{
			if (cb_append_Ljava_lang_String_F == null)
				cb_append_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr>) n_Append_Ljava_lang_String_F);
			return cb_append_Ljava_lang_String_F;
		}

		/// <summary>
		/// The value is a 32-bit float, identical on both sides.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, float value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed conversion of the field name.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder to Java.
			return JNIEnv.ToLocalJniHandle (__this.Append (fieldName, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("append", "(Ljava/lang/String;F)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_FHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, float value)
		{
			// F follows the String name. A double argument does not bind here without a cast or an
			// f suffix.
			const string __id = "append.(Ljava/lang/String;F)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// The name is released in the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the name's local reference.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for append(String, float[]) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayF;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, float[]).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayFHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayF == null)
				cb_append_Ljava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_arrayF);
			return cb_append_Ljava_lang_String_arrayF;
		}

		/// <summary>
		/// Name and float array are converted, then the array is synced back after the override.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// A new managed Single[] receives the Java values.
			global::System.Single[] array = (float[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array));
			// Writes any changed floats back to the Java array.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float[]']]"
		[Register ("append", "(Ljava/lang/String;[F)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayFHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, float[] array)
		{
			// String name plus a [F array.
			const string __id = "append.(Ljava/lang/String;[F)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// Java gets its own float[] copy.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Frees the name string.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Brings Java's float changes back into the managed array.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, float[], boolean) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayFZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on the three-argument float[] overload.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayFZHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayFZ == null)
				cb_append_Ljava_lang_String_arrayFZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Append_Ljava_lang_String_arrayFZ);
			return cb_append_Ljava_lang_String_arrayFZ;
		}

		/// <summary>
		/// Converts the name, array and flag and calls the override.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayFZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array, bool fullDetail)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java float[].
			global::System.Single[] array = (float[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array, fullDetail));
			// Copies the override's changes back to Java.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float[]'] and parameter[3][@type='boolean']]"
		[Register ("append", "(Ljava/lang/String;[FZ)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayFZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, float[] array, bool fullDetail)
		{
			// The slots are the name, [F and the Z flag.
			const string __id = "append.(Ljava/lang/String;[FZ)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			// The flag goes by value.
			__args [2] = new JniArgumentValue (fullDetail);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Releases the name string.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Copy-back before the array reference is deleted.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, int) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, int).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_IHandler ()
		{
			if (cb_append_Ljava_lang_String_I == null)
				cb_append_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Append_Ljava_lang_String_I);
			return cb_append_Ljava_lang_String_I;
		}

		/// <summary>
		/// The value is a 32-bit signed int.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, int value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java name is read into a .NET string.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Runs the override and returns its builder reference.
			return JNIEnv.ToLocalJniHandle (__this.Append (fieldName, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("append", "(Ljava/lang/String;I)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, int value)
		{
			const string __id = "append.(Ljava/lang/String;I)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// Keeps the name release in a finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's local reference.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for append(String, int[]) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, int[]).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayI == null)
				cb_append_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_arrayI);
			return cb_append_Ljava_lang_String_arrayI;
		}

		/// <summary>
		/// Converts the name and int array, runs the override, then syncs the array.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the Java ints, with null staying null.
			global::System.Int32[] array = (int[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array));
			// Element changes flow back to the Java caller.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("append", "(Ljava/lang/String;[I)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, int[] array)
		{
			const string __id = "append.(Ljava/lang/String;[I)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// The ints are copied into a new Java array, for example {3, 4} into a Java int[2].
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Frees the name string.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// If Java changed {3, 4} to {3, 5}, the caller's array ends as {3, 5}.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, int[], boolean) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayIZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on the three-argument int[] overload.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayIZHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayIZ == null)
				cb_append_Ljava_lang_String_arrayIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Append_Ljava_lang_String_arrayIZ);
			return cb_append_Ljava_lang_String_arrayIZ;
		}

		/// <summary>
		/// All three Java arguments are converted and handed to the override.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array, bool fullDetail)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into managed memory.
			global::System.Int32[] array = (int[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array, fullDetail));
			// Syncs the override's edits back to Java.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]'] and parameter[3][@type='boolean']]"
		[Register ("append", "(Ljava/lang/String;[IZ)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayIZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, int[] array, bool fullDetail)
		{
			const string __id = "append.(Ljava/lang/String;[IZ)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			// The flag is a value slot.
			__args [2] = new JniArgumentValue (fullDetail);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Releases the name string.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Copies the Java ints back, then frees the array reference.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, Object) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, Java.Lang.Object).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_append_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_append_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_Ljava_lang_Object_);
			return cb_append_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// The name and an arbitrary object reference arrive from Java.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_obj)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the name without taking its reference.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Wraps the object reference, reusing an existing peer when one exists, and null gives
			// null.
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// Calls the override and returns its builder.
			return JNIEnv.ToLocalJniHandle (__this.Append (fieldName, obj));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("append", "(Ljava/lang/String;Ljava/lang/Object;)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, global::Java.Lang.Object obj)
		{
			// The String name is followed by a java.lang.Object.
			const string __id = "append.(Ljava/lang/String;Ljava/lang/Object;)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// Only the name needs a new local reference, because the object already has a handle.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				// The object goes by handle, and null becomes a Java null.
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Holds the object's peer until the call has used its handle.
				GC.KeepAlive (obj);
				return __retval;
			} finally {
				// Frees the name string on every exit path.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for append(String, Object, boolean) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_Ljava_lang_Object_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on the three-argument Object overload.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_Ljava_lang_Object_ZHandler ()
		{
			if (cb_append_Ljava_lang_String_Ljava_lang_Object_Z == null)
				cb_append_Ljava_lang_String_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Append_Ljava_lang_String_Ljava_lang_Object_Z);
			return cb_append_Ljava_lang_String_Ljava_lang_Object_Z;
		}

		/// <summary>
		/// Name, object and flag arrive from Java and are converted for the override.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_obj, bool fullDetail)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrap of the object reference.
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// Passes all three values to the virtual Append and returns its builder.
			return JNIEnv.ToLocalJniHandle (__this.Append (fieldName, obj, fullDetail));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean']]"
		[Register ("append", "(Ljava/lang/String;Ljava/lang/Object;Z)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_Ljava_lang_Object_ZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, global::Java.Lang.Object obj, bool fullDetail)
		{
			// The slots are the name, the Object and the Z flag.
			const string __id = "append.(Ljava/lang/String;Ljava/lang/Object;Z)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// The name's local reference is released in the finally block below.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fieldName);
				// The object is passed by handle, so Java works on the caller's object, not a
				// copy.
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The flag goes by value.
				__args [2] = new JniArgumentValue (fullDetail);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the object's peer alive through the call.
				GC.KeepAlive (obj);
				return __retval;
			} finally {
				// Releases the name string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for append(String, Object[]) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, Java.Lang.Object[]).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_append_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_append_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_append_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Converts the name and the object array, runs the override, then syncs the element
		/// references back.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Builds a managed array of wrappers whose elements point at the same Java objects.
			global::Java.Lang.Object[] array = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array));
			// Element references the override replaced are written into the Java array.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("append", "(Ljava/lang/String;[Ljava/lang/Object;)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, global::Java.Lang.Object[] array)
		{
			// String name plus a Java Object array.
			const string __id = "append.(Ljava/lang/String;[Ljava/lang/Object;)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// The array is new, while its elements are the caller's objects.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Frees the name string.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Element references Java replaced appear in the managed array as wrappers of the
				// new objects.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, Object[], boolean) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayLjava_lang_Object_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on the three-argument Object[] overload.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayLjava_lang_Object_ZHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayLjava_lang_Object_Z == null)
				cb_append_Ljava_lang_String_arrayLjava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Append_Ljava_lang_String_arrayLjava_lang_Object_Z);
			return cb_append_Ljava_lang_String_arrayLjava_lang_Object_Z;
		}

		/// <summary>
		/// Converts the name, the object array and the flag for the override.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayLjava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array, bool fullDetail)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Copies the Java Object[] into a managed array of wrappers.
			global::Java.Lang.Object[] array = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array, fullDetail));
			// Writes the managed element references back to the Java array.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='boolean']]"
		[Register ("append", "(Ljava/lang/String;[Ljava/lang/Object;Z)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayLjava_lang_Object_ZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, global::Java.Lang.Object[] array, bool fullDetail)
		{
			// The slots are the name, the Object array and the Z flag.
			const string __id = "append.(Ljava/lang/String;[Ljava/lang/Object;Z)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			// The flag is a value slot.
			__args [2] = new JniArgumentValue (fullDetail);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Releases the name string.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Syncs the element references, then releases the temporary array reference.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, long) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, long).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_JHandler ()
		{
			if (cb_append_Ljava_lang_String_J == null)
				cb_append_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_Append_Ljava_lang_String_J);
			return cb_append_Ljava_lang_String_J;
		}

		/// <summary>
		/// The value is a 64-bit signed long, matching .NET long exactly.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, long value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java name into a .NET string.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder to Java.
			return JNIEnv.ToLocalJniHandle (__this.Append (fieldName, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("append", "(Ljava/lang/String;J)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, long value)
		{
			// J is Java long, so long.MaxValue passes unchanged.
			const string __id = "append.(Ljava/lang/String;J)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// try/finally releases the name string on every path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's local reference.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for append(String, long[]) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayJ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, long[]).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayJHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayJ == null)
				cb_append_Ljava_lang_String_arrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_arrayJ);
			return cb_append_Ljava_lang_String_arrayJ;
		}

		/// <summary>
		/// Converts the name and long array, calls the override, then syncs.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// A managed Int64[] copy of the Java values.
			global::System.Int64[] array = (long[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (long));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array));
			// Pushes element changes back to Java.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long[]']]"
		[Register ("append", "(Ljava/lang/String;[J)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayJHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, long[] array)
		{
			// String name plus a [J array.
			const string __id = "append.(Ljava/lang/String;[J)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// Java receives a copy of the longs.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Frees the name string.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Copies Java's changes back into the caller's long[].
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, long[], boolean) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayJZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on the three-argument long[] overload.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arrayJZHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayJZ == null)
				cb_append_Ljava_lang_String_arrayJZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Append_Ljava_lang_String_arrayJZ);
			return cb_append_Ljava_lang_String_arrayJZ;
		}

		/// <summary>
		/// Converts all three Java arguments for the override.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array, bool fullDetail)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Copies the Java long[] into managed memory.
			global::System.Int64[] array = (long[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (long));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array, fullDetail));
			// Syncs the override's changes back.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long[]'] and parameter[3][@type='boolean']]"
		[Register ("append", "(Ljava/lang/String;[JZ)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arrayJZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, long[] array, bool fullDetail)
		{
			// The slots are the name, [J and the Z flag.
			const string __id = "append.(Ljava/lang/String;[JZ)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			// The flag goes by value.
			__args [2] = new JniArgumentValue (fullDetail);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Releases the name string.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Copies back and then frees the Java array reference.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, short) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_S;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, short).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_SHandler ()
		{
			if (cb_append_Ljava_lang_String_S == null)
				cb_append_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, IntPtr>) n_Append_Ljava_lang_String_S);
			return cb_append_Ljava_lang_String_S;
		}

		/// <summary>
		/// The value is a 16-bit signed short, in the range -32768 to 32767 on both sides.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, short value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the name without taking its reference.
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Invokes the override and returns its builder.
			return JNIEnv.ToLocalJniHandle (__this.Append (fieldName, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
		[Register ("append", "(Ljava/lang/String;S)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_SHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, short value)
		{
			// S is Java short. A plain int literal binds to the int overload, so a cast such as
			// (short)7 is needed to reach this one.
			const string __id = "append.(Ljava/lang/String;S)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// The name string is released in the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldName);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's local reference.
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for append(String, short[]) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arrayS;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(string, short[]).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arraySHandler ()
		{
			if (cb_append_Ljava_lang_String_arrayS == null)
				cb_append_Ljava_lang_String_arrayS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_String_arrayS);
			return cb_append_Ljava_lang_String_arrayS;
		}

		/// <summary>
		/// Converts the name and short array, runs the override, then syncs.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// A managed Int16[] copy of the Java shorts.
			global::System.Int16[] array = (short[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (short));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array));
			// Writes element changes back to Java.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short[]']]"
		[Register ("append", "(Ljava/lang/String;[S)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arraySHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, short[] array)
		{
			// String name plus an [S array.
			const string __id = "append.(Ljava/lang/String;[S)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			// Java gets its own short[] copy.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Frees the name string.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Java's changes to the shorts come back to the caller.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(String, short[], boolean) from Java.
		/// </summary>
		static Delegate cb_append_Ljava_lang_String_arraySZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on the three-argument short[] overload.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_String_arraySZHandler ()
		{
			if (cb_append_Ljava_lang_String_arraySZ == null)
				cb_append_Ljava_lang_String_arraySZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Append_Ljava_lang_String_arraySZ);
			return cb_append_Ljava_lang_String_arraySZ;
		}

		/// <summary>
		/// Converts the name, the short array and the flag.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_String_arraySZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName, IntPtr native_array, bool fullDetail)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldName = JNIEnv.GetString (native_fieldName, JniHandleOwnership.DoNotTransfer);
			// Copies the Java short[] into managed memory.
			global::System.Int16[] array = (short[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (short));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (fieldName, array, fullDetail));
			// Syncs changes back to the Java array.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short[]'] and parameter[3][@type='boolean']]"
		[Register ("append", "(Ljava/lang/String;[SZ)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_Ljava_lang_String_arraySZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (string fieldName, short[] array, bool fullDetail)
		{
			// The slots are the name, [S and the Z flag.
			const string __id = "append.(Ljava/lang/String;[SZ)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_fieldName);
			__args [1] = new JniArgumentValue (native_array);
			// The flag is a value slot.
			__args [2] = new JniArgumentValue (fullDetail);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Releases the name string.
			JNIEnv.DeleteLocalRef (native_fieldName);
			if (array != null) {
				// Copies back, then frees the array reference.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(long) called from Java.
		/// </summary>
		static Delegate cb_append_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(long).
		/// </summary>
		static Delegate GetAppend_JHandler ()
		{
			if (cb_append_J == null)
				cb_append_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Append_J);
			return cb_append_J;
		}

		/// <summary>
		/// The value is a 64-bit signed long.
		/// </summary>
		static IntPtr n_Append_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override and returns its builder.
			return JNIEnv.ToLocalJniHandle (__this.Append (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("append", "(J)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_JHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (long value)
		{
			// J is Java long. Append(5L) or a long variable selects this overload.
			const string __id = "append.(J)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The 64-bit value is stored directly in the slot.
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for append(long[]) from Java.
		/// </summary>
		static Delegate cb_append_arrayJ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(long[]).
		/// </summary>
		static Delegate GetAppend_arrayJHandler ()
		{
			if (cb_append_arrayJ == null)
				cb_append_arrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayJ);
			return cb_append_arrayJ;
		}

		/// <summary>
		/// Copies the Java long[] for the override and syncs it back.
		/// </summary>
		static IntPtr n_Append_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Int64[] receives the Java values, and null stays null.
			global::System.Int64[] array = (long[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (long));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
			// Writes the override's edits back to Java.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='long[]']]"
		[Register ("append", "([J)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_arrayJHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (long[] array)
		{
			// [J is a Java long array.
			const string __id = "append.([J)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// Copies the managed longs into a new Java array.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// No Java array exists for a null input.
			if (array != null) {
				// Java's changes come back into the caller's long[].
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for append(short) called from Java.
		/// </summary>
		static Delegate cb_append_S;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(short).
		/// </summary>
		static Delegate GetAppend_SHandler ()
		{
			if (cb_append_S == null)
				cb_append_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, IntPtr>) n_Append_S);
			return cb_append_S;
		}

		/// <summary>
		/// The value is a 16-bit signed short.
		/// </summary>
		static IntPtr n_Append_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the override with the short and returns its builder.
			return JNIEnv.ToLocalJniHandle (__this.Append (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("append", "(S)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_SHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (short value)
		{
			// S is Java short. A short variable or an explicit cast selects this overload.
			const string __id = "append.(S)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The short travels by value.
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for append(short[]) from Java.
		/// </summary>
		static Delegate cb_append_arrayS;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on Append(short[]).
		/// </summary>
		static Delegate GetAppend_arraySHandler ()
		{
			if (cb_append_arrayS == null)
				cb_append_arrayS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayS);
			return cb_append_arrayS;
		}

		/// <summary>
		/// Copies the Java short[] in, calls the override, and copies it back.
		/// </summary>
		static IntPtr n_Append_arrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed Int16[] copy.
			global::System.Int16[] array = (short[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (short));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (array));
			// Element changes are written back to Java.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='short[]']]"
		[Register ("append", "([S)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppend_arraySHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder Append (short[] array)
		{
			// [S is a Java short array.
			const string __id = "append.([S)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// Creates the Java short[] copy.
			IntPtr native_array = JNIEnv.NewArray (array);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// The sync and release run only for a non-null array.
			if (array != null) {
				// Copies Java-side edits into the caller's short[].
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			GC.KeepAlive (array);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for appendAsObjectToString calls from Java.
		/// </summary>
		static Delegate cb_appendAsObjectToString_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on AppendAsObjectToString.
		/// </summary>
		static Delegate GetAppendAsObjectToString_Ljava_lang_Object_Handler ()
		{
			if (cb_appendAsObjectToString_Ljava_lang_Object_ == null)
				cb_appendAsObjectToString_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendAsObjectToString_Ljava_lang_Object_);
			return cb_appendAsObjectToString_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java passes one object reference as native__object.
		/// </summary>
		static IntPtr n_AppendAsObjectToString_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument, reusing an existing peer, and a null reference gives null.
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual AppendAsObjectToString and returns its builder.
			return JNIEnv.ToLocalJniHandle (__this.AppendAsObjectToString (@object));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='appendAsObjectToString' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("appendAsObjectToString", "(Ljava/lang/Object;)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppendAsObjectToString_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder AppendAsObjectToString (global::Java.Lang.Object @object)
		{
			// Id of the Java method taking a java.lang.Object and returning the builder.
			const string __id = "appendAsObjectToString.(Ljava/lang/Object;)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The object goes by handle, and null becomes a Java null.
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned builder, taking over its local reference.
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's peer alive through the call.
			GC.KeepAlive (@object);
			return __retval;
		}

		/// <summary>
		/// Delegate cache for appendSuper calls from Java.
		/// </summary>
		static Delegate cb_appendSuper_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on AppendSuper.
		/// </summary>
		static Delegate GetAppendSuper_Ljava_lang_String_Handler ()
		{
			if (cb_appendSuper_Ljava_lang_String_ == null)
				cb_appendSuper_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendSuper_Ljava_lang_String_);
			return cb_appendSuper_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java String arrives as native_superToString.
		/// </summary>
		static IntPtr n_AppendSuper_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_superToString)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the String to a .NET string without taking its reference, so a null Java
			// string gives null.
			string superToString = JNIEnv.GetString (native_superToString, JniHandleOwnership.DoNotTransfer);
			// Calls the override and returns its builder.
			return JNIEnv.ToLocalJniHandle (__this.AppendSuper (superToString));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='appendSuper' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendSuper", "(Ljava/lang/String;)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppendSuper_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder AppendSuper (string superToString)
		{
			// Id of the Java method taking a String and returning the builder.
			const string __id = "appendSuper.(Ljava/lang/String;)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// Creates a local Java String copy of superToString.
			IntPtr native_superToString = JNIEnv.NewString (superToString);
			// The finally block below frees that string on every path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_superToString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local String reference.
				JNIEnv.DeleteLocalRef (native_superToString);
			}
		}

		/// <summary>
		/// Delegate cache for appendToString calls from Java.
		/// </summary>
		static Delegate cb_appendToString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Register on AppendToString.
		/// </summary>
		static Delegate GetAppendToString_Ljava_lang_String_Handler ()
		{
			if (cb_appendToString_Ljava_lang_String_ == null)
				cb_appendToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendToString_Ljava_lang_String_);
			return cb_appendToString_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java String arrives and is passed to the managed override.
		/// </summary>
		static IntPtr n_AppendToString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toString)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed conversion of the incoming String.
			string toString = JNIEnv.GetString (native_toString, JniHandleOwnership.DoNotTransfer);
			// Returns the override's builder to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AppendToString (toString));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='appendToString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("appendToString", "(Ljava/lang/String;)Lorg/apache/commons/lang/builder/ToStringBuilder;", "GetAppendToString_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.ToStringBuilder AppendToString (string toString)
		{
			// Id of the Java method taking a String and returning the builder.
			const string __id = "appendToString.(Ljava/lang/String;)Lorg/apache/commons/lang/builder/ToStringBuilder;";
			// Makes a local Java copy of the managed string.
			IntPtr native_toString = JNIEnv.NewString (toString);
			// try/finally keeps the string release on both the normal and the throwing paths.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_toString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the String's local reference.
				JNIEnv.DeleteLocalRef (native_toString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='reflectionToString' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("reflectionToString", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string ReflectionToString (global::Java.Lang.Object @object)
		{
			// Static method id. There is no instance and no override handler, so the call always
			// goes to the Java implementation.
			const string __id = "reflectionToString.(Ljava/lang/Object;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The object goes by handle, and null becomes a Java null.
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			// Static invocation that returns a local reference to a Java String.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString with TransferLocalRef converts the Java String to a .NET string and
			// releases the local reference, and a null Java result gives null.
			string __retval = Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Holds the argument's peer until Java has produced the string.
			GC.KeepAlive (@object);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='reflectionToString' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.apache.commons.lang.builder.ToStringStyle']]"
		[Register ("reflectionToString", "(Ljava/lang/Object;Lorg/apache/commons/lang/builder/ToStringStyle;)Ljava/lang/String;", "")]
		public static unsafe string ReflectionToString (global::Java.Lang.Object @object, global::Org.Apache.Commons.Lang.Builder.ToStringStyle style)
		{
			// Two-argument static form, taking the object and then the style.
			const string __id = "reflectionToString.(Ljava/lang/Object;Lorg/apache/commons/lang/builder/ToStringStyle;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The object handle goes in slot 0, with null as a Java null.
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			// The style handle goes in slot 1, with null sent as a Java null.
			__args [1] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Converts the result to a .NET string and releases its Java reference.
			string __retval = Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both argument peers are kept alive through the call.
			GC.KeepAlive (@object);
			GC.KeepAlive (style);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='reflectionToString' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.apache.commons.lang.builder.ToStringStyle'] and parameter[3][@type='boolean']]"
		[Register ("reflectionToString", "(Ljava/lang/Object;Lorg/apache/commons/lang/builder/ToStringStyle;Z)Ljava/lang/String;", "")]
		public static unsafe string ReflectionToString (global::Java.Lang.Object @object, global::Org.Apache.Commons.Lang.Builder.ToStringStyle style, bool outputTransients)
		{
			// Three-argument static form: object, style, then the outputTransients flag as Z.
			const string __id = "reflectionToString.(Ljava/lang/Object;Lorg/apache/commons/lang/builder/ToStringStyle;Z)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			__args [1] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
			// The flag goes by value in slot 2.
			__args [2] = new JniArgumentValue (outputTransients);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned String is converted and its local reference freed.
			string __retval = Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the two reference arguments alive, while the flag needs nothing.
			GC.KeepAlive (@object);
			GC.KeepAlive (style);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='ToStringBuilder']/method[@name='reflectionToString' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.apache.commons.lang.builder.ToStringStyle'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.Class']]"
		[Register ("reflectionToString", "(Ljava/lang/Object;Lorg/apache/commons/lang/builder/ToStringStyle;ZLjava/lang/Class;)Ljava/lang/String;", "")]
		public static unsafe string ReflectionToString (global::Java.Lang.Object @object, global::Org.Apache.Commons.Lang.Builder.ToStringStyle style, bool outputTransients, global::Java.Lang.Class reflectUpToClass)
		{
			// Four-argument static form, ending with a java.lang.Class.
			const string __id = "reflectionToString.(Ljava/lang/Object;Lorg/apache/commons/lang/builder/ToStringStyle;ZLjava/lang/Class;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			__args [1] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
			__args [2] = new JniArgumentValue (outputTransients);
			// reflectUpToClass is passed by handle. Typeof-style .NET types cannot be passed here,
			// only a Java.Lang.Class, and null becomes a Java null.
			__args [3] = new JniArgumentValue (reflectUpToClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) reflectUpToClass).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The string result is converted and its Java reference released.
			string __retval = Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// All three reference arguments stay alive until the Java call has returned.
			GC.KeepAlive (@object);
			GC.KeepAlive (style);
			GC.KeepAlive (reflectUpToClass);
			return __retval;
		}

		/// <summary>
		/// Built once when the type is initialized. It binds the JNI class name to this managed
		/// type and caches the method and constructor lookups used by every call in this class, so
		/// the name must match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/builder/ToStringBuilder", typeof (global::Org.Apache.Commons.Lang.Builder.ToStringBuilder));
	}
}
