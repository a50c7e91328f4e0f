/*
 * Connects the card reader's Java listener callbacks to the managed QPOSHandler, in both
 * directions. When Java raises an event, the runtime finds a static Get…Handler method by the name
 * given in the Register attribute. That method builds a delegate over an n_… method once and
 * caches it. The n_… method finds the managed peer for the Java object, converts the JNI arguments
 * to managed values and calls the matching public virtual method. Each public virtual method that
 * is not overridden in a subclass packs its managed arguments into JNI values and invokes the Java
 * method with the same name and signature on this object's Java peer.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos
{
	public partial class QPOSHandler : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener, IJavaObject
		, IDisposable, IJavaPeerable, IReaderHandler
	{
		/// <summary>
		/// Binds this method to the Java onError, whose JNI signature takes one QPOSService$Error
		/// object and returns void. The third argument names the static connector method the
		/// runtime looks up to get the native callback.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V", "GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler")]
		public virtual unsafe void OnError (global::Com.Renvivo.Xpos.QPOSService.Error error)
		{
			// The id joins the Java method name and its JNI signature with a dot. The member
			// lookup uses it to find the Java method, so it has to agree with the name and
			// signature in the Register attribute.
			const string __id = "onError.(Lcom/renvivo/xpos/QPOSService$Error;)V";
			// Holds one slot per Java parameter and is allocated on the stack, so no managed array
			// is created per call. Taking and using this pointer is why the method is marked
			// unsafe.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null error is passed to Java as a null reference (IntPtr.Zero). Otherwise the
			// wrapper's own handle is passed directly, so no new JNI reference is created and none
			// needs deleting afterwards.
			__args [0] = new global::Java.Interop.JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			// Calls the Java implementation of onError on this object's Java peer with the packed
			// arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the error wrapper reachable until the Java call has returned, so the handle
			// taken from it above stays valid for the whole call.
			global::System.GC.KeepAlive (error);
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector by name, from the Register attribute on
		/// OnLcdShowCustomDisplay, when it binds the native method. The first call creates the
		/// delegate and stores it in the static cache, and later calls return that same instance.
		/// The cached delegate therefore stays referenced while native code can still call it.
		/// </summary>
		static Delegate GetOnLcdShowCustomDisplay_ZHandler ()
		{
			// The check takes no lock, so two threads racing here may each create a delegate and
			// the last assignment is kept. Either delegate forwards to the same static method.
			if (cb_onLcdShowCustomDisplay_Z == null)
				cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnLcdShowCustomDisplay_Z);
			return cb_onLcdShowCustomDisplay_Z;
		}

		/// <summary>
		/// Java reaches this entry point through the delegate. jnienv is the JNI environment,
		/// native__this is the Java object receiving the callback, and b is the Java boolean,
		/// already a managed bool.
		/// </summary>
		static void n_OnLcdShowCustomDisplay_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			// Finds or creates the managed QPOSHandler bound to the Java object. DoNotTransfer
			// leaves the incoming reference owned by the JNI call, so the wrapper never deletes
			// it.
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call dispatches virtually, so a subclass override handles the event. Without an
			// override, the base method sends the call back into Java.
			__this.OnLcdShowCustomDisplay (b);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Z)V means one boolean parameter and a void return. That is why the
		/// connector's delegate is Action&lt;IntPtr, IntPtr, bool&gt;: the environment pointer and
		/// the receiver come first.
		/// </summary>
		[global::Android.Runtime.Register ("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler")]
		public virtual unsafe void OnLcdShowCustomDisplay (bool b)
		{
			const string __id = "onLcdShowCustomDisplay.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A boolean is passed by value, so unlike the string-taking methods there is no JNI
			// reference to release after the call.
			__args [0] = new global::Java.Interop.JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate once for onFinishMifareCardResult, in the same way as the other
		/// connectors.
		/// </summary>
		static Delegate GetOnFinishMifareCardResult_ZHandler ()
		{
			if (cb_onFinishMifareCardResult_Z == null)
				cb_onFinishMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFinishMifareCardResult_Z);
			return cb_onFinishMifareCardResult_Z;
		}

		static void n_OnFinishMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			// Looks up the managed peer without taking ownership of the Java receiver reference.
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishMifareCardResult (b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to onFinishMifareCardResult, which takes a single boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onFinishMifareCardResult", "(Z)V", "GetOnFinishMifareCardResult_ZHandler")]
		public virtual unsafe void OnFinishMifareCardResult (bool b)
		{
			const string __id = "onFinishMifareCardResult.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// For a string callback the delegate carries a third IntPtr. It is the JNI reference to
		/// the Java String, not a converted value.
		/// </summary>
		static Delegate GetOnGetBuzzerStatusResult_Ljava_lang_String_Handler ()
		{
			if (cb_onGetBuzzerStatusResult_Ljava_lang_String_ == null)
				cb_onGetBuzzerStatusResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetBuzzerStatusResult_Ljava_lang_String_);
			return cb_onGetBuzzerStatusResult_Ljava_lang_String_;
		}

		static void n_OnGetBuzzerStatusResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before the handler runs. DoNotTransfer
			// leaves the incoming reference for the JNI frame to release.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnGetBuzzerStatusResult (s);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGetBuzzerStatusResult", "(Ljava/lang/String;)V", "GetOnGetBuzzerStatusResult_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetBuzzerStatusResult (string s)
		{
			const string __id = "onGetBuzzerStatusResult.(Ljava/lang/String;)V";
			// Creates a new JNI local reference that holds a Java string built from s. It has to
			// be released after the call, which is why the call sits in a try/finally.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even when the Java call throws, so repeated calls do
				// not pile up entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for onGetCardNoResult, which takes one string.
		/// </summary>
		static Delegate GetOnGetCardNoResult_Ljava_lang_String_Handler ()
		{
			if (cb_onGetCardNoResult_Ljava_lang_String_ == null)
				cb_onGetCardNoResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCardNoResult_Ljava_lang_String_);
			return cb_onGetCardNoResult_Ljava_lang_String_;
		}

		static void n_OnGetCardNoResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument into a managed string.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnGetCardNoResult (s);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGetCardNoResult", "(Ljava/lang/String;)V", "GetOnGetCardNoResult_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetCardNoResult (string s)
		{
			const string __id = "onGetCardNoResult.(Ljava/lang/String;)V";
			// The local string reference made here is released in the finally block below.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the connector delegate for onGetDevicePubKey once and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetOnGetDevicePubKey_Ljava_lang_String_Handler ()
		{
			if (cb_onGetDevicePubKey_Ljava_lang_String_ == null)
				cb_onGetDevicePubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetDevicePubKey_Ljava_lang_String_);
			return cb_onGetDevicePubKey_Ljava_lang_String_;
		}

		static void n_OnGetDevicePubKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string argument before dispatching to the virtual handler.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnGetDevicePubKey (s);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGetDevicePubKey", "(Ljava/lang/String;)V", "GetOnGetDevicePubKey_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetDevicePubKey (string s)
		{
			const string __id = "onGetDevicePubKey.(Ljava/lang/String;)V";
			// Creates a Java string for s as a local reference, which is deleted once the call
			// finishes.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, bool, IntPtr&gt; matches the signature
		/// (ZLjava/lang/String;)V. After the environment and receiver come the boolean, passed by
		/// value, and the string, passed as a reference.
		/// </summary>
		static Delegate GetOnGetInputAmountResult_ZLjava_lang_String_Handler ()
		{
			if (cb_onGetInputAmountResult_ZLjava_lang_String_ == null)
				cb_onGetInputAmountResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnGetInputAmountResult_ZLjava_lang_String_);
			return cb_onGetInputAmountResult_ZLjava_lang_String_;
		}

		static void n_OnGetInputAmountResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string needs converting; the boolean arrives already usable.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnGetInputAmountResult (b, s);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGetInputAmountResult", "(ZLjava/lang/String;)V", "GetOnGetInputAmountResult_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnGetInputAmountResult (bool b, string s)
		{
			const string __id = "onGetInputAmountResult.(ZLjava/lang/String;)V";
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				// Two slots in Java parameter order: index 0 holds the boolean and index 1 the
				// string reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (b);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string needs a reference released; the boolean slot holds a plain
				// value.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for onGetKeyCheckValue, whose single parameter is a
		/// java.util.List.
		/// </summary>
		static Delegate GetOnGetKeyCheckValue_Ljava_util_List_Handler ()
		{
			if (cb_onGetKeyCheckValue_Ljava_util_List_ == null)
				cb_onGetKeyCheckValue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetKeyCheckValue_Ljava_util_List_);
			return cb_onGetKeyCheckValue_Ljava_util_List_;
		}

		static void n_OnGetKeyCheckValue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming java.util.List handle into an IList<string> for the handler,
			// without taking ownership of the reference.
			var list = global::Android.Runtime.JavaList<string>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			__this.OnGetKeyCheckValue (list);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGetKeyCheckValue", "(Ljava/util/List;)V", "GetOnGetKeyCheckValue_Ljava_util_List_Handler")]
		public virtual unsafe void OnGetKeyCheckValue (global::System.Collections.Generic.IList<string> list)
		{
			const string __id = "onGetKeyCheckValue.(Ljava/util/List;)V";
			// Produces a JNI local reference to a Java list that represents the managed list. It
			// is deleted in the finally block.
			var native_list = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (list);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_list);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed list reachable until its local reference has been deleted.
				global::System.GC.KeepAlive (list);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onGetPosComm, which receives an int followed by two strings.
		/// </summary>
		static Delegate GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_);
			return cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// As an example, a Java call onGetPosComm(int, String, String) arrives here as i plus two
		/// string references. Each reference is converted separately, then the handler is called
		/// with (i, s, s1).
		/// </summary>
		static void n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native_s, IntPtr native_s1)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			var s1 = JNIEnv.GetString (native_s1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetPosComm (i, s, s1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetPosComm (int i, string s, string s1)
		{
			const string __id = "onGetPosComm.(ILjava/lang/String;Ljava/lang/String;)V";
			IntPtr native_s = JNIEnv.NewString (s);
			IntPtr native_s1 = JNIEnv.NewString (s1);
			try {
				// Three slots in Java parameter order. The int goes by value in slot 0, and the
				// two string references go in slots 1 and 2.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (i);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_s);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_s1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references made before the try are released after the call, in the
				// same order they were created.
				JNIEnv.DeleteLocalRef (native_s);
				JNIEnv.DeleteLocalRef (native_s1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for onGetShutDownTime, which takes a single string.
		/// </summary>
		static Delegate GetOnGetShutDownTime_Ljava_lang_String_Handler ()
		{
			if (cb_onGetShutDownTime_Ljava_lang_String_ == null)
				cb_onGetShutDownTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetShutDownTime_Ljava_lang_String_);
			return cb_onGetShutDownTime_Ljava_lang_String_;
		}

		static void n_OnGetShutDownTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string for the handler.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnGetShutDownTime (s);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGetShutDownTime", "(Ljava/lang/String;)V", "GetOnGetShutDownTime_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetShutDownTime (string s)
		{
			const string __id = "onGetShutDownTime.(Ljava/lang/String;)V";
			// Makes a local Java string reference for s; the finally block releases it.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onGetSleepModeTime, which takes one string.
		/// </summary>
		static Delegate GetOnGetSleepModeTime_Ljava_lang_String_Handler ()
		{
			if (cb_onGetSleepModeTime_Ljava_lang_String_ == null)
				cb_onGetSleepModeTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetSleepModeTime_Ljava_lang_String_);
			return cb_onGetSleepModeTime_Ljava_lang_String_;
		}

		static void n_OnGetSleepModeTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnGetSleepModeTime (s);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGetSleepModeTime", "(Ljava/lang/String;)V", "GetOnGetSleepModeTime_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetSleepModeTime (string s)
		{
			const string __id = "onGetSleepModeTime.(Ljava/lang/String;)V";
			// Makes a local reference for the string argument, which is freed after the Java call.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The signature (B[B)V is a Java byte followed by a byte array. Java bytes are signed, so
		/// the delegate takes an sbyte for the first parameter and a reference for the array.
		/// </summary>
		static Delegate GetOnMPPESLMessageResult_BarrayBHandler ()
		{
			if (cb_onMPPESLMessageResult_BarrayB == null)
				cb_onMPPESLMessageResult_BarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr>) n_OnMPPESLMessageResult_BarrayB);
			return cb_onMPPESLMessageResult_BarrayB;
		}

		static void n_OnMPPESLMessageResult_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte b, IntPtr native_bytes)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed byte[] so the handler can work with ordinary
			// managed bytes.
			var bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnMPPESLMessageResult (b, bytes);
			// After the handler runs, any changes it made to the managed array are written back
			// into the Java array, so the Java caller sees them. This is skipped when the array
			// converted to null.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onMPPESLMessageResult", "(B[B)V", "GetOnMPPESLMessageResult_BarrayBHandler")]
		public virtual unsafe void OnMPPESLMessageResult (sbyte b, byte[] bytes)
		{
			const string __id = "onMPPESLMessageResult.(B[B)V";
			// Creates a Java byte array with the contents of bytes as a local reference.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (b);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only when bytes is non-null: the Java array's contents are copied back into
				// bytes, so changes made by the Java method reach the caller. Then the reference
				// is released and bytes is kept alive until this point.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
					global::System.GC.KeepAlive (bytes);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onOperateMifareCardResult, which takes one java.util.Hashtable.
		/// </summary>
		static Delegate GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onOperateMifareCardResult_Ljava_util_Hashtable_ == null)
				cb_onOperateMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOperateMifareCardResult_Ljava_util_Hashtable_);
			return cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
		}

		static void n_OnOperateMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashtable)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as a Java.Util.Hashtable without taking ownership. The handler
			// receives the Java table, not a managed dictionary.
			var hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer);
			__this.OnOperateMifareCardResult (hashtable);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onOperateMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnOperateMifareCardResult (global::Java.Util.Hashtable hashtable)
		{
			const string __id = "onOperateMifareCardResult.(Ljava/util/Hashtable;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Uses the same null handling as OnError: a null hashtable becomes a null Java
			// reference, and otherwise the wrapper's existing handle is passed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the hashtable wrapper alive until the Java call has finished with its handle.
			global::System.GC.KeepAlive (hashtable);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for onPinKey_TDES_Result once, on first lookup.
		/// </summary>
		static Delegate GetOnPinKey_TDES_Result_Ljava_lang_String_Handler ()
		{
			if (cb_onPinKey_TDES_Result_Ljava_lang_String_ == null)
				cb_onPinKey_TDES_Result_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPinKey_TDES_Result_Ljava_lang_String_);
			return cb_onPinKey_TDES_Result_Ljava_lang_String_;
		}

		static void n_OnPinKey_TDES_Result_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string argument before calling the virtual handler.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnPinKey_TDES_Result (s);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPinKey_TDES_Result", "(Ljava/lang/String;)V", "GetOnPinKey_TDES_Result_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPinKey_TDES_Result (string s)
		{
			const string __id = "onPinKey_TDES_Result.(Ljava/lang/String;)V";
			// Creates a local string reference, which is deleted in the finally block.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onQposDoGetTradeLog, which takes two strings.
		/// </summary>
		static Delegate GetOnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_);
			return cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s, IntPtr native_s1)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts each of the two string references on its own, keeping their order for the
			// handler.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			var s1 = JNIEnv.GetString (native_s1, JniHandleOwnership.DoNotTransfer);
			__this.OnQposDoGetTradeLog (s, s1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onQposDoGetTradeLog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnQposDoGetTradeLog (string s, string s1)
		{
			const string __id = "onQposDoGetTradeLog.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_s = JNIEnv.NewString (s);
			IntPtr native_s1 = JNIEnv.NewString (s1);
			try {
				// Two slots, one for each string reference, in Java parameter order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_s1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				JNIEnv.DeleteLocalRef (native_s1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for onQposDoGetTradeLogNum, which takes a single string.
		/// </summary>
		static Delegate GetOnQposDoGetTradeLogNum_Ljava_lang_String_Handler ()
		{
			if (cb_onQposDoGetTradeLogNum_Ljava_lang_String_ == null)
				cb_onQposDoGetTradeLogNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposDoGetTradeLogNum_Ljava_lang_String_);
			return cb_onQposDoGetTradeLogNum_Ljava_lang_String_;
		}

		static void n_OnQposDoGetTradeLogNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnQposDoGetTradeLogNum (s);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onQposDoGetTradeLogNum", "(Ljava/lang/String;)V", "GetOnQposDoGetTradeLogNum_Ljava_lang_String_Handler")]
		public virtual unsafe void OnQposDoGetTradeLogNum (string s)
		{
			const string __id = "onQposDoGetTradeLogNum.(Ljava/lang/String;)V";
			// Makes a local reference for s; it is deleted once the call returns or throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onQposDoSetRsaPublicKey, which takes one boolean.
		/// </summary>
		static Delegate GetOnQposDoSetRsaPublicKey_ZHandler ()
		{
			if (cb_onQposDoSetRsaPublicKey_Z == null)
				cb_onQposDoSetRsaPublicKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposDoSetRsaPublicKey_Z);
			return cb_onQposDoSetRsaPublicKey_Z;
		}

		static void n_OnQposDoSetRsaPublicKey_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnQposDoSetRsaPublicKey (b);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onQposDoSetRsaPublicKey", "(Z)V", "GetOnQposDoSetRsaPublicKey_ZHandler")]
		public virtual unsafe void OnQposDoSetRsaPublicKey (bool b)
		{
			const string __id = "onQposDoSetRsaPublicKey.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The boolean goes by value, so nothing is released afterwards.
			__args [0] = new global::Java.Interop.JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for onQposDoTradeLog once and reuses it on later lookups.
		/// </summary>
		static Delegate GetOnQposDoTradeLog_ZHandler ()
		{
			if (cb_onQposDoTradeLog_Z == null)
				cb_onQposDoTradeLog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposDoTradeLog_Z);
			return cb_onQposDoTradeLog_Z;
		}

		static void n_OnQposDoTradeLog_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnQposDoTradeLog (b);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onQposDoTradeLog", "(Z)V", "GetOnQposDoTradeLog_ZHandler")]
		public virtual unsafe void OnQposDoTradeLog (bool b)
		{
			const string __id = "onQposDoTradeLog.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Packs the single boolean argument by value for the Java call.
			__args [0] = new global::Java.Interop.JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onQposGenerateSessionKeysResult, which takes one
		/// java.util.Hashtable.
		/// </summary>
		static Delegate GetOnQposGenerateSessionKeysResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ == null)
				cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposGenerateSessionKeysResult_Ljava_util_Hashtable_);
			return cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
		}

		static void n_OnQposGenerateSessionKeysResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashtable)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming table handle without taking ownership, then passes it to the
			// virtual handler below.
			var hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer);
			__this.OnQposGenerateSessionKeysResult (hashtable);
		}
#pragma warning restore 0169
	}
}
