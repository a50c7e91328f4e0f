/*
 * Wraps a Java NestableDelegate object so .NET code can call its methods, and lets Java call back
 * into .NET overrides of those same methods. Every member goes through the single static member
 * table _members, which finds Java fields, constructors and methods by name plus JNI signature.
 * Outbound calls pack .NET arguments into JNI values, invoke the Java virtual method on this
 * object's handle, then convert the returned local reference and release it. Inbound calls arrive
 * at the static n_ methods through delegates handed out by the Get...Handler methods; each one
 * finds the managed peer for the Java object and calls its virtual member. The two static flags
 * are Java static fields read and written live, so a change made on either side is seen at once by
 * the other.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']"
	[global::Android.Runtime.Register ("org/apache/commons/lang/exception/NestableDelegate", DoNotGenerateAcw=true)]
	public class NestableDelegate : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/field[@name='matchSubclasses']"
		[Register ("matchSubclasses")]
		public static bool MatchSubclasses {
			// Reads the Java static field on every access and caches nothing on the .NET side; the
			// "Z" suffix is the JNI signature for boolean.
			get {
				return _members.StaticFields.GetBooleanValue ("matchSubclasses.Z");
			}
			set {
				// Writes straight into the Java static field, which belongs to the whole Java
				// class, so the new value affects every NestableDelegate, not only ones created
				// from .NET.
				_members.StaticFields.SetValue ("matchSubclasses.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/field[@name='topDown']"
		[Register ("topDown")]
		public static bool TopDown {
			// Same live read as MatchSubclasses, against the topDown boolean field.
			get {
				return _members.StaticFields.GetBooleanValue ("topDown.Z");
			}
			set {
				// Like the MatchSubclasses setter, this changes class-wide state shared with Java
				// code.
				_members.StaticFields.SetValue ("topDown.Z", value);
			}
		}

		/// <summary>
		/// The one lookup table for this class, keyed by the Java class name. Every property and
		/// method below resolves its JNI member through it, so it must be in place before any of
		/// them run. As a static readonly field, it is set during type initialisation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/exception/NestableDelegate", typeof (NestableDelegate));

		/// <summary>
		/// Exposes the JNI class handle. It hides the base member of the same name, so code
		/// reaching it through this type gets NestableDelegate's class and not a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object route its own JNI work through
		/// this class's member lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name the same
		/// Java class and managed type pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected NestableDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/constructor[@name='NestableDelegate' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.exception.Nestable']]"
		[Register (".ctor", "(Lorg/apache/commons/lang/exception/Nestable;)V", "")]
		public unsafe NestableDelegate (global::Org.Apache.Commons.Lang.Exception.INestable nestable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle. A nonzero handle here means a Java
			// peer is already attached, so the method returns without building a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// A one-slot argument buffer on the stack, released when the constructor returns. A
			// null nestable is passed to Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((nestable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nestable).Handle);
			// Passes the runtime type rather than typeof(NestableDelegate), so creation is keyed
			// to the actual subclass when one is being constructed.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/commons/lang/exception/Nestable;)V", this.GetType (), __args);
			// Attaches the new Java object before FinishCreateInstance runs the Java constructor.
			// With TransferLocalRef, this wrapper takes ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/commons/lang/exception/Nestable;)V", this, __args);
			// Keeps the managed nestable reachable until the Java constructor has returned.
			// Without this, it could be collected mid-call and its handle released while Java is
			// still using it.
			GC.KeepAlive (nestable);
		}
		static Delegate cb_getThrowableCount;
		/// <summary>
		/// Called on demand to get the delegate for the name in the Register attribute. It is built
		/// on the first request and kept in the static field, so the callback stays alive while
		/// Java can still invoke it.
		/// </summary>
		static Delegate GetGetThrowableCountHandler ()
		{
			if (cb_getThrowableCount == null)
				cb_getThrowableCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThrowableCount);
			return cb_getThrowableCount;
		}

		/// <summary>
		/// Entry point when Java calls getThrowableCount on an object with a .NET peer.
		/// DoNotTransfer is used because Java still owns native__this; the call then goes to the
		/// virtual property, so a .NET override answers.
		/// </summary>
		static int n_GetThrowableCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThrowableCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getThrowableCount' and count(parameter)=0]"
		public virtual unsafe int ThrowableCount {
			// The Register attribute sits on the getter because the getter is what maps to the
			// Java method getThrowableCount.
			[Register ("getThrowableCount", "()I", "GetGetThrowableCountHandler")]
			get {
				const string __id = "getThrowableCount.()I";
				// Passes null arguments because the Java method takes none; the JNI int comes back
				// as a .NET int with no further conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMessage_I;
		static Delegate GetGetMessage_IHandler ()
		{
			if (cb_getMessage_I == null)
				cb_getMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMessage_I);
			return cb_getMessage_I;
		}

		static IntPtr n_GetMessage_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// NewString hands Java a fresh local reference for the string the managed
			// GetMessage(int) returns.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMessage (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMessage", "(I)Ljava/lang/String;", "GetGetMessage_IHandler")]
		public virtual unsafe string GetMessage (int index)
		{
			// The id joins the Java method name and its JNI signature. This is what separates the
			// two getMessage overloads, which share a name.
			const string __id = "getMessage.(I)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes the string conversion also free the local reference the Java
			// call returned, so the reference is not leaked on each call.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMessage_Ljava_lang_String_;
		static Delegate GetGetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_getMessage_Ljava_lang_String_ == null)
				cb_getMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMessage_Ljava_lang_String_);
			return cb_getMessage_Ljava_lang_String_;
		}

		static IntPtr n_GetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseMsg)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string is read with DoNotTransfer because the reference belongs to the
			// Java caller and must not be freed here.
			string baseMsg = JNIEnv.GetString (native_baseMsg, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMessage (baseMsg));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMessage", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe string GetMessage (string baseMsg)
		{
			const string __id = "getMessage.(Ljava/lang/String;)Ljava/lang/String;";

			// Allocates a JNI local reference for the argument. The finally block deletes it even
			// if the Java call throws, since local references are a limited resource in each
			// native frame.
			IntPtr native_baseMsg = JNIEnv.NewString (baseMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_baseMsg);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_baseMsg);
			}
		}

		static Delegate cb_getMessages;
		static Delegate GetGetMessagesHandler ()
		{
			if (cb_getMessages == null)
				cb_getMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessages);
			return cb_getMessages;
		}

		static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray copies the managed string[] into a new Java String[] and returns its local
			// reference to the Java caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMessages ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getMessages' and count(parameter)=0]"
		[Register ("getMessages", "()[Ljava/lang/String;", "GetGetMessagesHandler")]
		public virtual unsafe string[] GetMessages ()
		{
			const string __id = "getMessages.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray with typeof(string) builds the element type needed for the string[] cast,
			// and TransferLocalRef frees the returned Java array reference.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getStackFrames_Ljava_lang_Throwable_;
		static Delegate GetGetStackFrames_Ljava_lang_Throwable_Handler ()
		{
			if (cb_getStackFrames_Ljava_lang_Throwable_ == null)
				cb_getStackFrames_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStackFrames_Ljava_lang_Throwable_);
			return cb_getStackFrames_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java passes both the delegate and the throwable as references it still owns, so both are
		/// wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetStackFrames_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetStackFrames (t));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getStackFrames' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("getStackFrames", "(Ljava/lang/Throwable;)[Ljava/lang/String;", "GetGetStackFrames_Ljava_lang_Throwable_Handler")]
		protected virtual unsafe string[] GetStackFrames (global::Java.Lang.Throwable t)
		{
			const string __id = "getStackFrames.(Ljava/lang/Throwable;)[Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null throwable is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((t == null) ? IntPtr.Zero : t.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __rsval = (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			// Sits after the array conversion so that t, and with it its handle, stays alive for
			// the whole JNI round trip.
			GC.KeepAlive (t);
			return __rsval;
		}

		static Delegate cb_getThrowable_I;
		static Delegate GetGetThrowable_IHandler ()
		{
			if (cb_getThrowable_I == null)
				cb_getThrowable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetThrowable_I);
			return cb_getThrowable_I;
		}

		static IntPtr n_GetThrowable_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// ToLocalJniHandle gives Java a new local reference to the managed result's Java
			// object, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetThrowable (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getThrowable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getThrowable", "(I)Ljava/lang/Throwable;", "GetGetThrowable_IHandler")]
		public virtual unsafe global::Java.Lang.Throwable GetThrowable (int index)
		{
			const string __id = "getThrowable.(I)Ljava/lang/Throwable;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned throwable as a Java.Lang.Throwable and gives the wrapper
			// ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getThrowables;
		static Delegate GetGetThrowablesHandler ()
		{
			if (cb_getThrowables == null)
				cb_getThrowables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThrowables);
			return cb_getThrowables;
		}

		static IntPtr n_GetThrowables (IntPtr jnienv, IntPtr native__this)
		{
			// The generic NewArray builds a typed Java Throwable[] from the managed array for the
			// Java caller.
			return JNIEnv.NewArray<global::Java.Lang.Throwable> (global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetThrowables ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='getThrowables' and count(parameter)=0]"
		[Register ("getThrowables", "()[Ljava/lang/Throwable;", "GetGetThrowablesHandler")]
		public virtual unsafe global::Java.Lang.Throwable[] GetThrowables ()
		{
			const string __id = "getThrowables.()[Ljava/lang/Throwable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray is told the element type Java.Lang.Throwable so the result can be cast to
			// that array type.
			return (global::Java.Lang.Throwable[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Throwable));
		}

		static Delegate cb_indexOfThrowable_Ljava_lang_Class_I;
		static Delegate GetIndexOfThrowable_Ljava_lang_Class_IHandler ()
		{
			if (cb_indexOfThrowable_Ljava_lang_Class_I == null)
				cb_indexOfThrowable_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_IndexOfThrowable_Ljava_lang_Class_I);
			return cb_indexOfThrowable_Ljava_lang_Class_I;
		}

		static int n_IndexOfThrowable_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int fromIndex)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The class argument is wrapped as Java.Lang.Class with DoNotTransfer, since the Java
			// caller keeps ownership.
			global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOfThrowable (type, fromIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='indexOfThrowable' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='int']]"
		[Register ("indexOfThrowable", "(Ljava/lang/Class;I)I", "GetIndexOfThrowable_Ljava_lang_Class_IHandler")]
		public virtual unsafe int IndexOfThrowable (global::Java.Lang.Class type, int fromIndex)
		{
			const string __id = "indexOfThrowable.(Ljava/lang/Class;I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The cast to Java.Lang.Object reaches Handle; a null type is sent to Java as null.
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JniArgumentValue (fromIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Keeps type reachable until after the Java call has read its handle.
			GC.KeepAlive (type);
			return __rm;
		}

		static Delegate cb_printStackTrace;
		static Delegate GetPrintStackTraceHandler ()
		{
			if (cb_printStackTrace == null)
				cb_printStackTrace = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintStackTrace);
			return cb_printStackTrace;
		}

		static void n_PrintStackTrace (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual PrintStackTrace() so a .NET override handles Java's call.
			global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintStackTrace ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='printStackTrace' and count(parameter)=0]"
		[Register ("printStackTrace", "()V", "GetPrintStackTraceHandler")]
		public virtual unsafe void PrintStackTrace ()
		{
			const string __id = "printStackTrace.()V";
			// A plain void call with no arguments; any Java exception it raises surfaces to the
			// .NET caller.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_printStackTrace_Ljava_io_PrintStream_;
		static Delegate GetPrintStackTrace_Ljava_io_PrintStream_Handler ()
		{
			if (cb_printStackTrace_Ljava_io_PrintStream_ == null)
				cb_printStackTrace_Ljava_io_PrintStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintStackTrace_Ljava_io_PrintStream_);
			return cb_printStackTrace_Ljava_io_PrintStream_;
		}

		static void n_PrintStackTrace_Ljava_io_PrintStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stream is wrapped with DoNotTransfer; @out is needed because out is a C#
			// keyword.
			global::Java.IO.PrintStream @out = global::Java.Lang.Object.GetObject<global::Java.IO.PrintStream> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.PrintStackTrace (@out);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='printStackTrace' and count(parameter)=1 and parameter[1][@type='java.io.PrintStream']]"
		[Register ("printStackTrace", "(Ljava/io/PrintStream;)V", "GetPrintStackTrace_Ljava_io_PrintStream_Handler")]
		public virtual unsafe void PrintStackTrace (global::Java.IO.PrintStream @out)
		{
			const string __id = "printStackTrace.(Ljava/io/PrintStream;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null stream is passed to Java as null.
			__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the stream wrapper and its handle alive until the Java method has returned.
			GC.KeepAlive (@out);
		}

		static Delegate cb_printStackTrace_Ljava_io_PrintWriter_;
		static Delegate GetPrintStackTrace_Ljava_io_PrintWriter_Handler ()
		{
			if (cb_printStackTrace_Ljava_io_PrintWriter_ == null)
				cb_printStackTrace_Ljava_io_PrintWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintStackTrace_Ljava_io_PrintWriter_);
			return cb_printStackTrace_Ljava_io_PrintWriter_;
		}

		static void n_PrintStackTrace_Ljava_io_PrintWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the PrintStream callback, with the writer wrapped with
			// DoNotTransfer.
			global::Java.IO.PrintWriter @out = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.PrintStackTrace (@out);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='printStackTrace' and count(parameter)=1 and parameter[1][@type='java.io.PrintWriter']]"
		[Register ("printStackTrace", "(Ljava/io/PrintWriter;)V", "GetPrintStackTrace_Ljava_io_PrintWriter_Handler")]
		public virtual unsafe void PrintStackTrace (global::Java.IO.PrintWriter @out)
		{
			const string __id = "printStackTrace.(Ljava/io/PrintWriter;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null writer is passed as a Java null reference.
			__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (@out);
		}

		static Delegate cb_trimStackFrames_Ljava_util_List_;
		static Delegate GetTrimStackFrames_Ljava_util_List_Handler ()
		{
			if (cb_trimStackFrames_Ljava_util_List_ == null)
				cb_trimStackFrames_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TrimStackFrames_Ljava_util_List_);
			return cb_trimStackFrames_Ljava_util_List_;
		}

		static void n_TrimStackFrames_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stacks)
		{
			global::Org.Apache.Commons.Lang.Exception.NestableDelegate __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Exception.NestableDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list to the managed override as a .NET IList without taking
			// ownership of the reference.
			global::System.Collections.IList stacks = global::Android.Runtime.JavaList.FromJniHandle (native_stacks, JniHandleOwnership.DoNotTransfer);
			__this.TrimStackFrames (stacks);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.exception']/class[@name='NestableDelegate']/method[@name='trimStackFrames' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("trimStackFrames", "(Ljava/util/List;)V", "GetTrimStackFrames_Ljava_util_List_Handler")]
		protected virtual unsafe void TrimStackFrames (global::System.Collections.IList stacks)
		{
			const string __id = "trimStackFrames.(Ljava/util/List;)V";

			// Converts the managed list into a JNI local reference for the call. The finally block
			// deletes that reference even if the Java method throws.
			IntPtr native_stacks = global::Android.Runtime.JavaList.ToLocalJniHandle (stacks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stacks);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stacks);
				// Kept in the finally block so the managed list stays reachable until the local
				// reference has been deleted, on both normal and failing paths.
				GC.KeepAlive (stacks);
			}
		}
	}
}
