/*
 * Exposes instance methods of the Java class QPOSService to managed code and lets managed
 * subclasses override them. Each Java method gets three pieces. A virtual wrapper packs the
 * arguments into JniArgumentValue slots and calls the Java method through _members by a
 * name-and-signature string. A static n_ callback is what Java invokes when a managed override
 * exists; it turns JNI handles back into managed values and calls the virtual method. A static
 * Get…Handler builds that callback's delegate once and caches it in a cb_ field. The
 * RegisterAttribute on each wrapper links the Java name, its JNI signature and the handler, and
 * every string or array argument becomes a JNI local reference that the wrapper deletes in a
 * finally block.
 */
using Android.Bluetooth;
using Android.Runtime;
using Com.Renvivo.Xpos;
using Java.Interop;
using Java.Util;
using System;
using System.Text;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService
    {
        /// <summary>
        /// Handler named in the RegisterAttribute of the six-argument DownloadRsaPublicKey. The
        /// runtime calls it to get the delegate it binds to the Java method when a managed type
        /// overrides this method. The delegate is built on the first call and stored in the cb_
        /// field, and later calls return that same instance.
        /// </summary>
        static Delegate GetDownloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            // The Action type must list the JNI environment pointer, the Java this handle, and
            // then one entry per Java parameter in signature order: int for I, and IntPtr for each
            // String handle. Otherwise n_DownloadRsaPublicKey would not convert to it.
            if (cb_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int>)n_DownloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
            return cb_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java calls this with raw JNI handles for a managed override. It rebuilds the managed
        /// instance and strings, then calls the virtual method so the override runs.
        /// </summary>
        static void n_DownloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, int useType, IntPtr native_rid, IntPtr native_index, IntPtr native_module, IntPtr native_exponent, int timeout)
        {
            // DoNotTransfer means the wrapper does not take over the incoming reference. The
            // handles here are local references of the JNI call, and the managed side must not
            // delete them.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each Java String handle is copied into a managed string under the same ownership
            // rule. The four strings are converted in parameter order, so rid, index, module and
            // exponent reach the override in the order Java passed them.
            var rid = JNIEnv.GetString(native_rid, JniHandleOwnership.DoNotTransfer);
            var index = JNIEnv.GetString(native_index, JniHandleOwnership.DoNotTransfer);
            var module = JNIEnv.GetString(native_module, JniHandleOwnership.DoNotTransfer);
            var exponent = JNIEnv.GetString(native_exponent, JniHandleOwnership.DoNotTransfer);
            __this.DownloadRsaPublicKey(useType, rid, index, module, exponent, timeout);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='downloadRsaPublicKey' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("downloadRsaPublicKey", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetDownloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public unsafe virtual void DownloadRsaPublicKey(int useType, string rid, string index, string module, string exponent, int timeout)
        {
            // All four Java strings are created as local references before the try, so the finally
            // block can delete each of them whether the Java call returns or throws. Without those
            // deletes, repeated calls would leave local references behind.
            IntPtr native_rid = JNIEnv.NewString(rid);
            IntPtr native_index = JNIEnv.NewString(index);
            IntPtr native_module = JNIEnv.NewString(module);
            IntPtr native_exponent = JNIEnv.NewString(exponent);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(useType);
                __args[1] = new JniArgumentValue(native_rid);
                __args[2] = new JniArgumentValue(native_index);
                __args[3] = new JniArgumentValue(native_module);
                __args[4] = new JniArgumentValue(native_exponent);
                __args[5] = new JniArgumentValue(timeout);
                // The lookup key is the Java method name, a dot, and the JNI signature. _members
                // resolves it to a Java method and calls it on this object's Java peer, which is
                // how the six-argument overload is told apart from the five-argument one.
                _members.InstanceMethods.InvokeVirtualVoidMethod("downloadRsaPublicKey.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // The references are freed only after InvokeVirtualVoidMethod has returned,
                // because Java reads the strings during the call.
                JNIEnv.DeleteLocalRef(native_rid);
                JNIEnv.DeleteLocalRef(native_index);
                JNIEnv.DeleteLocalRef(native_module);
                JNIEnv.DeleteLocalRef(native_exponent);
            }
        }

        /// <summary>
        /// Handler for the five-argument overload, which has no leading useType. It keeps its own
        /// cb_ field, delegate type and signature, so each Java overload maps to its own callback.
        /// </summary>
        static Delegate GetDownloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>)n_DownloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
            return cb_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Same conversion as the six-argument callback, minus the leading int, ending in the
        /// five-argument virtual method.
        /// </summary>
        static void n_DownloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_rid, IntPtr native_index, IntPtr native_module, IntPtr native_exponent, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var rid = JNIEnv.GetString(native_rid, JniHandleOwnership.DoNotTransfer);
            var index = JNIEnv.GetString(native_index, JniHandleOwnership.DoNotTransfer);
            var module = JNIEnv.GetString(native_module, JniHandleOwnership.DoNotTransfer);
            var exponent = JNIEnv.GetString(native_exponent, JniHandleOwnership.DoNotTransfer);
            __this.DownloadRsaPublicKey(rid, index, module, exponent, timeout);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='downloadRsaPublicKey' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("downloadRsaPublicKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetDownloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public unsafe virtual void DownloadRsaPublicKey(string rid, string index, string module, string exponent, int timeout)
        {
            // The four string arguments are converted to Java strings here and released in the
            // finally block below.
            IntPtr native_rid = JNIEnv.NewString(rid);
            IntPtr native_index = JNIEnv.NewString(index);
            IntPtr native_module = JNIEnv.NewString(module);
            IntPtr native_exponent = JNIEnv.NewString(exponent);
            try
            {
                // Five slots matching
                // (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V:
                // four strings, then the int timeout last.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_rid);
                __args[1] = new JniArgumentValue(native_index);
                __args[2] = new JniArgumentValue(native_module);
                __args[3] = new JniArgumentValue(native_exponent);
                __args[4] = new JniArgumentValue(timeout);
                // The signature in this key must match the one in the RegisterAttribute above, or
                // the call would resolve to the other overload or to no method at all.
                _members.InstanceMethods.InvokeVirtualVoidMethod("downloadRsaPublicKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_rid);
                JNIEnv.DeleteLocalRef(native_index);
                JNIEnv.DeleteLocalRef(native_module);
                JNIEnv.DeleteLocalRef(native_exponent);
            }
        }

        /// <summary>
        /// Handler for E. Z in the JNI signature (Z)V is a boolean, so the delegate takes a bool
        /// after the two handles.
        /// </summary>
        static Delegate GetE_ZHandler()
        {
            if (cb_e_Z == null)
                cb_e_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_E_Z);
            return cb_e_Z;
        }

        /// <summary>
        /// Callback from Java. A boolean arrives as a plain bool, so only the instance handle needs
        /// converting before E is called.
        /// </summary>
        static void n_E_Z(IntPtr jnienv, IntPtr native__this, bool tradeFlag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.E(tradeFlag);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='e' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("e", "(Z)V", "GetE_ZHandler")]
        protected unsafe virtual void E(bool tradeFlag)
        {
            
            // A boolean needs no JNI reference, so there is nothing to free and no try/finally.
            // The single slot carries tradeFlag as is.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tradeFlag);
            _members.InstanceMethods.InvokeVirtualVoidMethod("e.(Z)V", this, __args);
        }

        /// <summary>
        /// Handler for F, built once and cached in cb_f_Z, with the same shape as the E handler.
        /// </summary>
        static Delegate GetF_ZHandler()
        {
            if (cb_f_Z == null)
                cb_f_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_F_Z);
            return cb_f_Z;
        }

        /// <summary>
        /// Rebuilds the managed instance and forwards isByGood unchanged to F, which is protected,
        /// so only subclasses can call it directly.
        /// </summary>
        static void n_F_Z(IntPtr jnienv, IntPtr native__this, bool isByGood)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.F(isByGood);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='f' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("f", "(Z)V", "GetF_ZHandler")]
        protected unsafe virtual void F(bool isByGood)
        {
            
            // One boolean slot, passed by value to the Java method f with signature (Z)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isByGood);
            _members.InstanceMethods.InvokeVirtualVoidMethod("f.(Z)V", this, __args);
        }

        /// <summary>
        /// Handler for FinalConfirm, cached in cb_finalConfirm_Z after the first request.
        /// </summary>
        static Delegate GetFinalConfirm_ZHandler()
        {
            if (cb_finalConfirm_Z == null)
                cb_finalConfirm_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_FinalConfirm_Z);
            return cb_finalConfirm_Z;
        }

        /// <summary>
        /// Forwards isConfirmed from Java to the managed FinalConfirm, so an override in a subclass
        /// receives it.
        /// </summary>
        static void n_FinalConfirm_Z(IntPtr jnienv, IntPtr native__this, bool isConfirmed)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FinalConfirm(isConfirmed);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='finalConfirm' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("finalConfirm", "(Z)V", "GetFinalConfirm_ZHandler")]
        public unsafe virtual void FinalConfirm(bool isConfirmed)
        {
            
            // Passes the boolean straight to the Java finalConfirm. No reference is created, so no
            // cleanup follows.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isConfirmed);
            _members.InstanceMethods.InvokeVirtualVoidMethod("finalConfirm.(Z)V", this, __args);
        }

        /// <summary>
        /// Handler for the parameterless GenerateSessionKeys. The delegate takes only the
        /// environment pointer and the instance handle.
        /// </summary>
        static Delegate GetGenerateSessionKeysHandler()
        {
            if (cb_generateSessionKeys == null)
                cb_generateSessionKeys = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GenerateSessionKeys);
            return cb_generateSessionKeys;
        }

        /// <summary>
        /// Java calls this with only the environment and instance handles, and it forwards to the
        /// virtual GenerateSessionKeys.
        /// </summary>
        static void n_GenerateSessionKeys(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GenerateSessionKeys();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='generateSessionKeys' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("generateSessionKeys", "()V", "GetGenerateSessionKeysHandler")]
        public unsafe virtual void GenerateSessionKeys()
        {
            
            // The signature ()V has no parameters, so null is passed instead of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("generateSessionKeys.()V", this, null);
        }

        static Delegate GetGetAESTransmissionKey_IHandler()
        {
            if (cb_getAESTransmissionKey_I == null)
                cb_getAESTransmissionKey_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_GetAESTransmissionKey_I);
            return cb_getAESTransmissionKey_I;
        }

        /// <summary>
        /// Forwards timeout to the managed method. An int needs no conversion.
        /// </summary>
        static void n_GetAESTransmissionKey_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetAESTransmissionKey(timeout);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getAESTransmissionKey' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getAESTransmissionKey", "(I)V", "GetGetAESTransmissionKey_IHandler")]
        public unsafe virtual void GetAESTransmissionKey(int timeout)
        {
            
            // Returns nothing: the Java method is void, so the managed caller gets no value back
            // from this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(timeout);
            _members.InstanceMethods.InvokeVirtualVoidMethod("getAESTransmissionKey.(I)V", this, __args);
        }

        /// <summary>
        /// Handler for GetBluetoothState2. It uses Func rather than Action because the Java method
        /// returns a boolean, so the last type argument, bool, is the return type.
        /// </summary>
        static Delegate GetGetBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler()
        {
            if (cb_getBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ == null)
                cb_getBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_GetBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_);
            return cb_getBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
        }

        /// <summary>
        /// Converts both the instance handle and the mode handle, and returns the override's bool
        /// straight back to Java.
        /// </summary>
        static bool n_GetBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The mode argument is a Java CommunicationMode object, so it is wrapped through
            // GetObject rather than read as a primitive.
            var mode = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            return __this.GetBluetoothState2(mode);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getBluetoothState2' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.CommunicationMode']]"
        [global::Android.Runtime.RegisterAttribute("getBluetoothState2", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z", "GetGetBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_Handler")]
        public unsafe virtual bool GetBluetoothState2(global::Com.Renvivo.Xpos.QPOSService.CommunicationMode mode)
        {
            
            // A null mode becomes IntPtr.Zero in the slot, which Java receives as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mode == null ? IntPtr.Zero : ((global::Java.Lang.Object)mode).Handle);
            // InvokeVirtualBooleanMethod hands back the Java boolean result as a bool, held in
            // __rm until after KeepAlive.
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("getBluetoothState2.(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Z", this, __args);

            // Keeps mode reachable until the Java call has finished, so the garbage collector
            // cannot reclaim its peer while its handle is in use by Java.
            GC.KeepAlive(mode);
            return __rm;
        }

        /// <summary>
        /// Handler for GetBuzzerStatus, a no-argument void Java method.
        /// </summary>
        static Delegate GetGetBuzzerStatusHandler()
        {
            if (cb_getBuzzerStatus == null)
                cb_getBuzzerStatus = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GetBuzzerStatus);
            return cb_getBuzzerStatus;
        }

        /// <summary>
        /// Forwards the Java call to the virtual GetBuzzerStatus on the rebuilt instance.
        /// </summary>
        static void n_GetBuzzerStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetBuzzerStatus();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getBuzzerStatus' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("getBuzzerStatus", "()V", "GetGetBuzzerStatusHandler")]
        public unsafe virtual void GetBuzzerStatus()
        {
            

            // No arguments, so null is passed as the argument pointer. Nothing is returned.
            _members.InstanceMethods.InvokeVirtualVoidMethod("getBuzzerStatus.()V", this, null);
        }

        /// <summary>
        /// Handler for GetCardNo, cached in cb_getCardNo after the first request.
        /// </summary>
        static Delegate GetGetCardNoHandler()
        {
            if (cb_getCardNo == null)
                cb_getCardNo = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GetCardNo);
            return cb_getCardNo;
        }

        /// <summary>
        /// Rebuilds the managed instance and invokes GetCardNo so a managed override runs.
        /// </summary>
        static void n_GetCardNo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetCardNo();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getCardNo' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("getCardNo", "()V", "GetGetCardNoHandler")]
        public unsafe virtual void GetCardNo()
        {
            

            // Calls the Java getCardNo with no arguments. Its signature ()V means there is no
            // result to return.
            _members.InstanceMethods.InvokeVirtualVoidMethod("getCardNo.()V", this, null);
        }

        /// <summary>
        /// Handler for GetDevicePublicKey. The delegate has one int parameter for timeout.
        /// </summary>
        static Delegate GetGetDevicePublicKey_IHandler()
        {
            if (cb_getDevicePublicKey_I == null)
                cb_getDevicePublicKey_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_GetDevicePublicKey_I);
            return cb_getDevicePublicKey_I;
        }

        /// <summary>
        /// Forwards the timeout int from Java to the virtual method unchanged.
        /// </summary>
        static void n_GetDevicePublicKey_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetDevicePublicKey(timeout);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getDevicePublicKey' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getDevicePublicKey", "(I)V", "GetGetDevicePublicKey_IHandler")]
        public unsafe virtual void GetDevicePublicKey(int timeout)
        {
            
            // The single int slot needs no JNI reference, so there is no cleanup block.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(timeout);
            _members.InstanceMethods.InvokeVirtualVoidMethod("getDevicePublicKey.(I)V", this, __args);
        }

        /// <summary>
        /// Handler for GetEncryptData. [B in the signature is a Java byte[], passed as an IntPtr
        /// handle like the two strings.
        /// </summary>
        static Delegate GetGetEncryptData_arrayBLjava_lang_String_Ljava_lang_String_IHandler()
        {
            if (cb_getEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I == null)
                cb_getEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>)n_GetEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I);
            return cb_getEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Callback for a managed override. It copies the Java byte array into a managed array,
        /// runs the override, then copies the array back.
        /// </summary>
        static void n_GetEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_keyType, IntPtr native_keyIndex, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a new managed byte[] holding the Java array's elements. Changes the
            // override makes land in this copy, not in the Java array.
            var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var keyType = JNIEnv.GetString(native_keyType, JniHandleOwnership.DoNotTransfer);
            var keyIndex = JNIEnv.GetString(native_keyIndex, JniHandleOwnership.DoNotTransfer);
            // Copying back after the call makes writes the override made to data visible to the
            // Java caller. When data is null, there is nothing to copy.
            __this.GetEncryptData(data, keyType, keyIndex, timeout);
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getEncryptData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getEncryptData", "([BLjava/lang/String;Ljava/lang/String;I)V", "GetGetEncryptData_arrayBLjava_lang_String_Ljava_lang_String_IHandler")]
        public unsafe virtual void GetEncryptData(byte[] data, string keyType, string keyIndex, int timeout)
        {
            // NewArray copies data into a new Java byte[] local reference. From here on, Java
            // works on that copy.
            IntPtr native_data = JNIEnv.NewArray(data);
            IntPtr native_keyType = JNIEnv.NewString(keyType);
            IntPtr native_keyIndex = JNIEnv.NewString(keyIndex);
            try
            {
                // Four slots in the order of ([BLjava/lang/String;Ljava/lang/String;I)V: the
                // array, keyType, keyIndex, then the int timeout.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(native_keyType);
                __args[2] = new JniArgumentValue(native_keyIndex);
                __args[3] = new JniArgumentValue(timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getEncryptData.([BLjava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // After the Java call, any bytes Java wrote are copied back into the caller's data
                // array, so changes show through. The Java array is deleted in the same branch,
                // which runs only when data is non-null.
                if (data != null)
                {
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                JNIEnv.DeleteLocalRef(native_keyType);
                JNIEnv.DeleteLocalRef(native_keyIndex);
                // Keeps data reachable until the copy-back and deletes are done.
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Handler for the one-string GetHolderNameAndServiceCode overload.
        /// </summary>
        static Delegate GetGetHolderNameAndServiceCode_Ljava_lang_String_Handler()
        {
            if (cb_getHolderNameAndServiceCode_Ljava_lang_String_ == null)
                cb_getHolderNameAndServiceCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_GetHolderNameAndServiceCode_Ljava_lang_String_);
            return cb_getHolderNameAndServiceCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the transactionTime handle to a managed string without taking ownership, then
        /// calls the one-argument overload.
        /// </summary>
        static void n_GetHolderNameAndServiceCode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var transactionTime = JNIEnv.GetString(native_transactionTime, JniHandleOwnership.DoNotTransfer);
            __this.GetHolderNameAndServiceCode(transactionTime);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getHolderNameAndServiceCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("getHolderNameAndServiceCode", "(Ljava/lang/String;)V", "GetGetHolderNameAndServiceCode_Ljava_lang_String_Handler")]
        public unsafe virtual void GetHolderNameAndServiceCode(string transactionTime)
        {
            // The Java string is created before the try so the finally block can delete it after
            // the call, even if it throws.
            IntPtr native_transactionTime = JNIEnv.NewString(transactionTime);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_transactionTime);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getHolderNameAndServiceCode.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_transactionTime);
            }
        }

        /// <summary>
        /// Handler for the two-string overload. Its own cb_ field and delegate type keep it apart
        /// from the one-string handler.
        /// </summary>
        static Delegate GetGetHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_);
            return cb_getHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both string handles, transactionTime then random, and calls the two-argument
        /// overload.
        /// </summary>
        static void n_GetHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime, IntPtr native_random)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var transactionTime = JNIEnv.GetString(native_transactionTime, JniHandleOwnership.DoNotTransfer);
            var random = JNIEnv.GetString(native_random, JniHandleOwnership.DoNotTransfer);
            __this.GetHolderNameAndServiceCode(transactionTime, random);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getHolderNameAndServiceCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("getHolderNameAndServiceCode", "(Ljava/lang/String;Ljava/lang/String;)V", "GetGetHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void GetHolderNameAndServiceCode(string transactionTime, string random)
        {
            // Both Java strings are created before the try, so each is deleted in the finally
            // block whatever the call does.
            IntPtr native_transactionTime = JNIEnv.NewString(transactionTime);
            IntPtr native_random = JNIEnv.NewString(random);
            try
            {
                // Two string slots in the order of (Ljava/lang/String;Ljava/lang/String;)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_transactionTime);
                __args[1] = new JniArgumentValue(native_random);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getHolderNameAndServiceCode.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_transactionTime);
                JNIEnv.DeleteLocalRef(native_random);
            }
        }

        /// <summary>
        /// Handler for the four-argument GetICCTag. It uses Func with an IntPtr result because the
        /// Java method returns a Hashtable object.
        /// </summary>
        static Delegate GetGetICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_Handler()
        {
            if (cb_getICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_ == null)
                cb_getICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>)n_GetICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_);
            return cb_getICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_;
        }

        /// <summary>
        /// Wraps encryType as an EncryptType and reads tagArrStr as a string, then calls the
        /// override. The Hashtable it returns is turned into a handle for Java.
        /// </summary>
        static IntPtr n_GetICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_encryType, int cardType, int tagCount, IntPtr native_tagArrStr)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var encryType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EncryptType>(native_encryType, JniHandleOwnership.DoNotTransfer);
            var tagArrStr = JNIEnv.GetString(native_tagArrStr, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the returned Hashtable's peer,
            // which is what a native method returning an object must hand back.
            return JNIEnv.ToLocalJniHandle(__this.GetICCTag(encryType, cardType, tagCount, tagArrStr));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getICCTag' and count(parameter)=4 and parameter[1][@type='com.renvivo.xpos.QPOSService.EncryptType'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("getICCTag", "(Lcom/renvivo/xpos/QPOSService$EncryptType;IILjava/lang/String;)Ljava/util/Hashtable;", "GetGetICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_Handler")]
        public unsafe virtual global::Java.Util.Hashtable GetICCTag(global::Com.Renvivo.Xpos.QPOSService.EncryptType encryType, int cardType, int tagCount, string tagArrStr)
        {
            // Only tagArrStr needs a new reference. encryType already has a Java peer and is
            // passed by its Handle.
            IntPtr native_tagArrStr = JNIEnv.NewString(tagArrStr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null encryType is sent as IntPtr.Zero, which Java sees as null. The two ints
                // follow in signature order.
                __args[0] = new JniArgumentValue(encryType == null ? IntPtr.Zero : ((global::Java.Lang.Object)encryType).Handle);
                __args[1] = new JniArgumentValue(cardType);
                __args[2] = new JniArgumentValue(tagCount);
                __args[3] = new JniArgumentValue(native_tagArrStr);
                // InvokeVirtualObjectMethod returns the Hashtable as a JNI local reference.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getICCTag.(Lcom/renvivo/xpos/QPOSService$EncryptType;IILjava/lang/String;)Ljava/util/Hashtable;", this, __args);
                // TransferLocalRef hands that local reference to the wrapper, which then owns and
                // releases it, so the finally block does not delete __result.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tagArrStr);
                // Keeps encryType alive until Java has finished with its handle, and frees
                // tagArrStr.
                GC.KeepAlive(encryType);
            }
        }

        /// <summary>
        /// Handler for the three-argument GetICCTag overload, which has no EncryptType. Like the
        /// other overload, it returns IntPtr for the Hashtable.
        /// </summary>
        static Delegate GetGetICCTag_IILjava_lang_String_Handler()
        {
            if (cb_getICCTag_IILjava_lang_String_ == null)
                cb_getICCTag_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>)n_GetICCTag_IILjava_lang_String_);
            return cb_getICCTag_IILjava_lang_String_;
        }

        /// <summary>
        /// Forwards the two ints and the converted tagArrStr to the three-argument override, and
        /// returns its Hashtable to Java as a local handle.
        /// </summary>
        static IntPtr n_GetICCTag_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int cardType, int tagCount, IntPtr native_tagArrStr)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tagArrStr = JNIEnv.GetString(native_tagArrStr, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetICCTag(cardType, tagCount, tagArrStr));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getICCTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("getICCTag", "(IILjava/lang/String;)Ljava/util/Hashtable;", "GetGetICCTag_IILjava_lang_String_Handler")]
        public unsafe virtual global::Java.Util.Hashtable GetICCTag(int cardType, int tagCount, string tagArrStr)
        {
            // The only reference argument is tagArrStr, so it is the only one created here and
            // freed in the finally block.
            IntPtr native_tagArrStr = JNIEnv.NewString(tagArrStr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(cardType);
                __args[1] = new JniArgumentValue(tagCount);
                __args[2] = new JniArgumentValue(native_tagArrStr);
                // The signature (IILjava/lang/String;)Ljava/util/Hashtable; selects the overload
                // without the EncryptType parameter.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getICCTag.(IILjava/lang/String;)Ljava/util/Hashtable;", this, __args);
                // The result reference is passed on with TransferLocalRef, so the returned
                // Hashtable wrapper owns it.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tagArrStr);
            }
        }

        /// <summary>
        /// Handler for GetIccCardNo. The delegate takes one string handle for transactionTime.
        /// </summary>
        static Delegate GetGetIccCardNo_Ljava_lang_String_Handler()
        {
            if (cb_getIccCardNo_Ljava_lang_String_ == null)
                cb_getIccCardNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_GetIccCardNo_Ljava_lang_String_);
            return cb_getIccCardNo_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for a managed override. It rebuilds the instance and the transactionTime
        /// string.
        /// </summary>
        static void n_GetIccCardNo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var transactionTime = JNIEnv.GetString(native_transactionTime, JniHandleOwnership.DoNotTransfer);
            // Forwards the converted transactionTime to the virtual GetIccCardNo on the rebuilt
            // instance.
            __this.GetIccCardNo(transactionTime);
        }
    }
}
