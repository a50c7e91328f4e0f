/*
 * Binds the Java setters of com.renvivo.xpos.QPOSService to C#, so managed code can call them and
 * managed subclasses can override them. Each Java method appears as three members: a public
 * virtual method that packs its arguments into a stack-allocated JNI argument array and calls the
 * Java method through _members by a name-plus-signature id, a static n_ method that Java calls on
 * a managed override, and a static Get...Handler method that lazily builds and caches the delegate
 * for that n_ method. The Register attribute on each public method links the Java name and JNI
 * signature to the handler's name, which is how the runtime finds the handler when it registers
 * native methods. Object arguments go across as their Java handles and are kept alive until the
 * call returns. String arguments are copied into Java local references that a finally block
 * deletes, and object results take over a returned local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Renvivo.Xpos {
	partial class QPOSService
	{
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on SetPanSalt,
		/// and calls it when it binds the Java method to managed code. The delegate it returns is
		/// what Java actually calls.
		/// </summary>
		static Delegate GetSetPanSalt_ZHandler ()
		{
			// Builds the delegate only once and keeps it in the static field. Later calls return
			// the same instance, and the static reference keeps it reachable so it cannot be
			// collected while Java code still holds it.
			if (cb_setPanSalt_Z == null)
				cb_setPanSalt_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetPanSalt_Z));
			return cb_setPanSalt_Z;
		}

		/// <summary>
		/// Java calls this when setPanSalt runs on an object whose class overrides SetPanSalt in
		/// C#. jnienv and native__this arrive as raw JNI values, and panSalt arrives as a jboolean
		/// already converted to bool.
		/// </summary>
		static void n_SetPanSalt_Z (IntPtr jnienv, IntPtr native__this, bool panSalt)
		{
			// DoNotTransfer means Java still owns native__this. The call only looks up or wraps
			// the managed peer, and does not delete or take over the reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPanSalt (panSalt);
		}

		/// <summary>
		/// The three strings are the Java method name, its JNI signature ((Z)V means takes a
		/// boolean and returns void), and the name of the handler method above. The handler name
		/// must match exactly, or the override cannot be connected.
		/// </summary>
		[Register ("setPanSalt", "(Z)V", "GetSetPanSalt_ZHandler")]
		public virtual unsafe void SetPanSalt (bool panSalt)
		{
			// The id joins the Java name and signature with a dot. _members uses it to look up and
			// cache the Java method ID, so it must match the signature in the Register attribute.
			const string __id = "setPanSalt.(Z)V";

			// stackalloc puts the argument array on the stack, which is why the method is unsafe.
			// The array has one slot per Java parameter, in declaration order.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (panSalt);
			// A virtual call dispatches on the runtime class of the Java object. If a Java
			// subclass overrides setPanSalt, that override runs, and it may call back into the
			// managed override through n_SetPanSalt_Z.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_Handler ()
		{
			if (cb_setPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_ == null)
				cb_setPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_));
			return cb_setPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_;
		}

		/// <summary>
		/// Same three-part pattern as SetPanSalt, but the argument is a Java object. It arrives as
		/// a raw handle in native_status, not as a primitive.
		/// </summary>
		static void n_SetPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the handle into the managed wrapper for the nested PanStatus type. A zero
			// handle gives null, so the managed override must accept a null status.
			var status = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.PanStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			__this.SetPanStatus (status);
		}

		/// <summary>
		/// The L...; part of the signature names a Java class, and the $ separates the outer class
		/// QPOSService from its nested PanStatus class.
		/// </summary>
		[Register ("setPanStatus", "(Lcom/renvivo/xpos/QPOSService$PanStatus;)V", "GetSetPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_Handler")]
		public virtual unsafe void SetPanStatus (Com.Renvivo.Xpos.QPOSService.PanStatus? status)
		{
			const string __id = "setPanStatus.(Lcom/renvivo/xpos/QPOSService$PanStatus;)V";

			var __args = stackalloc JniArgumentValue [1];
			// A null status is sent as IntPtr.Zero, which Java sees as null. Otherwise the
			// wrapper's existing handle is passed as it is, with no new reference created.
			__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((Java.Lang.Object) status).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the managed wrapper reachable until the Java call has returned. Without it,
			// the collector could finalize the wrapper during the call and release the handle that
			// was just passed to Java.
			GC.KeepAlive (status);
		}

		static Delegate GetSetPermissionDevice_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_setPermissionDevice_Landroid_hardware_usb_UsbDevice_ == null)
				cb_setPermissionDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPermissionDevice_Landroid_hardware_usb_UsbDevice_));
			return cb_setPermissionDevice_Landroid_hardware_usb_UsbDevice_;
		}

		static void n_SetPermissionDevice_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissionDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Android UsbDevice wrapper is obtained the same way, and Java keeps ownership of
			// native_permissionDevice.
			var permissionDevice = global::Java.Lang.Object.GetObject<Android.Hardware.Usb.UsbDevice> (native_permissionDevice, JniHandleOwnership.DoNotTransfer);
			__this.SetPermissionDevice (permissionDevice);
		}

		[Register ("setPermissionDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetSetPermissionDevice_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe void SetPermissionDevice (Android.Hardware.Usb.UsbDevice? permissionDevice)
		{
			const string __id = "setPermissionDevice.(Landroid/hardware/usb/UsbDevice;)V";

			var __args = stackalloc JniArgumentValue [1];
			// The null check and GC.KeepAlive that follows follow the same rules as SetPanStatus,
			// applied to the UsbDevice argument.
			__args [0] = new JniArgumentValue (permissionDevice == null ? IntPtr.Zero : ((Java.Lang.Object) permissionDevice).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (permissionDevice);
		}

		/// <summary>
		/// SetPinPadFlag, SetPosDisplayAmountFlag, SetPosExistFlag, SetPosInputAmountFlag,
		/// SetPosPresent and SetQuickEmvStatus all follow the SetPanSalt pattern: one bool argument
		/// and no result.
		/// </summary>
		static Delegate GetSetPinPadFlag_ZHandler ()
		{
			if (cb_setPinPadFlag_Z == null)
				cb_setPinPadFlag_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetPinPadFlag_Z));
			return cb_setPinPadFlag_Z;
		}

		static void n_SetPinPadFlag_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPinPadFlag (flag);
		}

		[Register ("setPinPadFlag", "(Z)V", "GetSetPinPadFlag_ZHandler")]
		public virtual unsafe void SetPinPadFlag (bool flag)
		{
			const string __id = "setPinPadFlag.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Unlike the setters above, the delegate here is a Func, because setpinpad takes no
		/// arguments and returns a Java object. The handle result is the last type parameter of the
		/// Func.
		/// </summary>
		static Delegate GetSetPinpadHandler ()
		{
			if (cb_setPinpad == null)
				cb_setPinpad = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_SetPinpad));
			return cb_setPinpad;
		}

		/// <summary>
		/// Returns a raw handle to Java rather than a managed object, so the managed result has to
		/// be turned back into a JNI reference.
		/// </summary>
		static IntPtr n_SetPinpad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the Java caller to own. The
			// managed object keeps its own reference, so the two lifetimes stay separate.
			return JNIEnv.ToLocalJniHandle (__this.SetPinpad ());
		}

		/// <summary>
		/// The signature ()Lcom/renvivo/xpos/QPOSService; means no parameters and a QPOSService
		/// result. The result may be the same Java object or a different one; this code does not
		/// show which.
		/// </summary>
		[Register ("setPinpad", "()Lcom/renvivo/xpos/QPOSService;", "GetSetPinpadHandler")]
		public virtual unsafe QPOSService? SetPinpad ()
		{
			const string __id = "setPinpad.()Lcom/renvivo/xpos/QPOSService;";

			// null is passed in place of an argument array because the Java method takes no
			// parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership of it. This keeps local references from piling up, and a null Java result
			// gives a null managed result.
			return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetPosDisplayAmountFlag_ZHandler ()
		{
			if (cb_setPosDisplayAmountFlag_Z == null)
				cb_setPosDisplayAmountFlag_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetPosDisplayAmountFlag_Z));
			return cb_setPosDisplayAmountFlag_Z;
		}

		static void n_SetPosDisplayAmountFlag_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosDisplayAmountFlag (flag);
		}

		[Register ("setPosDisplayAmountFlag", "(Z)V", "GetSetPosDisplayAmountFlag_ZHandler")]
		public virtual unsafe void SetPosDisplayAmountFlag (bool flag)
		{
			const string __id = "setPosDisplayAmountFlag.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetPosExistFlag_ZHandler ()
		{
			if (cb_setPosExistFlag_Z == null)
				cb_setPosExistFlag_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetPosExistFlag_Z));
			return cb_setPosExistFlag_Z;
		}

		static void n_SetPosExistFlag_Z (IntPtr jnienv, IntPtr native__this, bool posExistFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosExistFlag (posExistFlag);
		}

		[Register ("setPosExistFlag", "(Z)V", "GetSetPosExistFlag_ZHandler")]
		public virtual unsafe void SetPosExistFlag (bool posExistFlag)
		{
			const string __id = "setPosExistFlag.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (posExistFlag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetPosInputAmountFlag_ZHandler ()
		{
			if (cb_setPosInputAmountFlag_Z == null)
				cb_setPosInputAmountFlag_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetPosInputAmountFlag_Z));
			return cb_setPosInputAmountFlag_Z;
		}

		static void n_SetPosInputAmountFlag_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosInputAmountFlag (flag);
		}

		[Register ("setPosInputAmountFlag", "(Z)V", "GetSetPosInputAmountFlag_ZHandler")]
		public virtual unsafe void SetPosInputAmountFlag (bool flag)
		{
			const string __id = "setPosInputAmountFlag.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The delegate returns bool, because the Java setposmode reports a boolean result. The
		/// Func type parameters are the env pointer, the this pointer, the mode handle and the
		/// result.
		/// </summary>
		static Delegate GetSetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler ()
		{
			if (cb_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == null)
				cb_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_SetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_));
			return cb_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		}

		/// <summary>
		/// The mode handle is turned into the nested CommunicationMode wrapper, then the managed
		/// override's bool goes straight back to Java as the jboolean result.
		/// </summary>
		static bool n_SetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mode = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.CommunicationMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			return __this.SetPosMode (mode);
		}

		[Register ("setPosMode", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z", "GetSetPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler")]
		public virtual unsafe bool SetPosMode (Com.Renvivo.Xpos.QPOSService.CommunicationMode? mode)
		{
			const string __id = "setPosMode.(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((Java.Lang.Object) mode).Handle);
			// InvokeVirtualBooleanMethod returns the Java boolean directly. It is kept in __rm
			// only so that GC.KeepAlive can run after the call and before the return.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// As in SetPanStatus, mode must stay reachable until Java has returned, so this comes
			// after the invoke and not before it.
			GC.KeepAlive (mode);
			return __rm;
		}

		static Delegate GetSetPosPresent_ZHandler ()
		{
			if (cb_setPosPresent_Z == null)
				cb_setPosPresent_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetPosPresent_Z));
			return cb_setPosPresent_Z;
		}

		static void n_SetPosPresent_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosPresent (flag);
		}

		[Register ("setPosPresent", "(Z)V", "GetSetPosPresent_ZHandler")]
		public virtual unsafe void SetPosPresent (bool flag)
		{
			const string __id = "setPosPresent.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// First of two SetQposBluPinCode overloads. Each has its own cached delegate field and
		/// handler, because the Java signatures differ and each one is registered on its own.
		/// </summary>
		static Delegate GetSetQposBluPinCode_Ljava_lang_String_Handler ()
		{
			if (cb_setQposBluPinCode_Ljava_lang_String_ == null)
				cb_setQposBluPinCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetQposBluPinCode_Ljava_lang_String_));
			return cb_setQposBluPinCode_Ljava_lang_String_;
		}

		static void n_SetQposBluPinCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string. DoNotTransfer leaves
			// the Java reference with the caller.
			var pinCode = JNIEnv.GetString (native_pinCode, JniHandleOwnership.DoNotTransfer);
			__this.SetQposBluPinCode (pinCode);
		}

		/// <summary>
		/// (Ljava/lang/String;)V takes one java.lang.String and returns void. The two-argument
		/// overload further down is told apart only by its signature.
		/// </summary>
		[Register ("setQposBluPinCode", "(Ljava/lang/String;)V", "GetSetQposBluPinCode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetQposBluPinCode (string? pinCode)
		{
			const string __id = "setQposBluPinCode.(Ljava/lang/String;)V";

			// NewString makes a Java string from the managed one and returns a local reference
			// that this method owns.
			IntPtr native_pinCode = JNIEnv.NewString (pinCode);
			// The try/finally makes sure the local reference is released even if the Java call
			// throws and the exception reaches managed code.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pinCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference right away stops repeated calls from filling the
				// JNI local reference table, which is limited in size.
				JNIEnv.DeleteLocalRef (native_pinCode);
			}
		}

		static Delegate GetSetQposBluPinCode_Ljava_lang_String_IHandler ()
		{
			if (cb_setQposBluPinCode_Ljava_lang_String_I == null)
				cb_setQposBluPinCode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_SetQposBluPinCode_Ljava_lang_String_I));
			return cb_setQposBluPinCode_Ljava_lang_String_I;
		}

		static void n_SetQposBluPinCode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_pinCode, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pinCode = JNIEnv.GetString (native_pinCode, JniHandleOwnership.DoNotTransfer);
			__this.SetQposBluPinCode (pinCode, timeout);
		}

		/// <summary>
		/// The signature (Ljava/lang/String;I)V adds an int after the string. The __id below has to
		/// carry the same signature, or a different Java overload would be called.
		/// </summary>
		[Register ("setQposBluPinCode", "(Ljava/lang/String;I)V", "GetSetQposBluPinCode_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetQposBluPinCode (string? pinCode, int timeout)
		{
			const string __id = "setQposBluPinCode.(Ljava/lang/String;I)V";

			IntPtr native_pinCode = JNIEnv.NewString (pinCode);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pinCode);
				// The arguments go into the array in Java parameter order: string handle first,
				// then the int timeout passed by value.
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pinCode);
			}
		}

		static Delegate GetSetQuickEmvStatus_ZHandler ()
		{
			if (cb_setQuickEmvStatus_Z == null)
				cb_setQuickEmvStatus_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetQuickEmvStatus_Z));
			return cb_setQuickEmvStatus_Z;
		}

		static void n_SetQuickEmvStatus_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetQuickEmvStatus (flag);
		}

		[Register ("setQuickEmvStatus", "(Z)V", "GetSetQuickEmvStatus_ZHandler")]
		public virtual unsafe void SetQuickEmvStatus (bool flag)
		{
			const string __id = "setQuickEmvStatus.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetSamSungHandler ()
		{
			if (cb_setSamSung == null)
				cb_setSamSung = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_SetSamSung));
			return cb_setSamSung;
		}

		static IntPtr n_SetSamSung (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_SetPinpad: the managed result is turned into a new local reference
			// that the Java caller owns.
			return JNIEnv.ToLocalJniHandle (__this.SetSamSung ());
		}

		[Register ("setSamSung", "()Lcom/renvivo/xpos/QPOSService;", "GetSetSamSungHandler")]
		public virtual unsafe QPOSService? SetSamSung ()
		{
			const string __id = "setSamSung.()Lcom/renvivo/xpos/QPOSService;";

			// Same pattern as SetPinpad: no arguments, a Java QPOSService result, and the returned
			// local reference taken over by the GetObject call below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// SetShutDownTime and SetSleepModeTime pass one int to Java unchanged. No range is checked
		/// on the managed side.
		/// </summary>
		static Delegate GetSetShutDownTime_IHandler ()
		{
			if (cb_setShutDownTime_I == null)
				cb_setShutDownTime_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetShutDownTime_I));
			return cb_setShutDownTime_I;
		}

		static void n_SetShutDownTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShutDownTime (time);
		}

		[Register ("setShutDownTime", "(I)V", "GetSetShutDownTime_IHandler")]
		public virtual unsafe void SetShutDownTime (int time)
		{
			const string __id = "setShutDownTime.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			// The int is copied into the argument slot as is. Its unit and its allowed values are
			// decided by the Java side, not here.
			__args [0] = new JniArgumentValue (time);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetSleepModeTime_IHandler ()
		{
			if (cb_setSleepModeTime_I == null)
				cb_setSleepModeTime_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetSleepModeTime_I));
			return cb_setSleepModeTime_I;
		}

		static void n_SetSleepModeTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSleepModeTime (time);
		}

		[Register ("setSleepModeTime", "(I)V", "GetSetSleepModeTime_IHandler")]
		public virtual unsafe void SetSleepModeTime (int time)
		{
			const string __id = "setSleepModeTime.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// SetSystemDateTime joins the string-copy pattern to an int timeout, the same way as the
		/// two-argument SetQposBluPinCode.
		/// </summary>
		static Delegate GetSetSystemDateTime_Ljava_lang_String_IHandler ()
		{
			if (cb_setSystemDateTime_Ljava_lang_String_I == null)
				cb_setSystemDateTime_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_SetSystemDateTime_Ljava_lang_String_I));
			return cb_setSystemDateTime_Ljava_lang_String_I;
		}

		static void n_SetSystemDateTime_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTime, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataTime = JNIEnv.GetString (native_dataTime, JniHandleOwnership.DoNotTransfer);
			__this.SetSystemDateTime (dataTime, timeout);
		}

		[Register ("setSystemDateTime", "(Ljava/lang/String;I)V", "GetSetSystemDateTime_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetSystemDateTime (string? dataTime, int timeout)
		{
			const string __id = "setSystemDateTime.(Ljava/lang/String;I)V";

			// The dataTime text is passed to Java as it is, with no parsing or format check on the
			// managed side.
			IntPtr native_dataTime = JNIEnv.NewString (dataTime);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataTime);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataTime);
			}
		}

		/// <summary>
		/// SetTerminalID follows the same string plus timeout pattern, with its own cached delegate
		/// field.
		/// </summary>
		static Delegate GetSetTerminalID_Ljava_lang_String_IHandler ()
		{
			if (cb_setTerminalID_Ljava_lang_String_I == null)
				cb_setTerminalID_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_SetTerminalID_Ljava_lang_String_I));
			return cb_setTerminalID_Ljava_lang_String_I;
		}

		static void n_SetTerminalID_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalID, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var terminalID = JNIEnv.GetString (native_terminalID, JniHandleOwnership.DoNotTransfer);
			__this.SetTerminalID (terminalID, timeout);
		}

		[Register ("setTerminalID", "(Ljava/lang/String;I)V", "GetSetTerminalID_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetTerminalID (string? terminalID, int timeout)
		{
			const string __id = "setTerminalID.(Ljava/lang/String;I)V";

			IntPtr native_terminalID = JNIEnv.NewString (terminalID);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_terminalID);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_terminalID);
			}
		}

		/// <summary>
		/// The only handler in this part that takes two strings. Its Action therefore has two
		/// IntPtr string slots before the int.
		/// </summary>
		static Delegate GetSetTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_SetTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I));
			return cb_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Each string handle is copied into its own managed string before the override runs. Java
		/// keeps both references.
		/// </summary>
		static void n_SetTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalID, IntPtr native_merchantID, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var terminalID = JNIEnv.GetString (native_terminalID, JniHandleOwnership.DoNotTransfer);
			var merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			__this.SetTerminalMerchantID (terminalID, merchantID, timeout);
		}

		[Register ("setTerminalMerchantID", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetTerminalMerchantID (string? terminalID, string? merchantID, int timeout)
		{
			const string __id = "setTerminalMerchantID.(Ljava/lang/String;Ljava/lang/String;I)V";

			// Both Java strings are created before the try, and the finally block releases both
			// local references after the call.
			IntPtr native_terminalID = JNIEnv.NewString (terminalID);
			IntPtr native_merchantID = JNIEnv.NewString (merchantID);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_terminalID);
				__args [1] = new JniArgumentValue (native_merchantID);
				__args [2] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The two deletes are independent, so releasing terminalID first does not affect
				// merchantID.
				JNIEnv.DeleteLocalRef (native_terminalID);
				JNIEnv.DeleteLocalRef (native_merchantID);
			}
		}

		/// <summary>
		/// The driver argument's type is the nested UsbOTGDriver wrapper. It is handled like the
		/// other object arguments.
		/// </summary>
		static Delegate GetSetUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_Handler ()
		{
			if (cb_setUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_ == null)
				cb_setUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_));
			return cb_setUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_;
		}

		static void n_SetUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_driver)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var driver = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.UsbOTGDriver> (native_driver, JniHandleOwnership.DoNotTransfer);
			__this.SetUsbSerialDriver (driver);
		}

		[Register ("setUsbSerialDriver", "(Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;)V", "GetSetUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_Handler")]
		public virtual unsafe void SetUsbSerialDriver (Com.Renvivo.Xpos.QPOSService.UsbOTGDriver? driver)
		{
			const string __id = "setUsbSerialDriver.(Lcom/renvivo/xpos/QPOSService$UsbOTGDriver;)V";

			var __args = stackalloc JniArgumentValue [1];
			// A null driver is sent as a Java null. Otherwise the wrapper's existing handle is
			// passed without a new reference being made.
			__args [0] = new JniArgumentValue (driver == null ? IntPtr.Zero : ((Java.Lang.Object) driver).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps driver reachable until setUsbSerialDriver has returned, so its Java handle
			// stays valid for the whole call.
			GC.KeepAlive (driver);
		}

		/// <summary>
		/// The cached delegate for setVolume wraps n_SetVolume_Landroid_content_Context_. Its
		/// single object argument is an Android Context.
		/// </summary>
		static Delegate GetSetVolume_Landroid_content_Context_Handler ()
		{
			if (cb_setVolume_Landroid_content_Context_ == null)
				cb_setVolume_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetVolume_Landroid_content_Context_));
			return cb_setVolume_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this when setVolume reaches a managed override. It turns the raw context
		/// handle into a managed object before calling SetVolume.
		/// </summary>
		static void n_SetVolume_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Context is looked up through the global-qualified Android type, so it cannot clash
			// with a nested type of the same name. Java keeps ownership of native_context.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetVolume (context);
		}
	}
}
