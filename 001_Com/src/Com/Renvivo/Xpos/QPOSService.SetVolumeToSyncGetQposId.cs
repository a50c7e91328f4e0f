/*
 * Exposes methods of the Java class com.renvivo.xpos.QPOSService to C# through JNI, with each
 * managed member tied to one Java method by its Register attribute. Outbound calls all follow one
 * path: managed arguments become JniArgumentValue slots (strings as new Java local references,
 * Java objects by their existing Handle), the call goes through the shared _members table under a
 * "name.signature" id, and any returned object reference is handed to a managed wrapper or string
 * that takes it over. The reverse path lets Java reach overrides in a managed subclass: the
 * connector named in each Register attribute builds a delegate once and caches it in a static cb_
 * field. The matching n_ method then rebuilds managed values from the raw handles and calls the
 * virtual member. The cached delegates and _members are static, so every instance shares them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
    public partial class QPOSService : global::Java.Lang.Object
    {

        /// <summary>
        /// Binds to Java setVolume with JNI signature (Landroid/content/Context;)V, meaning one
        /// android.content.Context parameter and a void result. The third value names the connector
        /// that is looked up when a managed subclass overrides this method and Java must call into
        /// it.
        /// </summary>
        [Register ("setVolume", "(Landroid/content/Context;)V", "GetSetVolume_Landroid_content_Context_Handler")]
        public virtual unsafe void SetVolume (global::Android.Content.Context context)
        {
            // The id is the Java name and JNI signature joined by a dot. _members resolves the
            // Java method from this exact text, so it must stay identical to the signature in the
            // Register attribute.
            const string __id = "setVolume.(Landroid/content/Context;)V";
            try {
                // One argument slot, allocated on the stack and freed on return. The Java call is
                // synchronous, so the slot outlives every use of it.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as IntPtr.Zero, which Java sees as null. Otherwise the
                // peer's existing handle is passed; no new reference is created, so nothing needs
                // deleting afterwards.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed context reachable until the Java call has returned. Otherwise
                // the collector could finalize the peer and release the handle in __args while
                // Java is still using it.
                GC.KeepAlive (context);
            }
        }


        /// <summary>
        /// Connector for setVolumeFlag. It wraps n_SetVolumeFlag_Z in a native-callable delegate on
        /// first use and stores it in cb_setVolumeFlag_Z, so later lookups reuse that delegate. The
        /// Action shape is JNIEnv pointer, Java this, then the Java boolean from (Z)V.
        /// </summary>
        static Delegate GetSetVolumeFlag_ZHandler ()
        {
            if (cb_setVolumeFlag_Z == null)
                cb_setVolumeFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVolumeFlag_Z);
            return cb_setVolumeFlag_Z;
        }

        /// <summary>
        /// Java calls this when the method is overridden in managed code. jnienv and native__this
        /// come first, as in every JNI native method here, followed by the Java arguments in
        /// signature order.
        /// </summary>
        static void n_SetVolumeFlag_Z (IntPtr jnienv, IntPtr native__this, bool isSetVolume)
        {
            // GetObject with DoNotTransfer finds or creates the managed peer for native__this
            // without taking ownership of the reference, which stays with JNI for the duration of
            // the callback.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so the managed override runs.
            __this.SetVolumeFlag (isSetVolume);
        }

        [Register ("setVolumeFlag", "(Z)V", "GetSetVolumeFlag_ZHandler")]
        public virtual unsafe void SetVolumeFlag (bool isSetVolume)
        {
            // (Z)V: one Java boolean, no return value.
            const string __id = "setVolumeFlag.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A primitive goes by value, so no local reference is created and there is nothing
                // to release afterwards.
                __args [0] = new JniArgumentValue (isSetVolume);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }


        /// <summary>
        /// The Action&lt;IntPtr, IntPtr&gt; shape has only the JNIEnv and this slots, matching the
        /// empty parameter list in ()V.
        /// </summary>
        static Delegate GetSignatureHandler ()
        {
            if (cb_signature == null)
                cb_signature = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Signature);
            return cb_signature;
        }

        static void n_Signature (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Signature ();
        }

        [Register ("signature", "()V", "GetSignatureHandler")]
        public virtual unsafe void Signature ()
        {
            const string __id = "signature.()V";
            try {
                // Passing null instead of an argument buffer is how these parameterless Java
                // methods are invoked.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for startScanQposBLE in the same lazy way as the other connectors.
        /// Its Action adds one int for the (I)V parameter.
        /// </summary>
        static Delegate GetStartScanQposBLE_IHandler ()
        {
            if (cb_startScanQposBLE_I == null)
                cb_startScanQposBLE_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StartScanQposBLE_I);
            return cb_startScanQposBLE_I;
        }

        /// <summary>
        /// The Java int arrives as a plain C# int and is passed on without conversion.
        /// </summary>
        static void n_StartScanQposBLE_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartScanQposBLE (timeout);
        }

        [Register ("startScanQposBLE", "(I)V", "GetStartScanQposBLE_IHandler")]
        public virtual unsafe void StartScanQposBLE (int timeout)
        {
            const string __id = "startScanQposBLE.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // timeout is forwarded unchanged, with no range check here. Zero or negative
                // values reach the Java method as they are.
                __args [0] = new JniArgumentValue (timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }


        /// <summary>
        /// Connector for stopScanQPos2Mode, whose JNI signature ()V takes no arguments beyond the
        /// JNIEnv and this pointers.
        /// </summary>
        static Delegate GetStopScanQPos2ModeHandler ()
        {
            if (cb_stopScanQPos2Mode == null)
                cb_stopScanQPos2Mode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanQPos2Mode);
            return cb_stopScanQPos2Mode;
        }

        static void n_StopScanQPos2Mode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual StopScanQPos2Mode so that a subclass override handles the
            // Java call.
            __this.StopScanQPos2Mode ();
        }

        [Register ("stopScanQPos2Mode", "()V", "GetStopScanQPos2ModeHandler")]
        public virtual unsafe void StopScanQPos2Mode ()
        {
            const string __id = "stopScanQPos2Mode.()V";
            try {
                // No arguments, so null is passed for the argument buffer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }


        /// <summary>
        /// Connector for stopScanQposBLE. It keeps its own cache field, separate from
        /// stopScanQPos2Mode, so each Java method resolves to its own handler.
        /// </summary>
        static Delegate GetStopScanQposBLEHandler ()
        {
            if (cb_stopScanQposBLE == null)
                cb_stopScanQposBLE = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanQposBLE);
            return cb_stopScanQposBLE;
        }

        static void n_StopScanQposBLE (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopScanQposBLE ();
        }

        [Register ("stopScanQposBLE", "()V", "GetStopScanQposBLEHandler")]
        public virtual unsafe void StopScanQposBLE ()
        {
            const string __id = "stopScanQposBLE.()V";
            try {
                // Void, parameterless call. Nothing is allocated, so nothing needs cleanup.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncBuyGasDate' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        static Delegate GetSyncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            // The Func shape is JNIEnv, this, three string handles, the int timeout, and a bool
            // result. That is six inputs followed by the return type, mirroring the JNI signature
            // (String, String, String, int) returning boolean.
            if (cb_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SyncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
            return cb_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }

        static bool n_SyncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_toWriteOrdersCPUResult, IntPtr native_mackey, IntPtr native_randomCode, int timeout)
        {
            // The managed peer is looked up without taking over native__this, because JNI owns
            // that reference for the duration of the callback.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the Java text into a managed string and leaves
            // the incoming reference to JNI. The same applies to the next two arguments.
            var toWriteOrdersCPUResult = JNIEnv.GetString (native_toWriteOrdersCPUResult, JniHandleOwnership.DoNotTransfer);
            var mackey = JNIEnv.GetString (native_mackey, JniHandleOwnership.DoNotTransfer);
            var randomCode = JNIEnv.GetString (native_randomCode, JniHandleOwnership.DoNotTransfer);
            // The override's bool goes back to Java unchanged as the JNI boolean result.
            bool __ret = __this.SyncBuyGasDate (toWriteOrdersCPUResult, mackey, randomCode, timeout);
            return __ret;
        }

        /// <summary>
        /// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Z reads as three
        /// java.lang.String parameters, one int, and a boolean result.
        /// </summary>
        [Register ("syncBuyGasDate", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Z", "GetSyncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe bool SyncBuyGasDate (string toWriteOrdersCPUResult, string mackey, string randomCode, int timeout)
        {
            const string __id = "syncBuyGasDate.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Z";
            // Each string is turned into a new Java local reference before the try. This method
            // owns these references and releases them in finally; otherwise they would stay alive
            // until the current JNI frame ends.
            IntPtr native_toWriteOrdersCPUResult = JNIEnv.NewString (toWriteOrdersCPUResult);
            IntPtr native_mackey = JNIEnv.NewString (mackey);
            IntPtr native_randomCode = JNIEnv.NewString (randomCode);
            try {
                // Four slots in JNI signature order: the three strings at indexes 0 to 2, then
                // timeout at index 3.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_toWriteOrdersCPUResult);
                __args [1] = new JniArgumentValue (native_mackey);
                __args [2] = new JniArgumentValue (native_randomCode);
                __args [3] = new JniArgumentValue (timeout);
                // The boolean result needs no unwrapping. The finally block still runs after the
                // return.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // The strings are deleted only after the call has returned, because Java may read
                // them throughout the call.
                JNIEnv.DeleteLocalRef (native_toWriteOrdersCPUResult);
                JNIEnv.DeleteLocalRef (native_mackey);
                JNIEnv.DeleteLocalRef (native_randomCode);
            }
        }


        static Delegate GetSyncBuyGasInitializeGasV_ILjava_lang_String_IHandler ()
        {
            // The Func shape is JNIEnv, this, gasV as int, terminalNO as a string handle, timeout
            // as int, and an IntPtr returned as the Java String result.
            if (cb_syncBuyGasInitializeGasV_ILjava_lang_String_I == null)
                cb_syncBuyGasInitializeGasV_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_SyncBuyGasInitializeGasV_ILjava_lang_String_I);
            return cb_syncBuyGasInitializeGasV_ILjava_lang_String_I;
        }

        static IntPtr n_SyncBuyGasInitializeGasV_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int gasV, IntPtr native_terminalNO, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only terminalNO needs converting. gasV and timeout arrive as plain ints.
            var terminalNO = JNIEnv.GetString (native_terminalNO, JniHandleOwnership.DoNotTransfer);
            // The managed result string becomes a new Java local reference that is returned to
            // Java as the method's result, so it is not deleted here.
            IntPtr __ret = JNIEnv.NewString (__this.SyncBuyGasInitializeGasV (gasV, terminalNO, timeout));
            return __ret;
        }

        /// <summary>
        /// (ILjava/lang/String;I)Ljava/lang/String;: int, String, int, returning a String.
        /// </summary>
        [Register ("syncBuyGasInitializeGasV", "(ILjava/lang/String;I)Ljava/lang/String;", "GetSyncBuyGasInitializeGasV_ILjava_lang_String_IHandler")]
        public virtual unsafe string SyncBuyGasInitializeGasV (int gasV, string terminalNO, int timeout)
        {
            const string __id = "syncBuyGasInitializeGasV.(ILjava/lang/String;I)Ljava/lang/String;";
            IntPtr native_terminalNO = JNIEnv.NewString (terminalNO);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (gasV);
                // The string handle sits in slot 1, between the two ints, as the signature
                // requires.
                __args [1] = new JniArgumentValue (native_terminalNO);
                __args [2] = new JniArgumentValue (timeout);
                // Object calls return a JniObjectReference wrapping the local reference Java
                // handed back.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetString with TransferLocalRef copies the Java string and then releases the
                // returned local reference, so the caller receives only a managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only terminalNO was allocated here, because gasV and timeout are primitives.
                JNIEnv.DeleteLocalRef (native_terminalNO);
            }
        }


        static Delegate GetSyncBypassPinHandler ()
        {
            if (cb_syncBypassPin == null)
                cb_syncBypassPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SyncBypassPin);
            return cb_syncBypassPin;
        }

        static IntPtr n_SyncBypassPin (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the Hashtable returned by the
            // override, and Java receives that reference as the method's result.
            return JNIEnv.ToLocalJniHandle (__this.SyncBypassPin ());
        }

        /// <summary>
        /// ()Ljava/util/Hashtable;: no parameters, returning a java.util.Hashtable.
        /// </summary>
        [Register ("syncBypassPin", "()Ljava/util/Hashtable;", "GetSyncBypassPinHandler")]
        public virtual unsafe global::Java.Util.Hashtable SyncBypassPin ()
        {
            const string __id = "syncBypassPin.()Ljava/util/Hashtable;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the new Hashtable wrapper the owner of the returned local
                // reference, so it must not be deleted separately.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }


        static Delegate GetSyncCalcMacDouble_Ljava_lang_String_IZIHandler ()
        {
            // The Func shape is JNIEnv, this, macStr handle, keyIndex int, isIccCard bool, timeout
            // int, and a Hashtable handle as the result.
            if (cb_syncCalcMacDouble_Ljava_lang_String_IZI == null)
                cb_syncCalcMacDouble_Ljava_lang_String_IZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, int, IntPtr>) n_SyncCalcMacDouble_Ljava_lang_String_IZI);
            return cb_syncCalcMacDouble_Ljava_lang_String_IZI;
        }

        static IntPtr n_SyncCalcMacDouble_Ljava_lang_String_IZI (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int keyIndex, bool isIccCard, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
            // The override's Hashtable goes back to Java as a new local reference. The copied
            // macStr string needs no release.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncCalcMacDouble (macStr, keyIndex, isIccCard, timeout));
            return __ret;
        }

        /// <summary>
        /// (Ljava/lang/String;IZI)Ljava/util/Hashtable;: String, int, boolean, int, returning a
        /// Hashtable.
        /// </summary>
        [Register ("syncCalcMacDouble", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;", "GetSyncCalcMacDouble_Ljava_lang_String_IZIHandler")]
        public virtual unsafe global::Java.Util.Hashtable SyncCalcMacDouble (string macStr, int keyIndex, bool isIccCard, int timeout)
        {
            const string __id = "syncCalcMacDouble.(Ljava/lang/String;IZI)Ljava/util/Hashtable;";
            // macStr is the only argument that needs a Java reference, and it is deleted in
            // finally.
            IntPtr native_macStr = JNIEnv.NewString (macStr);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_macStr);
                __args [1] = new JniArgumentValue (keyIndex);
                // The bool is sent as a Java boolean, the Z in the signature, in slot 2 between
                // the two ints.
                __args [2] = new JniArgumentValue (isIccCard);
                __args [3] = new JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Hashtable is wrapped with ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_macStr);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncCalcMacSingle' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
        static Delegate GetSyncCalcMacSingle_Ljava_lang_String_IZIHandler ()
        {
            // syncCalcMacSingle has exactly the same parameter and return types as
            // syncCalcMacDouble; only the Java name differs. The separate id and cache field keep
            // the two from being routed to each other.
            if (cb_syncCalcMacSingle_Ljava_lang_String_IZI == null)
                cb_syncCalcMacSingle_Ljava_lang_String_IZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, int, IntPtr>) n_SyncCalcMacSingle_Ljava_lang_String_IZI);
            return cb_syncCalcMacSingle_Ljava_lang_String_IZI;
        }

        static IntPtr n_SyncCalcMacSingle_Ljava_lang_String_IZI (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int keyIndex, bool isIccCard, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
            // Like the Double variant, the Hashtable from the override is returned to Java as a
            // new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncCalcMacSingle (macStr, keyIndex, isIccCard, timeout));
            return __ret;
        }

        [Register ("syncCalcMacSingle", "(Ljava/lang/String;IZI)Ljava/util/Hashtable;", "GetSyncCalcMacSingle_Ljava_lang_String_IZIHandler")]
        public virtual unsafe global::Java.Util.Hashtable SyncCalcMacSingle (string macStr, int keyIndex, bool isIccCard, int timeout)
        {
            const string __id = "syncCalcMacSingle.(Ljava/lang/String;IZI)Ljava/util/Hashtable;";
            // This is released after the call in finally, as in the other string-taking methods.
            IntPtr native_macStr = JNIEnv.NewString (macStr);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_macStr);
                __args [1] = new JniArgumentValue (keyIndex);
                __args [2] = new JniArgumentValue (isIccCard);
                __args [3] = new JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_macStr);
            }
        }


        static Delegate GetSyncCancelPinHandler ()
        {
            // syncCancelPin has the same shape as syncBypassPin: no arguments and a Hashtable
            // result, each with its own cached delegate.
            if (cb_syncCancelPin == null)
                cb_syncCancelPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SyncCancelPin);
            return cb_syncCancelPin;
        }

        static IntPtr n_SyncCancelPin (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Hashtable from the override is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.SyncCancelPin ());
        }

        [Register ("syncCancelPin", "()Ljava/util/Hashtable;", "GetSyncCancelPinHandler")]
        public virtual unsafe global::Java.Util.Hashtable SyncCancelPin ()
        {
            const string __id = "syncCancelPin.()Ljava/util/Hashtable;";
            try {
                // No arguments, so null is passed for the buffer. The result handle is owned by
                // the wrapper created on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }


        static Delegate GetSyncConnectBluetooth_ZILjava_lang_String_Handler ()
        {
            // The Func shape is JNIEnv, this, auto as bool, bondtime as int, the address string
            // handle, and a bool result.
            if (cb_syncConnectBluetooth_ZILjava_lang_String_ == null)
                cb_syncConnectBluetooth_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, IntPtr, bool>) n_SyncConnectBluetooth_ZILjava_lang_String_);
            return cb_syncConnectBluetooth_ZILjava_lang_String_;
        }

        static bool n_SyncConnectBluetooth_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool auto, int bondtime, IntPtr native_blueToothAddress)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // blueToothAddress is copied into a managed string; the two primitives are used as
            // they arrive.
            var blueToothAddress = JNIEnv.GetString (native_blueToothAddress, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SyncConnectBluetooth (auto, bondtime, blueToothAddress);
            return __ret;
        }

        /// <summary>
        /// (ZILjava/lang/String;)Z: boolean, int, String, returning a boolean.
        /// </summary>
        [Register ("syncConnectBluetooth", "(ZILjava/lang/String;)Z", "GetSyncConnectBluetooth_ZILjava_lang_String_Handler")]
        public virtual unsafe bool SyncConnectBluetooth (bool auto, int bondtime, string blueToothAddress)
        {
            const string __id = "syncConnectBluetooth.(ZILjava/lang/String;)Z";
            // The address becomes a Java local reference that this method releases in finally.
            IntPtr native_blueToothAddress = JNIEnv.NewString (blueToothAddress);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slots follow the signature: auto at 0, bondtime at 1, address at 2.
                __args [0] = new JniArgumentValue (auto);
                __args [1] = new JniArgumentValue (bondtime);
                __args [2] = new JniArgumentValue (native_blueToothAddress);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Deleted after the boolean has been read, so Java never sees a released string.
                JNIEnv.DeleteLocalRef (native_blueToothAddress);
            }
        }


        static Delegate GetSyncDisconnectBTHandler ()
        {
            if (cb_syncDisconnectBT == null)
                cb_syncDisconnectBT = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SyncDisconnectBT);
            return cb_syncDisconnectBT;
        }

        static bool n_SyncDisconnectBT (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool goes straight back to Java.
            return __this.SyncDisconnectBT ();
        }

        [Register ("syncDisconnectBT", "()Z", "GetSyncDisconnectBTHandler")]
        public virtual unsafe bool SyncDisconnectBT ()
        {
            const string __id = "syncDisconnectBT.()Z";
            try {
                // The boolean result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }


        static Delegate GetSyncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler ()
        {
            // The Func shape takes the EmvOption handle and returns a Hashtable handle.
            if (cb_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ == null)
                cb_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_);
            return cb_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
        }

        static IntPtr n_SyncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emvOption)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // EmvOption is the Java nested class QPOSService$EmvOption, where $ marks nesting. The
            // incoming reference stays with JNI, so the peer is looked up with DoNotTransfer.
            var emvOption = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (native_emvOption, JniHandleOwnership.DoNotTransfer);
            // The override's result is returned as a new local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncDoEmvApp (emvOption));
            return __ret;
        }

        [Register ("syncDoEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)Ljava/util/Hashtable;", "GetSyncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler")]
        public virtual unsafe global::Java.Util.Hashtable SyncDoEmvApp (global::Com.Renvivo.Xpos.QPOSService.EmvOption emvOption)
        {
            const string __id = "syncDoEmvApp.(Lcom/renvivo/xpos/QPOSService$EmvOption;)Ljava/util/Hashtable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null emvOption becomes Java null; otherwise its existing handle is passed.
                __args [0] = new JniArgumentValue (emvOption == null ? IntPtr.Zero : ((global::Java.Lang.Object) emvOption).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps emvOption alive until Java has finished with the handle in slot 0.
                GC.KeepAlive (emvOption);
            }
        }


        static Delegate GetSyncDoTrade_IHandler ()
        {
            // The (I)Ljava/util/Hashtable; shape means one int in and a Hashtable handle out.
            if (cb_syncDoTrade_I == null)
                cb_syncDoTrade_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SyncDoTrade_I);
            return cb_syncDoTrade_I;
        }

        static IntPtr n_SyncDoTrade_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Hashtable from the override is handed back as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.SyncDoTrade (timeout));
        }

        [Register ("syncDoTrade", "(I)Ljava/util/Hashtable;", "GetSyncDoTrade_IHandler")]
        public virtual unsafe global::Java.Util.Hashtable SyncDoTrade (int timeout)
        {
            const string __id = "syncDoTrade.(I)Ljava/util/Hashtable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // timeout is passed by value without any check.
                __args [0] = new JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper owns the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }


        static Delegate GetSyncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            // The Func shape is JNIEnv, this, two string handles, the int timeout, and a bool
            // result.
            if (cb_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SyncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I);
            return cb_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I;
        }

        static bool n_SyncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_amount, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // data and amount are both copied from Java strings; amount arrives as text, not as a
            // number.
            var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SyncGenerateQRCode (data, amount, timeout);
            return __ret;
        }

        /// <summary>
        /// (Ljava/lang/String;Ljava/lang/String;I)Z: String data, String amount, int timeout,
        /// returning a boolean.
        /// </summary>
        [Register ("syncGenerateQRCode", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetSyncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe bool SyncGenerateQRCode (string data, string amount, int timeout)
        {
            const string __id = "syncGenerateQRCode.(Ljava/lang/String;Ljava/lang/String;I)Z";
            // Two local references are created here and both are released in finally after the
            // call.
            IntPtr native_data = JNIEnv.NewString (data);
            IntPtr native_amount = JNIEnv.NewString (amount);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_data);
                // amount is sent as a Java String in slot 1, so any formatting it needs happens
                // before this call.
                __args [1] = new JniArgumentValue (native_amount);
                __args [2] = new JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Released in the same order they were created, once the boolean result is known.
                JNIEnv.DeleteLocalRef (native_data);
                JNIEnv.DeleteLocalRef (native_amount);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncGetInstance' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.CommunicationMode'] and parameter[2][@type='android.content.Context']]"
        [Register ("syncGetInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;Landroid/content/Context;)Lcom/renvivo/xpos/QPOSService;", "")]
        public static unsafe global::Com.Renvivo.Xpos.QPOSService SyncGetInstance (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode mode, global::Android.Content.Context context)
        {
            // A static factory whose Register entry has an empty connector; a static member cannot
            // be overridden, so there is no handler or n_ callback for it. The id is resolved
            // through _members.StaticMethods rather than InstanceMethods, and no this is passed.
            const string __id = "syncGetInstance.(Lcom/renvivo/xpos/QPOSService$CommunicationMode;Landroid/content/Context;)Lcom/renvivo/xpos/QPOSService;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // mode is itself a Java object of type QPOSService$CommunicationMode and is passed
                // by its handle; null becomes Java null.
                __args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
                __args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // InvokeObjectMethod calls the static Java method with the two argument slots and
                // returns the new object's local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned QPOSService is wrapped with TransferLocalRef, so the wrapper owns
                // that local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both managed arguments are kept alive until Java has returned, so their handles
                // stay valid throughout the call.
                GC.KeepAlive (mode);
                GC.KeepAlive (context);
            }
        }


        static Delegate GetSyncGetQposId_IHandler ()
        {
            // The (I)Ljava/util/Hashtable; shape means one int in and a Hashtable handle out, as
            // for syncDoTrade.
            if (cb_syncGetQposId_I == null)
                cb_syncGetQposId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SyncGetQposId_I);
            return cb_syncGetQposId_I;
        }

        static IntPtr n_SyncGetQposId_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's Hashtable is returned to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.SyncGetQposId (timeout));
        }

        [Register ("syncGetQposId", "(I)Ljava/util/Hashtable;", "GetSyncGetQposId_IHandler")]
        public virtual unsafe global::Java.Util.Hashtable SyncGetQposId (int timeout)
        {
            const string __id = "syncGetQposId.(I)Ljava/util/Hashtable;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // timeout is the only argument and passes by value.
                __args [0] = new JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives the wrapper ownership of the returned reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate GetSyncOnlineProcessResult_Ljava_lang_String_Handler ()
        {
            // The Func shape takes one string handle and returns a Hashtable handle.
            if (cb_syncOnlineProcessResult_Ljava_lang_String_ == null)
                cb_syncOnlineProcessResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncOnlineProcessResult_Ljava_lang_String_);
            return cb_syncOnlineProcessResult_Ljava_lang_String_;
        }

        /// <summary>
        /// iccData arrives as a Java String handle owned by JNI.
        /// </summary>
        static IntPtr n_SyncOnlineProcessResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iccData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copied into a managed string with DoNotTransfer, so nothing is released here.
            var iccData = JNIEnv.GetString (native_iccData, JniHandleOwnership.DoNotTransfer);
            // The Hashtable from the virtual SyncOnlineProcessResult is returned to Java as a new
            // local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SyncOnlineProcessResult (iccData));
            return __ret;
        }

    }
}
