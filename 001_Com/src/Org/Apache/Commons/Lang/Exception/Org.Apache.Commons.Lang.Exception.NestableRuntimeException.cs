/*
 * Wraps the Java exception class org/apache/commons/lang/exception/NestableRuntimeException so C#
 * code can construct, throw, catch and subclass it and query its chain of nested throwables. Each
 * constructor allocates the Java object through _members, binds its handle and only then runs the
 * Java constructor. The query methods (count, messages, throwables, index search) make virtual JNI
 * calls. Each of them has a static n_* callback, reached through a lazily built and cached
 * delegate, so that Java callers reach a C# override. The Delegate property reads and writes the
 * Java field directly through JNI, and local references made for arguments are freed in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Org.Apache.Commons.Lang.Exception {
	/// <summary>
	/// <para>Base runtime exception capable of wrapping nested Throwables.</para>
	/// </summary>
	/// <java-name>
	/// org/apache/commons/lang/exception/NestableRuntimeException
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/commons/lang/exception/NestableRuntimeException", DoNotGenerateAcw=true)]
	public class NestableRuntimeException : global::Java.Lang.RuntimeException, global::Org.Apache.Commons.Lang.Exception.INestable {
		/// <summary>
		/// The getter wraps the field's value and takes over its local reference. The setter makes
		/// a temporary local reference to value's Java object and frees it in finally once SetValue
		/// has stored it; from then on the Java field holds its own reference.
		/// </summary>
		[global::Android.Runtime.Register ("delegate")]
		protected global::Org.Apache.Commons.Lang.Exception.NestableDelegate Delegate {
			get {
				const string __id = "delegate.Lorg/apache/commons/lang/exception/NestableDelegate;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "delegate.Lorg/apache/commons/lang/exception/NestableDelegate;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every field, method and constructor below resolves through this table, keyed by the
		/// exact JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/exception/NestableRuntimeException", typeof (NestableRuntimeException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class for this level; together with ThresholdType it lets the runtime
		/// tell a C# subclass from this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception; transfer says whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected NestableRuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NestableRuntimeException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Every constructor returns at once when a Java object is already bound, so activating
			// this wrapper for a Java-constructed exception does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments, null is passed for the argument array. The handle is set before
			// FinishCreateInstance, so callbacks made from the Java constructor find this
			// instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NestableRuntimeException (string? msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message's local reference is released in finally whether or not construction
			// throws.
			var native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe NestableRuntimeException (string? msg, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				// A null cause is sent as a Java null reference; msg is converted before the call
				// and freed after it, as in the message-only form.
				__args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe NestableRuntimeException (global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This form creates no local reference of its own, since cause already has a handle,
			// so it needs no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// Each cb_* field caches the delegate that its Get*Handler builds on the first request;
		/// later requests reuse it.
		/// </summary>
		static global::System.Delegate? cb_getThrowableCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ThrowableCount, so a Java call to getThrowableCount
		/// on a C# subclass reaches n_GetThrowableCount.
		/// </summary>
		static global::System.Delegate GetGetThrowableCountHandler ()
		{
			if (cb_getThrowableCount == null)
				cb_getThrowableCount = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetThrowableCount);
			return cb_getThrowableCount;
		}

		/// <summary>
		/// Looks up the existing C# wrapper without taking over Java's reference and returns the
		/// possibly overridden count.
		/// </summary>
		static int n_GetThrowableCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThrowableCount;
		}
#pragma warning restore 0169

		public virtual unsafe int ThrowableCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableRuntimeException']/method[@name='getThrowableCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThrowableCount", "()I", "GetGetThrowableCountHandler")]
			get {
				const string __id = "getThrowableCount.()I";
			try {
				// On a C# subclass the runtime makes this call non-virtual. A C# override calling
				// base.ThrowableCount then reaches the Java implementation instead of recursing
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		static global::System.Delegate? cb_getMessage_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetMessage_IHandler ()
		{
			if (cb_getMessage_I == null)
				cb_getMessage_I = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, IntPtr>) n_GetMessage_I);
			return cb_getMessage_I;
		}

		static IntPtr n_GetMessage_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new Java string that the caller owns; a null
			// message is returned as a Java null.
			return JNIEnv.NewString (__this.GetMessage (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableRuntimeException']/method[@name='getMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMessage", "(I)Ljava/lang/String;", "GetGetMessage_IHandler")]
		public virtual unsafe string? GetMessage (int index)
		{
			const string __id = "getMessage.(I)Ljava/lang/String;";

			var __args = stackalloc JniArgumentValue [1];
			// index is passed to Java unchanged as an int; any range check happens in the Java
			// method.
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			try {
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static global::System.Delegate? cb_getMessages;
#pragma warning disable 0169
		static global::System.Delegate GetGetMessagesHandler ()
		{
			if (cb_getMessages == null)
				cb_getMessages = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetMessages);
			return cb_getMessages;
		}

		static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java String[] from the managed array that the override returns, for the
			// Java caller.
			return JNIEnv.NewArray (__this.GetMessages ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableRuntimeException']/method[@name='getMessages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMessages", "()[Ljava/lang/String;", "GetGetMessagesHandler")]
		public virtual unsafe string?[]? GetMessages ()
		{
			const string __id = "getMessages.()[Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			try {
				// Converts the returned Java String[] into a managed string?[] and releases the
				// local reference; a Java null yields null.
				return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static global::System.Delegate? cb_getThrowable_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetThrowable_IHandler ()
		{
			if (cb_getThrowable_I == null)
				cb_getThrowable_I = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int, IntPtr>) n_GetThrowable_I);
			return cb_getThrowable_I;
		}

		static IntPtr n_GetThrowable_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the overridden result back to Java as a new local reference, or as a Java null
			// when the result is null.
			return JNIEnv.ToLocalJniHandle (__this.GetThrowable (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableRuntimeException']/method[@name='getThrowable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getThrowable", "(I)Ljava/lang/Throwable;", "GetGetThrowable_IHandler")]
		public virtual unsafe global::Java.Lang.Throwable? GetThrowable (int index)
		{
			const string __id = "getThrowable.(I)Ljava/lang/Throwable;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java throwable and takes over its local reference; a Java null
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_getThrowables;
#pragma warning disable 0169
		static global::System.Delegate GetGetThrowablesHandler ()
		{
			if (cb_getThrowables == null)
				cb_getThrowables = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetThrowables);
			return cb_getThrowables;
		}

		static IntPtr n_GetThrowables (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java Throwable[] from the managed array so the Java caller receives a
			// Java array, not a C# one.
			return JNIEnv.NewArray (__this.GetThrowables ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableRuntimeException']/method[@name='getThrowables' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getThrowables", "()[Ljava/lang/Throwable;", "GetGetThrowablesHandler")]
		public virtual unsafe global::Java.Lang.Throwable?[]? GetThrowables ()
		{
			const string __id = "getThrowables.()[Ljava/lang/Throwable;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			try {
				// Converts the returned Java Throwable[] into a managed array of Throwable
				// wrappers and releases the local reference.
				return (global::Java.Lang.Throwable?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Throwable));
			} finally {
			}
		}

		static global::System.Delegate? cb_indexOfThrowable_Ljava_lang_Class_;
#pragma warning disable 0169
		static global::System.Delegate GetIndexOfThrowable_Ljava_lang_Class_Handler ()
		{
			if (cb_indexOfThrowable_Ljava_lang_Class_ == null)
				cb_indexOfThrowable_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOfThrowable_Ljava_lang_Class_);
			return cb_indexOfThrowable_Ljava_lang_Class_;
		}

		static int n_IndexOfThrowable_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null type arrives here as a C# null despite the ! operator and is passed on
			// to the override as null.
			global::Java.Lang.Class? type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndexOfThrowable (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableRuntimeException']/method[@name='indexOfThrowable' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;? extends java.lang.Throwable&gt;']]"
		[global::Android.Runtime.Register ("indexOfThrowable", "(Ljava/lang/Class;)I", "GetIndexOfThrowable_Ljava_lang_Class_Handler")]
		public virtual unsafe int IndexOfThrowable (global::Java.Lang.Class? type)
		{
			const string __id = "indexOfThrowable.(Ljava/lang/Class;)I";

			var __args = stackalloc JniArgumentValue [1];
			// A null type is sent as a Java null reference; how indexOfThrowable treats it is
			// decided in Java.
			__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static global::System.Delegate? cb_indexOfThrowable_Ljava_lang_Class_I;
#pragma warning disable 0169
		static global::System.Delegate GetIndexOfThrowable_Ljava_lang_Class_IHandler ()
		{
			if (cb_indexOfThrowable_Ljava_lang_Class_I == null)
				cb_indexOfThrowable_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr, int, int>) n_IndexOfThrowable_Ljava_lang_Class_I);
			return cb_indexOfThrowable_Ljava_lang_Class_I;
		}

		static int n_IndexOfThrowable_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int fromIndex)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// Both the class and fromIndex are forwarded unchanged to the possibly overridden
			// two-argument IndexOfThrowable.
			return __this.IndexOfThrowable (type, fromIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableRuntimeException']/method[@name='indexOfThrowable' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;? extends java.lang.Throwable&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("indexOfThrowable", "(Ljava/lang/Class;I)I", "GetIndexOfThrowable_Ljava_lang_Class_IHandler")]
		public virtual unsafe int IndexOfThrowable (global::Java.Lang.Class? type, int fromIndex)
		{
			const string __id = "indexOfThrowable.(Ljava/lang/Class;I)I";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			// fromIndex is passed unchanged as a Java int; the Java method decides what a negative
			// or too-large start means.
			__args [1] = new JniArgumentValue (fromIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableRuntimeException']/method[@name='printPartialStackTrace' and count(parameter)=1 and parameter[1][@type='java.io.PrintWriter']]"
		[global::Android.Runtime.Register ("printPartialStackTrace", "(Ljava/io/PrintWriter;)V", "")]
		public unsafe void PrintPartialStackTrace (global::Java.IO.PrintWriter? @out)
		{
			const string __id = "printPartialStackTrace.(Ljava/io/PrintWriter;)V";

			var __args = stackalloc JniArgumentValue [1];
			// The call is non-virtual and the Register attribute names no handler. The base Java
			// printPartialStackTrace therefore always runs, and a C# subclass cannot replace it. A
			// null writer is sent as a Java null.
			__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}
	}
}
