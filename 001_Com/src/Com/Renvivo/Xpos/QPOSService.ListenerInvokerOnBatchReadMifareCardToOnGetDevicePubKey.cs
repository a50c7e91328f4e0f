/*
 * Connects the card-reader service's Java listener interface with managed code in both directions.
 * Each callback has three parts. A Get…Handler method builds a delegate over a static n_ method on
 * first request and caches it in a cb_ field. The n_ method is what Java invokes with raw JNI
 * handles; it converts them to managed values and calls the same-named method on the managed
 * listener that native__this resolves to. A public method goes the other way: it looks up a JNI
 * method ID against class_ref, caches it in an id_ field, and calls that Java method on this
 * object's Handle.
 */
using System;
using Android.Content;
using Android.Bluetooth;
using Android.Runtime;
using Java.Util;

namespace Com.Renvivo.Xpos {

    public partial class QPOSService : Java.Lang.Object {

		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, QPOSService.IQPOSServiceListener {

			/// <summary>
			/// Entry point Java uses for onBatchReadMifareCardResult. jnienv is the calling
			/// thread's JNI environment, native__this is the Java listener instance, and native_p0
			/// and native_p1 are references to a java.lang.String and a java.util.Hashtable. Each
			/// handle is converted to its managed counterpart and passed on in the same order.
			/// </summary>
			private static void n_OnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the managed object bound to the Java instance. DoNotTransfer means the
				// wrapper takes no ownership of the incoming reference, so this method must not
				// delete it; the JNI frame releases it when the call returns.
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Copies the Java string's characters into a managed string; a zero handle, which
				// is Java null, yields null.
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Wraps the handle as a Java.Util.Hashtable without taking ownership; a zero
				// handle gives null, so the listener must accept a null table.
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Any exception thrown by the listener here is caught by the wrapper that
				// CreateDelegate built around this method, in the matching Get…Handler.
				__this.OnBatchReadMifareCardResult (p0, p1);
			}

