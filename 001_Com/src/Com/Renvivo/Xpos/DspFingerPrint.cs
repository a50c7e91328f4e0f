/*
 * Exposes a Java device-control class to C# through JNI. Each public or protected member forwards
 * to the Java method or field of the same name through the shared _members table, converting
 * strings, byte arrays, enum constants and Android objects into JNI handles and converting results
 * back. Members whose Register attribute names a connector also get a cached marshalling delegate
 * and a static n_ entry point, so that a C# subclass overriding them receives Java's calls; static
 * members have an empty connector and cannot be overridden that way. Nested types wrap the Java
 * enums, the listener interface, an invoker that calls a Java listener from C#, an implementor
 * that turns listener calls into .NET events, and the event-argument classes. Many device
 * operations return void, so their outcome can only reach a caller through the overridable On*
 * members or the listener given to InitListener.
 */
using Android.Bluetooth;
using Android.Content;
using Android.Hardware.Usb;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;
using static Com.Renvivo.Xpos.DspFingerPrint;

namespace Com.Renvivo.Xpos
{
    /// <java-name>
    /// com/renvivo/xpos/DspFingerPrint
    /// </java-name>
    [global::Android.Runtime.Register("com/renvivo/xpos/DspFingerPrint", DoNotGenerateAcw = true)]
    public unsafe class DspFingerPrint : global::Java.Lang.Object
    {
        /// <summary>
        /// Gives subclasses the Java instance field eV. Every get and set crosses JNI and nothing
        /// is cached on the managed side, so a value that Java writes into the field is seen on the
        /// next read.
        /// </summary>
        [global::Android.Runtime.Register("eV")]
        protected DoTradeMode EV
        {
            get
            {
                // The field read yields a new local reference. TransferLocalRef hands that
                // reference to GetObject, which finds or creates the managed DoTradeMode peer and
                // then releases the reference, so nothing is left in the current JNI frame.
                return global::Java.Lang.Object.GetObject<DspFingerPrint.DoTradeMode>(_members.InstanceFields.GetObjectValue("eV.Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // SetValue needs the value as a JniObjectReference, so ToLocalJniHandle first
                // makes a temporary local reference to the value's Java object. The try/finally
                // deletes that reference even if the field write throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("eV.Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting the temporary reference does not undo the write, because a
                    // reference stored in a Java field keeps its object reachable on the Java
                    // side.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        ///<summary>listener</summary>
        [global::Android.Runtime.Register("ef")]
        protected DspFingerPrint.IDspFingerPrintListener Ef
        {
            get
            {
                // Reads the listener held in the Java field ef. When the object there has a
                // managed peer, that peer comes back. Otherwise GetObject wraps the Java object,
                // and for this interface type it uses IDspFingerPrintListenerInvoker, which the
                // interface's Register attribute names.
                return global::Java.Lang.Object.GetObject<DspFingerPrint.IDspFingerPrintListener>(_members.InstanceFields.GetObjectValue("ef.Lcom/renvivo/xpos/DspFingerPrint$DspFingerPrintListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Uses the same temporary-local-reference pattern as the EV setter, here writing a
                // DspFingerPrintListener reference into ef.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ef.Lcom/renvivo/xpos/DspFingerPrint$DspFingerPrintListener;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        ///<summary>handler</summary>
        [global::Android.Runtime.Register("handler")]
        protected global::Android.OS.Handler Handler
        {
            get
            {
                // Reads the android.os.Handler kept in the Java field handler and wraps it in its
                // managed peer. As with EV and Ef, every access is a fresh JNI field read.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(_members.InstanceFields.GetObjectValue("handler.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Writes the handler field through a temporary local reference. The finally block
                // releases that reference whether or not SetValue succeeds.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("handler.Landroid/os/Handler;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// This is the lookup table for the Java class. Every method, field and static call in
        /// DspFingerPrint resolves its JNI ID through it from a "name.signature" string. An ID is
        /// looked up and cached the first time it is needed, so a mistyped string fails only when
        /// that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renvivo/xpos/DspFingerPrint", typeof(DspFingerPrint));

        /// <summary>
        /// Raw jclass handle, taken from _members for code that needs the class directly. This type
        /// neither owns nor deletes it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared table lets the Java.Lang.Object base route its own JNI work through
        /// the same class lookup.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding describes. The runtime compares them with an instance's actual type to decide
        /// how a call on that instance is dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The runtime compares this managed type with the runtime type of the instance to tell a
        /// plain DspFingerPrint peer from a C# subclass.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer tells the base class whether to take over
        /// javaReference (the Transfer* values) or only borrow it (DoNotTransfer). Besides
        /// GetInstance, this constructor is how the runtime builds a DspFingerPrint around a Java
        /// object it receives.
        /// </summary>
        protected DspFingerPrint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the marshalling delegate for getBluetoothState. It stays null until the runtime
        /// first needs to bind a C# override of BluetoothState.
        /// </summary>
        static Delegate cb_getBluetoothState;
#pragma warning disable 0628, 0219, 0414
        /// <summary>
        /// The Register attribute on BluetoothState names this method as its connector. When a C#
        /// subclass overriding the getter is registered, the runtime calls this method, and the
        /// delegate it returns becomes the native code Java runs. JNINativeWrapper.CreateDelegate
        /// wraps n_GetBluetoothState so that a managed exception is handled at the JNI boundary
        /// instead of unwinding through Java frames.
        /// </summary>
        private static Delegate GetGetBluetoothStateHandler()
        {
            if (cb_getBluetoothState == null)
                cb_getBluetoothState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetBluetoothState);
            return cb_getBluetoothState;
        }

        /// <summary>
        /// Java enters managed code here when the getter is overridden. The managed object is found
        /// from native__this with DoNotTransfer, because that reference belongs to the JNI call
        /// frame. Reading the virtual property then runs the C# override.
        /// </summary>
        private static bool n_GetBluetoothState(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.BluetoothState;
        }

        /// <summary>
        /// <para>Query the status of bluetooth device. </para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>Bluetooth state：false - not connected, true - connected</para>
        /// </returns>
        /// <java-name>
        /// getBluetoothState
        /// </java-name>
        public virtual unsafe bool BluetoothState
        {
            // "()Z" is the JNI signature for a Java method that takes no arguments and returns
            // boolean. Register ties this getter to getBluetoothState, so overriding
            // BluetoothState in C# overrides the Java method too.
            [global::Android.Runtime.Register("getBluetoothState", "()Z", "GetGetBluetoothStateHandler")]
            get
            {
                // InvokeVirtualBooleanMethod calls Java virtually when this object is exactly a
                // DspFingerPrint peer. For a C# subclass it calls non-virtually, so a base call
                // inside an override reaches the Java implementation instead of looping back into
                // the override.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getBluetoothState.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector cache for getDataProgress, filled on first use just like cb_getBluetoothState.
        /// </summary>
        static Delegate cb_getDataProgress;
#pragma warning disable 0628, 0219, 0414
        /// <summary>
        /// Builds the delegate Java calls for an overriding DataProgress. The delegate is created
        /// once and reused after that.
        /// </summary>
        private static Delegate GetGetDataProgressHandler()
        {
            if (cb_getDataProgress == null)
                cb_getDataProgress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDataProgress);
            return cb_getDataProgress;
        }

        /// <summary>
        /// Resolves the borrowed native__this to its managed peer and returns whatever int the
        /// overriding getter produces.
        /// </summary>
        private static int n_GetDataProgress(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.DataProgress;
        }

        /// <summary>
        /// <para>Obtain the ota data delivery progress. </para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>send resule</para>
        /// </returns>
        /// <java-name>
        /// getDataProgress
        /// </java-name>
        public virtual unsafe int DataProgress
        {
            [global::Android.Runtime.Register("getDataProgress", "()I", "GetGetDataProgressHandler")]
            get
            {
                // The Java int is returned as is. Any range or sentinel value is defined only by
                // the Java side, and nothing here checks it.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDataProgress.()I", this, null);
            }
        }

        /// <summary>
        /// Connector cache for getDeviceList, whose JNI return type is a java.util.List.
        /// </summary>
        static Delegate cb_getDeviceList;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetGetDeviceListHandler()
        {
            if (cb_getDeviceList == null)
                cb_getDeviceList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDeviceList);
            return cb_getDeviceList;
        }

        /// <summary>
        /// Java calls this when DeviceList is overridden. The managed list returned by the override
        /// has to become a Java object before it can be the return value.
        /// </summary>
        private static IntPtr n_GetDeviceList(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            // ToLocalJniHandle turns the override's IList into a java.util.List local reference.
            // Java then receives that reference as the method's return value.
            return Android.Runtime.JavaList<Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle(__this.DeviceList);
        }

        /// <summary>
        /// <para>Get the list of bluetooth devices scanned during startup detection. </para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>Bluetooth device list</para>
        /// </returns>
        /// <java-name>
        /// getDeviceList
        /// </java-name>
        public virtual unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice> DeviceList
        {
            // The signature ()Ljava/util/List; declares a raw list. The BluetoothDevice element
            // type exists only on the C# side of this binding.
            [global::Android.Runtime.Register("getDeviceList", "()Ljava/util/List;", "GetGetDeviceListHandler")]
            get
            {
                // FromJniHandle takes over the returned local reference and presents the Java list
                // as an IList of BluetoothDevice. Each element is wrapped as a managed
                // BluetoothDevice peer.
                return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getDeviceList.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector cache for isSetVolumeFlag. The Java name keeps its "is" prefix, so the C#
        /// property is IsSetVolumeFlag.
        /// </summary>
        static Delegate cb_isSetVolumeFlag;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetIsSetVolumeFlagHandler()
        {
            if (cb_isSetVolumeFlag == null)
                cb_isSetVolumeFlag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSetVolumeFlag);
            return cb_isSetVolumeFlag;
        }

        /// <summary>
        /// Entry for Java calls into an overriding IsSetVolumeFlag. The boolean result goes
        /// straight back across JNI without any conversion.
        /// </summary>
        private static bool n_IsSetVolumeFlag(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.IsSetVolumeFlag;
        }

        /// <summary>
        /// <para>Query whether the audio volume is adjusted to the maximum. </para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>Audio volume has been adjusted to the maximum：true - yes, false - no</para>
        /// </returns>
        /// <java-name>
        /// isSetVolumeFlag
        /// </java-name>
        public virtual unsafe bool IsSetVolumeFlag
        {
            [global::Android.Runtime.Register("isSetVolumeFlag", "()Z", "GetIsSetVolumeFlagHandler")]
            get
            {
                // Reads the flag through Java each time. Nothing in this class stores it, so
                // SetVolumeFlag is visible here only if the Java side keeps the value.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSetVolumeFlag.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector cache for getModuleNumber, a getter that returns a Java String.
        /// </summary>
        static Delegate cb_getModuleNumber;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetGetModuleNumberHandler()
        {
            if (cb_getModuleNumber == null)
                cb_getModuleNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetModuleNumber);
            return cb_getModuleNumber;
        }

        /// <summary>
        /// Java calls this for an overriding ModuleNumber. The C# string the override returns must
        /// be turned back into a Java string.
        /// </summary>
        private static IntPtr n_GetModuleNumber(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            // JNIEnv.NewString makes a new java.lang.String local reference from the override's
            // result, and Java receives it as the return value.
            return JNIEnv.NewString(__this.ModuleNumber);
        }

        /// <summary>
        /// <para>Get Module number. </para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>Module number</para>
        /// </returns>
        /// <java-name>
        /// getModuleNumber
        /// </java-name>
        public virtual unsafe string ModuleNumber
        {
            [global::Android.Runtime.Register("getModuleNumber", "()Ljava/lang/String;", "GetGetModuleNumberHandler")]
            get
            {
                // GetString copies the Java string into a .NET string. Because of TransferLocalRef
                // it also deletes the local reference that the call returned.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getModuleNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Get SDK Version. </para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>SDK Version</para>
        /// </returns>
        /// <java-name>
        /// getSDKVersion
        /// </java-name>
        public static unsafe string SDKVersion
        {
            // This member is static and registered with an empty connector. No C# subclass can
            // replace it, and it has no n_ callback.
            [global::Android.Runtime.Register("getSDKVersion", "()Ljava/lang/String;", "")]
            get
            {
                // StaticMethods needs no instance, so the version can be read before GetInstance
                // is ever called. The class itself is resolved from _members on first use.
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getSDKVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector cache for getScanStatus, another no-argument boolean getter.
        /// </summary>
        static Delegate cb_getScanStatus;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetGetScanStatusHandler()
        {
            if (cb_getScanStatus == null)
                cb_getScanStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetScanStatus);
            return cb_getScanStatus;
        }

        /// <summary>
        /// Lets Java reach a C# override of ScanStatus. The peer lookup borrows native__this and
        /// does not take ownership of it.
        /// </summary>
        private static bool n_GetScanStatus(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.ScanStatus;
        }

        /// <summary>
        /// <para>Obtain the bluetooth connection status. </para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>Bluetooth connection status:true - connecting，false - stopping</para>
        /// </returns>
        /// <java-name>
        /// getScanStatus
        /// </java-name>
        public virtual unsafe bool ScanStatus
        {
            [global::Android.Runtime.Register("getScanStatus", "()Z", "GetGetScanStatusHandler")]
            get
            {
                // Every read asks Java again, so two reads during a running scan can return
                // different values.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getScanStatus.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector cache for getSerialNumber, whose Java return type is String.
        /// </summary>
        static Delegate cb_getSerialNumber;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetGetSerialNumberHandler()
        {
            if (cb_getSerialNumber == null)
                cb_getSerialNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSerialNumber);
            return cb_getSerialNumber;
        }

        /// <summary>
        /// Java calls this for an overriding SerialNumber. The managed result goes back as a new
        /// Java string reference.
        /// </summary>
        private static IntPtr n_GetSerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return JNIEnv.NewString(__this.SerialNumber);
        }

        /// <summary>
        /// <para>Get syvaVio serial number，it is a unique ID number for every syvavio, for binding the syvaVio </para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>syvaVio serial number</para>
        /// </returns>
        /// <java-name>
        /// getSerialNumber
        /// </java-name>
        public virtual unsafe string SerialNumber
        {
            [global::Android.Runtime.Register("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
            get
            {
                // Copies the returned Java string into managed memory and frees its local
                // reference. A caller that needs the value again should keep the .NET string
                // instead of reading the property twice across JNI.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector cache for getUsbDevice, the getter half of the UsbDevice property.
        /// </summary>
        static Delegate cb_getUsbDevice;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetGetUsbDeviceHandler()
        {
            if (cb_getUsbDevice == null)
                cb_getUsbDevice = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUsbDevice);
            return cb_getUsbDevice;
        }

        /// <summary>
        /// Hands the UsbDevice chosen by a C# override back to Java.
        /// </summary>
        private static IntPtr n_GetUsbDevice(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            // ToLocalJniHandle gives Java a new local reference to the device's Java object for
            // the return value.
            return JNIEnv.ToLocalJniHandle(__this.UsbDevice);
        }

        /// <summary>
        /// The setter gets its own connector because each accessor maps to a separate Java method,
        /// getUsbDevice and setUsbDevice. Overriding one accessor does not override the other.
        /// </summary>
        static Delegate cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetSetUsbDevice_Landroid_hardware_usb_UsbDevice_Handler()
        {
            if (cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_ == null)
                cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUsbDevice_Landroid_hardware_usb_UsbDevice_);
            return cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_;
        }

        /// <summary>
        /// Java enters here when an override of the setter exists. native_usbDevice is borrowed
        /// from the call frame, so DoNotTransfer keeps GetObject from deleting it.
        /// </summary>
        private static void n_SetUsbDevice_Landroid_hardware_usb_UsbDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_usbDevice)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            global::Android.Hardware.Usb.UsbDevice usbDevice = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice>(native_usbDevice, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            // The assignment runs the overriding setter. The Java setUsbDevice runs only if that
            // override calls base.
            __this.UsbDevice = usbDevice;
        }

        /// <summary>
        /// <para>Set the Usb device for open </para>
        /// <para></para>
        /// </summary>
        /// <java-name>
        /// setUsbDevice
        /// </java-name>
        public virtual unsafe global::Android.Hardware.Usb.UsbDevice UsbDevice
        {
            [global::Android.Runtime.Register("getUsbDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetUsbDeviceHandler")]
            get
            {
                // Wraps the device object returned by Java and takes over the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice>(_members.InstanceMethods.InvokeVirtualObjectMethod("getUsbDevice.()Landroid/hardware/usb/UsbDevice;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // The setter's signature takes a UsbDevice and returns void, so it is registered
            // separately from the getter above.
            [global::Android.Runtime.Register("setUsbDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetSetUsbDevice_Landroid_hardware_usb_UsbDevice_Handler")]
            set
            {
                // A single argument slot is allocated on the stack. It holds only a handle value
                // and exists for the duration of the call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null value is sent as IntPtr.Zero, which Java sees as null. Otherwise the
                // peer's existing handle is passed without creating a new reference.
                __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUsbDevice.(Landroid/hardware/usb/UsbDevice;)V", this, __args);
                // KeepAlive keeps value reachable until Java returns, so a finalizer cannot
                // release its handle while the call is still using it.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// <para>Micro-motion penetration mode </para>
        /// <para></para>
        /// </summary>
        /// <java-name>
        /// FingerPenetrate
        /// </java-name>
        [global::Android.Runtime.Register("FingerPenetrate", "(Ljava/lang/String;I)Ljava/lang/String;", "GetFingerPenetrate_Ljava_lang_String_IHandler")]
        public virtual unsafe string FingerPenetrate(string data, int timeout)
        {
            // The data string becomes a Java String local reference before the call. The finally
            // block deletes it even when the call throws.
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                // The two argument slots follow the Java signature (String, int). Putting them in
                // a different order would no longer match (Ljava/lang/String;I).
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_data);
                // timeout is passed as a Java int without checks. Its unit and its meaning at zero
                // or below are decided by the Java method.
                __args[1] = new global::Java.Interop.JniArgumentValue(timeout);
                // The result is copied into a .NET string, and its local reference is released
                // through TransferLocalRef.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("FingerPenetrate.(Ljava/lang/String;I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Connector cache for FingerPenetrate, built the first time a C# subclass overriding it is
        /// registered.
        /// </summary>
        static Delegate cb_FingerPenetrate_Ljava_lang_String_I;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetFingerPenetrate_Ljava_lang_String_IHandler()
        {
            if (cb_FingerPenetrate_Ljava_lang_String_I == null)
                cb_FingerPenetrate_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_FingerPenetrate_Ljava_lang_String_I);
            return cb_FingerPenetrate_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java calls this for an overriding FingerPenetrate. It converts the borrowed data string,
        /// calls the virtual method, and returns the override's result as a new Java string.
        /// </summary>
        private static IntPtr n_FingerPenetrate_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            // The override's string result is turned into a new Java string local reference, which
            // becomes Java's return value.
            return JNIEnv.NewString(__this.FingerPenetrate(data, timeout));
        }

        /// <summary>
        /// <para>Finger transmission mode, currently europay's card is no need to use this mode </para>
        /// <para></para>
        /// </summary>
        /// <java-name>
        /// FingerTrasmission
        /// </java-name>
        [global::Android.Runtime.Register("FingerTrasmission", "(Ljava/lang/String;I)Ljava/lang/String;", "GetFingerTrasmission_Ljava_lang_String_IHandler")]
        public virtual unsafe string FingerTrasmission(string data, int timeout)
        {
            // Uses the same string-and-int marshalling as FingerPenetrate but targets the Java
            // method FingerTrasmission, with its spelling kept as is.
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                // Arguments go in the order data, then timeout, matching (Ljava/lang/String;I).
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_data);
                __args[1] = new global::Java.Interop.JniArgumentValue(timeout);
                // Returns Java's String result as a .NET string and frees the returned reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("FingerTrasmission.(Ljava/lang/String;I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// Connector cache for FingerTrasmission. Its delegate signature adds the data handle and
        /// the int timeout to the usual environment and this pointers.
        /// </summary>
        static Delegate cb_FingerTrasmission_Ljava_lang_String_I;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetFingerTrasmission_Ljava_lang_String_IHandler()
        {
            if (cb_FingerTrasmission_Ljava_lang_String_I == null)
                cb_FingerTrasmission_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_FingerTrasmission_Ljava_lang_String_I);
            return cb_FingerTrasmission_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java enters here for an overriding FingerTrasmission. The incoming string is copied into
        /// managed memory without taking over Java's reference.
        /// </summary>
        private static IntPtr n_FingerTrasmission_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            // The override's result travels back to Java as a new String local reference.
            return JNIEnv.NewString(__this.FingerTrasmission(data, timeout));
        }

        /// <summary>
        /// Connector cache for the Java method aE.
        /// </summary>
        static Delegate cb_aE;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetAEHandler()
        {
            if (cb_aE == null)
                cb_aE = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AE);
            return cb_aE;
        }

        /// <summary>
        /// Lets Java reach a C# override of AE through the borrowed native__this reference.
        /// </summary>
        private static bool n_AE(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.AE();
        }

        /// <java-name>
        /// aE
        /// </java-name>
        [global::Android.Runtime.Register("aE", "()Z", "GetAEHandler")]
        protected virtual unsafe bool AE()
        {
            // Calls the Java method aE, which takes no arguments, and returns its boolean. A
            // subclass can override AE, and Java's calls then arrive through n_AE.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("aE.()Z", this, null);
        }

        /// <summary>
        /// Connector cache for the Java method aI.
        /// </summary>
        static Delegate cb_aI;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetAIHandler()
        {
            if (cb_aI == null)
                cb_aI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AI);
            return cb_aI;
        }

        /// <summary>
        /// Java's entry into an override of AI. It returns the override's boolean unchanged.
        /// </summary>
        private static bool n_AI(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.AI();
        }

        /// <java-name>
        /// aI
        /// </java-name>
        [global::Android.Runtime.Register("aI", "()Z", "GetAIHandler")]
        protected virtual unsafe bool AI()
        {
            // Calls the Java method aI and returns its boolean result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("aI.()Z", this, null);
        }


        /// <java-name>
        /// av
        /// </java-name>
        [global::Android.Runtime.Register("av", "()Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;", "")]
        protected static unsafe global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode Av()
        {
            // Static and not overridable. It calls the Java method av and wraps the
            // CommunicationMode constant it returns as a managed enum peer.
            return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode>(_members.StaticMethods.InvokeObjectMethod("av.()Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector cache for the Java method az.
        /// </summary>
        static Delegate cb_az;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetAzHandler()
        {
            if (cb_az == null)
                cb_az = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Az);
            return cb_az;
        }

        /// <summary>
        /// Java's entry into an override of Az. It resolves the peer and returns the override's
        /// boolean.
        /// </summary>
        private static bool n_Az(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.Az();
        }

        /// <java-name>
        /// az
        /// </java-name>
        [global::Android.Runtime.Register("az", "()Z", "GetAzHandler")]
        protected virtual unsafe bool Az()
        {
            // Calls the Java method az and returns its boolean result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("az.()Z", this, null);
        }


        /// <java-name>
        /// byteArray2Hex
        /// </java-name>
        [global::Android.Runtime.Register("byteArray2Hex", "([B)Ljava/lang/String;", "")]
        public static unsafe string ByteArray2Hex(byte[] raw)
        {
            // NewArray copies raw into a new Java byte[] local reference before the static call.
            IntPtr native_raw = JNIEnv.NewArray(raw);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_raw);
                // The Java String result is copied into a .NET string, and its reference is freed
                // through TransferLocalRef.
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("byteArray2Hex.([B)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // After the call, the Java array's contents are copied back into raw, so any
                // change Java made to the bytes appears in the caller's array. The copy-back and
                // the deletion of the Java array run only when raw is not null.
                if (raw != null)
                {
                    JNIEnv.CopyArray(native_raw, raw);
                    JNIEnv.DeleteLocalRef(native_raw);
                }

                // Keeps raw reachable until the JNI work on its copy has finished.
                GC.KeepAlive(raw);
            }

        }

        /// <summary>
        /// Connector cache for clearBluetoothBuffer, a void method that takes no arguments.
        /// </summary>
        static Delegate cb_clearBluetoothBuffer;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetClearBluetoothBufferHandler()
        {
            if (cb_clearBluetoothBuffer == null)
                cb_clearBluetoothBuffer = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearBluetoothBuffer);
            return cb_clearBluetoothBuffer;
        }

        /// <summary>
        /// Java calls this when a subclass overrides ClearBluetoothBuffer. There is nothing to
        /// convert other than the instance.
        /// </summary>
        private static void n_ClearBluetoothBuffer(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.ClearBluetoothBuffer();
        }

        /// <summary>
        /// <para>通讯类型为：BLUETOOTH | BLUETOOTH_BLE时，该方法用于清除机器蓝牙缓存数据 @since 20190406</para>
        /// <para></para>
        /// </summary>
        /// <java-name>
        /// clearBluetoothBuffer
        /// </java-name>
        [global::Android.Runtime.Register("clearBluetoothBuffer", "()V", "GetClearBluetoothBufferHandler")]
        public virtual unsafe void ClearBluetoothBuffer()
        {
            // There is no return value and no argument. Any failure can only surface as a Java
            // exception thrown through this call.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearBluetoothBuffer.()V", this, null);
        }

        /// <summary>
        /// Connector cache for closeAudio.
        /// </summary>
        static Delegate cb_closeAudio;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetCloseAudioHandler()
        {
            if (cb_closeAudio == null)
                cb_closeAudio = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CloseAudio);
            return cb_closeAudio;
        }

        /// <summary>
        /// Runs a C# override of CloseAudio when Java calls closeAudio.
        /// </summary>
        private static void n_CloseAudio(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.CloseAudio();
        }

        /// <java-name>
        /// closeAudio
        /// </java-name>
        [global::Android.Runtime.Register("closeAudio", "()V", "GetCloseAudioHandler")]
        public virtual unsafe void CloseAudio()
        {
            // Forwards to the Java closeAudio, dispatched virtually or non-virtually by the same
            // rule as the other instance calls.
            _members.InstanceMethods.InvokeVirtualVoidMethod("closeAudio.()V", this, null);
        }

        /// <summary>
        /// Connector cache for closeDevice.
        /// </summary>
        static Delegate cb_closeDevice;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetCloseDeviceHandler()
        {
            if (cb_closeDevice == null)
                cb_closeDevice = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CloseDevice);
            return cb_closeDevice;
        }

        /// <summary>
        /// Runs a C# override of CloseDevice when Java calls closeDevice on this object.
        /// </summary>
        private static void n_CloseDevice(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.CloseDevice();
        }

        /// <summary>
        /// <para>Close bluetooth devices.</para>
        /// <para></para>
        /// </summary>
        /// <java-name>
        /// closeDevice
        /// </java-name>
        [global::Android.Runtime.Register("closeDevice", "()V", "GetCloseDeviceHandler")]
        public virtual unsafe void CloseDevice()
        {
            // Forwards to the Java closeDevice, which takes no arguments and returns nothing.
            _members.InstanceMethods.InvokeVirtualVoidMethod("closeDevice.()V", this, null);
        }

        /// <summary>
        /// Connector cache for closeUsb.
        /// </summary>
        static Delegate cb_closeUsb;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetCloseUsbHandler()
        {
            if (cb_closeUsb == null)
                cb_closeUsb = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CloseUsb);
            return cb_closeUsb;
        }

        /// <summary>
        /// Runs a C# override of CloseUsb when Java calls closeUsb.
        /// </summary>
        private static void n_CloseUsb(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.CloseUsb();
        }

        /// <java-name>
        /// closeUsb
        /// </java-name>
        [global::Android.Runtime.Register("closeUsb", "()V", "GetCloseUsbHandler")]
        public virtual unsafe void CloseUsb()
        {
            // Forwards to the Java closeUsb. The device that was opened is not passed in, so this
            // relies on whatever the Java object kept from OpenUsb or the UsbDevice setter.
            _members.InstanceMethods.InvokeVirtualVoidMethod("closeUsb.()V", this, null);
        }

        /// <summary>
        /// Connector cache for connectBT. The delegate takes the address handle and returns a
        /// boolean.
        /// </summary>
        static Delegate cb_connectBT_Ljava_lang_String_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetConnectBT_Ljava_lang_String_Handler()
        {
            if (cb_connectBT_Ljava_lang_String_ == null)
                cb_connectBT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_ConnectBT_Ljava_lang_String_);
            return cb_connectBT_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's entry into an override of ConnectBT. The address is copied from a borrowed Java
        /// string.
        /// </summary>
        private static bool n_ConnectBT_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_blueToothAddress)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string blueToothAddress = JNIEnv.GetString(native_blueToothAddress, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.ConnectBT(blueToothAddress);
        }

        /// <summary>
        /// <para>Bluetooth connection method</para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>Connection status:true-successful，false-failed</para>
        /// </returns>
        /// <java-name>
        /// connectBT
        /// </java-name>
        [global::Android.Runtime.Register("connectBT", "(Ljava/lang/String;)Z", "GetConnectBT_Ljava_lang_String_Handler")]
        public virtual unsafe bool ConnectBT(string blueToothAddress)
        {
            // The address string becomes a Java String reference, and the finally block releases
            // it after the call.
            IntPtr native_blueToothAddress = JNIEnv.NewString(blueToothAddress);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_blueToothAddress);
                // Java's boolean comes back directly. The format of the address is checked, if at
                // all, only inside the Java method.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("connectBT.(Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_blueToothAddress);
            }
        }

        /// <summary>
        /// Connector cache for connectBluetoothDevice, whose delegate carries a boolean, an int and
        /// a string handle.
        /// </summary>
        static Delegate cb_connectBluetoothDevice_ZILjava_lang_String_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetConnectBluetoothDevice_ZILjava_lang_String_Handler()
        {
            if (cb_connectBluetoothDevice_ZILjava_lang_String_ == null)
                cb_connectBluetoothDevice_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, int, IntPtr, bool>)n_ConnectBluetoothDevice_ZILjava_lang_String_);
            return cb_connectBluetoothDevice_ZILjava_lang_String_;
        }

        /// <summary>
        /// Converts only the string argument. auto and bondtime arrive from Java as plain bool and
        /// int values.
        /// </summary>
        private static bool n_ConnectBluetoothDevice_ZILjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool auto, int bondtime, IntPtr native_blueToothAddress)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string blueToothAddress = JNIEnv.GetString(native_blueToothAddress, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.ConnectBluetoothDevice(auto, bondtime, blueToothAddress);
        }

        /// <summary>
        /// <para>Connection method supports bypassing pairing</para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>Connection status:true-successful，false-failed</para>
        /// </returns>
        /// <java-name>
        /// connectBluetoothDevice
        /// </java-name>
        [global::Android.Runtime.Register("connectBluetoothDevice", "(ZILjava/lang/String;)Z", "GetConnectBluetoothDevice_ZILjava_lang_String_Handler")]
        public virtual unsafe bool ConnectBluetoothDevice(bool auto, int bondtime, string blueToothAddress)
        {
            IntPtr native_blueToothAddress = JNIEnv.NewString(blueToothAddress);
            try
            {
                // Three argument slots in the order of (ZILjava/lang/String;): the boolean auto,
                // the int bondtime, then the address. Reordering them would break the match with
                // the Java method.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(auto);
                __args[1] = new global::Java.Interop.JniArgumentValue(bondtime);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_blueToothAddress);
                // Returns Java's boolean. The address reference is released in finally whatever
                // the result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("connectBluetoothDevice.(ZILjava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_blueToothAddress);
            }
        }


        /// <java-name>
        /// decrypt
        /// </java-name>
        [global::Android.Runtime.Register("decrypt", "([BLjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string Decrypt(byte[] content, string strKey)
        {
            // Both inputs are turned into Java objects before the call: content as a copied byte[]
            // and strKey as a String.
            IntPtr native_content = JNIEnv.NewArray(content);
            IntPtr native_strKey = JNIEnv.NewString(strKey);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_content);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_strKey);
                // The decrypted result comes back as a Java String and is copied into a .NET
                // string.
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("decrypt.([BLjava/lang/String;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // As in ByteArray2Hex, the Java array is copied back into content and then
                // released, but only when content was not null.
                if (content != null)
                {
                    JNIEnv.CopyArray(native_content, content);
                    JNIEnv.DeleteLocalRef(native_content);
                }

                // The key's String reference is always released, and KeepAlive holds content and
                // strKey until this cleanup has run.
                JNIEnv.DeleteLocalRef(native_strKey);
                GC.KeepAlive(content);
                GC.KeepAlive(strKey);
            }

        }

        /// <summary>
        /// Connector cache for disconnectBT.
        /// </summary>
        static Delegate cb_disconnectBT;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetDisconnectBTHandler()
        {
            if (cb_disconnectBT == null)
                cb_disconnectBT = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_DisconnectBT);
            return cb_disconnectBT;
        }

        /// <summary>
        /// Java's entry into an override of DisconnectBT. It returns that override's boolean.
        /// </summary>
        private static bool n_DisconnectBT(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.DisconnectBT();
        }

        /// <summary>
        /// <para>Disconnect bluetooth connection</para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>Connection status:true-successful，false-failed</para>
        /// </returns>
        /// <java-name>
        /// disconnectBT
        /// </java-name>
        [global::Android.Runtime.Register("disconnectBT", "()Z", "GetDisconnectBTHandler")]
        public virtual unsafe bool DisconnectBT()
        {
            // Returns Java's boolean for the disconnect request, with no other state read or
            // changed on the managed side.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("disconnectBT.()Z", this, null);
        }

        /// <summary>
        /// Connector cache for doTrade, whose delegate takes a single int.
        /// </summary>
        static Delegate cb_doTrade_I;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetDoTrade_IHandler()
        {
            if (cb_doTrade_I == null)
                cb_doTrade_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_DoTrade_I);
            return cb_doTrade_I;
        }

        /// <summary>
        /// Runs an overriding DoTrade with the timeout that Java supplied.
        /// </summary>
        private static void n_DoTrade_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.DoTrade(timeout);
        }

        /// <java-name>
        /// doTrade
        /// </java-name>
        [global::Android.Runtime.Register("doTrade", "(I)V", "GetDoTrade_IHandler")]
        public virtual unsafe void DoTrade(int timeout)
        {
            // timeout is the only argument, passed as a Java int. Because the method is void, the
            // caller receives no result from this call.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(timeout);
            _members.InstanceMethods.InvokeVirtualVoidMethod("doTrade.(I)V", this, __args);
        }

        /// <summary>
        /// Connector cache for the Java method e, whose delegate takes one boolean.
        /// </summary>
        static Delegate cb_e_Z;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetE_ZHandler()
        {
            if (cb_e_Z == null)
                cb_e_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_E_Z);
            return cb_e_Z;
        }

