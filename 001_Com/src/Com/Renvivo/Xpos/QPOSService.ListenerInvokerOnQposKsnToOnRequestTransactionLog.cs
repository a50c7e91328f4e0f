/*
 * Lets Java and .NET call each other through one listener interface that receives results and
 * requests from a card-reader service. Each callback has three parts that work together. A static
 * getter builds and caches a delegate for the static `n_` method. Java calls into that `n_`
 * method, which finds the managed object for the Java `this`, converts the JNI arguments and calls
 * the managed interface method. In the other direction, the public instance method looks up and
 * caches the Java method ID on `class_ref`, packs its arguments into JNI values and calls the Java
 * method on `Handle`.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService
	{
		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener
		{

			/// <summary>
			/// Builds the delegate for the first call and reuses it after that. Keeping it in a
			/// static field also keeps the delegate from being garbage-collected while native code
			/// can still call through it.
			/// </summary>
			private static Delegate GetOnQposKsnResult_Ljava_util_Hashtable_Handler()
			{
				if (cb_onQposKsnResult_Ljava_util_Hashtable_ == null)
					cb_onQposKsnResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnQposKsnResult_Ljava_util_Hashtable_);
				return cb_onQposKsnResult_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Java calls this method. It receives the JNI environment pointer, a handle to the
			/// Java `this` and a handle to the Hashtable argument. It then calls the managed
			/// listener for that Java object.
			/// </summary>
			static void n_OnQposKsnResult_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// `DoNotTransfer` leaves the JNI reference owned by the caller, so this wrapper
				// does not delete a handle that the Java side still manages.
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The `!` only silences the nullable warning and adds no runtime check, so a null
				// Java argument is passed on to the listener as null.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnQposKsnResult (p0);
			}

			/// <summary>
			/// Managed-to-Java direction: forwards the call to the Java object this invoker wraps,
			/// passing only the Hashtable's JNI handle and not a copy of its contents.
			/// </summary>
			public unsafe void OnQposKsnResult (global::Java.Util.Hashtable p0)
			{
				// The method ID is resolved only once per process and then kept in a static field.
				// The descriptor "(Ljava/util/Hashtable;)V" means one Hashtable parameter and a
				// void return.
				if (id_onQposKsnResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onQposKsnResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposKsnResult", "(Ljava/util/Hashtable;)V");
				// The argument buffer lives on the stack for this call only, which is why the
				// method is marked unsafe. It needs one slot per Java parameter.
				JValue* __args = stackalloc JValue [1];
				// A null managed Hashtable becomes IntPtr.Zero, so the Java method receives null
				// instead of failing during the conversion.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// `Handle` is the Java peer of this invoker, so the call is dispatched to whatever
				// Java class implements the listener.
				JNIEnv.CallVoidMethod (Handle, id_onQposKsnResult_Ljava_util_Hashtable_, __args);
			}

			/// <summary>
			/// Same caching pattern, but the delegate type has a `bool` in third place because a
			/// Java primitive boolean arrives by value rather than as a handle.
			/// </summary>
			private static Delegate GetOnReadBusinessCardResult_ZLjava_lang_String_Handler()
			{
				if (cb_onReadBusinessCardResult_ZLjava_lang_String_ == null)
					cb_onReadBusinessCardResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_OnReadBusinessCardResult_ZLjava_lang_String_);
				return cb_onReadBusinessCardResult_ZLjava_lang_String_;
			}

			/// <summary>
			/// The boolean comes through unchanged. Only the string needs converting from its JNI
			/// handle.
			/// </summary>
			static void n_OnReadBusinessCardResult_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. A null handle gives null, which is
				// why the local is declared `string?`.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReadBusinessCardResult (p0, p1);
			}

			/// <summary>
			/// Sends a flag and a string to the Java listener. The string needs its own Java
			/// object, and this method releases that object itself.
			/// </summary>
			public unsafe void OnReadBusinessCardResult (bool p0, string p1)
			{
				// In the descriptor "(ZLjava/lang/String;)V", `Z` is the JNI code for boolean and
				// the String is the second parameter, matching the order in which `__args` is
				// filled.
				if (id_onReadBusinessCardResult_ZLjava_lang_String_ == IntPtr.Zero)
					id_onReadBusinessCardResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadBusinessCardResult", "(ZLjava/lang/String;)V");
				// Creates a new Java string as a local reference. That reference belongs to this
				// method until the `DeleteLocalRef` below.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// A `bool` fits straight into a JValue, so this slot needs no handle and no
				// cleanup.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onReadBusinessCardResult_ZLjava_lang_String_, __args);
				// Frees the local reference once Java has returned. Without this, repeated calls
				// on a long-lived thread would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Caches the delegate for the Mifare result callback. It has the same shape as the KSN
			/// callback: environment, `this` and a single object handle.
			/// </summary>
			private static Delegate GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler()
			{
				if (cb_onReadMifareCardResult_Ljava_util_Hashtable_ == null)
					cb_onReadMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnReadMifareCardResult_Ljava_util_Hashtable_);
				return cb_onReadMifareCardResult_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Unlike strings, the Hashtable stays a Java object behind a managed wrapper, so the
			/// listener reads it through JNI and not from a copy.
			/// </summary>
			static void n_OnReadMifareCardResult_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReadMifareCardResult (p0);
			}

			/// <summary>
			/// Passes the existing Hashtable handle. It creates no new reference, so there is
			/// nothing to delete after the call.
			/// </summary>
			public unsafe void OnReadMifareCardResult (global::Java.Util.Hashtable p0)
			{
				if (id_onReadMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onReadMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReadMifareCardResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onReadMifareCardResult_Ljava_util_Hashtable_, __args);
			}

			/// <summary>
			/// Caches the delegate for the batch-data callback, whose single argument is a Java
			/// String.
			/// </summary>
			private static Delegate GetOnRequestBatchData_Ljava_lang_String_Handler()
			{
				if (cb_onRequestBatchData_Ljava_lang_String_ == null)
					cb_onRequestBatchData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRequestBatchData_Ljava_lang_String_);
				return cb_onRequestBatchData_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the String handle to managed text before calling the listener. A null Java
			/// string reaches the listener as null.
			/// </summary>
			static void n_OnRequestBatchData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestBatchData (p0);
			}

			/// <summary>
			/// Each call creates one Java string and deletes it after the call, so the local
			/// reference count is balanced.
			/// </summary>
			public unsafe void OnRequestBatchData (string p0)
			{
				if (id_onRequestBatchData_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestBatchData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestBatchData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestBatchData_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate for the MAC callback. Its shape (environment, `this`, one handle) matches
			/// the other single-String callbacks.
			/// </summary>
			private static Delegate GetOnRequestCalculateMac_Ljava_lang_String_Handler()
			{
				if (cb_onRequestCalculateMac_Ljava_lang_String_ == null)
					cb_onRequestCalculateMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRequestCalculateMac_Ljava_lang_String_);
				return cb_onRequestCalculateMac_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the incoming text and forwards it to the listener.
			/// </summary>
			static void n_OnRequestCalculateMac_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestCalculateMac (p0);
			}

			/// <summary>
			/// Converts `p0` to a Java string for the call and releases it once the call returns.
			/// </summary>
			public unsafe void OnRequestCalculateMac (string p0)
			{
				if (id_onRequestCalculateMac_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestCalculateMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestCalculateMac", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestCalculateMac_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Callbacks with no parameters use `Action&lt;IntPtr, IntPtr&gt;`, which carries only
			/// the environment and `this`.
			/// </summary>
			private static Delegate GetOnRequestDeviceHandler()
			{
				if (cb_onRequestDevice == null)
					cb_onRequestDevice = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestDevice);
				return cb_onRequestDevice;
			}

			/// <summary>
			/// With no arguments to convert, the only work is finding the managed listener for the
			/// Java object.
			/// </summary>
			static void n_OnRequestDevice(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestDevice ();
			}

			/// <summary>
			/// The descriptor "()V" means no parameters and a void return. The call therefore needs
			/// no argument buffer, and the method is not marked unsafe.
			/// </summary>
			public void OnRequestDevice ()
			{
				if (id_onRequestDevice == IntPtr.Zero)
					id_onRequestDevice = JNIEnv.GetMethodID (class_ref, "onRequestDevice", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestDevice);
			}

			/// <summary>
			/// Caches the delegate for the end of a device scan.
			/// </summary>
			private static Delegate GetOnRequestDeviceScanFinishedHandler()
			{
				if (cb_onRequestDeviceScanFinished == null)
					cb_onRequestDeviceScanFinished = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestDeviceScanFinished);
				return cb_onRequestDeviceScanFinished;
			}

			/// <summary>
			/// Finds the managed listener and forwards the scan-finished notice with no data.
			/// </summary>
			static void n_OnRequestDeviceScanFinished(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestDeviceScanFinished ();
			}

			/// <summary>
			/// Resolves the method ID once and then calls the Java method with no arguments.
			/// </summary>
			public void OnRequestDeviceScanFinished ()
			{
				if (id_onRequestDeviceScanFinished == IntPtr.Zero)
					id_onRequestDeviceScanFinished = JNIEnv.GetMethodID (class_ref, "onRequestDeviceScanFinished", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestDeviceScanFinished);
			}

			/// <summary>
			/// The argument type here is the nested `QPOSService$Display` class. JNI names nested
			/// classes with `$`, which shows in the descriptor below.
			/// </summary>
			private static Delegate GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler()
			{
				if (cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ == null)
					cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_);
				return cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
			}

			/// <summary>
			/// Wraps the Display handle in its managed binding type before calling the listener.
			/// </summary>
			static void n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestDisplay (p0);
			}

			/// <summary>
			/// Passes the Display object's handle, or IntPtr.Zero for null, without creating any
			/// reference that would need deleting.
			/// </summary>
			public unsafe void OnRequestDisplay (global::Com.Renvivo.Xpos.QPOSService.Display p0)
			{
				if (id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ == IntPtr.Zero)
					id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ = JNIEnv.GetMethodID (class_ref, "onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_, __args);
			}

			/// <summary>
			/// Delegate for the no-argument final-confirm callback.
			/// </summary>
			private static Delegate GetOnRequestFinalConfirmHandler()
			{
				if (cb_onRequestFinalConfirm == null)
					cb_onRequestFinalConfirm = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestFinalConfirm);
				return cb_onRequestFinalConfirm;
			}

			/// <summary>
			/// Forwards the confirmation request to the managed listener.
			/// </summary>
			static void n_OnRequestFinalConfirm(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestFinalConfirm ();
			}

			/// <summary>
			/// Resolves the Java method once, then calls it with no arguments.
			/// </summary>
			public void OnRequestFinalConfirm ()
			{
				if (id_onRequestFinalConfirm == IntPtr.Zero)
					id_onRequestFinalConfirm = JNIEnv.GetMethodID (class_ref, "onRequestFinalConfirm", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestFinalConfirm);
			}

			/// <summary>
			/// Delegate for the server-connection query, which has no parameters.
			/// </summary>
			private static Delegate GetOnRequestIsServerConnectedHandler()
			{
				if (cb_onRequestIsServerConnected == null)
					cb_onRequestIsServerConnected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestIsServerConnected);
				return cb_onRequestIsServerConnected;
			}

			/// <summary>
			/// The Java void method expects no result, so the listener's call ends here.
			/// </summary>
			static void n_OnRequestIsServerConnected(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestIsServerConnected ();
			}

			/// <summary>
			/// Resolves the method ID lazily and then invokes the Java method.
			/// </summary>
			public void OnRequestIsServerConnected ()
			{
				if (id_onRequestIsServerConnected == IntPtr.Zero)
					id_onRequestIsServerConnected = JNIEnv.GetMethodID (class_ref, "onRequestIsServerConnected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestIsServerConnected);
			}

			/// <summary>
			/// Delegate for the no-device-detected notice.
			/// </summary>
			private static Delegate GetOnRequestNoQposDetectedHandler()
			{
				if (cb_onRequestNoQposDetected == null)
					cb_onRequestNoQposDetected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestNoQposDetected);
				return cb_onRequestNoQposDetected;
			}

			/// <summary>
			/// Forwards the notice with no data.
			/// </summary>
			static void n_OnRequestNoQposDetected(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestNoQposDetected ();
			}

			/// <summary>
			/// Only the method ID is cached. `Handle` is read again on every call.
			/// </summary>
			public void OnRequestNoQposDetected ()
			{
				if (id_onRequestNoQposDetected == IntPtr.Zero)
					id_onRequestNoQposDetected = JNIEnv.GetMethodID (class_ref, "onRequestNoQposDetected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestNoQposDetected);
			}

			/// <summary>
			/// Delegate for a separate no-device notice that has its own Java method name.
			/// </summary>
			private static Delegate GetOnRequestNoQposDetectedUnbondHandler()
			{
				if (cb_onRequestNoQposDetectedUnbond == null)
					cb_onRequestNoQposDetectedUnbond = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestNoQposDetectedUnbond);
				return cb_onRequestNoQposDetectedUnbond;
			}

			/// <summary>
			/// Forwards this notice to the listener under its own interface method.
			/// </summary>
			static void n_OnRequestNoQposDetectedUnbond(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestNoQposDetectedUnbond ();
			}

			/// <summary>
			/// Uses its own cached ID, which is kept apart from the plain no-device callback.
			/// </summary>
			public void OnRequestNoQposDetectedUnbond ()
			{
				if (id_onRequestNoQposDetectedUnbond == IntPtr.Zero)
					id_onRequestNoQposDetectedUnbond = JNIEnv.GetMethodID (class_ref, "onRequestNoQposDetectedUnbond", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestNoQposDetectedUnbond);
			}

			/// <summary>
			/// Delegate for the online-processing request, which carries one String.
			/// </summary>
			private static Delegate GetOnRequestOnlineProcess_Ljava_lang_String_Handler()
			{
				if (cb_onRequestOnlineProcess_Ljava_lang_String_ == null)
					cb_onRequestOnlineProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRequestOnlineProcess_Ljava_lang_String_);
				return cb_onRequestOnlineProcess_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string and passes it to the listener.
			/// </summary>
			static void n_OnRequestOnlineProcess_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestOnlineProcess (p0);
			}

			/// <summary>
			/// Creates a temporary Java string for the call and deletes its local reference
			/// afterwards.
			/// </summary>
			public unsafe void OnRequestOnlineProcess (string p0)
			{
				if (id_onRequestOnlineProcess_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestOnlineProcess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestOnlineProcess", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestOnlineProcess_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate for the connected notice.
			/// </summary>
			private static Delegate GetOnRequestQposConnectedHandler()
			{
				if (cb_onRequestQposConnected == null)
					cb_onRequestQposConnected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestQposConnected);
				return cb_onRequestQposConnected;
			}

			/// <summary>
			/// Forwards the connected notice with no data.
			/// </summary>
			static void n_OnRequestQposConnected(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestQposConnected ();
			}

			/// <summary>
			/// Calls the Java listener's connected method by its cached ID.
			/// </summary>
			public void OnRequestQposConnected ()
			{
				if (id_onRequestQposConnected == IntPtr.Zero)
					id_onRequestQposConnected = JNIEnv.GetMethodID (class_ref, "onRequestQposConnected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestQposConnected);
			}

			/// <summary>
			/// Delegate for the disconnected notice.
			/// </summary>
			private static Delegate GetOnRequestQposDisconnectedHandler()
			{
				if (cb_onRequestQposDisconnected == null)
					cb_onRequestQposDisconnected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestQposDisconnected);
				return cb_onRequestQposDisconnected;
			}

			/// <summary>
			/// Forwards the disconnected notice with no data.
			/// </summary>
			static void n_OnRequestQposDisconnected(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestQposDisconnected ();
			}

			/// <summary>
			/// Calls the Java listener's disconnected method by its cached ID.
			/// </summary>
			public void OnRequestQposDisconnected ()
			{
				if (id_onRequestQposDisconnected == IntPtr.Zero)
					id_onRequestQposDisconnected = JNIEnv.GetMethodID (class_ref, "onRequestQposDisconnected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestQposDisconnected);
			}

			/// <summary>
			/// Delegate for choosing an app from a list. The Java `ArrayList` arrives as one
			/// handle.
			/// </summary>
			private static Delegate GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler()
			{
				if (cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ == null)
					cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRequestSelectEmvApp_Ljava_util_ArrayList_);
				return cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
			}

			static void n_OnRequestSelectEmvApp_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list as an `IList<string>` without taking ownership of the
				// handle. The elements are read through that wrapper.
				global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestSelectEmvApp (p0);
			}

			/// <summary>
			/// Converts the managed list into a Java list for the call. That list is a new local
			/// reference, so it has to be deleted afterwards.
			/// </summary>
			public unsafe void OnRequestSelectEmvApp (global::System.Collections.Generic.IList<string> p0)
			{
				if (id_onRequestSelectEmvApp_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V");
				// `ToLocalJniHandle` produces a local reference that this method owns. That is why
				// `DeleteLocalRef` follows the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestSelectEmvApp_Ljava_util_ArrayList_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate for the amount request, which has no parameters.
			/// </summary>
			private static Delegate GetOnRequestSetAmountHandler()
			{
				if (cb_onRequestSetAmount == null)
					cb_onRequestSetAmount = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestSetAmount);
				return cb_onRequestSetAmount;
			}

			/// <summary>
			/// Forwards the amount request to the listener.
			/// </summary>
			static void n_OnRequestSetAmount(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestSetAmount ();
			}

			/// <summary>
			/// Calls the Java amount-request method by its cached ID.
			/// </summary>
			public void OnRequestSetAmount ()
			{
				if (id_onRequestSetAmount == IntPtr.Zero)
					id_onRequestSetAmount = JNIEnv.GetMethodID (class_ref, "onRequestSetAmount", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestSetAmount);
			}

			/// <summary>
			/// Delegate for the PIN request, which has no parameters.
			/// </summary>
			private static Delegate GetOnRequestSetPinHandler()
			{
				if (cb_onRequestSetPin == null)
					cb_onRequestSetPin = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestSetPin);
				return cb_onRequestSetPin;
			}

			/// <summary>
			/// Forwards the PIN request to the listener.
			/// </summary>
			static void n_OnRequestSetPin(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestSetPin ();
			}

			/// <summary>
			/// Calls the Java PIN-request method by its cached ID.
			/// </summary>
			public void OnRequestSetPin ()
			{
				if (id_onRequestSetPin == IntPtr.Zero)
					id_onRequestSetPin = JNIEnv.GetMethodID (class_ref, "onRequestSetPin", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestSetPin);
			}

			/// <summary>
			/// Delegate for the signature result. The `arrayB` suffix matches the JNI byte-array
			/// descriptor `[B`.
			/// </summary>
			private static Delegate GetOnRequestSignatureResult_arrayBHandler()
			{
				if (cb_onRequestSignatureResult_arrayB == null)
					cb_onRequestSignatureResult_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRequestSignatureResult_arrayB);
				return cb_onRequestSignatureResult_arrayB;
			}

			/// <summary>
			/// The byte array is copied both ways. Java data is copied into a managed array, the
			/// listener runs, and then the managed bytes are copied back.
			/// </summary>
			static void n_OnRequestSignatureResult_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnRequestSignatureResult (p0);
				// Copying back only when the array exists lets changes the listener makes to the
				// bytes reach the Java array. For example, a byte the listener sets to 0 is also 0
				// in Java afterwards.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// Mirrors the copy-back in the other direction: the managed bytes go into a new Java
			/// array, and any changes Java makes flow back into `p0`.
			/// </summary>
			public unsafe void OnRequestSignatureResult (byte[] p0)
			{
				if (id_onRequestSignatureResult_arrayB == IntPtr.Zero)
					id_onRequestSignatureResult_arrayB = JNIEnv.GetMethodID (class_ref, "onRequestSignatureResult", "([B)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestSignatureResult_arrayB, __args);
				// The copy-back and the release of the local array reference both happen only when
				// `p0` is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate for the time request, which has no parameters.
			/// </summary>
			private static Delegate GetOnRequestTimeHandler()
			{
				if (cb_onRequestTime == null)
					cb_onRequestTime = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestTime);
				return cb_onRequestTime;
			}

			/// <summary>
			/// Forwards the time request to the listener.
			/// </summary>
			static void n_OnRequestTime(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestTime ();
			}

			/// <summary>
			/// Calls the Java time-request method by its cached ID.
			/// </summary>
			public void OnRequestTime ()
			{
				if (id_onRequestTime == IntPtr.Zero)
					id_onRequestTime = JNIEnv.GetMethodID (class_ref, "onRequestTime", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRequestTime);
			}

			/// <summary>
			/// Delegate for the transaction-log request, which carries one String.
			/// </summary>
			private static Delegate GetOnRequestTransactionLog_Ljava_lang_String_Handler()
			{
				if (cb_onRequestTransactionLog_Ljava_lang_String_ == null)
					cb_onRequestTransactionLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRequestTransactionLog_Ljava_lang_String_);
				return cb_onRequestTransactionLog_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the log text into managed memory before the listener sees it.
			/// </summary>
			static void n_OnRequestTransactionLog_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestTransactionLog (p0);
			}

			/// <summary>
			/// Passes the text as a temporary Java string and releases it after the call.
			/// </summary>
			public unsafe void OnRequestTransactionLog (string p0)
			{
				if (id_onRequestTransactionLog_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestTransactionLog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestTransactionLog", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRequestTransactionLog_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate for the transaction result. Its argument is the nested `TransactionResult`
			/// type, which also uses the `$` naming form.
			/// </summary>
			private static Delegate GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler()
			{
				if (cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ == null)
					cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_);
				return cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
			}

			/// <summary>
			/// Wraps the result handle in its managed binding type and forwards it, leaving the
			/// reference owned by the Java caller.
			/// </summary>
			static void n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestTransactionResult (p0);
			}

		}
	}
}