			/// <summary>
			/// Managed-to-Java direction: calls onBatchReadMifareCardResult on the wrapped Java
			/// object with a string and a hashtable. It is declared unsafe only because the JNI
			/// argument array is a stackalloc pointer.
			/// </summary>
			public unsafe void OnBatchReadMifareCardResult (string p0, global::Java.Util.Hashtable p1)
			{
				// The method ID is looked up once through class_ref and cached in a static field,
				// so later calls skip the lookup. The descriptor
				// (Ljava/lang/String;Ljava/util/Hashtable;)V reads as a String parameter, then a
				// Hashtable parameter, then a void return. It must match the Java declaration
				// exactly or GetMethodID finds nothing.
				if (id_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onBatchReadMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V");
				// Creates a new Java string as a local reference that this method owns and must
				// release itself.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Two jvalue slots on the stack, one per Java parameter in declaration order. They
				// only need to outlive the synchronous CallVoidMethod below.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A null hashtable is sent as a zero handle, which Java sees as null. Otherwise
				// the existing wrapper's handle is passed as is, so no new reference is made and
				// none has to be deleted.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_, __args);
				// Frees the string's local reference. Without this, each call would leave a
				// reference alive until the enclosing JNI frame ends, and many calls in one frame
				// can exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate used as the native implementation of
			/// onBatchWriteMifareCardResult, creating it only when the cb_ field is still null. The
			/// cast to Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; must list the parameters of
			/// n_OnBatchWriteMifareCardResult exactly: environment, instance, then one handle for
			/// each of the two Java parameters.
			/// </summary>
			static Delegate GetOnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
			{
				// CreateDelegate wraps the static method so that a managed exception thrown by the
				// listener goes to the runtime's unhandled-exception handling instead of unwinding
				// through native frames.
				if (cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == null)
					cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_);
				// Holding the delegate in a static field keeps it reachable, so the garbage
				// collector cannot reclaim a delegate that native code may still call.
				return cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Same conversion as the read callback: the string and hashtable handles become
			/// managed values and go to the listener's OnBatchWriteMifareCardResult.
			/// </summary>
			private static void n_OnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnBatchWriteMifareCardResult (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Counterpart of OnBatchReadMifareCardResult for the write result. It has its own
			/// cached method ID because the descriptor is the same but the Java method name
			/// differs, and an ID identifies a single method.
			/// </summary>
			public unsafe void OnBatchWriteMifareCardResult (string p0, global::Java.Util.Hashtable p1)
			{
				if (id_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onBatchWriteMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onBluetoothBoardStateResult, whose only Java parameter is a boolean,
			/// so the delegate's third type is bool rather than IntPtr.
			/// </summary>
			static Delegate GetOnBluetoothBoardStateResult_ZHandler ()
			{
				if (cb_onBluetoothBoardStateResult_Z == null)
					cb_onBluetoothBoardStateResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnBluetoothBoardStateResult_Z);
				return cb_onBluetoothBoardStateResult_Z;
			}

			/// <summary>
			/// Primitive arguments arrive by value, so only the instance handle needs resolving;
			/// there is no reference to convert or release.
			/// </summary>
			private static void n_OnBluetoothBoardStateResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBoardStateResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnBluetoothBoardStateResult (bool p0)
			{
				// Descriptor (Z)V: Z is the JNI code for boolean and V for a void return, so the
				// Java method takes exactly one boolean.
				if (id_onBluetoothBoardStateResult_Z == IntPtr.Zero)
					id_onBluetoothBoardStateResult_Z = JNIEnv.GetMethodID (class_ref, "onBluetoothBoardStateResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) stores the flag in the jvalue slot as a JNI boolean.
				__args [0] = new JValue (p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBluetoothBoardStateResult_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The first of four bonding callbacks with no arguments. Its delegate type,
			/// Action&lt;IntPtr, IntPtr&gt;, carries only the environment and instance handles.
			/// </summary>
			static Delegate GetOnBluetoothBondFailedHandler ()
			{
				if (cb_onBluetoothBondFailed == null)
					cb_onBluetoothBondFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBondFailed);
				return cb_onBluetoothBondFailed;
			}

			/// <summary>
			/// Resolves the listener and calls it with no data; the event itself is the whole
			/// message.
			/// </summary>
			private static void n_OnBluetoothBondFailed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBondFailed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Not marked unsafe. With no arguments it uses the CallVoidMethod overload without a
			/// jvalue array, so nothing is stack-allocated and nothing needs releasing. Descriptor
			/// ()V means no parameters and a void return.
			/// </summary>
			public void OnBluetoothBondFailed ()
			{
				if (id_onBluetoothBondFailed == IntPtr.Zero)
					id_onBluetoothBondFailed = JNIEnv.GetMethodID (class_ref, "onBluetoothBondFailed", "()V");
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBluetoothBondFailed);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onBluetoothBondTimeout, the same arguments-free shape as the
			/// bond-failure connector above.
			/// </summary>
			static Delegate GetOnBluetoothBondTimeoutHandler ()
			{
				if (cb_onBluetoothBondTimeout == null)
					cb_onBluetoothBondTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBondTimeout);
				return cb_onBluetoothBondTimeout;
			}

			/// <summary>
			/// Resolves the listener and forwards the timeout event with no payload.
			/// </summary>
			private static void n_OnBluetoothBondTimeout (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBondTimeout ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches its own ID for onBluetoothBondTimeout; sharing an id_ field between two
			/// callbacks would call the wrong Java method.
			/// </summary>
			public void OnBluetoothBondTimeout ()
			{
				if (id_onBluetoothBondTimeout == IntPtr.Zero)
					id_onBluetoothBondTimeout = JNIEnv.GetMethodID (class_ref, "onBluetoothBondTimeout", "()V");
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBluetoothBondTimeout);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onBluetoothBonded, again carrying only the environment and instance
			/// handles.
			/// </summary>
			static Delegate GetOnBluetoothBondedHandler ()
			{
				if (cb_onBluetoothBonded == null)
					cb_onBluetoothBonded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBonded);
				return cb_onBluetoothBonded;
			}

			/// <summary>
			/// Forwards the bonded event unchanged to the managed listener.
			/// </summary>
			private static void n_OnBluetoothBonded (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBonded ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onBluetoothBonded on the Java object using the ()V descriptor.
			/// </summary>
			public void OnBluetoothBonded ()
			{
				if (id_onBluetoothBonded == IntPtr.Zero)
					id_onBluetoothBonded = JNIEnv.GetMethodID (class_ref, "onBluetoothBonded", "()V");
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBluetoothBonded);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onBluetoothBonding, the last of the four callbacks without arguments.
			/// </summary>
			static Delegate GetOnBluetoothBondingHandler ()
			{
				if (cb_onBluetoothBonding == null)
					cb_onBluetoothBonding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBonding);
				return cb_onBluetoothBonding;
			}

			/// <summary>
			/// Forwards the bonding event to the managed listener.
			/// </summary>
			private static void n_OnBluetoothBonding (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnBluetoothBonding ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onBluetoothBonding on the Java object; like the other callbacks without
			/// arguments, nothing is allocated here.
			/// </summary>
			public void OnBluetoothBonding ()
			{
				if (id_onBluetoothBonding == IntPtr.Zero)
					id_onBluetoothBonding = JNIEnv.GetMethodID (class_ref, "onBluetoothBonding", "()V");
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBluetoothBonding);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onCbcMacResult, which receives a single String and so uses
			/// Action&lt;IntPtr, IntPtr, IntPtr&gt;. The suffix after the Java name in these
			/// identifiers spells the parameter descriptor with underscores, so Ljava/lang/String;
			/// appears as Ljava_lang_String_.
			/// </summary>
			static Delegate GetOnCbcMacResult_Ljava_lang_String_Handler ()
			{
				if (cb_onCbcMacResult_Ljava_lang_String_ == null)
					cb_onCbcMacResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCbcMacResult_Ljava_lang_String_);
				return cb_onCbcMacResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the one string handle to a managed string before forwarding.
			/// </summary>
			private static void n_OnCbcMacResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnCbcMacResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates a Java string from the managed one, passes it as the only argument, then
			/// deletes that local reference.
			/// </summary>
			public unsafe void OnCbcMacResult (string p0)
			{
				if (id_onCbcMacResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onCbcMacResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCbcMacResult", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCbcMacResult_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onConfirmAmountResult, a callback whose only parameter is a boolean,
			/// like the board-state one.
			/// </summary>
			static Delegate GetOnConfirmAmountResult_ZHandler ()
			{
				if (cb_onConfirmAmountResult_Z == null)
					cb_onConfirmAmountResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnConfirmAmountResult_Z);
				return cb_onConfirmAmountResult_Z;
			}

			/// <summary>
			/// The boolean confirmation flag reaches the listener unchanged.
			/// </summary>
			private static void n_OnConfirmAmountResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnConfirmAmountResult (p0);
			}
#pragma warning restore 0169

			public unsafe void OnConfirmAmountResult (bool p0)
			{
				// The (Z)V descriptor identifies it as a single-boolean void method.
				if (id_onConfirmAmountResult_Z == IntPtr.Zero)
					id_onConfirmAmountResult_Z = JNIEnv.GetMethodID (class_ref, "onConfirmAmountResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConfirmAmountResult_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onDeviceFound, whose argument is an Android BluetoothDevice object
			/// rather than a string.
			/// </summary>
			static Delegate GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler ()
			{
				if (cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == null)
					cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_);
				return cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
			}

			private static void n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Wraps the handle as Android.Bluetooth.BluetoothDevice; a zero handle gives null.
				global::Android.Bluetooth.BluetoothDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceFound (p0);
			}
#pragma warning restore 0169

			public unsafe void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice p0)
			{
				// In the descriptor (Landroid/bluetooth/BluetoothDevice;)V, a class name starts
				// with L, ends with a semicolon and uses slashes instead of dots, so this is one
				// BluetoothDevice parameter.
				if (id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
					id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V");
				JValue* __args = stackalloc JValue [1];
				// The device's existing handle is passed, so unlike the string callbacks there is
				// no new reference to delete afterwards.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onDoTradeResult, which takes a DoTradeResult value and a Hashtable,
			/// hence two handle parameters after the environment and instance.
			/// </summary>
			static Delegate GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ == null)
					cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_);
				return cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
			}

			private static void n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The first handle is wrapped as QPOSService.DoTradeResult, the managed binding of
				// the Java nested class; a zero handle gives null.
				var p0 = (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult) global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnDoTradeResult (p0, p1);
			}
#pragma warning restore 0169

			public unsafe void OnDoTradeResult (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult p0, global::Java.Util.Hashtable p1)
			{
				// Java nested classes appear in descriptors with $, so
				// com/renvivo/xpos/QPOSService$DoTradeResult names DoTradeResult inside
				// QPOSService.
				if (id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [2];
				// Both arguments are existing Java objects passed by handle, or as a zero handle
				// when null; neither needs DeleteLocalRef.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onEmvICCExceptionData, a callback with one String parameter.
			/// </summary>
			static Delegate GetOnEmvICCExceptionData_Ljava_lang_String_Handler ()
			{
				if (cb_onEmvICCExceptionData_Ljava_lang_String_ == null)
					cb_onEmvICCExceptionData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEmvICCExceptionData_Ljava_lang_String_);
				return cb_onEmvICCExceptionData_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string handle and forwards it to the listener's OnEmvICCExceptionData.
			/// </summary>
			private static void n_OnEmvICCExceptionData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnEmvICCExceptionData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates a Java string for the argument, makes the call, then frees that reference.
			/// </summary>
			public unsafe void OnEmvICCExceptionData (string p0)
			{
				if (id_onEmvICCExceptionData_Ljava_lang_String_ == IntPtr.Zero)
					id_onEmvICCExceptionData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEmvICCExceptionData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEmvICCExceptionData_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onEncryptData, another callback with one String parameter.
			/// </summary>
			static Delegate GetOnEncryptData_Ljava_lang_String_Handler ()
			{
				if (cb_onEncryptData_Ljava_lang_String_ == null)
					cb_onEncryptData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEncryptData_Ljava_lang_String_);
				return cb_onEncryptData_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string and passes it to the listener's OnEncryptData.
			/// </summary>
			private static void n_OnEncryptData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnEncryptData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same pattern of creating a string, calling, then deleting the reference,
			/// using the cached onEncryptData ID.
			/// </summary>
			public unsafe void OnEncryptData (string p0)
			{
				if (id_onEncryptData_Ljava_lang_String_ == IntPtr.Zero)
					id_onEncryptData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEncryptData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEncryptData_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onError, whose single parameter is a QPOSService.Error object.
			/// </summary>
			static Delegate GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler ()
			{
				if (cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ == null)
					cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_renvivo_xpos_QPOSService_Error_);
				return cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
			}

			private static void n_OnError_Lcom_renvivo_xpos_QPOSService_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Wraps the handle as QPOSService.Error; as with the other object arguments, a
				// zero handle becomes null.
				var p0 = (global::Com.Renvivo.Xpos.QPOSService.Error) global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0);
			}
#pragma warning restore 0169

			public unsafe void OnError (global::Com.Renvivo.Xpos.QPOSService.Error p0)
			{
				// Descriptor (Lcom/renvivo/xpos/QPOSService$Error;)V: one parameter of the nested
				// Error type and a void return.
				if (id_onError_Lcom_renvivo_xpos_QPOSService_Error_ == IntPtr.Zero)
					id_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_renvivo_xpos_QPOSService_Error_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onFinishMifareCardResult, a callback with one boolean parameter.
			/// </summary>
			static Delegate GetOnFinishMifareCardResult_ZHandler ()
			{
				if (cb_onFinishMifareCardResult_Z == null)
					cb_onFinishMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFinishMifareCardResult_Z);
				return cb_onFinishMifareCardResult_Z;
			}

			/// <summary>
			/// Hands the boolean result straight to the listener.
			/// </summary>
			private static void n_OnFinishMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnFinishMifareCardResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Packs the boolean into the single jvalue slot and calls onFinishMifareCardResult.
			/// </summary>
			public unsafe void OnFinishMifareCardResult (bool p0)
			{
				if (id_onFinishMifareCardResult_Z == IntPtr.Zero)
					id_onFinishMifareCardResult_Z = JNIEnv.GetMethodID (class_ref, "onFinishMifareCardResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFinishMifareCardResult_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onGetBuzzerStatusResult, which reports its status as a String.
			/// </summary>
			static Delegate GetOnGetBuzzerStatusResult_Ljava_lang_String_Handler ()
			{
				if (cb_onGetBuzzerStatusResult_Ljava_lang_String_ == null)
					cb_onGetBuzzerStatusResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetBuzzerStatusResult_Ljava_lang_String_);
				return cb_onGetBuzzerStatusResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the status string and forwards it to the listener.
			/// </summary>
			private static void n_OnGetBuzzerStatusResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnGetBuzzerStatusResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates the Java string, calls onGetBuzzerStatusResult, then deletes the local
			/// reference.
			/// </summary>
			public unsafe void OnGetBuzzerStatusResult (string p0)
			{
				if (id_onGetBuzzerStatusResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetBuzzerStatusResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetBuzzerStatusResult", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetBuzzerStatusResult_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onGetCardNoResult, with one String parameter.
			/// </summary>
			static Delegate GetOnGetCardNoResult_Ljava_lang_String_Handler ()
			{
				if (cb_onGetCardNoResult_Ljava_lang_String_ == null)
					cb_onGetCardNoResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCardNoResult_Ljava_lang_String_);
				return cb_onGetCardNoResult_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string handle and forwards it to the listener's OnGetCardNoResult.
			/// </summary>
			private static void n_OnGetCardNoResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnGetCardNoResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the string to the Java onGetCardNoResult and frees its local reference
			/// afterwards.
			/// </summary>
			public unsafe void OnGetCardNoResult (string p0)
			{
				if (id_onGetCardNoResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetCardNoResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetCardNoResult", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetCardNoResult_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onGetDevicePubKey, with one String parameter.
			/// </summary>
			static Delegate GetOnGetDevicePubKey_Ljava_lang_String_Handler ()
			{
				if (cb_onGetDevicePubKey_Ljava_lang_String_ == null)
					cb_onGetDevicePubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetDevicePubKey_Ljava_lang_String_);
				return cb_onGetDevicePubKey_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the string and forwards it to the listener's OnGetDevicePubKey.
			/// </summary>
			private static void n_OnGetDevicePubKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnGetDevicePubKey (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates the Java string, calls onGetDevicePubKey, then deletes the reference.
			/// </summary>
			public unsafe void OnGetDevicePubKey (string p0)
			{
				if (id_onGetDevicePubKey_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetDevicePubKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetDevicePubKey", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGetDevicePubKey_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for onGetInputAmountResult, whose Java parameters are a boolean followed
			/// by a String. The delegate type mirrors that order as bool then IntPtr, matching the
			/// ZLjava_lang_String_ suffix.
			/// </summary>
			static Delegate GetOnGetInputAmountResult_ZLjava_lang_String_Handler ()
			{
				if (cb_onGetInputAmountResult_ZLjava_lang_String_ == null)
					cb_onGetInputAmountResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnGetInputAmountResult_ZLjava_lang_String_);
				return cb_onGetInputAmountResult_ZLjava_lang_String_;
			}

			/// <summary>
			/// The boolean arrives by value as p0. Only the second parameter, the string handle
			/// native_p1, needs converting, so the converted value is named p1.
			/// </summary>
			private static void n_OnGetInputAmountResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnGetInputAmountResult (p0, p1);
			}
#pragma warning restore 0169
		}
	}
}
