/*
 * Binds a set of Java QPOSService instance methods to .NET through JNI: CBC-MAC requests, clearing
 * and closing the transport channels, amount confirmation, several Bluetooth connection variants,
 * encrypted block format conversion, RFCOMM socket creation and a custom input display callback.
 * Each Java method gets three cooperating members. A public virtual method packs its arguments
 * into a JniArgumentValue buffer and calls the Java method by name and descriptor. A static n_
 * method is the entry Java calls when a managed subclass overrides it; it recovers the managed
 * peer, converts string handles and dispatches to the virtual method. A Get…Handler method lazily
 * builds and caches the delegate for that n_ method, and the Register attribute ties the three
 * together by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the runtime binds for an overridden cbc_mac_cn. The name must
		/// match the third argument of the Register attribute below. The delegate is created on
		/// first request and kept in the static field, so later requests return the same instance.
		/// </summary>
		static Delegate GetCbc_mac_cn_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_mac_cn_IIILjava_lang_String_I == null)
				cb_cbc_mac_cn_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_mac_cn_IIILjava_lang_String_I);
			return cb_cbc_mac_cn_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Called from Java into managed code. It turns the raw handles into a managed peer and a
		/// managed string, then calls the virtual Cbc_mac_cn so that any subclass override receives
		/// the call.
		/// </summary>
		static unsafe void n_Cbc_mac_cn_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int keyLen, int algorithmType, int operatorType, IntPtr native_data, int timeout)
		{
			// DoNotTransfer leaves the incoming handle owned by the JVM, so the managed side
			// neither keeps nor deletes it. The ! asserts that a managed peer exists for this Java
			// object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string. The ! on the next line only silences
			// the nullability warning and performs no check, so an override may still receive null
			// here.
			string? data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Cbc_mac_cn (keyLen, algorithmType, operatorType, data!, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the Java method name, its JNI descriptor (three ints, a String and an int,
		/// returning void) and the connector handler name. All three must agree with the Java side
		/// and with the handler above for override binding to work.
		/// </summary>
		[Register ("cbc_mac_cn", "(IIILjava/lang/String;I)V", "GetCbc_mac_cn_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_mac_cn (int keyLen, int algorithmType, int operatorType, string? data, int timeout)
		{
			// Creates a JNI local reference for the string. Local references occupy slots until
			// they are deleted or the enclosing native frame returns, so this one is released
			// explicitly below.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Allocates five argument slots on the stack, one per descriptor parameter, valid
				// until the method returns. Their order must follow the descriptor: for
				// (IIILjava/lang/String;I), slot 3 holds the string handle because the String is
				// the fourth parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (keyLen);
				__args [1] = new JniArgumentValue (algorithmType);
				__args [2] = new JniArgumentValue (operatorType);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (timeout);
				// The member key is the Java name and the descriptor joined by a dot, and it is
				// what locates the Java method. A mismatch with the Java class shows up only when
				// this line runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cbc_mac_cn.(IIILjava/lang/String;I)V", this, __args);
			} finally {
				// Runs whether or not the Java call throws, so the local reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the cbc_mac_cn handler, for cbc_mac_cnAll, which has an identical
		/// parameter layout.
		/// </summary>
		static Delegate GetCbc_mac_cnAll_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_mac_cnAll_IIILjava_lang_String_I == null)
				cb_cbc_mac_cnAll_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_Cbc_mac_cnAll_IIILjava_lang_String_I);
			return cb_cbc_mac_cnAll_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Differs from n_Cbc_mac_cn only in the virtual method it dispatches to; the
		/// handle-to-string conversion is the same.
		/// </summary>
		static unsafe void n_Cbc_mac_cnAll_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int keyLen, int algorithmType, int operatorType, IntPtr native_data, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Cbc_mac_cnAll (keyLen, algorithmType, operatorType, data!, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares its descriptor with cbc_mac_cn, so only the Java method name tells the two
		/// bindings apart.
		/// </summary>
		[Register ("cbc_mac_cnAll", "(IIILjava/lang/String;I)V", "GetCbc_mac_cnAll_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_mac_cnAll (int keyLen, int algorithmType, int operatorType, string? data, int timeout)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (keyLen);
				__args [1] = new JniArgumentValue (algorithmType);
				__args [2] = new JniArgumentValue (operatorType);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (timeout);
				// The key names cbc_mac_cnAll; the argument buffer is built exactly as in
				// Cbc_mac_cn.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cbc_mac_cnAll.(IIILjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type is just Action&lt;IntPtr, IntPtr&gt; because clearBluetoothBuffer
		/// takes no Java arguments beyond the environment and object handles.
		/// </summary>
		static Delegate GetClearBluetoothBufferHandler ()
		{
			if (cb_clearBluetoothBuffer == null)
				cb_clearBluetoothBuffer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBluetoothBuffer);
			return cb_clearBluetoothBuffer;
		}

		/// <summary>
		/// Has no arguments to convert; it resolves the peer and forwards the call.
		/// </summary>
		static void n_ClearBluetoothBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearBluetoothBuffer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ()V descriptor means no parameters and a void result.
		/// </summary>
		[Register ("clearBluetoothBuffer", "()V", "GetClearBluetoothBufferHandler")]
		public virtual unsafe void ClearBluetoothBuffer ()
		{
			// Passes null for the argument buffer because the descriptor has no parameters. No
			// local references are created, so no try/finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearBluetoothBuffer.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// close, closeAudio, closeDevice, closeUart, closeUartK7 and closeUsb each follow this
		/// parameterless pattern, with a separate cached delegate field per method.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Resolves the managed peer and routes the Java call to the virtual Close, so a subclass
		/// override runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// A call from managed code reaches the Java close through this member lookup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless closeAudio callback.
		/// </summary>
		static Delegate GetCloseAudioHandler ()
		{
			if (cb_closeAudio == null)
				cb_closeAudio = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseAudio);
			return cb_closeAudio;
		}

		static void n_CloseAudio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseAudio ();
		}
#pragma warning restore 0169

		[Register ("closeAudio", "()V", "GetCloseAudioHandler")]
		public virtual unsafe void CloseAudio ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeAudio.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless closeDevice callback.
		/// </summary>
		static Delegate GetCloseDeviceHandler ()
		{
			if (cb_closeDevice == null)
				cb_closeDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseDevice);
			return cb_closeDevice;
		}

		static void n_CloseDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseDevice ();
		}
#pragma warning restore 0169

		[Register ("closeDevice", "()V", "GetCloseDeviceHandler")]
		public virtual unsafe void CloseDevice ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeDevice.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless closeUart callback.
		/// </summary>
		static Delegate GetCloseUartHandler ()
		{
			if (cb_closeUart == null)
				cb_closeUart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseUart);
			return cb_closeUart;
		}

		static void n_CloseUart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseUart ();
		}
#pragma warning restore 0169

		[Register ("closeUart", "()V", "GetCloseUartHandler")]
		public virtual unsafe void CloseUart ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeUart.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless closeUartK7 callback; its Java name and key differ
		/// from closeUart only by the K7 suffix.
		/// </summary>
		static Delegate GetCloseUartK7Handler ()
		{
			if (cb_closeUartK7 == null)
				cb_closeUartK7 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseUartK7);
			return cb_closeUartK7;
		}

		static void n_CloseUartK7 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseUartK7 ();
		}
#pragma warning restore 0169

		[Register ("closeUartK7", "()V", "GetCloseUartK7Handler")]
		public virtual unsafe void CloseUartK7 ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeUartK7.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless closeUsb callback.
		/// </summary>
		static Delegate GetCloseUsbHandler ()
		{
			if (cb_closeUsb == null)
				cb_closeUsb = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseUsb);
			return cb_closeUsb;
		}

		static void n_CloseUsb (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseUsb ();
		}
#pragma warning restore 0169

		[Register ("closeUsb", "()V", "GetCloseUsbHandler")]
		public virtual unsafe void CloseUsb ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeUsb.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate carries the amount as a string handle, followed by the int timeout.
		/// </summary>
		static Delegate GetConfirmAmount_Ljava_lang_String_IHandler ()
		{
			if (cb_confirmAmount_Ljava_lang_String_I == null)
				cb_confirmAmount_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ConfirmAmount_Ljava_lang_String_I);
			return cb_confirmAmount_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the amount handle to a managed string before dispatching. As with the other
		/// string callbacks, the ! does not guard against a null Java string.
		/// </summary>
		static void n_ConfirmAmount_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amount = Android.Runtime.JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			__this.ConfirmAmount (amount!, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// The (Ljava/lang/String;I)V descriptor takes a String and an int and returns void.
		/// </summary>
		[Register ("confirmAmount", "(Ljava/lang/String;I)V", "GetConfirmAmount_Ljava_lang_String_IHandler")]
		public virtual unsafe void ConfirmAmount (string? amount, int timeout)
		{
			IntPtr native_amount = JNIEnv.NewString (amount);
			try {
				// Two slots: the amount handle first, then the timeout, matching the descriptor
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_amount);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("confirmAmount.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// connectBLE returns a Java boolean, so the delegate is a Func ending in bool rather than
		/// an Action.
		/// </summary>
		static Delegate GetConnectBLE_Ljava_lang_String_Handler ()
		{
			if (cb_connectBLE_Ljava_lang_String_ == null)
				cb_connectBLE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ConnectBLE_Ljava_lang_String_);
			return cb_connectBLE_Ljava_lang_String_;
		}

		static bool n_ConnectBLE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blueToothAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? blueToothAddress = Android.Runtime.JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes the native method's return value seen by the Java
			// caller.
			bool __ret = __this.ConnectBLE (blueToothAddress!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing Z in the descriptor marks the boolean result.
		/// </summary>
		[Register ("connectBLE", "(Ljava/lang/String;)Z", "GetConnectBLE_Ljava_lang_String_Handler")]
		public virtual unsafe bool ConnectBLE (string? blueToothAddress)
		{
			IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blueToothAddress);
				// InvokeVirtualBooleanMethod yields the Java method's boolean. The finally block
				// still runs after the value is captured, so the reference is deleted before the
				// value is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectBLE.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_blueToothAddress);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same boolean-returning shape as connectBLE, bound to the separate Java method connectBT.
		/// </summary>
		static Delegate GetConnectBT_Ljava_lang_String_Handler ()
		{
			if (cb_connectBT_Ljava_lang_String_ == null)
				cb_connectBT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ConnectBT_Ljava_lang_String_);
			return cb_connectBT_Ljava_lang_String_;
		}

		static bool n_ConnectBT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blueToothAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? blueToothAddress = Android.Runtime.JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectBT (blueToothAddress!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the (Ljava/lang/String;)Z descriptor with connectBLE; only the name differs.
		/// </summary>
		[Register ("connectBT", "(Ljava/lang/String;)Z", "GetConnectBT_Ljava_lang_String_Handler")]
		public virtual unsafe bool ConnectBT (string? blueToothAddress)
		{
			IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blueToothAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectBT.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_blueToothAddress);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// connectBluetoothDevice has three Java overloads. Each has its own delegate field,
		/// handler and n_ method, distinguished by the descriptor encoded in their names. This one
		/// is (ZIILjava/lang/String;)Z: a boolean, two ints and a String.
		/// </summary>
		static Delegate GetConnectBluetoothDevice_ZIILjava_lang_String_Handler ()
		{
			if (cb_connectBluetoothDevice_ZIILjava_lang_String_ == null)
				cb_connectBluetoothDevice_ZIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, IntPtr, bool>) n_ConnectBluetoothDevice_ZIILjava_lang_String_);
			return cb_connectBluetoothDevice_ZIILjava_lang_String_;
		}

		/// <summary>
		/// The boolean and int arguments arrive as ordinary values; only the address needs
		/// conversion from a handle.
		/// </summary>
		static bool n_ConnectBluetoothDevice_ZIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool auto, int bondtime, int connectCount, IntPtr native_blueToothAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? blueToothAddress = Android.Runtime.JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectBluetoothDevice (auto, bondtime, connectCount, blueToothAddress!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Because the member key includes the descriptor, this overload resolves to the
		/// four-parameter Java method. For example, ConnectBluetoothDevice(true, 10, 3, addr) fills
		/// four slots: the bool, 10, 3, then the address handle.
		/// </summary>
		[Register ("connectBluetoothDevice", "(ZIILjava/lang/String;)Z", "GetConnectBluetoothDevice_ZIILjava_lang_String_Handler")]
		public virtual unsafe bool ConnectBluetoothDevice (bool auto, int bondtime, int connectCount, string? blueToothAddress)
		{
			IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A bool is stored directly in the slot; JNI booleans need no reference handling.
				__args [0] = new JniArgumentValue (auto);
				__args [1] = new JniArgumentValue (bondtime);
				__args [2] = new JniArgumentValue (connectCount);
				__args [3] = new JniArgumentValue (native_blueToothAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectBluetoothDevice.(ZIILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_blueToothAddress);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The (ZILjava/lang/String;)Z overload, which omits the connect count.
		/// </summary>
		static Delegate GetConnectBluetoothDevice_ZILjava_lang_String_Handler ()
		{
			if (cb_connectBluetoothDevice_ZILjava_lang_String_ == null)
				cb_connectBluetoothDevice_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, IntPtr, bool>) n_ConnectBluetoothDevice_ZILjava_lang_String_);
			return cb_connectBluetoothDevice_ZILjava_lang_String_;
		}

		static bool n_ConnectBluetoothDevice_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool auto, int bondtime, IntPtr native_blueToothAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? blueToothAddress = Android.Runtime.JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectBluetoothDevice (auto, bondtime, blueToothAddress!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the three-parameter Java overload. The key's descriptor keeps it separate from the
		/// four-parameter form, which has the same name.
		/// </summary>
		[Register ("connectBluetoothDevice", "(ZILjava/lang/String;)Z", "GetConnectBluetoothDevice_ZILjava_lang_String_Handler")]
		public virtual unsafe bool ConnectBluetoothDevice (bool auto, int bondtime, string? blueToothAddress)
		{
			IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (auto);
				__args [1] = new JniArgumentValue (bondtime);
				__args [2] = new JniArgumentValue (native_blueToothAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectBluetoothDevice.(ZILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_blueToothAddress);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The (ILjava/lang/String;)Z overload, which takes only a bond time and an address.
		/// </summary>
		static Delegate GetConnectBluetoothDevice_ILjava_lang_String_Handler ()
		{
			if (cb_connectBluetoothDevice_ILjava_lang_String_ == null)
				cb_connectBluetoothDevice_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_ConnectBluetoothDevice_ILjava_lang_String_);
			return cb_connectBluetoothDevice_ILjava_lang_String_;
		}

		static bool n_ConnectBluetoothDevice_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int bondtime, IntPtr native_blueToothAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? blueToothAddress = Android.Runtime.JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectBluetoothDevice (bondtime, blueToothAddress!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot 0 is the bond time and slot 1 is the address handle, as the descriptor orders them.
		/// </summary>
		[Register ("connectBluetoothDevice", "(ILjava/lang/String;)Z", "GetConnectBluetoothDevice_ILjava_lang_String_Handler")]
		public virtual unsafe bool ConnectBluetoothDevice (int bondtime, string? blueToothAddress)
		{
			IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bondtime);
				__args [1] = new JniArgumentValue (native_blueToothAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectBluetoothDevice.(ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_blueToothAddress);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// connectBluetoothDeviceBond has the same ZII descriptor as the first
		/// connectBluetoothDevice overload but is a separate Java method with its own cached
		/// delegate.
		/// </summary>
		static Delegate GetConnectBluetoothDeviceBond_ZIILjava_lang_String_Handler ()
		{
			if (cb_connectBluetoothDeviceBond_ZIILjava_lang_String_ == null)
				cb_connectBluetoothDeviceBond_ZIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, IntPtr, bool>) n_ConnectBluetoothDeviceBond_ZIILjava_lang_String_);
			return cb_connectBluetoothDeviceBond_ZIILjava_lang_String_;
		}

		static bool n_ConnectBluetoothDeviceBond_ZIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool auto, int bondtime, int connectCount, IntPtr native_blueToothAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? blueToothAddress = Android.Runtime.JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectBluetoothDeviceBond (auto, bondtime, connectCount, blueToothAddress!);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name in the key is what separates this method from the connectBluetoothDevice
		/// overload with the same descriptor.
		/// </summary>
		[Register ("connectBluetoothDeviceBond", "(ZIILjava/lang/String;)Z", "GetConnectBluetoothDeviceBond_ZIILjava_lang_String_Handler")]
		public virtual unsafe bool ConnectBluetoothDeviceBond (bool auto, int bondtime, int connectCount, string? blueToothAddress)
		{
			IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (auto);
				__args [1] = new JniArgumentValue (bondtime);
				__args [2] = new JniArgumentValue (connectCount);
				__args [3] = new JniArgumentValue (native_blueToothAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectBluetoothDeviceBond.(ZIILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_blueToothAddress);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one int and four string handles, matching the descriptor's int
		/// followed by four Strings.
		/// </summary>
		static Delegate GetConverEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_converEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_converEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConverEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_converEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the four handles is converted independently, so any one of them may reach the
		/// override as null.
		/// </summary>
		static void n_ConverEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int keyIndex, IntPtr native_pinBlock, IntPtr native_ksn, IntPtr native_dumPan, IntPtr native_actualPan)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pinBlock = Android.Runtime.JNIEnv.GetString (native_pinBlock, JniHandleOwnership.DoNotTransfer);
			string? ksn = Android.Runtime.JNIEnv.GetString (native_ksn, JniHandleOwnership.DoNotTransfer);
			string? dumPan = Android.Runtime.JNIEnv.GetString (native_dumPan, JniHandleOwnership.DoNotTransfer);
			string? actualPan = Android.Runtime.JNIEnv.GetString (native_actualPan, JniHandleOwnership.DoNotTransfer);
			// The strings are passed in descriptor order: pin block, ksn, dumPan, actualPan.
			__this.ConverEncryptedBlockFormat (keyIndex, pinBlock!, ksn!, dumPan!, actualPan!);
		}
#pragma warning restore 0169

		[Register ("converEncryptedBlockFormat", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetConverEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ConverEncryptedBlockFormat (int keyIndex, string? pinBlock, string? ksn, string? dumPan, string? actualPan)
		{
			// Four local references are created before the try block, one per string argument.
			IntPtr native_pinBlock = JNIEnv.NewString (pinBlock);
			IntPtr native_ksn = JNIEnv.NewString (ksn);
			IntPtr native_dumPan = JNIEnv.NewString (dumPan);
			IntPtr native_actualPan = JNIEnv.NewString (actualPan);
			try {
				// Slot 0 holds keyIndex; slots 1 to 4 hold the string handles in the order they
				// were created.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (keyIndex);
				__args [1] = new JniArgumentValue (native_pinBlock);
				__args [2] = new JniArgumentValue (native_ksn);
				__args [3] = new JniArgumentValue (native_dumPan);
				__args [4] = new JniArgumentValue (native_actualPan);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("converEncryptedBlockFormat.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All four references are deleted in the finally block, so none remain after the
				// call, whether it returns or throws.
				JNIEnv.DeleteLocalRef (native_pinBlock);
				JNIEnv.DeleteLocalRef (native_ksn);
				JNIEnv.DeleteLocalRef (native_dumPan);
				JNIEnv.DeleteLocalRef (native_actualPan);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate whose only Java argument is a boolean.
		/// </summary>
		static Delegate GetCreateRfcommSocketToServiceRecord_ZHandler ()
		{
			if (cb_createRfcommSocketToServiceRecord_Z == null)
				cb_createRfcommSocketToServiceRecord_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_CreateRfcommSocketToServiceRecord_Z);
			return cb_createRfcommSocketToServiceRecord_Z;
		}

		static void n_CreateRfcommSocketToServiceRecord_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateRfcommSocketToServiceRecord (flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// The (Z)V descriptor: one boolean and a void result.
		/// </summary>
		[Register ("createRfcommSocketToServiceRecord", "(Z)V", "GetCreateRfcommSocketToServiceRecord_ZHandler")]
		public virtual unsafe void CreateRfcommSocketToServiceRecord (bool flag)
		{
			// With only a bool argument, no local reference is created, so there is nothing to
			// free and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createRfcommSocketToServiceRecord.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The customInputDisplay delegate carries three ints, a string handle and an int timeout,
		/// in descriptor order.
		/// </summary>
		static Delegate GetCustomInputDisplay_IIILjava_lang_String_IHandler ()
		{
			if (cb_customInputDisplay_IIILjava_lang_String_I == null)
				cb_customInputDisplay_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_CustomInputDisplay_IIILjava_lang_String_I);
			return cb_customInputDisplay_IIILjava_lang_String_I;
		}

		/// <summary>
		/// The Java string handle native_DisplayStr becomes the managed string content, which is
		/// passed fourth to CustomInputDisplay after the three ints.
		/// </summary>
		static void n_CustomInputDisplay_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int operationType, int displayType, int maxLen, IntPtr native_DisplayStr, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer again leaves the handle with the JVM; only the managed copy of the
			// text is kept.
			string? content = Android.Runtime.JNIEnv.GetString (native_DisplayStr, JniHandleOwnership.DoNotTransfer);
			__this.CustomInputDisplay (operationType, displayType, maxLen, content!, timeout);
		}
#pragma warning restore 0169
	}
}
