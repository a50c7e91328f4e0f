/*
 * Makes the Java class org.apache.commons.lang.exception.NestableException usable from managed
 * code as a Java.Lang.Exception subclass that implements INestable, with the same member layout as
 * NestableError. Construction first checks for an existing handle, then allocates the Java object
 * for the runtime type and runs the chosen Java constructor. Every member finds its Java
 * counterpart in the static _members table by a name and JNI signature string. Overridable members
 * also have a cached delegate and an n_ callback so that Java can call managed overrides.
 * Temporary local references for arguments are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']"
	[global::Android.Runtime.Register ("org/apache/commons/lang/exception/NestableException", DoNotGenerateAcw=true)]
	public class NestableException : global::Java.Lang.Exception, global::Org.Apache.Commons.Lang.Exception.INestable {
		/// <summary>
		/// One table per type that maps the Java class name to NestableException. All constructor,
		/// method and field lookups below go through it by signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/exception/NestableException", typeof (NestableException));

		/// <summary>
		/// Hides the class_ref of Java.Lang.Exception and returns the JNI class handle that
		/// _members resolved for NestableException.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table to the base class instead of the one for
		/// Java.Lang.Exception.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which JNI class this binding stands for; it matches class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the base class the managed type stored in _members, which is NestableException.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper owns the passed reference.
		/// </summary>
		protected NestableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/constructor[@name='NestableException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NestableException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor; both creation calls below use it
			// to find that constructor.
			const string __id = "()V";

			// If a handle is already attached, the Java object came first and only the managed
			// peer is being set up, so no second Java object is made.
			if (this.Handle != IntPtr.Zero)
				return;

			try {
				// Allocates, without yet constructing, a Java object for the actual runtime type
				// of this, and returns a local reference to it.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes ownership of the local reference here, before
				// FinishCreateInstance runs the constructor on this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor named by __id on the new object, here with no
				// arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/constructor[@name='NestableException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NestableException (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chooses the Java constructor that takes one String.
			const string __id = "(Ljava/lang/String;)V";

			if (this.Handle != IntPtr.Zero)
				return;

			// Makes a Java string from msg under a local reference. It is created outside the try
			// so the finally block can always delete it.
			var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				// A stack-allocated argument block; it is valid only until this method returns,
				// which covers both creation calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The arguments are passed again because the Java constructor actually runs in
				// this call.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the message's local reference on success and on failure alike.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/constructor[@name='NestableException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe NestableException (string msg, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chooses the Java constructor that takes a message and then a cause; the argument
			// block follows this order.
			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";

			if (this.Handle != IntPtr.Zero)
				return;

			// Converts msg first; only this reference is owned by the constructor and released in
			// finally.
			var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				// A null cause is sent as a null reference; otherwise the cause's own handle is
				// lent for the call and not released here.
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/constructor[@name='NestableException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe NestableException (global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chooses the Java constructor that takes only a cause. No reference is created here,
			// so the finally block is empty.
			const string __id = "(Ljava/lang/Throwable;)V";

			if (this.Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily filled cache for the getThrowableCount callback delegate.
		/// </summary>
		static Delegate cb_getThrowableCount;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ThrowableCount. It creates the delegate for
		/// n_GetThrowableCount once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetThrowableCountHandler ()
		{
			if (cb_getThrowableCount == null)
				cb_getThrowableCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThrowableCount);
			return cb_getThrowableCount;
		}

		/// <summary>
		/// Reached from Java through that delegate. It looks up the managed peer without owning the
		/// Java reference and returns its ThrowableCount, so managed overrides take effect.
		/// </summary>
		static int n_GetThrowableCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ThrowableCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the result of the Java getThrowableCount on this object. A managed override is
		/// what Java callers reach through n_GetThrowableCount.
		/// </summary>
		public virtual unsafe int ThrowableCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/method[@name='getThrowableCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThrowableCount", "()I", "GetGetThrowableCountHandler")]
			get {
				const string __id = "getThrowableCount.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled cache for the getMessage(int) callback delegate.
		/// </summary>
		static Delegate cb_getMessage_I;
#pragma warning disable 0169
		static Delegate GetGetMessage_IHandler ()
		{
			if (cb_getMessage_I == null)
				cb_getMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMessage_I);
			return cb_getMessage_I;
		}

		/// <summary>
		/// Java-side entry for getMessage(int). It forwards index to the managed GetMessage and
		/// returns the result as a new Java string reference.
		/// </summary>
		static IntPtr n_GetMessage_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetMessage (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/method[@name='getMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMessage", "(I)Ljava/lang/String;", "GetGetMessage_IHandler")]
		public virtual unsafe string GetMessage (int index)
		{
			// index reaches the Java method unchecked.
			const string __id = "getMessage.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Converts the Java string result to a managed string and releases the local
				// reference returned by the call.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getMessages;
#pragma warning disable 0169
		static Delegate GetGetMessagesHandler ()
		{
			if (cb_getMessages == null)
				cb_getMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessages);
			return cb_getMessages;
		}

		/// <summary>
		/// Java-side entry for getMessages. It builds a Java String array from the managed result.
		/// </summary>
		static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetMessages ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/method[@name='getMessages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMessages", "()[Ljava/lang/String;", "GetGetMessagesHandler")]
		public virtual unsafe string[] GetMessages ()
		{
			const string __id = "getMessages.()[Ljava/lang/String;";
			try {
				// The result is copied into a managed string array, and the Java array's local
				// reference is freed through TransferLocalRef.
				return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_getThrowable_I;
#pragma warning disable 0169
		static Delegate GetGetThrowable_IHandler ()
		{
			if (cb_getThrowable_I == null)
				cb_getThrowable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetThrowable_I);
			return cb_getThrowable_I;
		}

		/// <summary>
		/// Java-side entry for getThrowable(int). The managed result is handed back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetThrowable_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetThrowable (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/method[@name='getThrowable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getThrowable", "(I)Ljava/lang/Throwable;", "GetGetThrowable_IHandler")]
		public virtual unsafe global::Java.Lang.Throwable GetThrowable (int index)
		{
			const string __id = "getThrowable.(I)Ljava/lang/Throwable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Builds or finds the managed Throwable peer for the returned reference and takes
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getThrowables;
#pragma warning disable 0169
		static Delegate GetGetThrowablesHandler ()
		{
			if (cb_getThrowables == null)
				cb_getThrowables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThrowables);
			return cb_getThrowables;
		}

		/// <summary>
		/// Java-side entry for getThrowables. It converts the managed Throwable array into a Java
		/// array.
		/// </summary>
		static IntPtr n_GetThrowables (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Throwable> (__this.GetThrowables ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/method[@name='getThrowables' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getThrowables", "()[Ljava/lang/Throwable;", "GetGetThrowablesHandler")]
		public virtual unsafe global::Java.Lang.Throwable[] GetThrowables ()
		{
			const string __id = "getThrowables.()[Ljava/lang/Throwable;";
			try {
				// Converts each element of the returned Java array into a managed Throwable and
				// releases the array reference.
				return (global::Java.Lang.Throwable[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Throwable));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the single-argument indexOfThrowable callback, distinct from the cache for the
		/// overload with fromIndex.
		/// </summary>
		static Delegate cb_indexOfThrowable_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetIndexOfThrowable_Ljava_lang_Class_Handler ()
		{
			if (cb_indexOfThrowable_Ljava_lang_Class_ == null)
				cb_indexOfThrowable_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfThrowable_Ljava_lang_Class_);
			return cb_indexOfThrowable_Ljava_lang_Class_;
		}

		static int n_IndexOfThrowable_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Class reference without owning it, since the Java caller still
			// holds it.
			global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOfThrowable (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/method[@name='indexOfThrowable' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("indexOfThrowable", "(Ljava/lang/Class;)I", "GetIndexOfThrowable_Ljava_lang_Class_Handler")]
		public virtual unsafe int IndexOfThrowable (global::Java.Lang.Class type)
		{
			const string __id = "indexOfThrowable.(Ljava/lang/Class;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type becomes a null JNI reference.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The Java method's int result is returned as it is.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_indexOfThrowable_Ljava_lang_Class_I;
#pragma warning disable 0169
		static Delegate GetIndexOfThrowable_Ljava_lang_Class_IHandler ()
		{
			if (cb_indexOfThrowable_Ljava_lang_Class_I == null)
				cb_indexOfThrowable_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_IndexOfThrowable_Ljava_lang_Class_I);
			return cb_indexOfThrowable_Ljava_lang_Class_I;
		}

		/// <summary>
		/// Java-side entry for indexOfThrowable(Class, int). Both values go to the managed
		/// two-argument overload.
		/// </summary>
		static int n_IndexOfThrowable_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int fromIndex)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOfThrowable (type, fromIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/method[@name='indexOfThrowable' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("indexOfThrowable", "(Ljava/lang/Class;I)I", "GetIndexOfThrowable_Ljava_lang_Class_IHandler")]
		public virtual unsafe int IndexOfThrowable (global::Java.Lang.Class type, int fromIndex)
		{
			// Binds the two-argument Java method; it is independent of the one-argument overload
			// in this class.
			const string __id = "indexOfThrowable.(Ljava/lang/Class;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// fromIndex is passed through with no range check before the Java call.
				__args [1] = new JniArgumentValue (fromIndex);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/method[@name='printPartialStackTrace' and count(parameter)=1 and parameter[1][@type='java.io.PrintWriter']]"
		[Register ("printPartialStackTrace", "(Ljava/io/PrintWriter;)V", "")]
		public unsafe void PrintPartialStackTrace (global::Java.IO.PrintWriter @out)
		{
			// With an empty handler name and no virtual modifier, this method cannot be overridden
			// for Java callers.
			const string __id = "printPartialStackTrace.(Ljava/io/PrintWriter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null writer becomes a null reference on the Java side.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// A nonvirtual call, so the Java implementation declared by NestableException runs
				// even when a Java subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableException']/field[@name='delegate']"
		[global::Android.Runtime.Register ("delegate")]
		protected global::Org.Apache.Commons.Lang.Exception.NestableDelegate Delegate {
			// Every read goes to the Java field named delegate; the managed side keeps no copy.
			get {
				const string __id = "delegate.Lorg/apache/commons/lang/exception/NestableDelegate;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field's current value and takes ownership of the local reference from
				// GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "delegate.Lorg/apache/commons/lang/exception/NestableDelegate;";
				// Makes a local reference to the new value for the field store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field holds the value once SetValue returns, so the temporary local
					// reference is deleted, including when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
