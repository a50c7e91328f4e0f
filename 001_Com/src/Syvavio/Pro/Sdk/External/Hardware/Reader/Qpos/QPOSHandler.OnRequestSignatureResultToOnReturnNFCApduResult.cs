/*
 * Passes device listener callbacks between managed code and the Java peer object, in both
 * directions. Each callback has three parts. The first is a public virtual method that packs its
 * arguments into JNI values and invokes the Java method with the same signature on this peer. The
 * second is a static connector that builds a delegate once, caches it, and hands it to the Android
 * runtime to bind the Java native method. The third is a static n_ entry point that Java calls; it
 * finds the managed peer, turns raw handles back into managed values and calls the virtual method,
 * so a subclass override receives the Java callback. Strings, arrays and dictionaries become JNI
 * local references that the managed side frees after the call, while Java-bound objects travel by
 * their existing handle and are kept alive until the call returns.
 */
namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos
{
    using Android.Runtime;
    using Java.Interop;
    using Java.Util;

    using System;
    using System.Collections.Generic;


    public partial class QPOSHandler : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener, IReaderHandler {

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onRequestSignatureResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("onRequestSignatureResult", "([B)V", "GetOnRequestSignatureResult_arrayBHandler")] 
        public virtual unsafe void OnRequestSignatureResult (byte[] bytes)
        {
            // NewArray creates a Java byte[] local reference that holds a copy of the managed
            // bytes. Java works only on that copy, which is why the finally block copies it back
            // afterwards.
            global::System.IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
            // The try block guarantees that the copy-back and the release of the local reference
            // happen even when the Java call throws.
            try {
                // There is one slot per parameter of the JNI signature ([B)V, which is a single
                // byte array argument and a void return. stackalloc places the buffer on the
                // stack, so nothing has to be freed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bytes);
                // The key is the Java method name joined to its JNI signature by a dot. The
                // invoker uses it to resolve the Java method and calls it on this peer's Java
                // object with the packed arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestSignatureResult.([B)V", this, __args);
            } finally {
                // Cleanup runs only when a managed array was supplied. For null input nothing is
                // copied back or deleted here.
                if (bytes != null) {
                    // Copies any bytes Java wrote into the local array back into the caller's
                    // managed array, so the argument works as an in-out buffer. This must happen
                    // before the reference is deleted, because the handle is invalid afterwards.
                    global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
                    // Releases the local reference. Without this, repeated calls within one JNI
                    // frame would pile up local references against the JNI local reference limit.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
                    // Keeps the managed array reachable until the copy-back above has completed.
                    GC.KeepAlive (bytes);
                }
            }
        }
        /// <summary>
        /// This is the connector named in the Register attribute. The Android runtime calls it when
        /// binding the Java native method, and the returned delegate becomes the target of that
        /// native. The delegate is built on the first request and stored in the field, so later
        /// requests reuse the same instance and it stays reachable for as long as Java can call it.
        /// </summary>
        static global::System.Delegate GetOnRequestSignatureResult_arrayBHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the static entry point so that managed
            // exceptions are handled at the JNI boundary instead of unwinding through Java frames.
            // The Action type must match the n_ method exactly: the JNI environment, the Java
            // this, then one IntPtr for the array.
            if (cb_onRequestSignatureResult_arrayB == null)
                cb_onRequestSignatureResult_arrayB = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnRequestSignatureResult_arrayB);
            return cb_onRequestSignatureResult_arrayB;
        }

        /// <summary>
        /// Java calls into managed code here. jnienv is the JNI environment, native__this is the
        /// Java object receiving the callback, and native_bytes is the Java array argument.
        /// </summary>
        static void n_OnRequestSignatureResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
        {
            // DoNotTransfer leaves ownership of the incoming reference with the JNI call, which
            // frees its local references when the native method returns. The lookup yields the
            // managed peer bound to that Java object.
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a managed byte[] copy of the Java array. typeof(byte) tells the conversion
            // which element type to produce.
            byte[] bytes = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Virtual dispatch sends the call to any subclass override. Without an override, the
            // base method forwards the bytes to Java again.
            __this.OnRequestSignatureResult (bytes);
            // After the managed call, the managed array is copied back into the Java array so that
            // changes an override made to bytes reach the Java caller. When the Java array is null
            // there is nothing to copy.
            if (bytes != null)
                global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onRequestTime' and count(parameter)=0]"
        [Register ("onRequestTime", "()V", "GetOnRequestTimeHandler")] 
        public virtual unsafe void OnRequestTime ()
        {
            // The JNI signature ()V takes no arguments, so null is passed in place of an argument
            // buffer and nothing needs cleanup.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestTime.()V", this, null);
        }

        /// <summary>
        /// Connector for onRequestTime. The delegate is created once on the first request and then
        /// reused from the field.
        /// </summary>
        static global::System.Delegate GetOnRequestTimeHandler ()
        {
            // The Action has only two IntPtr parameters, the JNI environment and the Java this,
            // because the Java method takes no arguments.
            if (cb_onRequestTime == null)
                cb_onRequestTime = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_OnRequestTime);
            return cb_onRequestTime;
        }

        /// <summary>
        /// Java calls this entry point for onRequestTime. It only needs to resolve the peer and
        /// forward the call.
        /// </summary>
        static void n_OnRequestTime (IntPtr jnienv, IntPtr native__this)
        {
            // The peer is looked up with DoNotTransfer, so the incoming reference stays owned by
            // the JNI call.
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Any override in a subclass receives the callback through this virtual call.
            __this.OnRequestTime ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onRequestTransactionLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onRequestTransactionLog", "(Ljava/lang/String;)V", "GetOnRequestTransactionLog_Ljava_lang_String_Handler")] 
        public virtual unsafe void OnRequestTransactionLog (string s)
        {
            // NewString creates a Java string local reference from s. The finally block deletes it
            // whether or not the call throws, so no local reference leaks.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                // The buffer holds a single slot because the signature (Ljava/lang/String;)V has
                // one object parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                // The Java method is resolved from its name and its JNI signature, with L…;
                // marking a class type and V a void return.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestTransactionLog.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deleting the string reference here is needed because NewString produced a
                // reference owned by this method.
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Connector for onRequestTransactionLog. It caches its delegate after the first request.
        /// </summary>
        static global::System.Delegate GetOnRequestTransactionLog_Ljava_lang_String_Handler ()
        {
            // Three IntPtr parameters are used: environment, Java this and the string handle.
            if (cb_onRequestTransactionLog_Ljava_lang_String_ == null)
                cb_onRequestTransactionLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnRequestTransactionLog_Ljava_lang_String_);
            return cb_onRequestTransactionLog_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for onRequestTransactionLog, receiving the string as a raw handle.
        /// </summary>
        static void n_OnRequestTransactionLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString reads the Java string into a managed string. Because of DoNotTransfer the
            // handle is not deleted here; the JNI call still owns it.
            string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
            // Forwards the converted string to the virtual method, where an override can handle
            // it.
            __this.OnRequestTransactionLog (s);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onRequestTransactionResult' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.TransactionResult']]"
        [Register ("onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V", "GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler")] 
        public virtual unsafe void OnRequestTransactionResult (global::Com.Renvivo.Xpos.QPOSService.TransactionResult transactionResult)
        {
            // The single slot matches one object parameter in the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A Java-bound object is passed by its existing handle, so no new reference is created
            // and none has to be deleted. A null argument becomes IntPtr.Zero, which Java receives
            // as null.
            __args [0] = new JniArgumentValue ((transactionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestTransactionResult.(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V", this, __args);
            // Keeps the wrapper reachable until the Java call returns. Otherwise it could be
            // collected and its handle released while Java still uses it.
            GC.KeepAlive (transactionResult);
        }

        /// <summary>
        /// Connector for onRequestTransactionResult. It returns the cached delegate, creating it on
        /// first use.
        /// </summary>
        static global::System.Delegate GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler ()
        {
            if (cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ == null)
                cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_);
            return cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
        }

        /// <summary>
        /// Java entry for onRequestTransactionResult. The result arrives as a raw object handle.
        /// </summary>
        static void n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets the managed wrapper for the Java result object without taking ownership of the
            // handle. A zero handle yields null.
            global::Com.Renvivo.Xpos.QPOSService.TransactionResult transactionResult = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (native_transactionResult, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestTransactionResult (transactionResult);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onRequestUpdateKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onRequestUpdateKey", "(Ljava/lang/String;)V", "GetOnRequestUpdateKey_Ljava_lang_String_Handler")] 
        public virtual unsafe void OnRequestUpdateKey (string s)
        {
            // The string becomes a Java local reference for the duration of the call and is
            // released in finally.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                // Invokes the Java onRequestUpdateKey with signature (Ljava/lang/String;)V on this
                // peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestUpdateKey.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the string reference even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Connector for onRequestUpdateKey. It creates the delegate once and reuses it on later
        /// requests.
        /// </summary>
        static global::System.Delegate GetOnRequestUpdateKey_Ljava_lang_String_Handler ()
        {
            if (cb_onRequestUpdateKey_Ljava_lang_String_ == null)
                cb_onRequestUpdateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnRequestUpdateKey_Ljava_lang_String_);
            return cb_onRequestUpdateKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for onRequestUpdateKey.
        /// </summary>
        static void n_OnRequestUpdateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed string, leaving the handle owned by the JNI
            // call.
            string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestUpdateKey (s);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onRequestUpdateWorkKeyResult' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.UpdateInformationResult']]"
        [Register ("onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler")] 
        public virtual unsafe void OnRequestUpdateWorkKeyResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult updateInformationResult)
        {
            // One slot for the single object parameter.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passes the existing handle, or IntPtr.Zero for null, so there is no local reference
            // to clean up.
            __args [0] = new JniArgumentValue ((updateInformationResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateInformationResult).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestUpdateWorkKeyResult.(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", this, __args);
            // The wrapper must stay alive until the Java call has finished using its handle.
            GC.KeepAlive (updateInformationResult);
        }

        /// <summary>
        /// Connector for onRequestUpdateWorkKeyResult, with a lazily created cached delegate.
        /// </summary>
        static global::System.Delegate GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
        {
            if (cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
                cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
            return cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
        }

        /// <summary>
        /// Java entry for onRequestUpdateWorkKeyResult.
        /// </summary>
        static void n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateInformationResult)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java object as its managed binding type without transferring
            // ownership.
            global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult updateInformationResult = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (native_updateInformationResult, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestUpdateWorkKeyResult (updateInformationResult);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onRequestWaitingUser' and count(parameter)=0]"
        [Register ("onRequestWaitingUser", "()V", "GetOnRequestWaitingUserHandler")] 
        public virtual unsafe void OnRequestWaitingUser ()
        {
            // No arguments, per the signature ()V, so null replaces the buffer.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestWaitingUser.()V", this, null);
        }

        /// <summary>
        /// Connector for onRequestWaitingUser. The delegate is built on first request and kept in
        /// the field.
        /// </summary>
        static global::System.Delegate GetOnRequestWaitingUserHandler ()
        {
            if (cb_onRequestWaitingUser == null)
                cb_onRequestWaitingUser = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_OnRequestWaitingUser);
            return cb_onRequestWaitingUser;
        }

        /// <summary>
        /// Java entry for onRequestWaitingUser.
        /// </summary>
        static void n_OnRequestWaitingUser (IntPtr jnienv, IntPtr native__this)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method so that an override sees the callback.
            __this.OnRequestWaitingUser ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnAESTransmissonKeyResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [Register ("onReturnAESTransmissonKeyResult", "(ZLjava/lang/String;)V", "GetOnReturnAESTransmissonKeyResult_ZLjava_lang_String_Handler")] 
        public virtual unsafe void OnReturnAESTransmissonKeyResult (bool b, string s)
        {
            // Only the string needs a JNI reference. The bool is a primitive and is passed by
            // value.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A bool maps to the JNI primitive Z and goes straight into slot 0, with no
                // reference to free.
                __args [0] = new JniArgumentValue (b);
                // Slot 1 holds the string, matching the order in (ZLjava/lang/String;)V.
                __args [1] = new JniArgumentValue (native_s);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnAESTransmissonKeyResult.(ZLjava/lang/String;)V", this, __args);
            } finally {
                // Releases the string reference created above, even when the call throws.
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Connector for onReturnAESTransmissonKeyResult, returning the delegate cached after its
        /// first creation.
        /// </summary>
        static global::System.Delegate GetOnReturnAESTransmissonKeyResult_ZLjava_lang_String_Handler ()
        {
            // The Action type places bool between the two leading IntPtrs and the string handle,
            // mirroring the signature order Z then String.
            if (cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ == null)
                cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, bool, global::System.IntPtr>) n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_);
            return cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
        }

        /// <summary>
        /// Java entry for onReturnAESTransmissonKeyResult. The boolean arrives already converted,
        /// and only the string arrives as a handle.
        /// </summary>
        static void n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_s)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the string handle without taking ownership of it.
            string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnAESTransmissonKeyResult (b, s);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register ("onReturnApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnApduResult_ZLjava_lang_String_IHandler")] 
        public virtual unsafe void OnReturnApduResult (bool b, string s, int i)
        {
            // The string is the only argument that needs a local reference. The bool and the int
            // are primitives.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                // The signature (ZLjava/lang/String;I)V reads as boolean, String, int, returning
                // void. That is why three slots are allocated and filled below as b, native_s, i
                // in exactly that order; a different order or count would pass wrong values to
                // Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (b);
                __args [1] = new JniArgumentValue (native_s);
                __args [2] = new JniArgumentValue (i);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnApduResult.(ZLjava/lang/String;I)V", this, __args);
            } finally {
                // Frees the string reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Connector for onReturnApduResult. The delegate is created on first request and reused
        /// afterwards.
        /// </summary>
        static global::System.Delegate GetOnReturnApduResult_ZLjava_lang_String_IHandler ()
        {
            if (cb_onReturnApduResult_ZLjava_lang_String_I == null)
                cb_onReturnApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, bool, global::System.IntPtr, int>) n_OnReturnApduResult_ZLjava_lang_String_I);
            return cb_onReturnApduResult_ZLjava_lang_String_I;
        }

        /// <summary>
        /// Java entry for onReturnApduResult. Primitives arrive by value, and only the string
        /// arrives as a handle.
        /// </summary>
        static void n_OnReturnApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_s, int i)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string into managed memory without deleting its handle.
            string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnApduResult (b, s, i);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnBatchSendAPDUResult' and count(parameter)=1 and parameter[1][@type='java.util.LinkedHashMap']]"
        [Register ("onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V", "GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler")] 
        public virtual unsafe void OnReturnBatchSendAPDUResult (Java.Util.LinkedHashMap linkedHashMap)
        {
            // One slot for the map argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The map is passed by its existing handle because it is already a Java-bound object.
            // Null becomes IntPtr.Zero.
            __args [0] = new JniArgumentValue ((linkedHashMap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) linkedHashMap).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnBatchSendAPDUResult.(Ljava/util/LinkedHashMap;)V", this, __args);
            // Keeps the map wrapper alive until Java has finished using the handle.
            GC.KeepAlive (linkedHashMap);
        }

        /// <summary>
        /// Connector for onReturnBatchSendAPDUResult, with a cached delegate.
        /// </summary>
        static global::System.Delegate GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler ()
        {
            if (cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == null)
                cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_);
            return cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
        }

        /// <summary>
        /// Java entry for onReturnBatchSendAPDUResult.
        /// </summary>
        static void n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_linkedHashMap)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java LinkedHashMap as its managed binding type, leaving the handle owned
            // by the JNI call.
            global::Java.Util.LinkedHashMap linkedHashMap = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_linkedHashMap, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnBatchSendAPDUResult (linkedHashMap);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnConverEncryptedBlockFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onReturnConverEncryptedBlockFormat", "(Ljava/lang/String;)V", "GetOnReturnConverEncryptedBlockFormat_Ljava_lang_String_Handler")] 
        public virtual unsafe void OnReturnConverEncryptedBlockFormat (string s)
        {
            // Creates a string local reference that the finally block releases.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                // Invokes the Java onReturnConverEncryptedBlockFormat on this peer with its single
                // string argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnConverEncryptedBlockFormat.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Connector for onReturnConverEncryptedBlockFormat. It builds the delegate once and
        /// returns it on every later request.
        /// </summary>
        static global::System.Delegate GetOnReturnConverEncryptedBlockFormat_Ljava_lang_String_Handler ()
        {
            if (cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ == null)
                cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnReturnConverEncryptedBlockFormat_Ljava_lang_String_);
            return cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for onReturnConverEncryptedBlockFormat.
        /// </summary>
        static void n_OnReturnConverEncryptedBlockFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the string handle to a managed string without taking ownership.
            string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnConverEncryptedBlockFormat (s);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnCustomConfigResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [Register ("onReturnCustomConfigResult", "(ZLjava/lang/String;)V", "GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler")] 
        public virtual unsafe void OnReturnCustomConfigResult (bool b, string s)
        {
            // Same marshalling as the other bool-and-string callbacks: the string becomes a local
            // reference and the bool is passed by value.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (b);
                __args [1] = new JniArgumentValue (native_s);
                // Calls the Java onReturnCustomConfigResult with slots ordered as in
                // (ZLjava/lang/String;)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnCustomConfigResult.(ZLjava/lang/String;)V", this, __args);
            } finally {
                // Releases the string reference after the call, including on failure.
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Connector for onReturnCustomConfigResult, lazily creating and caching its delegate.
        /// </summary>
        static global::System.Delegate GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler ()
        {
            if (cb_onReturnCustomConfigResult_ZLjava_lang_String_ == null)
                cb_onReturnCustomConfigResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, bool, global::System.IntPtr>) n_OnReturnCustomConfigResult_ZLjava_lang_String_);
            return cb_onReturnCustomConfigResult_ZLjava_lang_String_;
        }

        /// <summary>
        /// Java entry for onReturnCustomConfigResult.
        /// </summary>
        static void n_OnReturnCustomConfigResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_s)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string, leaving its handle to the JNI call.
            string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnCustomConfigResult (b, s);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnDownloadRsaPublicKey' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
        [Register ("onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V", "GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler")] 
        public virtual unsafe void OnReturnDownloadRsaPublicKey (System.Collections.Generic.IDictionary<string, string> hashMap)
        {
            // ToLocalJniHandle builds a Java map local reference from the managed IDictionary. The
            // managed signature exposes a dictionary while Java expects a HashMap, so this
            // conversion bridges the two.
            global::System.IntPtr native_hashMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (hashMap);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_hashMap);
                // Invokes the Java onReturnDownloadRsaPublicKey with the converted map handle.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnDownloadRsaPublicKey.(Ljava/util/HashMap;)V", this, __args);
            } finally {
                // Deletes the local map reference created above, whether or not the call threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hashMap);
                // Keeps the managed dictionary reachable until the conversion and the call are
                // done.
                GC.KeepAlive (hashMap);
            }
        }

        /// <summary>
        /// Connector for onReturnDownloadRsaPublicKey, caching its delegate after the first
        /// request.
        /// </summary>
        static global::System.Delegate GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler ()
        {
            if (cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == null)
                cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_);
            return cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
        }

        /// <summary>
        /// Java entry for onReturnDownloadRsaPublicKey. The HashMap arrives as a raw handle.
        /// </summary>
        static void n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashMap)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the incoming Java map as IDictionary<string, string> without
            // taking ownership of the handle.
            global::System.Collections.Generic.IDictionary<string, string> hashMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_hashMap, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnDownloadRsaPublicKey (hashMap);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnGetEMVListResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onReturnGetEMVListResult", "(Ljava/lang/String;)V", "GetOnReturnGetEMVListResult_Ljava_lang_String_Handler")] 
        public virtual unsafe void OnReturnGetEMVListResult (string s)
        {
            // The string becomes a local reference for the call and is deleted in finally.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                // Invokes the Java onReturnGetEMVListResult on this peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnGetEMVListResult.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Connector for onReturnGetEMVListResult. It creates the delegate on first use and reuses
        /// it.
        /// </summary>
        static global::System.Delegate GetOnReturnGetEMVListResult_Ljava_lang_String_Handler ()
        {
            if (cb_onReturnGetEMVListResult_Ljava_lang_String_ == null)
                cb_onReturnGetEMVListResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnReturnGetEMVListResult_Ljava_lang_String_);
            return cb_onReturnGetEMVListResult_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for onReturnGetEMVListResult.
        /// </summary>
        static void n_OnReturnGetEMVListResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the incoming string handle without deleting it.
            string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnGetEMVListResult (s);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnGetPinResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
        [Register ("onReturnGetPinResult", "(Ljava/util/Hashtable;)V", "GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler")] 
        public virtual unsafe void OnReturnGetPinResult (Java.Util.Hashtable data)
        {
            // One slot for the Hashtable argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The Hashtable is already Java-bound, so its handle is passed directly and nothing is
            // released afterwards. Null becomes IntPtr.Zero.
            __args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnGetPinResult.(Ljava/util/Hashtable;)V", this, __args);
            // Keeps the Hashtable wrapper alive until the call has returned.
            GC.KeepAlive (data);
        }

        /// <summary>
        /// Connector for onReturnGetPinResult, with a lazily built cached delegate.
        /// </summary>
        static global::System.Delegate GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler ()
        {
            if (cb_onReturnGetPinResult_Ljava_util_Hashtable_ == null)
                cb_onReturnGetPinResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnReturnGetPinResult_Ljava_util_Hashtable_);
            return cb_onReturnGetPinResult_Ljava_util_Hashtable_;
        }

        /// <summary>
        /// Java entry for onReturnGetPinResult.
        /// </summary>
        static void n_OnReturnGetPinResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Hashtable as its managed binding type without taking ownership.
            global::Java.Util.Hashtable data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnGetPinResult (data);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnGetQuickEmvResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("onReturnGetQuickEmvResult", "(Z)V", "GetOnReturnGetQuickEmvResult_ZHandler")] 
        public virtual unsafe void OnReturnGetQuickEmvResult (bool b)
        {
            // The only argument is a primitive bool, so there is no reference to release and no
            // try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (b);
            // Invokes the Java onReturnGetQuickEmvResult with signature (Z)V.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnGetQuickEmvResult.(Z)V", this, __args);
        }

        /// <summary>
        /// Connector for onReturnGetQuickEmvResult. It builds the delegate once and then reuses it.
        /// </summary>
        static global::System.Delegate GetOnReturnGetQuickEmvResult_ZHandler ()
        {
            // The Action ends in bool because the Java method takes a single boolean.
            if (cb_onReturnGetQuickEmvResult_Z == null)
                cb_onReturnGetQuickEmvResult_Z = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, bool>) n_OnReturnGetQuickEmvResult_Z);
            return cb_onReturnGetQuickEmvResult_Z;
        }

        /// <summary>
        /// Java entry for onReturnGetQuickEmvResult. The boolean arrives already as a managed
        /// value.
        /// </summary>
        static void n_OnReturnGetQuickEmvResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards directly, since no conversion is needed for a primitive.
            __this.OnReturnGetQuickEmvResult (b);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnNFCApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register ("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler")] 
        public virtual unsafe void OnReturnNFCApduResult (bool b, string s, int i)
        {
            // As in onReturnApduResult, only the string needs a local reference. The bool and the
            // int travel by value.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                // Three slots in signature order (ZLjava/lang/String;I)V: boolean, String, int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (b);
                __args [1] = new JniArgumentValue (native_s);
                __args [2] = new JniArgumentValue (i);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnNFCApduResult.(ZLjava/lang/String;I)V", this, __args);
            } finally {
                // Frees the string reference, also when the Java call throws.
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Connector for onReturnNFCApduResult, returning the delegate cached after its first
        /// creation.
        /// </summary>
        static global::System.Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler ()
        {
            // The Action's trailing bool, IntPtr and int mirror Z, String and I.
            if (cb_onReturnNFCApduResult_ZLjava_lang_String_I == null)
                cb_onReturnNFCApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, bool, global::System.IntPtr, int>) n_OnReturnNFCApduResult_ZLjava_lang_String_I);
            return cb_onReturnNFCApduResult_ZLjava_lang_String_I;
        }

        /// <summary>
        /// Java entry for onReturnNFCApduResult.
        /// </summary>
        static void n_OnReturnNFCApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_s, int i)
        {
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the string without taking ownership of its handle.
            string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
            __this.OnReturnNFCApduResult (b, s, i);
        }

        /// <summary>
        /// Connector for onReturnPowerOffIccResult. It creates the delegate on the first request
        /// and keeps it in the field so that later bindings reuse it.
        /// </summary>
        static global::System.Delegate GetOnReturnPowerOffIccResult_ZHandler ()
        {
            // The Action ends in bool, matching a Java method that takes one boolean argument.
            if (cb_onReturnPowerOffIccResult_Z == null)
                cb_onReturnPowerOffIccResult_Z = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, bool>) n_OnReturnPowerOffIccResult_Z);
            return cb_onReturnPowerOffIccResult_Z;
        }

        /// <summary>
        /// Java entry for onReturnPowerOffIccResult. The boolean arrives by value, so only the peer
        /// has to be resolved.
        /// </summary>
        static void n_OnReturnPowerOffIccResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
        {
            // Finds the managed peer for the Java object, leaving the reference owned by the JNI
            // call.
            QPOSHandler __this = global::Java.Lang.Object.GetObject<QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch lets a subclass override handle the callback.
            __this.OnReturnPowerOffIccResult (b);
        }
    }
}