        /// <summary>
        /// Java's entry into an override of E. The flag is passed through unchanged.
        /// </summary>
        private static void n_E_Z(IntPtr jnienv, IntPtr native__this, bool tradeFlag)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.E(tradeFlag);
        }

        /// <java-name>
        /// e
        /// </java-name>
        [global::Android.Runtime.Register("e", "(Z)V", "GetE_ZHandler")]
        protected virtual unsafe void E(bool tradeFlag)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(tradeFlag);
            // Calls the Java method e with tradeFlag. The method is protected, so only subclasses
            // can call it from C#.
            _members.InstanceMethods.InvokeVirtualVoidMethod("e.(Z)V", this, __args);
        }


        /// <java-name>
        /// encrypt
        /// </java-name>
        [global::Android.Runtime.Register("encrypt", "(Ljava/lang/String;Ljava/lang/String;)[B", "")]
        public static unsafe byte[] Encrypt(string content, string strKey)
        {
            // Creates String references for content and strKey. The finally block releases both
            // after the static call.
            IntPtr native_content = JNIEnv.NewString(content);
            IntPtr native_strKey = JNIEnv.NewString(strKey);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_content);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_strKey);
                // GetArray turns the returned Java byte[] into a managed byte[] of element type
                // byte and frees the returned reference.
                return (byte[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("encrypt.(Ljava/lang/String;Ljava/lang/String;)[B", __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_content);
                JNIEnv.DeleteLocalRef(native_strKey);
                GC.KeepAlive(content);
                GC.KeepAlive(strKey);
            }

        }

        /// <java-name>
        /// f
        /// </java-name>
        [global::Android.Runtime.Register("f", "(Z)V", "GetF_ZHandler")]
        protected virtual unsafe void F(bool isByGood)
        {
            // Calls the Java method f with one boolean. F appears ahead of its connector field,
            // but the runtime finds the connector by the name in the Register attribute, so the
            // order in the class does not matter.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(isByGood);
            _members.InstanceMethods.InvokeVirtualVoidMethod("f.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector cache for the Java method f.
        /// </summary>
        static Delegate cb_f_Z;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetF_ZHandler()
        {
            if (cb_f_Z == null)
                cb_f_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_F_Z);
            return cb_f_Z;
        }

        /// <summary>
        /// Java's entry into an override of F. It passes isByGood through unchanged.
        /// </summary>
        private static void n_F_Z(IntPtr jnienv, IntPtr native__this, bool isByGood)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.F(isByGood);
        }

        /// <summary>
        /// Connector cache for getFingerInfo, a void method that takes an int.
        /// </summary>
        static Delegate cb_getFingerInfo_I;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetGetFingerInfo_IHandler()
        {
            if (cb_getFingerInfo_I == null)
                cb_getFingerInfo_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_GetFingerInfo_I);
            return cb_getFingerInfo_I;
        }

        /// <summary>
        /// Runs an overriding GetFingerInfo with Java's timeout.
        /// </summary>
        private static void n_GetFingerInfo_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.GetFingerInfo(timeout);
        }

        /// <java-name>
        /// getFingerInfo
        /// </java-name>
        [global::Android.Runtime.Register("getFingerInfo", "(I)V", "GetGetFingerInfo_IHandler")]
        public virtual unsafe void GetFingerInfo(int timeout)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(timeout);
            // This is void despite its get prefix. Any information it obtains is not returned
            // here.
            _members.InstanceMethods.InvokeVirtualVoidMethod("getFingerInfo.(I)V", this, __args);
        }

        /// <summary>
        /// Connector cache for getFingerTrasmission, the void counterpart of FingerTrasmission.
        /// </summary>
        static Delegate cb_getFingerTrasmission_Ljava_lang_String_I;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetGetFingerTrasmission_Ljava_lang_String_IHandler()
        {
            if (cb_getFingerTrasmission_Ljava_lang_String_I == null)
                cb_getFingerTrasmission_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_GetFingerTrasmission_Ljava_lang_String_I);
            return cb_getFingerTrasmission_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java's entry into an override of GetFingerTrasmission. The incoming data is copied into
        /// a .NET string first.
        /// </summary>
        private static void n_GetFingerTrasmission_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.GetFingerTrasmission(data, timeout);
        }

        /// <java-name>
        /// getFingerTrasmission
        /// </java-name>
        [global::Android.Runtime.Register("getFingerTrasmission", "(Ljava/lang/String;I)V", "GetGetFingerTrasmission_Ljava_lang_String_IHandler")]
        public virtual unsafe void GetFingerTrasmission(string data, int timeout)
        {
            // The data string becomes a Java String reference that the finally block deletes.
            // KeepAlive(data) there holds the managed string until cleanup is done.
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_data);
                __args[1] = new global::Java.Interop.JniArgumentValue(timeout);
                // Unlike FingerTrasmission, this Java method returns nothing, so the call gives no
                // result.
                _members.InstanceMethods.InvokeVirtualVoidMethod("getFingerTrasmission.(Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
                GC.KeepAlive(data);
            }
        }


        /// <java-name>
        /// getInstance
        /// </java-name>
        [global::Android.Runtime.Register("getInstance", "(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)Lcom/renvivo/xpos/DspFingerPrint;", "")]
        public static unsafe global::Com.Renvivo.Xpos.DspFingerPrint GetInstance(global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode mode)
        {
            // mode may be null, and in that case Java receives a null reference.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mode).Handle);
            // Wraps whatever object the static Java factory returns. If that Java object already
            // has a managed peer, GetObject returns the existing peer rather than a second
            // wrapper.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint>(_members.StaticMethods.InvokeObjectMethod("getInstance.(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)Lcom/renvivo/xpos/DspFingerPrint;", __args).Handle, JniHandleOwnership.TransferLocalRef);
            // KeepAlive is called after the result has been captured, so mode stays reachable for
            // the whole Java call.
            GC.KeepAlive(mode);
            return __rm;
        }

        /// <summary>
        /// Connector cache for getModuleAndSerial, whose delegate takes a string and two ints and
        /// returns a string handle.
        /// </summary>
        static Delegate cb_getModuleAndSerial_Ljava_lang_String_II;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetGetModuleAndSerial_Ljava_lang_String_IIHandler()
        {
            if (cb_getModuleAndSerial_Ljava_lang_String_II == null)
                cb_getModuleAndSerial_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_GetModuleAndSerial_Ljava_lang_String_II);
            return cb_getModuleAndSerial_Ljava_lang_String_II;
        }

        /// <summary>
        /// Java's entry into an override of GetModuleAndSerial. The result goes back as a new Java
        /// string reference.
        /// </summary>
        private static IntPtr n_GetModuleAndSerial_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout, int i)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return JNIEnv.NewString(__this.GetModuleAndSerial(data, timeout, i));
        }

        /// <java-name>
        /// getModuleAndSerial
        /// </java-name>
        [global::Android.Runtime.Register("getModuleAndSerial", "(Ljava/lang/String;II)Ljava/lang/String;", "GetGetModuleAndSerial_Ljava_lang_String_IIHandler")]
        public virtual unsafe string GetModuleAndSerial(string data, int timeout, int i)
        {
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                // Three argument slots in the order of (Ljava/lang/String;II): data, timeout, then
                // i.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_data);
                __args[1] = new global::Java.Interop.JniArgumentValue(timeout);
                __args[2] = new global::Java.Interop.JniArgumentValue(i);
                // Copies Java's String result into a .NET string and frees its reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getModuleAndSerial.(Ljava/lang/String;II)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
                GC.KeepAlive(data);
            }
        }


        /// <java-name>
        /// getOriData
        /// </java-name>
        [global::Android.Runtime.Register("getOriData", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetOriData(string data)
        {
            // Static helper. It sends one string to the Java getOriData and returns Java's String
            // result.
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_data);
                // The result is copied into a .NET string. The input reference is released
                // afterwards in finally.
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getOriData.(Ljava/lang/String;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Connector cache for getQposInfo.
        /// </summary>
        static Delegate cb_getQposInfo;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetGetQposInfoHandler()
        {
            if (cb_getQposInfo == null)
                cb_getQposInfo = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GetQposInfo);
            return cb_getQposInfo;
        }

        /// <summary>
        /// Runs a C# override of GetQposInfo when Java calls getQposInfo.
        /// </summary>
        private static void n_GetQposInfo(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.GetQposInfo();
        }

        /// <java-name>
        /// getQposInfo
        /// </java-name>
        [global::Android.Runtime.Register("getQposInfo", "()V", "GetGetQposInfoHandler")]
        public virtual unsafe void GetQposInfo()
        {
            // This is void. The OnQposInfoResult member and the listener method of the same name
            // carry a Hashtable, which is the only channel in this class through which information
            // of that kind could arrive.
            _members.InstanceMethods.InvokeVirtualVoidMethod("getQposInfo.()V", this, null);
        }

        /// <summary>
        /// Connector cache for initListener, whose delegate takes a Handler handle and a listener
        /// handle.
        /// </summary>
        static Delegate cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetInitListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_Handler()
        {
            if (cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_ == null)
                cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_InitListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_);
            return cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_;
        }

        /// <summary>
        /// Java's entry into an override of InitListener. Both incoming objects are borrowed
        /// references and are wrapped without taking ownership.
        /// </summary>
        private static void n_InitListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_listener)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(native_handler, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            // For a Java listener with no managed peer, GetObject produces an
            // IDspFingerPrintListenerInvoker, so the override can call it like any C# listener.
            DspFingerPrint.IDspFingerPrintListener listener = global::Java.Lang.Object.GetObject<DspFingerPrint.IDspFingerPrintListener>(native_listener, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.InitListener(handler, listener);
        }

        /// <summary>
        /// <para>初始化界面配置的监听回调，现已无需主动设置监听，默认已经设置完成 </para>
        /// <para></para>
        /// </summary>
        /// <java-name>
        /// initListener
        /// </java-name>
        [global::Android.Runtime.Register("initListener", "(Landroid/os/Handler;Lcom/renvivo/xpos/DspFingerPrint$DspFingerPrintListener;)V", "GetInitListener_Landroid_os_Handler_Lcom_renvivo_xpos_DspFingerPrint_DspFingerPrintListener_Handler")]
        public virtual unsafe void InitListener(global::Android.OS.Handler handler, DspFingerPrint.IDspFingerPrintListener listener)
        {
            // Both arguments may be null and are then sent as null references.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object)handler).Handle);
            // For a listener written in C#, the Handle passed here belongs to its Java counterpart
            // object. That is how Java can call back into the managed listener.
            __args[1] = new global::Java.Interop.JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("initListener.(Landroid/os/Handler;Lcom/renvivo/xpos/DspFingerPrint$DspFingerPrintListener;)V", this, __args);
            // KeepAlive holds handler and listener until the Java call has returned. Keeping the
            // listener alive for later callbacks is a separate matter that depends on the Java
            // side holding it.
            GC.KeepAlive(handler);
            GC.KeepAlive(listener);
        }

        /// <summary>
        /// Connector cache for lcdShowCustomDisplay, whose delegate takes an enum handle, a string
        /// handle and an int.
        /// </summary>
        static Delegate cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetLcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_IHandler()
        {
            if (cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I == null)
                cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_LcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I);
            return cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java's entry into an override of LcdShowCustomDisplay. It converts the alignment
        /// constant and the text before calling the override.
        /// </summary>
        private static void n_LcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_lcdModeAlign, IntPtr native_lcdFont, int timeout)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign lcdModeAlign = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign>(native_lcdModeAlign, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string lcdFont = JNIEnv.GetString(native_lcdFont, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.LcdShowCustomDisplay(lcdModeAlign, lcdFont, timeout);
        }

        /// <java-name>
        /// lcdShowCustomDisplay
        /// </java-name>
        [global::Android.Runtime.Register("lcdShowCustomDisplay", "(Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;Ljava/lang/String;I)V", "GetLcdShowCustomDisplay_Lcom_renvivo_xpos_DspFingerPrint_LcdModeAlign_Ljava_lang_String_IHandler")]
        public virtual unsafe void LcdShowCustomDisplay(global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign lcdModeAlign, string lcdFont, int timeout)
        {
            // Only lcdFont needs a new String reference. The alignment constant already has a
            // handle through its peer.
            IntPtr native_lcdFont = JNIEnv.NewString(lcdFont);
            try
            {
                // Slots follow (LcdModeAlign; String; int). A null lcdModeAlign is sent as a null
                // reference.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((lcdModeAlign == null) ? IntPtr.Zero : ((global::Java.Lang.Object)lcdModeAlign).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_lcdFont);
                __args[2] = new global::Java.Interop.JniArgumentValue(timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod("lcdShowCustomDisplay.(Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Only the String reference is deleted here. The enum's handle belongs to its peer
                // and must not be freed by this call.
                JNIEnv.DeleteLocalRef(native_lcdFont);
                GC.KeepAlive(lcdModeAlign);
                GC.KeepAlive(lcdFont);
            }
        }

        /// <summary>
        /// Connector cache for onDeviceFound, a protected hook that is not part of
        /// IDspFingerPrintListener.
        /// </summary>
        static Delegate cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler()
        {
            if (cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == null)
                cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_);
            return cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
        }

        /// <summary>
        /// Java calls this when a subclass overrides OnDeviceFound. That is how a C# subclass sees
        /// each device Java reports.
        /// </summary>
        private static void n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_device)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            // The BluetoothDevice is wrapped around a borrowed reference. A subclass that keeps
            // the device object for later holds a peer, not the JNI frame's reference.
            global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_device, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.OnDeviceFound(device);
        }

        /// <java-name>
        /// onDeviceFound
        /// </java-name>
        [global::Android.Runtime.Register("onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler")]
        protected virtual unsafe void OnDeviceFound(global::Android.Bluetooth.BluetoothDevice device)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object)device).Handle);
            // Calling OnDeviceFound from C# runs the Java onDeviceFound with the given device, or
            // with null.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDeviceFound.(Landroid/bluetooth/BluetoothDevice;)V", this, __args);
            GC.KeepAlive(device);
        }

        /// <summary>
        /// Connector cache for the class's own onError hook, distinct from the listener interface's
        /// OnError.
        /// </summary>
        static Delegate cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetOnError_Lcom_renvivo_xpos_DspFingerPrint_Error_Handler()
        {
            if (cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ == null)
                cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnError_Lcom_renvivo_xpos_DspFingerPrint_Error_);
            return cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_;
        }

        /// <summary>
        /// Java's entry into an override of OnError. It converts the Error constant before calling
        /// the override.
        /// </summary>
        private static void n_OnError_Lcom_renvivo_xpos_DspFingerPrint_Error_(IntPtr jnienv, IntPtr native__this, IntPtr native_errorState)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            // Wraps the borrowed Error reference as a managed Error enum peer.
            global::Com.Renvivo.Xpos.DspFingerPrint.Error errorState = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(native_errorState, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.OnError(errorState);
        }

        /// <java-name>
        /// onError
        /// </java-name>
        [global::Android.Runtime.Register("onError", "(Lcom/renvivo/xpos/DspFingerPrint$Error;)V", "GetOnError_Lcom_renvivo_xpos_DspFingerPrint_Error_Handler")]
        protected virtual unsafe void OnError(DspFingerPrint.Error errorState)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((errorState == null) ? IntPtr.Zero : ((global::Java.Lang.Object)errorState).Handle);
            // Forwards an Error constant to the Java onError. null is allowed and is sent as a
            // null reference.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onError.(Lcom/renvivo/xpos/DspFingerPrint$Error;)V", this, __args);
            GC.KeepAlive(errorState);
        }

        /// <summary>
        /// Connector cache for onFingerPrintTranmis, which carries a java.util.Hashtable.
        /// </summary>
        static Delegate cb_onFingerPrintTranmis_Ljava_util_Hashtable_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetOnFingerPrintTranmis_Ljava_util_Hashtable_Handler()
        {
            if (cb_onFingerPrintTranmis_Ljava_util_Hashtable_ == null)
                cb_onFingerPrintTranmis_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnFingerPrintTranmis_Ljava_util_Hashtable_);
            return cb_onFingerPrintTranmis_Ljava_util_Hashtable_;
        }

        /// <summary>
        /// Java's entry into an override of OnFingerPrintTranmis. The Hashtable stays a Java object
        /// behind a managed wrapper.
        /// </summary>
        private static void n_OnFingerPrintTranmis_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_daString)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            // The Hashtable is wrapped as Java.Util.Hashtable, not converted to a .NET dictionary.
            // Reading its entries therefore goes back across JNI.
            global::Java.Util.Hashtable daString = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(native_daString, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.OnFingerPrintTranmis(daString);
        }

        /// <java-name>
        /// onFingerPrintTranmis
        /// </java-name>
        [global::Android.Runtime.Register("onFingerPrintTranmis", "(Ljava/util/Hashtable;)V", "GetOnFingerPrintTranmis_Ljava_util_Hashtable_Handler")]
        protected virtual unsafe void OnFingerPrintTranmis(global::Java.Util.Hashtable daString)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((daString == null) ? IntPtr.Zero : ((global::Java.Lang.Object)daString).Handle);
            // Passes the Hashtable's handle to Java. KeepAlive holds the wrapper until the call
            // returns.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onFingerPrintTranmis.(Ljava/util/Hashtable;)V", this, __args);
            GC.KeepAlive(daString);
        }

        /// <summary>
        /// Connector cache for onLcdShowCustomDisplay, whose delegate takes one boolean.
        /// </summary>
        static Delegate cb_onLcdShowCustomDisplay_Z;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetOnLcdShowCustomDisplay_ZHandler()
        {
            if (cb_onLcdShowCustomDisplay_Z == null)
                cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnLcdShowCustomDisplay_Z);
            return cb_onLcdShowCustomDisplay_Z;
        }

        /// <summary>
        /// Java's entry into an override of OnLcdShowCustomDisplay. isSuccess is passed through
        /// unchanged.
        /// </summary>
        private static void n_OnLcdShowCustomDisplay_Z(IntPtr jnienv, IntPtr native__this, bool isSuccess)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.OnLcdShowCustomDisplay(isSuccess);
        }

        /// <java-name>
        /// onLcdShowCustomDisplay
        /// </java-name>
        [global::Android.Runtime.Register("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler")]
        protected virtual unsafe void OnLcdShowCustomDisplay(bool isSuccess)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(isSuccess);
            // Calls the Java onLcdShowCustomDisplay with the success flag.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onLcdShowCustomDisplay.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector cache for onQposInfoResult, which carries a java.util.Hashtable.
        /// </summary>
        static Delegate cb_onQposInfoResult_Ljava_util_Hashtable_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetOnQposInfoResult_Ljava_util_Hashtable_Handler()
        {
            if (cb_onQposInfoResult_Ljava_util_Hashtable_ == null)
                cb_onQposInfoResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnQposInfoResult_Ljava_util_Hashtable_);
            return cb_onQposInfoResult_Ljava_util_Hashtable_;
        }

        /// <summary>
        /// Java's entry into an override of OnQposInfoResult. The device-info Hashtable is wrapped,
        /// not copied.
        /// </summary>
        private static void n_OnQposInfoResult_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceInfoData)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            global::Java.Util.Hashtable deviceInfoData = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(native_deviceInfoData, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.OnQposInfoResult(deviceInfoData);
        }

        /// <java-name>
        /// onQposInfoResult
        /// </java-name>
        [global::Android.Runtime.Register("onQposInfoResult", "(Ljava/util/Hashtable;)V", "GetOnQposInfoResult_Ljava_util_Hashtable_Handler")]
        protected virtual unsafe void OnQposInfoResult(global::Java.Util.Hashtable deviceInfoData)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((deviceInfoData == null) ? IntPtr.Zero : ((global::Java.Lang.Object)deviceInfoData).Handle);
            // Sends the Hashtable handle, or null, to the Java onQposInfoResult.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onQposInfoResult.(Ljava/util/Hashtable;)V", this, __args);
            GC.KeepAlive(deviceInfoData);
        }

        /// <summary>
        /// Connector cache for onRequestDeviceScanFinished, another hook that appears only on this
        /// class and not on the listener.
        /// </summary>
        static Delegate cb_onRequestDeviceScanFinished;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetOnRequestDeviceScanFinishedHandler()
        {
            if (cb_onRequestDeviceScanFinished == null)
                cb_onRequestDeviceScanFinished = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestDeviceScanFinished);
            return cb_onRequestDeviceScanFinished;
        }

        /// <summary>
        /// Lets a C# subclass run code when Java calls onRequestDeviceScanFinished.
        /// </summary>
        private static void n_OnRequestDeviceScanFinished(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.OnRequestDeviceScanFinished();
        }

        /// <java-name>
        /// onRequestDeviceScanFinished
        /// </java-name>
        [global::Android.Runtime.Register("onRequestDeviceScanFinished", "()V", "GetOnRequestDeviceScanFinishedHandler")]
        protected virtual unsafe void OnRequestDeviceScanFinished()
        {
            // Forwards to the Java onRequestDeviceScanFinished, which takes no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onRequestDeviceScanFinished.()V", this, null);
        }

        /// <summary>
        /// Connector cache for onRequestNoQposDetected. The listener interface has a method of the
        /// same name, but this one is the class's own hook.
        /// </summary>
        static Delegate cb_onRequestNoQposDetected;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetOnRequestNoQposDetectedHandler()
        {
            if (cb_onRequestNoQposDetected == null)
                cb_onRequestNoQposDetected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestNoQposDetected);
            return cb_onRequestNoQposDetected;
        }

        /// <summary>
        /// Java's entry into an override of OnRequestNoQposDetected.
        /// </summary>
        private static void n_OnRequestNoQposDetected(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.OnRequestNoQposDetected();
        }

        /// <java-name>
        /// onRequestNoQposDetected
        /// </java-name>
        [global::Android.Runtime.Register("onRequestNoQposDetected", "()V", "GetOnRequestNoQposDetectedHandler")]
        protected virtual unsafe void OnRequestNoQposDetected()
        {
            // Forwards to the Java onRequestNoQposDetected on this object.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onRequestNoQposDetected.()V", this, null);
        }

        /// <summary>
        /// Connector cache for onRequestQposConnected, which has no listener counterpart.
        /// </summary>
        static Delegate cb_onRequestQposConnected;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetOnRequestQposConnectedHandler()
        {
            if (cb_onRequestQposConnected == null)
                cb_onRequestQposConnected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestQposConnected);
            return cb_onRequestQposConnected;
        }

        /// <summary>
        /// Lets a C# subclass handle Java's onRequestQposConnected call.
        /// </summary>
        private static void n_OnRequestQposConnected(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.OnRequestQposConnected();
        }

        /// <java-name>
        /// onRequestQposConnected
        /// </java-name>
        [global::Android.Runtime.Register("onRequestQposConnected", "()V", "GetOnRequestQposConnectedHandler")]
        protected virtual unsafe void OnRequestQposConnected()
        {
            // Forwards to the Java onRequestQposConnected.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onRequestQposConnected.()V", this, null);
        }

        /// <summary>
        /// Connector cache for onRequestQposDisconnected, which has no listener counterpart.
        /// </summary>
        static Delegate cb_onRequestQposDisconnected;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetOnRequestQposDisconnectedHandler()
        {
            if (cb_onRequestQposDisconnected == null)
                cb_onRequestQposDisconnected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestQposDisconnected);
            return cb_onRequestQposDisconnected;
        }

        /// <summary>
        /// Lets a C# subclass handle Java's onRequestQposDisconnected call.
        /// </summary>
        private static void n_OnRequestQposDisconnected(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.OnRequestQposDisconnected();
        }

        /// <java-name>
        /// onRequestQposDisconnected
        /// </java-name>
        [global::Android.Runtime.Register("onRequestQposDisconnected", "()V", "GetOnRequestQposDisconnectedHandler")]
        protected virtual unsafe void OnRequestQposDisconnected()
        {
            // Forwards to the Java onRequestQposDisconnected.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onRequestQposDisconnected.()V", this, null);
        }

        /// <summary>
        /// Connector cache for the class's onRequestSetAmount hook, which takes no arguments.
        /// </summary>
        static Delegate cb_onRequestSetAmount;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetOnRequestSetAmountHandler()
        {
            if (cb_onRequestSetAmount == null)
                cb_onRequestSetAmount = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestSetAmount);
            return cb_onRequestSetAmount;
        }

        /// <summary>
        /// Java's entry into an override of OnRequestSetAmount. The override gets no arguments, so
        /// any amount has to be supplied separately, for example through SetAmount.
        /// </summary>
        private static void n_OnRequestSetAmount(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.OnRequestSetAmount();
        }

        /// <java-name>
        /// onRequestSetAmount
        /// </java-name>
        [global::Android.Runtime.Register("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler")]
        protected virtual unsafe void OnRequestSetAmount()
        {
            // Forwards to the Java onRequestSetAmount on this object.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onRequestSetAmount.()V", this, null);
        }

        /// <summary>
        /// Connector cache for openLog.
        /// </summary>
        static Delegate cb_openLog_Z;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetOpenLog_ZHandler()
        {
            if (cb_openLog_Z == null)
                cb_openLog_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OpenLog_Z);
            return cb_openLog_Z;
        }

        /// <summary>
        /// Java's entry into an override of OpenLog. flag_log is passed through unchanged.
        /// </summary>
        private static void n_OpenLog_Z(IntPtr jnienv, IntPtr native__this, bool flag_log)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.OpenLog(flag_log);
        }

        /// <summary>
        /// <para>Open the log function，or you can print the log throught the adb. </para>
        /// <para></para>
        /// </summary>
        /// <java-name>
        /// openLog
        /// </java-name>
        [global::Android.Runtime.Register("openLog", "(Z)V", "GetOpenLog_ZHandler")]
        public virtual unsafe void OpenLog(bool flag_log)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(flag_log);
            // Calls the Java openLog with the flag. Which log output it switches is decided on the
            // Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod("openLog.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector cache for openUsb, whose delegate takes a UsbDevice handle.
        /// </summary>
        static Delegate cb_openUsb_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetOpenUsb_Landroid_hardware_usb_UsbDevice_Handler()
        {
            if (cb_openUsb_Landroid_hardware_usb_UsbDevice_ == null)
                cb_openUsb_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OpenUsb_Landroid_hardware_usb_UsbDevice_);
            return cb_openUsb_Landroid_hardware_usb_UsbDevice_;
        }

        /// <summary>
        /// Java's entry into an override of OpenUsb. It wraps the borrowed device reference first.
        /// </summary>
        private static void n_OpenUsb_Landroid_hardware_usb_UsbDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_usbDevice)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            global::Android.Hardware.Usb.UsbDevice usbDevice = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice>(native_usbDevice, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.OpenUsb(usbDevice);
        }

        /// <summary>
        /// <para>open UsbDevice By UsbDevice</para>
        /// <para></para>
        /// </summary>
        /// <java-name>
        /// openUsb
        /// </java-name>
        [global::Android.Runtime.Register("openUsb", "(Landroid/hardware/usb/UsbDevice;)V", "GetOpenUsb_Landroid_hardware_usb_UsbDevice_Handler")]
        public virtual unsafe void OpenUsb(global::Android.Hardware.Usb.UsbDevice usbDevice)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null device is sent to Java as null. Otherwise the device's existing handle is
            // borrowed for the call.
            __args[0] = new global::Java.Interop.JniArgumentValue((usbDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object)usbDevice).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("openUsb.(Landroid/hardware/usb/UsbDevice;)V", this, __args);
            // Keeps usbDevice reachable until Java has returned from openUsb.
            GC.KeepAlive(usbDevice);
        }

        /// <summary>
        /// Connector cache for the Java method q, whose delegate takes one string handle.
        /// </summary>
        static Delegate cb_q_Ljava_lang_String_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetQ_Ljava_lang_String_Handler()
        {
            if (cb_q_Ljava_lang_String_ == null)
                cb_q_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Q_Ljava_lang_String_);
            return cb_q_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's entry into an override of Q. functionname is copied from a borrowed Java string.
        /// </summary>
        private static void n_Q_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_functionname)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string functionname = JNIEnv.GetString(native_functionname, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.Q(functionname);
        }

        /// <java-name>
        /// q
        /// </java-name>
        [global::Android.Runtime.Register("q", "(Ljava/lang/String;)V", "GetQ_Ljava_lang_String_Handler")]
        protected virtual unsafe void Q(string functionname)
        {
            // Calls the Java method q with one string. Its String reference is released in
            // finally.
            IntPtr native_functionname = JNIEnv.NewString(functionname);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_functionname);
                _members.InstanceMethods.InvokeVirtualVoidMethod("q.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_functionname);
            }
        }

        /// <summary>
        /// Connector cache for the Java method r.
        /// </summary>
        static Delegate cb_r_Ljava_lang_String_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetR_Ljava_lang_String_Handler()
        {
            if (cb_r_Ljava_lang_String_ == null)
                cb_r_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_R_Ljava_lang_String_);
            return cb_r_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's entry into an override of R. It copies the string argument before calling the
        /// override.
        /// </summary>
        private static void n_R_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_daString)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string daString = JNIEnv.GetString(native_daString, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.R(daString);
        }

        /// <java-name>
        /// r
        /// </java-name>
        [global::Android.Runtime.Register("r", "(Ljava/lang/String;)V", "GetR_Ljava_lang_String_Handler")]
        protected virtual unsafe void R(string daString)
        {
            // Calls the Java method r with one string, releasing the temporary reference
            // afterwards.
            IntPtr native_daString = JNIEnv.NewString(daString);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_daString);
                _members.InstanceMethods.InvokeVirtualVoidMethod("r.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_daString);
            }
        }

        /// <summary>
        /// Connector cache for resetPosStatus.
        /// </summary>
        static Delegate cb_resetPosStatus;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetResetPosStatusHandler()
        {
            if (cb_resetPosStatus == null)
                cb_resetPosStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ResetPosStatus);
            return cb_resetPosStatus;
        }

        /// <summary>
        /// Java's entry into an override of ResetPosStatus. It returns that override's boolean.
        /// </summary>
        private static bool n_ResetPosStatus(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.ResetPosStatus();
        }

        /// <summary>
        /// <para>Reset the status of syvaVio </para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>result</para>
        /// </returns>
        /// <java-name>
        /// resetPosStatus
        /// </java-name>
        [global::Android.Runtime.Register("resetPosStatus", "()Z", "GetResetPosStatusHandler")]
        public virtual unsafe bool ResetPosStatus()
        {
            // Returns Java's boolean from resetPosStatus without interpreting it.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("resetPosStatus.()Z", this, null);
        }

        /// <summary>
        /// Connector cache for the Java method s.
        /// </summary>
        static Delegate cb_s_Ljava_lang_String_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetS_Ljava_lang_String_Handler()
        {
            if (cb_s_Ljava_lang_String_ == null)
                cb_s_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_S_Ljava_lang_String_);
            return cb_s_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's entry into an override of S. It copies the string argument first.
        /// </summary>
        private static void n_S_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_daString)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string daString = JNIEnv.GetString(native_daString, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.S(daString);
        }

        /// <java-name>
        /// s
        /// </java-name>
        [global::Android.Runtime.Register("s", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler")]
        protected virtual unsafe void S(string daString)
        {
            // Calls the Java method s with one string and deletes the temporary reference in
            // finally.
            IntPtr native_daString = JNIEnv.NewString(daString);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_daString);
                _members.InstanceMethods.InvokeVirtualVoidMethod("s.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_daString);
            }
        }

        /// <summary>
        /// Connector cache for scanQPos2Mode. Its delegate takes a Context handle and a long.
        /// </summary>
        static Delegate cb_scanQPos2Mode_Landroid_content_Context_J;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetScanQPos2Mode_Landroid_content_Context_JHandler()
        {
            if (cb_scanQPos2Mode_Landroid_content_Context_J == null)
                cb_scanQPos2Mode_Landroid_content_Context_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long, bool>)n_ScanQPos2Mode_Landroid_content_Context_J);
            return cb_scanQPos2Mode_Landroid_content_Context_J;
        }

        /// <summary>
        /// Java's entry into an override of ScanQPos2Mode. It wraps the borrowed Context and passes
        /// time through.
        /// </summary>
        private static bool n_ScanQPos2Mode_Landroid_content_Context_J(IntPtr jnienv, IntPtr native__this, IntPtr native_context, long time)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.ScanQPos2Mode(context, time);
        }

        /// <summary>
        /// <para>Scans for peripheral devices for the given time. Currently only bluetooth is supported. </para>
        /// <para>Method takes Android.Content.Context as parameter. </para>
        /// </summary>
        /// <returns>
        /// <para>Start success!</para>
        /// </returns>
        /// <java-name>
        /// scanQPos2Mode
        /// </java-name>
        [global::Android.Runtime.Register("scanQPos2Mode", "(Landroid/content/Context;J)Z", "GetScanQPos2Mode_Landroid_content_Context_JHandler")]
        public virtual unsafe bool ScanQPos2Mode(global::Android.Content.Context context, long time)
        {
            // Slots follow (Landroid/content/Context;J). time goes to Java as a 64-bit long, and
            // its unit is set by the Java method.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue(time);
            // The result is stored before KeepAlive so that context stays reachable for the entire
            // Java call. Java's boolean is then returned.
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("scanQPos2Mode.(Landroid/content/Context;J)Z", this, __args);
            GC.KeepAlive(context);
            return __rm;
        }

        /// <summary>
        /// Connector cache for setAmount. Its delegate carries three string handles and a
        /// TransactionType handle.
        /// </summary>
        static Delegate cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetSetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Handler()
        {
            if (cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ == null)
                cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_);
            return cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
        }

        /// <summary>
        /// Java's entry into an override of SetAmount. It converts each of the four arguments from
        /// borrowed references.
        /// </summary>
        private static void n_SetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_cashbackAmount, IntPtr native_currencyCode, IntPtr native_transactionType)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string amount = JNIEnv.GetString(native_amount, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string cashbackAmount = JNIEnv.GetString(native_cashbackAmount, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            string currencyCode = JNIEnv.GetString(native_currencyCode, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            // transactionType is a QPOSService.TransactionType peer, an enum belonging to a
            // different Java class from this one.
            global::Com.Renvivo.Xpos.QPOSService.TransactionType transactionType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(native_transactionType, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.SetAmount(amount, cashbackAmount, currencyCode, transactionType);
        }

        /// <summary>
        /// <para>Set the mount information to syvaVio after the mount data is entered successfully</para>
        /// <para></para>
        /// </summary>
        /// <java-name>
        /// setAmount
        /// </java-name>
        [global::Android.Runtime.Register("setAmount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V", "GetSetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Handler")]
        public virtual unsafe void SetAmount(string amount, string cashbackAmount, string currencyCode, global::Com.Renvivo.Xpos.QPOSService.TransactionType transactionType)
        {
            // Three String references are created before the try block. All three are deleted in
            // finally, whatever happens during the call.
            IntPtr native_amount = JNIEnv.NewString(amount);
            IntPtr native_cashbackAmount = JNIEnv.NewString(cashbackAmount);
            IntPtr native_currencyCode = JNIEnv.NewString(currencyCode);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_amount);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_cashbackAmount);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_currencyCode);
                // A null transactionType is sent as null. The amounts are sent as plain strings,
                // so their format is checked only by Java.
                __args[3] = new global::Java.Interop.JniArgumentValue((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)transactionType).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAmount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_amount);
                JNIEnv.DeleteLocalRef(native_cashbackAmount);
                JNIEnv.DeleteLocalRef(native_currencyCode);
                // KeepAlive covers all four inputs until the cleanup above has run.
                GC.KeepAlive(amount);
                GC.KeepAlive(cashbackAmount);
                GC.KeepAlive(currencyCode);
                GC.KeepAlive(transactionType);
            }
        }

        /// <summary>
        /// Connector cache for setAutomaticDisconnect.
        /// </summary>
        static Delegate cb_setAutomaticDisconnect_Z;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetSetAutomaticDisconnect_ZHandler()
        {
            if (cb_setAutomaticDisconnect_Z == null)
                cb_setAutomaticDisconnect_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAutomaticDisconnect_Z);
            return cb_setAutomaticDisconnect_Z;
        }

        /// <summary>
        /// Java's entry into an override of SetAutomaticDisconnect.
        /// </summary>
        private static void n_SetAutomaticDisconnect_Z(IntPtr jnienv, IntPtr native__this, bool flag)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.SetAutomaticDisconnect(flag);
        }

        /// <summary>
        /// <para>Enable the function of device exit automatically. Supported in version 3.5 and above</para>
        /// <para></para>
        /// </summary>
        /// <java-name>
        /// setAutomaticDisconnect
        /// </java-name>
        [global::Android.Runtime.Register("setAutomaticDisconnect", "(Z)V", "GetSetAutomaticDisconnect_ZHandler")]
        public virtual unsafe void SetAutomaticDisconnect(bool flag)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(flag);
            // Passes the flag to the Java setAutomaticDisconnect. No state is kept on the managed
            // side.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAutomaticDisconnect.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector cache for setCommunicationMode.
        /// </summary>
        static Delegate cb_setCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetSetCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_Handler()
        {
            if (cb_setCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ == null)
                cb_setCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_);
            return cb_setCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_;
        }

        /// <summary>
        /// Java's entry into an override of SetCommunicationMode. It wraps the mode constant first.
        /// </summary>
        private static void n_SetCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_communicationMode)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode communicationMode = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode>(native_communicationMode, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.SetCommunicationMode(communicationMode);
        }

        /// <summary>
        /// <para>It can set different communication modes of device. Device communication types:#BLUETOOTH, default is BLUETOOTH_BLE. This method must be accessed when the app starting with {#openDevice()}</para>
        /// <para></para>
        /// </summary>
        /// <java-name>
        /// setCommunicationMode
        /// </java-name>
        [global::Android.Runtime.Register("setCommunicationMode", "(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)V", "GetSetCommunicationMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_Handler")]
        public virtual unsafe void SetCommunicationMode(global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode communicationMode)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null communicationMode is sent as null. Otherwise the constant's peer handle is
            // passed.
            __args[0] = new global::Java.Interop.JniArgumentValue((communicationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)communicationMode).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setCommunicationMode.(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)V", this, __args);
            GC.KeepAlive(communicationMode);
        }

        /// <summary>
        /// Connector cache for setConext. This is a separate Java method from setContext and is
        /// kept under its own name.
        /// </summary>
        static Delegate cb_setConext_Landroid_content_Context_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetSetConext_Landroid_content_Context_Handler()
        {
            if (cb_setConext_Landroid_content_Context_ == null)
                cb_setConext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetConext_Landroid_content_Context_);
            return cb_setConext_Landroid_content_Context_;
        }

        /// <summary>
        /// Java's entry into an override of SetConext. It returns the override's boolean.
        /// </summary>
        private static bool n_SetConext_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.SetConext(context);
        }

        /// <java-name>
        /// setConext
        /// </java-name>
        [global::Android.Runtime.Register("setConext", "(Landroid/content/Context;)Z", "GetSetConext_Landroid_content_Context_Handler")]
        public virtual unsafe bool SetConext(global::Android.Content.Context context)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            // Unlike SetContext, this returns Java's boolean. The result is captured before
            // KeepAlive(context) runs.
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("setConext.(Landroid/content/Context;)Z", this, __args);
            GC.KeepAlive(context);
            return __rm;
        }

        /// <summary>
        /// Connector cache for setContext, the void method next to setConext.
        /// </summary>
        static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetSetContext_Landroid_content_Context_Handler()
        {
            if (cb_setContext_Landroid_content_Context_ == null)
                cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetContext_Landroid_content_Context_);
            return cb_setContext_Landroid_content_Context_;
        }

        /// <summary>
        /// Java's entry into an override of SetContext.
        /// </summary>
        private static void n_SetContext_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.SetContext(context);
        }

        /// <java-name>
        /// setContext
        /// </java-name>
        [global::Android.Runtime.Register("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
        public virtual unsafe void SetContext(global::Android.Content.Context context)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            // Passes the Context handle, or null, to the Java setContext. KeepAlive holds it until
            // the call returns.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setContext.(Landroid/content/Context;)V", this, __args);
            GC.KeepAlive(context);
        }

        /// <summary>
        /// Connector cache for setJudgeDebitOrCreditFlag.
        /// </summary>
        static Delegate cb_setJudgeDebitOrCreditFlag_Z;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetSetJudgeDebitOrCreditFlag_ZHandler()
        {
            if (cb_setJudgeDebitOrCreditFlag_Z == null)
                cb_setJudgeDebitOrCreditFlag_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetJudgeDebitOrCreditFlag_Z);
            return cb_setJudgeDebitOrCreditFlag_Z;
        }

        /// <summary>
        /// Java's entry into an override of SetJudgeDebitOrCreditFlag.
        /// </summary>
        private static void n_SetJudgeDebitOrCreditFlag_Z(IntPtr jnienv, IntPtr native__this, bool flag)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.SetJudgeDebitOrCreditFlag(flag);
        }

        /// <java-name>
        /// setJudgeDebitOrCreditFlag
        /// </java-name>
        [global::Android.Runtime.Register("setJudgeDebitOrCreditFlag", "(Z)V", "GetSetJudgeDebitOrCreditFlag_ZHandler")]
        public virtual unsafe void SetJudgeDebitOrCreditFlag(bool flag)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(flag);
            // Forwards the flag to the Java setJudgeDebitOrCreditFlag.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setJudgeDebitOrCreditFlag.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector cache for setPosDisplayAmountFlag. The C# member is protected, so only
        /// subclasses can call it.
        /// </summary>
        static Delegate cb_setPosDisplayAmountFlag_Z;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetSetPosDisplayAmountFlag_ZHandler()
        {
            if (cb_setPosDisplayAmountFlag_Z == null)
                cb_setPosDisplayAmountFlag_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetPosDisplayAmountFlag_Z);
            return cb_setPosDisplayAmountFlag_Z;
        }

        /// <summary>
        /// Java's entry into an override of SetPosDisplayAmountFlag.
        /// </summary>
        private static void n_SetPosDisplayAmountFlag_Z(IntPtr jnienv, IntPtr native__this, bool flag)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.SetPosDisplayAmountFlag(flag);
        }

        /// <java-name>
        /// setPosDisplayAmountFlag
        /// </java-name>
        [global::Android.Runtime.Register("setPosDisplayAmountFlag", "(Z)V", "GetSetPosDisplayAmountFlag_ZHandler")]
        protected virtual unsafe void SetPosDisplayAmountFlag(bool flag)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(flag);
            // Forwards the flag to the Java setPosDisplayAmountFlag.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPosDisplayAmountFlag.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector cache for setPosExistFlag.
        /// </summary>
        static Delegate cb_setPosExistFlag_Z;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetSetPosExistFlag_ZHandler()
        {
            if (cb_setPosExistFlag_Z == null)
                cb_setPosExistFlag_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetPosExistFlag_Z);
            return cb_setPosExistFlag_Z;
        }

        /// <summary>
        /// Java's entry into an override of SetPosExistFlag.
        /// </summary>
        private static void n_SetPosExistFlag_Z(IntPtr jnienv, IntPtr native__this, bool posExistFlag)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.SetPosExistFlag(posExistFlag);
        }


        /// <java-name>
        /// setPosExistFlag
        /// </java-name>
        [global::Android.Runtime.Register("setPosExistFlag", "(Z)V", "GetSetPosExistFlag_ZHandler")]
        public virtual unsafe void SetPosExistFlag(bool posExistFlag)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(posExistFlag);
            // Forwards posExistFlag to the Java setPosExistFlag.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setPosExistFlag.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector cache for setPosMode. Its delegate takes a CommunicationMode handle and
        /// returns a boolean.
        /// </summary>
        static Delegate cb_setPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetSetPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_Handler()
        {
            if (cb_setPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ == null)
                cb_setPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_);
            return cb_setPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_;
        }

        /// <summary>
        /// Java's entry into an override of SetPosMode. It returns the override's boolean.
        /// </summary>
        private static bool n_SetPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode mode = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode>(native_mode, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.SetPosMode(mode);
        }

        /// <java-name>
        /// setPosMode
        /// </java-name>
        [global::Android.Runtime.Register("setPosMode", "(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)Z", "GetSetPosMode_Lcom_renvivo_xpos_DspFingerPrint_CommunicationMode_Handler")]
        public virtual unsafe bool SetPosMode(global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode mode)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mode).Handle);
            // Unlike SetCommunicationMode, which takes the same enum, this returns Java's boolean.
            // The result is captured before KeepAlive(mode) runs.
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("setPosMode.(Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;)Z", this, __args);
            GC.KeepAlive(mode);
            return __rm;
        }

        /// <summary>
        /// Connector cache for setVolume.
        /// </summary>
        static Delegate cb_setVolume_Landroid_content_Context_;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetSetVolume_Landroid_content_Context_Handler()
        {
            if (cb_setVolume_Landroid_content_Context_ == null)
                cb_setVolume_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetVolume_Landroid_content_Context_);
            return cb_setVolume_Landroid_content_Context_;
        }

        /// <summary>
        /// Java's entry into an override of SetVolume. It wraps the borrowed Context first.
        /// </summary>
        private static void n_SetVolume_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.SetVolume(context);
        }

        /// <java-name>
        /// setVolume
        /// </java-name>
        [global::Android.Runtime.Register("setVolume", "(Landroid/content/Context;)V", "GetSetVolume_Landroid_content_Context_Handler")]
        public virtual unsafe void SetVolume(global::Android.Content.Context context)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            // Passes the Context handle, or null, to the Java setVolume.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setVolume.(Landroid/content/Context;)V", this, __args);
            GC.KeepAlive(context);
        }

        /// <summary>
        /// Connector cache for setVolumeFlag.
        /// </summary>
        static Delegate cb_setVolumeFlag_Z;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetSetVolumeFlag_ZHandler()
        {
            if (cb_setVolumeFlag_Z == null)
                cb_setVolumeFlag_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetVolumeFlag_Z);
            return cb_setVolumeFlag_Z;
        }

        /// <summary>
        /// Java's entry into an override of SetVolumeFlag.
        /// </summary>
        private static void n_SetVolumeFlag_Z(IntPtr jnienv, IntPtr native__this, bool isSetVolume)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            __this.SetVolumeFlag(isSetVolume);
        }

        /// <java-name>
        /// setVolumeFlag
        /// </java-name>
        [global::Android.Runtime.Register("setVolumeFlag", "(Z)V", "GetSetVolumeFlag_ZHandler")]
        public virtual unsafe void SetVolumeFlag(bool isSetVolume)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(isSetVolume);
            // Forwards isSetVolume to the Java setVolumeFlag. IsSetVolumeFlag reads the value back
            // through Java.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setVolumeFlag.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector cache for stopScanQPos2Mode.
        /// </summary>
        static Delegate cb_stopScanQPos2Mode;
