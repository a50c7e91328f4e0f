/*
 * Exposes part of the Java QPOSService class to .NET through JNI. Each property or method forwards
 * its call to the Java member named in its Register attribute. Arguments are packed into a
 * stack-allocated JniArgumentValue array, and Java strings and objects coming back are converted
 * into managed values. In the other direction, each virtual member has a static Get...Handler
 * method that lazily builds and caches a delegate around an n_ callback, which the Android runtime
 * uses when Java code calls a member that a managed subclass overrides. The n_ callbacks find the
 * managed peer from the raw this handle, call the virtual member and hand results back to Java as
 * new local references.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService : Java.Lang.Object
    {
        /// <summary>
        /// Static and non-virtual, so it reads the value straight from the Java class with no
        /// instance involved.
        /// </summary>
        public static unsafe string SdkDate
        {
            // The empty third Register argument means there is no connector, so no callback path
            // exists and Java calls to getSdkDate never come back into managed code.
            [Register("getSdkDate", "()Ljava/lang/String;", "")]
            get
            {
                // The Java method is looked up by the combined name-plus-JNI-signature key; the
                // null argument pointer means the call takes no arguments.
                var result = _members.StaticMethods.InvokeObjectMethod("getSdkDate.()Ljava/lang/String;", null);
                // TransferLocalRef lets GetString take over the returned local reference and
                // release it after copying the characters, so nothing here has to delete it.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as SdkDate, reading the Java static getSdkVersion with no connector and no
        /// callback path.
        /// </summary>
        public static unsafe string SdkVersion
        {
            [Register("getSdkVersion", "()Ljava/lang/String;", "")]
            get
            {
                var result = _members.StaticMethods.InvokeObjectMethod("getSdkVersion.()Ljava/lang/String;", null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds the marshaling delegate only on the first request and keeps it in a static field,
        /// so later lookups reuse one instance; the static field also keeps the delegate reachable
        /// while Java may still call through it.
        /// </summary>
        static Delegate GetIsSupportCashBackHandler()
        {
            if (cb_isSupportCashBack == null)
                cb_isSupportCashBack = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsSupportCashBack));
            return cb_isSupportCashBack;
        }

        /// <summary>
        /// Entry point used when Java calls isSupportCashBack on an object with a managed peer; it
        /// resolves that peer and reads the virtual SupportCashBack, so a subclass override is what
        /// Java sees.
        /// </summary>
        static bool n_IsSupportCashBack(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the calling JNI frame; GetObject
            // only finds or wraps the managed peer and must not release the reference.
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.SupportCashBack;
        }

        static Delegate GetSetSupportCashBack_ZHandler()
        {
            if (cb_setSupportCashBack_Z == null)
                cb_setSupportCashBack_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetSupportCashBack_Z));
            return cb_setSupportCashBack_Z;
        }

        /// <summary>
        /// Setter counterpart of n_IsSupportCashBack; the Java boolean arrives already converted to
        /// a bool by the delegate signature, so no unwrapping is needed.
        /// </summary>
        static void n_SetSupportCashBack_Z(IntPtr jnienv, IntPtr native__this, bool supportCashBack)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            service.SupportCashBack = supportCashBack;
        }

        /// <summary>
        /// Getter and setter map to two separate Java methods, each with its own connector, so a
        /// subclass may override either side independently.
        /// </summary>
        public virtual unsafe bool SupportCashBack
        {
            [Register("isSupportCashBack", "()Z", "GetIsSupportCashBackHandler")]
            get
            {
                // InvokeVirtual calls the Java method virtually when this is exactly QPOSService,
                // but for a managed subclass it calls the Java implementation non-virtually, so a
                // base call from an override does not loop back through n_IsSupportCashBack.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSupportCashBack.()Z", this, null);
            }
            [Register("setSupportCashBack", "(Z)V", "GetSetSupportCashBack_ZHandler")]
            set
            {
                // A one-element argument array on the stack that lives only for this call;
                // stackalloc is why the setter is marked unsafe.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setSupportCashBack.(Z)V", this, args);
            }
        }

        static Delegate GetGetTimeHandler()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTime));
            return cb_getTime;
        }

        /// <summary>
        /// Java expects a string handle back, so the managed string from Time has to be turned into
        /// a Java string here.
        /// </summary>
        static IntPtr n_GetTime(IntPtr jnienv, IntPtr native__this)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a new local reference that is returned to Java, which then owns
            // it; this callback must not delete it.
            return JNIEnv.NewString(service.Time);
        }

        /// <summary>
        /// Protected, so only subclasses can read it from .NET, yet Java can still reach an
        /// override through GetGetTimeHandler.
        /// </summary>
        protected virtual unsafe string Time
        {
            [Register("getTime", "()Ljava/lang/String;", "GetGetTimeHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTime.()Ljava/lang/String;", this, null);
                // As with SdkDate, TransferLocalRef hands the returned reference to GetString,
                // which frees it after copying.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetUpdateCheckValueHandler()
        {
            if (cb_getUpdateCheckValue == null)
                cb_getUpdateCheckValue = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUpdateCheckValue));
            return cb_getUpdateCheckValue;
        }

        /// <summary>
        /// Same string return path as n_GetTime, serving getUpdateCheckValue from the virtual
        /// UpdateCheckValue getter.
        /// </summary>
        static IntPtr n_GetUpdateCheckValue(IntPtr jnienv, IntPtr native__this)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(service.UpdateCheckValue);
        }

        /// <summary>
        /// Read-only from both sides: there is no setter and no set handler for this value.
        /// </summary>
        public virtual unsafe string UpdateCheckValue
        {
            [Register("getUpdateCheckValue", "()Ljava/lang/String;", "GetGetUpdateCheckValueHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUpdateCheckValue.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetUpdateProgressHandler()
        {
            if (cb_getUpdateProgress == null)
                cb_getUpdateProgress = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetUpdateProgress));
            return cb_getUpdateProgress;
        }

        /// <summary>
        /// Ints pass through unchanged as the return value, so unlike the string callbacks no
        /// handle has to be created.
        /// </summary>
        static int n_GetUpdateProgress(IntPtr jnienv, IntPtr native__this)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.UpdateProgress;
        }

        /// <summary>
        /// Only a getter is bound; the value can be read from .NET or overridden for Java, but not
        /// set through this class.
        /// </summary>
        public virtual unsafe int UpdateProgress
        {
            [Register("getUpdateProgress", "()I", "GetGetUpdateProgressHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getUpdateProgress.()I", this, null);
            }
        }

        static Delegate GetGetUpdateTimeHandler()
        {
            if (cb_getUpdateTime == null)
                cb_getUpdateTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetUpdateTime));
            return cb_getUpdateTime;
        }

        static int n_GetUpdateTime(IntPtr jnienv, IntPtr native__this)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.UpdateTime;
        }

        static Delegate GetSetUpdateTime_IHandler()
        {
            if (cb_setUpdateTime_I == null)
                cb_setUpdateTime_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetUpdateTime_I));
            return cb_setUpdateTime_I;
        }

        /// <summary>
        /// Stores the int passed from Java through the virtual UpdateTime setter, so an overriding
        /// setter sees every value Java writes.
        /// </summary>
        static void n_SetUpdateTime_I(IntPtr jnienv, IntPtr native__this, int updatetime)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            service.UpdateTime = updatetime;
        }

        /// <summary>
        /// Paired getUpdateTime and setUpdateTime Java methods, each registered with its own
        /// connector so either accessor can be overridden.
        /// </summary>
        public virtual unsafe int UpdateTime
        {
            [Register("getUpdateTime", "()I", "GetGetUpdateTimeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getUpdateTime.()I", this, null);
            }
            [Register("setUpdateTime", "(I)V", "GetSetUpdateTime_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The int goes into the single argument slot unchanged, matching the (I)V
                // signature.
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUpdateTime.(I)V", this, args);
            }
        }

        static Delegate GetGetUsbDeviceHandler()
        {
            if (cb_getUsbDevice == null)
                cb_getUsbDevice = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUsbDevice));
            return cb_getUsbDevice;
        }

        /// <summary>
        /// Returns the device to Java as an object handle rather than a primitive value.
        /// </summary>
        static IntPtr n_GetUsbDevice(IntPtr jnienv, IntPtr native__this)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a new local reference for the UsbDevice wrapper, which
            // Java takes over as the return value.
            return JNIEnv.ToLocalJniHandle(service.UsbDevice);
        }

        static Delegate GetSetUsbDevice_Landroid_hardware_usb_UsbDevice_Handler()
        {
            if (cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_ == null)
                cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetUsbDevice_Landroid_hardware_usb_UsbDevice_));
            return cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_;
        }

        static void n_SetUsbDevice_Landroid_hardware_usb_UsbDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_usbDevice)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The device handle, like this, stays owned by the Java caller, so DoNotTransfer only
            // wraps it for managed use.
            var usbDevice = Java.Lang.Object.GetObject<Android.Hardware.Usb.UsbDevice>(native_usbDevice, JniHandleOwnership.DoNotTransfer);
            service.UsbDevice = usbDevice;
        }

        public virtual unsafe Android.Hardware.Usb.UsbDevice UsbDevice
        {
            [Register("getUsbDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetUsbDeviceHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUsbDevice.()Landroid/hardware/usb/UsbDevice;", this, null);
                // TransferLocalRef lets GetObject take over the returned reference and yield a
                // managed UsbDevice, or null when Java returned null.
                return Java.Lang.Object.GetObject<Android.Hardware.Usb.UsbDevice>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUsbDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetSetUsbDevice_Landroid_hardware_usb_UsbDevice_Handler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null device is sent as IntPtr.Zero, which Java receives as null.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUsbDevice.(Landroid/hardware/usb/UsbDevice;)V", this, args);
                // KeepAlive stops the wrapper, and with it its handle, from being collected or
                // finalized before the Java call has finished using the raw handle stored in args.
                GC.KeepAlive(value);
            }
        }

        static Delegate GetMacKeyEncrypt_Ljava_lang_String_Handler()
        {
            if (cb_MacKeyEncrypt_Ljava_lang_String_ == null)
                cb_MacKeyEncrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_MacKeyEncrypt_Ljava_lang_String_));
            return cb_MacKeyEncrypt_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives the string as a raw handle and converts it before calling the virtual
        /// MacKeyEncrypt, so an override gets a managed string.
        /// </summary>
        static void n_MacKeyEncrypt_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_macStr)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the string reference belongs to the calling Java frame;
            // GetString only copies its characters.
            var macStr = JNIEnv.GetString(native_macStr, JniHandleOwnership.DoNotTransfer);
            service.MacKeyEncrypt(macStr);
        }

        [Register("MacKeyEncrypt", "(Ljava/lang/String;)V", "GetMacKeyEncrypt_Ljava_lang_String_Handler")]
        public virtual unsafe void MacKeyEncrypt(string macStr)
        {
            // Creates a Java string local reference that exists only for the duration of this
            // call.
            IntPtr native_macStr = JNIEnv.NewString(macStr);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_macStr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("MacKeyEncrypt.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Runs even if the Java method throws, so each call frees its string reference and
                // repeated calls do not fill the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_macStr);
            }
        }

        static Delegate GetMacKeyEncryptAll_Ljava_lang_String_IHandler()
        {
            if (cb_MacKeyEncryptAll_Ljava_lang_String_I == null)
                cb_MacKeyEncryptAll_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_MacKeyEncryptAll_Ljava_lang_String_I));
            return cb_MacKeyEncryptAll_Ljava_lang_String_I;
        }

        /// <summary>
        /// Same as the MacKeyEncrypt callback, with the Java int timeout passed through to the
        /// managed method as is.
        /// </summary>
        static void n_MacKeyEncryptAll_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int timeout)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var macStr = JNIEnv.GetString(native_macStr, JniHandleOwnership.DoNotTransfer);
            service.MacKeyEncryptAll(macStr, timeout);
        }

        [Register("MacKeyEncryptAll", "(Ljava/lang/String;I)V", "GetMacKeyEncryptAll_Ljava_lang_String_IHandler")]
        public virtual unsafe void MacKeyEncryptAll(string macStr, int timeout)
        {
            IntPtr native_macStr = JNIEnv.NewString(macStr);
            try
            {
                // Two slots, string handle first and timeout second, in the order of the
                // (Ljava/lang/String;I)V signature; swapping them would mismatch the Java
                // parameters.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_macStr);
                args[1] = new JniArgumentValue(timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod("MacKeyEncryptAll.(Ljava/lang/String;I)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_macStr);
            }
        }

        static Delegate GetMacKeyEncryptNoCheck_Ljava_lang_String_IHandler()
        {
            if (cb_MacKeyEncryptNoCheck_Ljava_lang_String_I == null)
                cb_MacKeyEncryptNoCheck_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_MacKeyEncryptNoCheck_Ljava_lang_String_I));
            return cb_MacKeyEncryptNoCheck_Ljava_lang_String_I;
        }

        static void n_MacKeyEncryptNoCheck_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int timeout)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var macStr = JNIEnv.GetString(native_macStr, JniHandleOwnership.DoNotTransfer);
            service.MacKeyEncryptNoCheck(macStr, timeout);
        }

        [Register("MacKeyEncryptNoCheck", "(Ljava/lang/String;I)V", "GetMacKeyEncryptNoCheck_Ljava_lang_String_IHandler")]
        public virtual unsafe void MacKeyEncryptNoCheck(string macStr, int timeout)
        {
            // Same handling as MacKeyEncryptAll, differing only in the Java method name that the
            // key string selects.
            IntPtr native_macStr = JNIEnv.NewString(macStr);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_macStr);
                args[1] = new JniArgumentValue(timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod("MacKeyEncryptNoCheck.(Ljava/lang/String;I)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_macStr);
            }
        }

        /// <summary>
        /// The two SynVIPOSBatchSendAPDU overloads share one Java name, so each has its own
        /// handler, callback and cached delegate field, told apart by their JNI signatures.
        /// </summary>
        static Delegate GetSynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_Handler()
        {
            if (cb_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_ == null)
                cb_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_));
            return cb_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_;
        }

        static IntPtr n_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_isOpen, IntPtr native_batchAPDU)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Boolean arrives as an object handle rather than a primitive, so it is wrapped as
            // Java.Lang.Boolean and may be null.
            var isOpen = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_isOpen, JniHandleOwnership.DoNotTransfer);
            var batchAPDU = Java.Lang.Object.GetObject<Java.Util.LinkedHashMap>(native_batchAPDU, JniHandleOwnership.DoNotTransfer);
            // The map returned by the managed method is handed back to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(service.SynVIPOSBatchSendAPDU(isOpen, batchAPDU));
        }

        [Register("SynVIPOSBatchSendAPDU", "(Ljava/lang/Boolean;Ljava/util/LinkedHashMap;)Ljava/util/LinkedHashMap;", "GetSynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_Handler")]
        public virtual unsafe Java.Util.LinkedHashMap SynVIPOSBatchSendAPDU(Java.Lang.Boolean isOpen, Java.Util.LinkedHashMap batchAPDU)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // Either argument may be null and is then passed to Java as null.
            args[0] = new JniArgumentValue(isOpen == null ? IntPtr.Zero : isOpen.Handle);
            args[1] = new JniArgumentValue(batchAPDU == null ? IntPtr.Zero : batchAPDU.Handle);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("SynVIPOSBatchSendAPDU.(Ljava/lang/Boolean;Ljava/util/LinkedHashMap;)Ljava/util/LinkedHashMap;", this, args);
            // TransferLocalRef lets GetObject take over the returned local reference while
            // producing the managed map wrapper.
            var map = Java.Lang.Object.GetObject<Java.Util.LinkedHashMap>(result.Handle, JniHandleOwnership.TransferLocalRef);
            // Both arguments are kept alive until after the Java call and the result wrap, because
            // args holds only their raw handles.
            GC.KeepAlive(isOpen);
            GC.KeepAlive(batchAPDU);
            return map;
        }

        static Delegate GetSynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_Handler()
        {
            if (cb_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ == null)
                cb_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_));
            return cb_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
        }

        static IntPtr n_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_batchAPDU)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var batchAPDU = Java.Lang.Object.GetObject<Java.Util.LinkedHashMap>(native_batchAPDU, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(service.SynVIPOSBatchSendAPDU(batchAPDU));
        }

        /// <summary>
        /// This overload sends only the map; the Java signature without the Boolean is what selects
        /// it.
        /// </summary>
        [Register("SynVIPOSBatchSendAPDU", "(Ljava/util/LinkedHashMap;)Ljava/util/LinkedHashMap;", "GetSynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_Handler")]
        public virtual unsafe Java.Util.LinkedHashMap SynVIPOSBatchSendAPDU(Java.Util.LinkedHashMap batchAPDU)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(batchAPDU == null ? IntPtr.Zero : batchAPDU.Handle);
            // The result is wrapped and the argument kept alive in the same order as in the
            // two-argument overload.
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("SynVIPOSBatchSendAPDU.(Ljava/util/LinkedHashMap;)Ljava/util/LinkedHashMap;", this, args);
            var map = Java.Lang.Object.GetObject<Java.Util.LinkedHashMap>(result.Handle, JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive(batchAPDU);
            return map;
        }

        /// <summary>
        /// The cached field and key use the Java method name V, while the managed member is called
        /// ProcessString.
        /// </summary>
        static Delegate GetProcessString_Ljava_lang_String_Handler()
        {
            if (cb_V_Ljava_lang_String_ == null)
                cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ProcessString_Ljava_lang_String_));
            return cb_V_Ljava_lang_String_;
        }

        static void n_ProcessString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            service.ProcessString(str);
        }

        /// <summary>
        /// The Register name and signature, not the C# name ProcessString, decide which Java method
        /// is called and which Java calls reach this override.
        /// </summary>
        [Register("V", "(Ljava/lang/String;)V", "GetProcessString_Ljava_lang_String_Handler")]
        protected virtual unsafe void ProcessString(string str)
        {
            IntPtr native_str = JNIEnv.NewString(str);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_str);
                _members.InstanceMethods.InvokeVirtualVoidMethod("V.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_str);
            }
        }

        static Delegate GetVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_Handler()
        {
            if (cb_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ == null)
                cb_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_));
            return cb_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
        }

        static void n_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_batchAPDU)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var batchAPDU = Java.Lang.Object.GetObject<Java.Util.LinkedHashMap>(native_batchAPDU, JniHandleOwnership.DoNotTransfer);
            service.VIPOSBatchSendAPDU(batchAPDU);
        }

        /// <summary>
        /// Takes the same map argument as SynVIPOSBatchSendAPDU, but the Java method returns
        /// nothing, so no result is wrapped.
        /// </summary>
        [Register("VIPOSBatchSendAPDU", "(Ljava/util/LinkedHashMap;)V", "GetVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_Handler")]
        public virtual unsafe void VIPOSBatchSendAPDU(Java.Util.LinkedHashMap batchAPDU)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(batchAPDU == null ? IntPtr.Zero : batchAPDU.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("VIPOSBatchSendAPDU.(Ljava/util/LinkedHashMap;)V", this, args);
            // Keeps the map wrapper alive until Java has finished with its handle.
            GC.KeepAlive(batchAPDU);
        }

        static Delegate GetCheckPosId_Ljava_lang_String_Handler()
        {
            if (cb_W_Ljava_lang_String_ == null)
                cb_W_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_CheckPosId_Ljava_lang_String_));
            return cb_W_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the bool result of the managed CheckPosId directly to Java, as the delegate type
        /// declares.
        /// </summary>
        static bool n_CheckPosId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_posid)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var posid = JNIEnv.GetString(native_posid, JniHandleOwnership.DoNotTransfer);
            return service.CheckPosId(posid);
        }

        [Register("W", "(Ljava/lang/String;)Z", "GetCheckPosId_Ljava_lang_String_Handler")]
        protected virtual unsafe bool CheckPosId(string posid)
        {
            IntPtr native_posid = JNIEnv.NewString(posid);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_posid);
                // The boolean is returned from inside try; the finally block still runs first and
                // deletes the string reference.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("W.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_posid);
            }
        }

        /// <summary>
        /// ApplyCommunicationMode and ApplyEmvOption both bind to the Java method a; only their JNI
        /// signatures tell them apart, and each keeps its own cached delegate.
        /// </summary>
        static Delegate GetApplyCommunicationMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler()
        {
            if (cb_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == null)
                cb_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ApplyCommunicationMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_));
            return cb_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
        }

        static void n_ApplyCommunicationMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_communicationMode)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The nested CommunicationMode type arrives as an object handle and is wrapped without
            // taking ownership of the reference.
            var communicationMode = Java.Lang.Object.GetObject<QPOSService.CommunicationMode>(native_communicationMode, JniHandleOwnership.DoNotTransfer);
            service.ApplyCommunicationMode(communicationMode);
        }

        [Register("a", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)V", "GetApplyCommunicationMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler")]
        protected virtual unsafe void ApplyCommunicationMode(QPOSService.CommunicationMode communicationMode)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The argument's handle is read through its Java.Lang.Object base, and IntPtr.Zero is
            // sent for null.
            args[0] = new JniArgumentValue(communicationMode == null ? IntPtr.Zero : ((Java.Lang.Object)communicationMode).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("a.(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)V", this, args);
            // KeepAlive holds the argument until the Java call returns, as with the other object
            // arguments.
            GC.KeepAlive(communicationMode);
        }

        static Delegate GetApplyEmvOption_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler()
        {
            if (cb_a_Lcom_renvivo_xpos_QPOSService_EmvOption_ == null)
                cb_a_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ApplyEmvOption_Lcom_renvivo_xpos_QPOSService_EmvOption_));
            return cb_a_Lcom_renvivo_xpos_QPOSService_EmvOption_;
        }

        static void n_ApplyEmvOption_Lcom_renvivo_xpos_QPOSService_EmvOption_(IntPtr jnienv, IntPtr native__this, IntPtr native_emvOption)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var emvOption = Java.Lang.Object.GetObject<QPOSService.EmvOption>(native_emvOption, JniHandleOwnership.DoNotTransfer);
            service.ApplyEmvOption(emvOption);
        }

        [Register("a", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)V", "GetApplyEmvOption_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler")]
        protected virtual unsafe void ApplyEmvOption(QPOSService.EmvOption emvOption)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Same handle extraction as ApplyCommunicationMode, with the EmvOption signature
            // selecting the other Java overload of a.
            args[0] = new JniArgumentValue(emvOption == null ? IntPtr.Zero : ((Java.Lang.Object)emvOption).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("a.(Lcom/renvivo/xpos/QPOSService$EmvOption;)V", this, args);
            GC.KeepAlive(emvOption);
        }

        static Delegate GetQueryStatusHandler()
        {
            // Cached in cb_aE, named after the Java method aE with signature ()Z rather than after
            // QueryStatus.
            if (cb_aE == null)
                cb_aE = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_QueryStatus));
            return cb_aE;
        }

        /// <summary>
        /// Callback that returns the managed QueryStatus result to Java as a boolean.
        /// </summary>
        static bool n_QueryStatus(IntPtr jnienv, IntPtr native__this)
        {
            var service = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.QueryStatus();
        }

        [Register("aE", "()Z", "GetQueryStatusHandler")]
        protected virtual unsafe bool QueryStatus()
        {
            // No arguments are passed, so the argument pointer is null; the Java boolean comes
            // back as a bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("aE.()Z", this, null);
        }
    }
}