#pragma warning disable 0628, 0219, 0414
        private static Delegate GetStopScanQPos2ModeHandler()
        {
            if (cb_stopScanQPos2Mode == null)
                cb_stopScanQPos2Mode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_StopScanQPos2Mode);
            return cb_stopScanQPos2Mode;
        }

        /// <summary>
        /// Java's entry into an override of StopScanQPos2Mode. It returns the override's boolean.
        /// </summary>
        private static bool n_StopScanQPos2Mode(IntPtr jnienv, IntPtr native__this)
        {
            DspFingerPrint __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.DspFingerPrint>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
            ;
            return __this.StopScanQPos2Mode();
        }

        /// <summary>
        /// <para>stop the scanning by scanQPos2Mode mode</para>
        /// <para></para>
        /// </summary>
        /// <returns>
        /// <para>Is there no successful stop by qpos after stopping the scanning ？
        /// true - yes，false - no current</para>
        /// </returns>
        /// <java-name>
        /// stopScanQPos2Mode
        /// </java-name>
        [global::Android.Runtime.Register("stopScanQPos2Mode", "()Z", "GetStopScanQPos2ModeHandler")]
        public virtual unsafe bool StopScanQPos2Mode()
        {
            // Returns Java's boolean for stopping a scan started by ScanQPos2Mode.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("stopScanQPos2Mode.()Z", this, null);
        }

        /// <summary>
        /// Implements IDspFingerPrintListener as a Java-backed object that turns each listener call
        /// into a .NET delegate call. The Register attribute names the Java class whose instance
        /// stands in for this object on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("mono/com/renvivo/xpos/DspFingerPrint_DspFingerPrintListenerImplementor")]
        internal sealed class IDspFingerPrintListenerImplementor : global::Java.Lang.Object, IDspFingerPrintListener
        {
            /// <summary>
            /// Object passed as the sender of every event this implementor raises. It is set once
            /// in the constructor.
            /// </summary>
            object sender;
            /// <summary>
            /// Starts creating the Java counterpart with its no-argument constructor and lets the
            /// base class take over the resulting local reference.
            /// </summary>
            public IDspFingerPrintListenerImplementor(object sender) : base(
                    global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/renvivo/xpos/DspFingerPrint_DspFingerPrintListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                // FinishCreateInstance runs the Java constructor only after the managed object is
                // bound to the handle, so Java calls made during construction can find this peer.
                global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                this.sender = sender;
            }

            public void OnError(global::Com.Renvivo.Xpos.DspFingerPrint.Error p0)
            {
                // The handler is copied to a local before the null check, so if another thread
                // clears the field between the check and the call, the call still uses a non-null
                // delegate.
                var __h = OnErrorHandler;
                if (__h != null)
                    __h(sender, new DspFingerPrint.ErrorEventArgs(p0));
            }
            /// <summary>
            /// This is a plain public delegate field, not an event, so any code holding the
            /// implementor can assign, combine or clear it.
            /// </summary>
            public System.EventHandler<DspFingerPrint.ErrorEventArgs> OnErrorHandler;

            public void OnFingerPrintTranmis(global::Java.Util.Hashtable p0)
            {
                var __h = OnFingerPrintTranmisHandler;
                if (__h != null)
                    __h(sender, new DspFingerPrint.FingerPrintTranmisEventArgs(p0));
            }
            public System.EventHandler<DspFingerPrint.FingerPrintTranmisEventArgs> OnFingerPrintTranmisHandler;

            public void OnLcdShowCustomDisplay(bool p0)
            {
                var __h = OnLcdShowCustomDisplayHandler;
                if (__h != null)
                    __h(sender, new DspFingerPrint.LcdShowCustomDisplayEventArgs(p0));
            }
            public System.EventHandler<DspFingerPrint.LcdShowCustomDisplayEventArgs> OnLcdShowCustomDisplayHandler;

            public void OnQposInfoResult(global::Java.Util.Hashtable p0)
            {
                var __h = OnQposInfoResultHandler;
                if (__h != null)
                    __h(sender, new DspFingerPrint.QposInfoResultEventArgs(p0));
            }
            public System.EventHandler<DspFingerPrint.QposInfoResultEventArgs> OnQposInfoResultHandler;

            public void OnRequestNoQposDetected()
            {
                var __h = OnRequestNoQposDetectedHandler;
                if (__h != null)
                    __h(sender, EventArgs.Empty);
            }
            public System.EventHandler OnRequestNoQposDetectedHandler;

            public void OnRequestSetAmount()
            {
                var __h = OnRequestSetAmountHandler;
                if (__h != null)
                    __h(sender, EventArgs.Empty);
            }
            public System.EventHandler OnRequestSetAmountHandler;

            /// <summary>
            /// True only when all six handler fields are null, which tells a caller that nothing is
            /// subscribed any more.
            /// </summary>
            internal static bool __IsEmpty(IDspFingerPrintListenerImplementor value)
            {
                return (value.OnErrorHandler == null && value.OnFingerPrintTranmisHandler == null && value.OnLcdShowCustomDisplayHandler == null && value.OnQposInfoResultHandler == null && value.OnRequestNoQposDetectedHandler == null && value.OnRequestSetAmountHandler == null);
            }

        }

        /// <summary>
        /// Wraps the Java enum BTCONNTYPE. Each constant is read from its Java static field on
        /// access and returned as a managed enum peer.
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/DspFingerPrint$BTCONNTYPE", DoNotGenerateAcw = true)]
        public sealed class BTCONNTYPE : global::Java.Lang.Enum
        {
            [global::Android.Runtime.Register("AUTO")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE Auto
            {
                get
                {
                    // Reads the static field AUTO on every access. GetObject takes over the
                    // returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE>(_members.StaticFields.GetObjectValue("AUTO.Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;", "")]
            public static unsafe new global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE ValueOf(string name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE>(_members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;", __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }

            }

            [global::Android.Runtime.Register("values", "()[Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;", "")]
            public static unsafe new global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE[] Values()
            {
                // values() returns a Java array of the constants, which GetArray converts into a
                // managed BTCONNTYPE array before freeing the returned reference.
                return (DspFingerPrint.BTCONNTYPE[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE));
            }

            [global::Android.Runtime.Register("NEWAPI")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE Newapi
            {
                get
                {
                    // Reads the static field NEWAPI.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE>(_members.StaticFields.GetObjectValue("NEWAPI.Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("OLDAPI")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE Oldapi
            {
                get
                {
                    // Reads the static field OLDAPI.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.BTCONNTYPE>(_members.StaticFields.GetObjectValue("OLDAPI.Lcom/renvivo/xpos/DspFingerPrint$BTCONNTYPE;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only the runtime wraps Java constants in this type. Callers get
            /// instances through the static properties, ValueOf or Values.
            /// </summary>
            internal BTCONNTYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Each nested enum has its own member table keyed by its own Java class name, so its
            /// field and method lookups do not go through the outer class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/renvivo/xpos/DspFingerPrint$BTCONNTYPE", typeof(BTCONNTYPE));

        }

        /// <summary>
        /// Wraps the Java enum CommunicationMode, which GetInstance, SetCommunicationMode,
        /// SetPosMode and Av use.
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/DspFingerPrint$CommunicationMode", DoNotGenerateAcw = true)]
        public sealed class CommunicationMode : global::Java.Lang.Enum
        {
            [global::Android.Runtime.Register("BLUETOOTH")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode Bluetooth
            {
                get
                {
                    // Reads the static field BLUETOOTH on every access.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode>(_members.StaticFields.GetObjectValue("BLUETOOTH.Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;", "")]
            public static unsafe new global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode ValueOf(string name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode>(_members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;", __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }

            }

            [global::Android.Runtime.Register("values", "()[Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;", "")]
            public static unsafe new global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode[] Values()
            {
                // Converts Java's array of constants into a managed CommunicationMode array.
                return (DspFingerPrint.CommunicationMode[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode));
            }

            [global::Android.Runtime.Register("USB_OTG_CDC_ACM")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode UsbOtgCdcAcm
            {
                get
                {
                    // Reads the static field USB_OTG_CDC_ACM.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode>(_members.StaticFields.GetObjectValue("USB_OTG_CDC_ACM.Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("UNKNOW")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode Unknow
            {
                get
                {
                    // Reads the static field UNKNOW, whose name is kept exactly as the Java field
                    // spells it.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.CommunicationMode>(_members.StaticFields.GetObjectValue("UNKNOW.Lcom/renvivo/xpos/DspFingerPrint$CommunicationMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only the runtime creates these peers around Java constants.
            /// </summary>
            internal CommunicationMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for the CommunicationMode Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/renvivo/xpos/DspFingerPrint$CommunicationMode", typeof(CommunicationMode));

        }

        /// <summary>
        /// Wraps the Java enum DoTradeMode. It is protected internal, which matches the protected
        /// EV property that holds one of its constants.
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/DspFingerPrint$DoTradeMode", DoNotGenerateAcw = true)]
        protected internal sealed class DoTradeMode : global::Java.Lang.Enum
        {
            [global::Android.Runtime.Register("COMMON")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode Common
            {
                get
                {
                    // Reads the static field COMMON on every access.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode>(_members.StaticFields.GetObjectValue("COMMON.Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("IS_DEBIT_OR_CREDIT")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode IsDebitOrCredit
            {
                get
                {
                    // Reads the static field IS_DEBIT_OR_CREDIT on every access.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode>(_members.StaticFields.GetObjectValue("IS_DEBIT_OR_CREDIT.Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the base java.lang.Enum type, so callers must cast to DoTradeMode themselves.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;", "")]
            public static unsafe new global::Java.Lang.Enum ValueOf(string name)
            {
                // Creates a String reference for the name, which is released in finally after the
                // static valueOf call.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum>(_members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;", __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }

            }

            [global::Android.Runtime.Register("values", "()[Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;", "")]
            public static unsafe new global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode[] Values()
            {
                // Converts Java's array of DoTradeMode constants into a managed array.
                return (DspFingerPrint.DoTradeMode[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/renvivo/xpos/DspFingerPrint$DoTradeMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Renvivo.Xpos.DspFingerPrint.DoTradeMode));
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only the runtime wraps Java constants in this type.
            /// </summary>
            internal DoTradeMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for the DoTradeMode Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/renvivo/xpos/DspFingerPrint$DoTradeMode", typeof(DoTradeMode));

        }

        /// <summary>
        /// Wraps the Java enum DspCardTradeMode. Each constant is read from its Java static field
        /// when accessed.
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/DspFingerPrint$DspCardTradeMode", DoNotGenerateAcw = true)]
        public sealed class DspCardTradeMode : global::Java.Lang.Enum
        {
            [global::Android.Runtime.Register("ONLY_INSERT_CARD")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode OnlyInsertCard
            {
                get
                {
                    // Reads the static field ONLY_INSERT_CARD.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode>(_members.StaticFields.GetObjectValue("ONLY_INSERT_CARD.Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("ONLY_SWIPE_CARD")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode OnlySwipeCard
            {
                get
                {
                    // Reads the static field ONLY_SWIPE_CARD.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode>(_members.StaticFields.GetObjectValue("ONLY_SWIPE_CARD.Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("ONLY_TAP_CARD")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode OnlyTapCard
            {
                get
                {
                    // Reads the static field ONLY_TAP_CARD.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode>(_members.StaticFields.GetObjectValue("ONLY_TAP_CARD.Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SWIPE_INSERT_CARD")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode SwipeInsertCard
            {
                get
                {
                    // Reads the static field SWIPE_INSERT_CARD.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode>(_members.StaticFields.GetObjectValue("SWIPE_INSERT_CARD.Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SWIPE_TAP_INSERT_CARD")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode SwipeTapInsertCard
            {
                get
                {
                    // Reads the static field SWIPE_TAP_INSERT_CARD.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode>(_members.StaticFields.GetObjectValue("SWIPE_TAP_INSERT_CARD.Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode SwipeTapInsertCardUnallowedLowTrade
            {
                get
                {
                    // Reads the static field SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode>(_members.StaticFields.GetObjectValue("SWIPE_TAP_INSERT_CARD_UNALLOWED_LOW_TRADE.Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("UNALLOWED_LOW_TRADE")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode UnallowedLowTrade
            {
                get
                {
                    // Reads the static field UNALLOWED_LOW_TRADE.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode>(_members.StaticFields.GetObjectValue("UNALLOWED_LOW_TRADE.Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;", "")]
            public static unsafe new global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode ValueOf(string name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode>(_members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;", __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }

            }

            [global::Android.Runtime.Register("values", "()[Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;", "")]
            public static unsafe new global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode[] Values()
            {
                // Converts Java's array of these constants into a managed array.
                return (DspFingerPrint.DspCardTradeMode[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/renvivo/xpos/DspFingerPrint$DspCardTradeMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Renvivo.Xpos.DspFingerPrint.DspCardTradeMode));
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal DspCardTradeMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for the DspCardTradeMode Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/renvivo/xpos/DspFingerPrint$DspCardTradeMode", typeof(DspCardTradeMode));

        }

        /// <summary>
        /// C# view of the Java listener interface. The third Register argument names
        /// IDspFingerPrintListenerInvoker as the wrapper used when a Java implementation has to be
        /// seen as this interface.
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/DspFingerPrint$DspFingerPrintListener", "", "Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker")]
        public interface IDspFingerPrintListener : global::Android.Runtime.IJavaObject
        {
            /// <summary>
            /// Each method's connector string points at a handler on the invoker type. Java calls
            /// on a C# implementation therefore go through that type's n_ methods.
            /// </summary>
            [global::Android.Runtime.Register("onError", "(Lcom/renvivo/xpos/DspFingerPrint$Error;)V", "GetOnError_Lcom_renvivo_xpos_DspFingerPrint_Error_Handler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, syvaVio binding")]

            void OnError(global::Com.Renvivo.Xpos.DspFingerPrint.Error p0);

            [global::Android.Runtime.Register("onFingerPrintTranmis", "(Ljava/util/Hashtable;)V", "GetOnFingerPrintTranmis_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, syvaVio binding")]

            void OnFingerPrintTranmis(global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, syvaVio binding")]

            void OnLcdShowCustomDisplay(bool p0);

            [global::Android.Runtime.Register("onQposInfoResult", "(Ljava/util/Hashtable;)V", "GetOnQposInfoResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, syvaVio binding")]

            void OnQposInfoResult(global::Java.Util.Hashtable p0);

            [global::Android.Runtime.Register("onRequestNoQposDetected", "()V", "GetOnRequestNoQposDetectedHandler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, syvaVio binding")]

            void OnRequestNoQposDetected();

            [global::Android.Runtime.Register("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, syvaVio binding")]

            void OnRequestSetAmount();
        }

        /// <summary>
        /// Lets C# call a listener implemented in Java. Each call resolves a method ID against the
        /// object's own class and invokes it through JNIEnv.
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/DspFingerPrint$DspFingerPrintListener", DoNotGenerateAcw = true)]
        internal class IDspFingerPrintListenerInvoker : global::Java.Lang.Object, IDspFingerPrintListener
        {

            /// <summary>
            /// Global reference to the runtime class of the wrapped object. It is created in the
            /// constructor and deleted in Dispose.
            /// </summary>
            IntPtr class_ref;

            [global::Android.Runtime.Register("onError", "(Lcom/renvivo/xpos/DspFingerPrint$Error;)V", "GetOnError_Lcom_renvivo_xpos_DspFingerPrint_Error_Handler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, syvaVio binding")]
            public unsafe void OnError(global::Com.Renvivo.Xpos.DspFingerPrint.Error p0)
            {
                // Method IDs are looked up on first use and cached per invoker instance, because
                // they are resolved against that instance's class_ref.
                if (id_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ == IntPtr.Zero)
                    id_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ = JNIEnv.GetMethodID(class_ref, "onError", "(Lcom/renvivo/xpos/DspFingerPrint$Error;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // CallVoidMethod dispatches virtually on the Java object, so the implementing
                // class's onError runs.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_, __args);
            }

            static Delegate cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_;
            /// <summary>
            /// Cached ID for onError, which stays IntPtr.Zero until the first OnError call.
            /// </summary>
            IntPtr id_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_;
#pragma warning disable 0628, 0219, 0414
            private static Delegate GetOnError_Lcom_renvivo_xpos_DspFingerPrint_Error_Handler()
            {
                if (cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ == null)
                    cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnError_Lcom_renvivo_xpos_DspFingerPrint_Error_);
                return cb_onError_Lcom_renvivo_xpos_DspFingerPrint_Error_;
            }

            /// <summary>
            /// Java enters here when it calls onError on a listener implemented in C#. The
            /// interface call below reaches the managed implementation.
            /// </summary>
            private static void n_OnError_Lcom_renvivo_xpos_DspFingerPrint_Error_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                DspFingerPrint.IDspFingerPrintListener __this = global::Java.Lang.Object.GetObject<DspFingerPrint.IDspFingerPrintListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
                ;
                global::Com.Renvivo.Xpos.DspFingerPrint.Error p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(native_p0, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
                ;
                __this.OnError(p0);
            }

            [global::Android.Runtime.Register("onFingerPrintTranmis", "(Ljava/util/Hashtable;)V", "GetOnFingerPrintTranmis_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, syvaVio binding")]
            public unsafe void OnFingerPrintTranmis(global::Java.Util.Hashtable p0)
            {
                // Same lazy ID lookup as OnError, here for onFingerPrintTranmis with a Hashtable
                // argument.
                if (id_onFingerPrintTranmis_Ljava_util_Hashtable_ == IntPtr.Zero)
                    id_onFingerPrintTranmis_Ljava_util_Hashtable_ = JNIEnv.GetMethodID(class_ref, "onFingerPrintTranmis", "(Ljava/util/Hashtable;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onFingerPrintTranmis_Ljava_util_Hashtable_, __args);
            }

            static Delegate cb_onFingerPrintTranmis_Ljava_util_Hashtable_;
            IntPtr id_onFingerPrintTranmis_Ljava_util_Hashtable_;
#pragma warning disable 0628, 0219, 0414
            private static Delegate GetOnFingerPrintTranmis_Ljava_util_Hashtable_Handler()
            {
                if (cb_onFingerPrintTranmis_Ljava_util_Hashtable_ == null)
                    cb_onFingerPrintTranmis_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnFingerPrintTranmis_Ljava_util_Hashtable_);
                return cb_onFingerPrintTranmis_Ljava_util_Hashtable_;
            }

            /// <summary>
            /// Java's entry into a C# implementation of onFingerPrintTranmis. The Hashtable is
            /// wrapped from a borrowed reference.
            /// </summary>
            private static void n_OnFingerPrintTranmis_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                DspFingerPrint.IDspFingerPrintListener __this = global::Java.Lang.Object.GetObject<DspFingerPrint.IDspFingerPrintListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
                ;
                global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(native_p0, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
                ;
                __this.OnFingerPrintTranmis(p0);
            }

            [global::Android.Runtime.Register("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, syvaVio binding")]
            public unsafe void OnLcdShowCustomDisplay(bool p0)
            {
                // Here the argument is built before the ID lookup, unlike in the other methods.
                // The order has no effect, because the lookup does not use the argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (id_onLcdShowCustomDisplay_Z == IntPtr.Zero)
                    id_onLcdShowCustomDisplay_Z = JNIEnv.GetMethodID(class_ref, "onLcdShowCustomDisplay", "(Z)V");
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onLcdShowCustomDisplay_Z, __args);
            }

            static Delegate cb_onLcdShowCustomDisplay_Z;
            IntPtr id_onLcdShowCustomDisplay_Z;
#pragma warning disable 0628, 0219, 0414
            private static Delegate GetOnLcdShowCustomDisplay_ZHandler()
            {
                if (cb_onLcdShowCustomDisplay_Z == null)
                    cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnLcdShowCustomDisplay_Z);
                return cb_onLcdShowCustomDisplay_Z;
            }

            /// <summary>
            /// Java's entry into a C# implementation of onLcdShowCustomDisplay. The boolean needs
            /// no conversion.
            /// </summary>
            private static void n_OnLcdShowCustomDisplay_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                DspFingerPrint.IDspFingerPrintListener __this = global::Java.Lang.Object.GetObject<DspFingerPrint.IDspFingerPrintListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
                ;
                __this.OnLcdShowCustomDisplay(p0);
            }

            [global::Android.Runtime.Register("onQposInfoResult", "(Ljava/util/Hashtable;)V", "GetOnQposInfoResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, syvaVio binding")]
            public unsafe void OnQposInfoResult(global::Java.Util.Hashtable p0)
            {
                // Resolves and caches the ID for onQposInfoResult on first use.
                if (id_onQposInfoResult_Ljava_util_Hashtable_ == IntPtr.Zero)
                    id_onQposInfoResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID(class_ref, "onQposInfoResult", "(Ljava/util/Hashtable;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onQposInfoResult_Ljava_util_Hashtable_, __args);
            }

            static Delegate cb_onQposInfoResult_Ljava_util_Hashtable_;
            IntPtr id_onQposInfoResult_Ljava_util_Hashtable_;
#pragma warning disable 0628, 0219, 0414
            private static Delegate GetOnQposInfoResult_Ljava_util_Hashtable_Handler()
            {
                if (cb_onQposInfoResult_Ljava_util_Hashtable_ == null)
                    cb_onQposInfoResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnQposInfoResult_Ljava_util_Hashtable_);
                return cb_onQposInfoResult_Ljava_util_Hashtable_;
            }

            /// <summary>
            /// Java's entry into a C# implementation of onQposInfoResult.
            /// </summary>
            private static void n_OnQposInfoResult_Ljava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                DspFingerPrint.IDspFingerPrintListener __this = global::Java.Lang.Object.GetObject<DspFingerPrint.IDspFingerPrintListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
                ;
                global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(native_p0, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
                ;
                __this.OnQposInfoResult(p0);
            }

            [global::Android.Runtime.Register("onRequestNoQposDetected", "()V", "GetOnRequestNoQposDetectedHandler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, syvaVio binding")]
            public unsafe void OnRequestNoQposDetected()
            {
                // No-argument callback: CallVoidMethod is called without an argument array.
                if (id_onRequestNoQposDetected == IntPtr.Zero)
                    id_onRequestNoQposDetected = JNIEnv.GetMethodID(class_ref, "onRequestNoQposDetected", "()V");
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onRequestNoQposDetected);
            }

            static Delegate cb_onRequestNoQposDetected;
            IntPtr id_onRequestNoQposDetected;
#pragma warning disable 0628, 0219, 0414
            private static Delegate GetOnRequestNoQposDetectedHandler()
            {
                if (cb_onRequestNoQposDetected == null)
                    cb_onRequestNoQposDetected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestNoQposDetected);
                return cb_onRequestNoQposDetected;
            }

            /// <summary>
            /// Java's entry into a C# implementation of onRequestNoQposDetected.
            /// </summary>
            private static void n_OnRequestNoQposDetected(IntPtr jnienv, IntPtr native__this)
            {
                DspFingerPrint.IDspFingerPrintListener __this = global::Java.Lang.Object.GetObject<DspFingerPrint.IDspFingerPrintListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
                ;
                __this.OnRequestNoQposDetected();
            }

            [global::Android.Runtime.Register("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler:Com.Renvivo.Xpos.DspFingerPrint/IDspFingerPrintListenerInvoker, syvaVio binding")]
            public unsafe void OnRequestSetAmount()
            {
                // Resolves and caches the ID for onRequestSetAmount on first use, then calls it
                // with no arguments.
                if (id_onRequestSetAmount == IntPtr.Zero)
                    id_onRequestSetAmount = JNIEnv.GetMethodID(class_ref, "onRequestSetAmount", "()V");
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onRequestSetAmount);
            }

            static Delegate cb_onRequestSetAmount;
            IntPtr id_onRequestSetAmount;
#pragma warning disable 0628, 0219, 0414
            private static Delegate GetOnRequestSetAmountHandler()
            {
                if (cb_onRequestSetAmount == null)
                    cb_onRequestSetAmount = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnRequestSetAmount);
                return cb_onRequestSetAmount;
            }

            /// <summary>
            /// Java's entry into a C# implementation of onRequestSetAmount.
            /// </summary>
            private static void n_OnRequestSetAmount(IntPtr jnienv, IntPtr native__this)
            {
                DspFingerPrint.IDspFingerPrintListener __this = global::Java.Lang.Object.GetObject<DspFingerPrint.IDspFingerPrintListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)
#pragma warning restore 
                ;
                __this.OnRequestSetAmount();
            }

            /// <summary>
            /// Member table for the Java listener interface itself, not for the implementing class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/renvivo/xpos/DspFingerPrint$DspFingerPrintListener", typeof(IDspFingerPrintListenerInvoker));

            /// <summary>
            /// Handle of the interface class. Validate uses it to check that a wrapped object
            /// really implements the listener.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Returns the per-instance runtime class instead of the interface class, since the
            /// wrapped object's class is what the method IDs come from.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a handle as the listener interface, returning an existing peer when there is
            /// one.
            /// </summary>
            public static DspFingerPrint.IDspFingerPrintListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<DspFingerPrint.IDspFingerPrintListener>(handle, transfer);
            }

            protected override void Dispose(bool disposing)
            {
                // The global class reference is deleted only once. Zeroing the field below makes a
                // second Dispose skip the delete.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs inside the base-constructor argument, so an object that does not
            /// implement the interface is rejected before the wrapper is built.
            /// </summary>
            public IDspFingerPrintListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference. It is promoted to a global reference
                // so that it stays valid beyond this JNI frame, and the local one is then deleted.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static IntPtr Validate(IntPtr handle)
            {
                // IsInstanceOf checks the object against the listener interface. On failure an
                // InvalidCastException names the object's actual Java class.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.renvivo.xpos.DspFingerPrint.DspFingerPrintListener"));
                return handle;
            }
        }

        /// <summary>
        /// Wraps the Java enum Error, which the onError hooks on this class and on the listener
        /// carry. Each constant is read from its Java static field when accessed.
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/DspFingerPrint$Error", DoNotGenerateAcw = true)]
        public sealed class Error : global::Java.Lang.Enum
        {
            [global::Android.Runtime.Register("AES_KEY_ERROR")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error AesKeyError
            {
                get
                {
                    // Reads the static field AES_KEY_ERROR. Like every constant getter here, it
                    // takes over the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("AES_KEY_ERROR.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("AES_KEY_INVALID")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error AesKeyInvalid
            {
                get
                {
                    // Reads the static field AES_KEY_INVALID.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("AES_KEY_INVALID.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("ALREADY_ENROLLED")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error AlreadyEnrolled
            {
                get
                {
                    // Reads the static field ALREADY_ENROLLED.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("ALREADY_ENROLLED.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("AMOUNT_OUT_OF_LIMIT")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error AmountOutOfLimit
            {
                get
                {
                    // Reads the static field AMOUNT_OUT_OF_LIMIT.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("AMOUNT_OUT_OF_LIMIT.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("APDU_ERROR")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error ApduError
            {
                get
                {
                    // Reads the static field APDU_ERROR.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("APDU_ERROR.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("CASHBACK_NOT_SUPPORTED")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error CashbackNotSupported
            {
                get
                {
                    // Reads the static field CASHBACK_NOT_SUPPORTED.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("CASHBACK_NOT_SUPPORTED.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("CMD_NOT_AVAILABLE")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error CmdNotAvailable
            {
                get
                {
                    // Reads the static field CMD_NOT_AVAILABLE.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("CMD_NOT_AVAILABLE.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("CMD_TIMEOUT")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error CmdTimeout
            {
                get
                {
                    // Reads the static field CMD_TIMEOUT, a separate constant from TIMEOUT below.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("CMD_TIMEOUT.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("COMM_ERROR")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error CommError
            {
                get
                {
                    // Reads the static field COMM_ERROR.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("COMM_ERROR.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("CRC_ERROR")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error CrcError
            {
                get
                {
                    // Reads the static field CRC_ERROR.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("CRC_ERROR.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("DEVICE_BUSY")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error DeviceBusy
            {
                get
                {
                    // Reads the static field DEVICE_BUSY.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("DEVICE_BUSY.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("DEVICE_RESET")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error DeviceReset
            {
                get
                {
                    // Reads the static field DEVICE_RESET.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("DEVICE_RESET.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EMV_APP_CFG_ERROR")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error EmvAppCfgError
            {
                get
                {
                    // Reads the static field EMV_APP_CFG_ERROR.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("EMV_APP_CFG_ERROR.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EMV_CAPK_CFG_ERROR")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error EmvCapkCfgError
            {
                get
                {
                    // Reads the static field EMV_CAPK_CFG_ERROR.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("EMV_CAPK_CFG_ERROR.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("ICC_ONLINE_TIMEOUT")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error IccOnlineTimeout
            {
                get
                {
                    // Reads the static field ICC_ONLINE_TIMEOUT.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("ICC_ONLINE_TIMEOUT.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("ILVERR_ERROR")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error IlverrError
            {
                get
                {
                    // Reads the static field ILVERR_ERROR.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("ILVERR_ERROR.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INPUT_INVALID")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error InputInvalid
            {
                get
                {
                    // Reads the static field INPUT_INVALID.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("INPUT_INVALID.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INPUT_INVALID_FORMAT")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error InputInvalidFormat
            {
                get
                {
                    // Reads the static field INPUT_INVALID_FORMAT.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("INPUT_INVALID_FORMAT.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INPUT_OUT_OF_RANGE")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error InputOutOfRange
            {
                get
                {
                    // Reads the static field INPUT_OUT_OF_RANGE.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("INPUT_OUT_OF_RANGE.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INPUT_ZERO_VALUES")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error InputZeroValues
            {
                get
                {
                    // Reads the static field INPUT_ZERO_VALUES.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("INPUT_ZERO_VALUES.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("INVALID_ID_PROTOCOL")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error InvalidIdProtocol
            {
                get
                {
                    // Reads the static field INVALID_ID_PROTOCOL.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("INVALID_ID_PROTOCOL.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("MAC_ERROR")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error MacError
            {
                get
                {
                    // Reads the static field MAC_ERROR.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("MAC_ERROR.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("POWER_FAIL")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error PowerFail
            {
                get
                {
                    // Reads the static field POWER_FAIL.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("POWER_FAIL.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("RC_DIFFERENT")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error RcDifferent
            {
                get
                {
                    // Reads the static field RC_DIFFERENT.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("RC_DIFFERENT.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("RC_SAME")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error RcSame
            {
                get
                {
                    // Reads the static field RC_SAME.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("RC_SAME.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("TIMEOUT")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error Timeout
            {
                get
                {
                    // Reads the static field TIMEOUT.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("TIMEOUT.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("TRANSMISSION_ERROR")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error TransmissionError
            {
                get
                {
                    // Reads the static field TRANSMISSION_ERROR.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("TRANSMISSION_ERROR.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("UNKNOWN")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error Unknown
            {
                get
                {
                    // Reads the static field UNKNOWN. Note that CommunicationMode spells its
                    // similar constant UNKNOW.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("WR_DATA_ERROR")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.Error WrDataError
            {
                get
                {
                    // Reads the static field WR_DATA_ERROR.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticFields.GetObjectValue("WR_DATA_ERROR.Lcom/renvivo/xpos/DspFingerPrint$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$Error;", "")]
            public static unsafe new global::Com.Renvivo.Xpos.DspFingerPrint.Error ValueOf(string name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.Error>(_members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$Error;", __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }

            }

            [global::Android.Runtime.Register("values", "()[Lcom/renvivo/xpos/DspFingerPrint$Error;", "")]
            public static unsafe new global::Com.Renvivo.Xpos.DspFingerPrint.Error[] Values()
            {
                // Converts Java's array of Error constants into a managed array.
                return (DspFingerPrint.Error[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/renvivo/xpos/DspFingerPrint$Error;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Renvivo.Xpos.DspFingerPrint.Error));
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only the runtime wraps Java constants in this type.
            /// </summary>
            internal Error(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for the Error Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/renvivo/xpos/DspFingerPrint$Error", typeof(Error));

        }

        /// <summary>
        /// Wraps the Java enum LcdModeAlign, the alignment argument of LcdShowCustomDisplay.
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/DspFingerPrint$LcdModeAlign", DoNotGenerateAcw = true)]
        public sealed class LcdModeAlign : global::Java.Lang.Enum
        {
            [global::Android.Runtime.Register("LCD_MODE_ALIGNCENTER")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign LcdModeAligncenter
            {
                get
                {
                    // Reads the static field LCD_MODE_ALIGNCENTER.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign>(_members.StaticFields.GetObjectValue("LCD_MODE_ALIGNCENTER.Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("LCD_MODE_ALIGNLEFT")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign LcdModeAlignleft
            {
                get
                {
                    // Reads the static field LCD_MODE_ALIGNLEFT.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign>(_members.StaticFields.GetObjectValue("LCD_MODE_ALIGNLEFT.Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("LCD_MODE_ALIGNRIGHT")]
            public static global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign LcdModeAlignright
            {
                get
                {
                    // Reads the static field LCD_MODE_ALIGNRIGHT.
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign>(_members.StaticFields.GetObjectValue("LCD_MODE_ALIGNRIGHT.Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;", "")]
            public static unsafe new global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign ValueOf(string name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign>(_members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;", __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }

            }

            [global::Android.Runtime.Register("values", "()[Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;", "")]
            public static unsafe new global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign[] Values()
            {
                // Converts Java's array of alignment constants into a managed array.
                return (DspFingerPrint.LcdModeAlign[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/renvivo/xpos/DspFingerPrint$LcdModeAlign;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Renvivo.Xpos.DspFingerPrint.LcdModeAlign));
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal LcdModeAlign(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Member table for the LcdModeAlign Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/renvivo/xpos/DspFingerPrint$LcdModeAlign", typeof(LcdModeAlign));

        }
        /// <summary>
        /// Carries the Error constant of a listener onError call to the handlers of
        /// IDspFingerPrintListenerImplementor.OnErrorHandler.
        /// </summary>
        public class ErrorEventArgs : global::System.EventArgs
        {
            public ErrorEventArgs(global::Com.Renvivo.Xpos.DspFingerPrint.Error p0)
            {
                this.p0 = p0;
            }
            /// <summary>
            /// Set once in the constructor and exposed read-only through P0.
            /// </summary>
            global::Com.Renvivo.Xpos.DspFingerPrint.Error p0;
            public global::Com.Renvivo.Xpos.DspFingerPrint.Error P0
            {
                get { return p0; }
            }

        }

        /// <summary>
        /// Carries the Hashtable of an onFingerPrintTranmis call. It holds the Java wrapper, so
        /// reading entries still crosses JNI.
        /// </summary>
        public class FingerPrintTranmisEventArgs : global::System.EventArgs
        {
            public FingerPrintTranmisEventArgs(global::Java.Util.Hashtable p0)
            {
                this.p0 = p0;
            }
            global::Java.Util.Hashtable p0;
            public global::Java.Util.Hashtable P0
            {
                get { return p0; }
            }

        }

        /// <summary>
        /// Carries the boolean of an onLcdShowCustomDisplay call.
        /// </summary>
        public class LcdShowCustomDisplayEventArgs : global::System.EventArgs
        {
            public LcdShowCustomDisplayEventArgs(bool p0)
            {
                this.p0 = p0;
            }
            bool p0;
            public bool P0
            {
                get { return p0; }
            }

        }

        /// <summary>
        /// Carries the Hashtable of an onQposInfoResult call, read-only through P0.
        /// </summary>
        public class QposInfoResultEventArgs : global::System.EventArgs
        {
            public QposInfoResultEventArgs(global::Java.Util.Hashtable p0)
            {
                this.p0 = p0;
            }
            global::Java.Util.Hashtable p0;
            public global::Java.Util.Hashtable P0
            {
                get { return p0; }
            }

        }

    }
}
