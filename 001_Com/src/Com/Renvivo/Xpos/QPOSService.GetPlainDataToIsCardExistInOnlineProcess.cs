/*
 * Bridges a group of QPOSService operations between managed code and the Java object this class
 * wraps. Each public virtual method turns its arguments into JNI values and calls the Java method
 * through _members.InstanceMethods, using a key made of the Java name and its signature. It
 * converts any Java string, map or boolean that comes back into managed form. Most methods are
 * paired with a static handler getter that builds a delegate to an n_ callback once and caches it
 * in a cb_ field. Java calls that n_ callback on a managed subclass; the callback recovers the
 * managed peer and its arguments and calls the public virtual method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Renvivo.Xpos;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService
    {
        /// <summary>
        /// Ties this method to the Java getPlainData, which takes two Strings and returns a String.
        /// The signature text must match the Java method exactly, or the lookup by name and
        /// signature fails at run time.
        /// </summary>
        [global::Android.Runtime.Register("getPlainData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPlainData_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string GetPlainData(string ksn, string datastr)
        {
            // Each NewString creates a JNI local reference to a new Java string. Both are released
            // in the finally block, so repeated calls from a thread that does not return to Java
            // do not fill the local-reference table.
            IntPtr native_ksn = JNIEnv.NewString(ksn);
            IntPtr native_datastr = JNIEnv.NewString(datastr);
            try
            {
                // The stack buffer has exactly two slots, filled in the order of the Java
                // parameters. The pointer is valid only until this method returns, which is enough
                // because the Java call is synchronous.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_ksn);
                __args[1] = new JniArgumentValue(native_datastr);
                // The key joins the Java name and the JNI signature with a dot and must agree with
                // the Register attribute above. InvokeVirtualObjectMethod returns the result as a
                // local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPlainData.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // TransferLocalRef lets GetString own the returned reference: it copies the
                // characters into a managed string and then deletes the reference, so it must not
                // be deleted again here.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // These run even if the Java call throws, so neither local reference outlives the
                // call.
                JNIEnv.DeleteLocalRef(native_ksn);
                JNIEnv.DeleteLocalRef(native_datastr);
            }
        }

        /// <summary>
        /// Creates the delegate for the no-argument getQposId only on first use and keeps it in
        /// cb_getQposId. The static field keeps the delegate reachable, so the native function
        /// pointer handed to JNI is not collected while Java can still call it. CreateDelegate
        /// wraps n_GetQposId in the runtime's exception handling, so a managed exception does not
        /// unwind through the native frame.
        /// </summary>
        private static Delegate GetGetQposIdHandler()
        {
            if (cb_getQposId == null)
                cb_getQposId = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_GetQposId));
            return cb_getQposId;
        }

        /// <summary>
        /// Java calls this when it invokes getQposId on a managed subclass. jnienv and native__this
        /// arrive as raw handles.
        /// </summary>
        private static void n_GetQposId(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference with JNI, which frees its own local references
            // when this callback returns. GetObject returns the existing managed peer for the
            // handle, or wraps the handle in a new one.
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetQposId();
        }

        [global::Android.Runtime.Register("getQposId", "()V", "GetGetQposIdHandler")]
        public virtual unsafe void GetQposId()
        {
            // A null argument pointer matches the empty ()V signature. For a managed subclass, the
            // virtual invoke helper calls the Java implementation without virtual dispatch, so an
            // override that calls base reaches Java instead of looping back through n_GetQposId.
            _members.InstanceMethods.InvokeVirtualVoidMethod("getQposId.()V", this, null);
        }

        /// <summary>
        /// This overload has a different JNI signature, (I)V, so it needs its own cached delegate
        /// and callback, kept apart from the no-argument version.
        /// </summary>
        private static Delegate GetGetQposId_IHandler()
        {
            if (cb_getQposId_I == null)
                cb_getQposId_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_GetQposId_I));
            return cb_getQposId_I;
        }

        /// <summary>
        /// A JNI int arrives as a plain value, so the timeout needs no conversion or reference
        /// handling.
        /// </summary>
        private static void n_GetQposId_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetQposId(timeout);
        }

        [global::Android.Runtime.Register("getQposId", "(I)V", "GetGetQposId_IHandler")]
        public virtual unsafe void GetQposId(int timeout)
        {
            // An int is passed by value and creates no local reference, so this method has no
            // try/finally, unlike the string-taking methods.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(timeout);
            _members.InstanceMethods.InvokeVirtualVoidMethod("getQposId.(I)V", this, __args);
        }

        /// <summary>
        /// Same lazy, cached delegate pattern as the other handler getters, here for the
        /// no-argument getQposInfo.
        /// </summary>
        private static Delegate GetGetQposInfoHandler()
        {
            if (cb_getQposInfo == null)
                cb_getQposInfo = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_GetQposInfo));
            return cb_getQposInfo;
        }

        private static void n_GetQposInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetQposInfo();
        }

        [global::Android.Runtime.Register("getQposInfo", "()V", "GetGetQposInfoHandler")]
        public virtual unsafe void GetQposInfo()
        {
            // Returns nothing to the caller; the Java call runs to completion before this method
            // returns.
            _members.InstanceMethods.InvokeVirtualVoidMethod("getQposInfo.()V", this, null);
        }

        /// <summary>
        /// The delegate takes four handles: the environment, the instance, the operation object and
        /// the data string.
        /// </summary>
        private static Delegate GetGetQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler()
        {
            if (cb_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == null)
                cb_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_));
            return cb_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
        }

        private static void n_GetQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer, as for the instance: the callback only borrows the operation
            // reference. A Java null gives a null operationType, which is passed on unchanged.
            var operationType = global::Java.Lang.Object.GetObject<QPOSService.EMVDataOperation>(native_operationType, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The reference itself stays owned by
            // JNI.
            var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            __this.GetQuickEMVStatus(operationType, data);
        }

        [global::Android.Runtime.Register("getQuickEMVStatus", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", "GetGetQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler")]
        public virtual unsafe void GetQuickEMVStatus(QPOSService.EMVDataOperation operationType, string data)
        {
            // Only the string needs a new local reference. The operation object already has a Java
            // handle of its own.
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null operationType becomes IntPtr.Zero, which Java receives as null. Otherwise
                // the peer's existing handle is passed, and no new reference is made.
                __args[0] = new JniArgumentValue(operationType == null ? IntPtr.Zero : ((global::Java.Lang.Object)operationType).Handle);
                __args[1] = new JniArgumentValue(native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getQuickEMVStatus.(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Only the reference created above is deleted. The operation's handle belongs to
                // its peer and must stay valid.
                JNIEnv.DeleteLocalRef(native_data);
                // Keeps operationType reachable until the Java call has finished, so finalization
                // cannot release its handle while Java is still using it.
                GC.KeepAlive(operationType);
            }
        }

        /// <summary>
        /// Caches the delegate for getRSAText in the same way as the other int-taking handlers.
        /// </summary>
        private static Delegate GetGetRSAText_IHandler()
        {
            if (cb_getRSAText_I == null)
                cb_getRSAText_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_GetRSAText_I));
            return cb_getRSAText_I;
        }

        private static void n_GetRSAText_I(IntPtr jnienv, IntPtr native__this, int len)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetRSAText(len);
        }

        [global::Android.Runtime.Register("getRSAText", "(I)V", "GetGetRSAText_IHandler")]
        public virtual unsafe void GetRSAText(int len)
        {
            // A single int slot holds len, matching the (I)V signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(len);
            _members.InstanceMethods.InvokeVirtualVoidMethod("getRSAText.(I)V", this, __args);
        }

        /// <summary>
        /// Same lazy delegate pattern for getShutDownTime, which takes no arguments.
        /// </summary>
        private static Delegate GetGetShutDownTimeHandler()
        {
            if (cb_getShutDownTime == null)
                cb_getShutDownTime = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_GetShutDownTime));
            return cb_getShutDownTime;
        }

        private static void n_GetShutDownTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetShutDownTime();
        }

        [global::Android.Runtime.Register("getShutDownTime", "()V", "GetGetShutDownTimeHandler")]
        public virtual unsafe void GetShutDownTime()
        {
            // A no-argument call that returns nothing.
            _members.InstanceMethods.InvokeVirtualVoidMethod("getShutDownTime.()V", this, null);
        }

        /// <summary>
        /// Same lazy delegate pattern for getSleepModeTime.
        /// </summary>
        private static Delegate GetGetSleepModeTimeHandler()
        {
            if (cb_getSleepModeTime == null)
                cb_getSleepModeTime = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_GetSleepModeTime));
            return cb_getSleepModeTime;
        }

        private static void n_GetSleepModeTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetSleepModeTime();
        }

        [global::Android.Runtime.Register("getSleepModeTime", "()V", "GetGetSleepModeTimeHandler")]
        public virtual unsafe void GetSleepModeTime()
        {
            // Shaped like GetShutDownTime: no arguments and no return value.
            _members.InstanceMethods.InvokeVirtualVoidMethod("getSleepModeTime.()V", this, null);
        }

        /// <summary>
        /// Unlike the other handlers, this one is a Func: the callback returns a handle that Java
        /// receives as getTag's HashMap result.
        /// </summary>
        private static Delegate GetGetTag_Ljava_lang_String_Handler()
        {
            if (cb_getTag_Ljava_lang_String_ == null)
                cb_getTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetTag_Ljava_lang_String_));
            return cb_getTag_Ljava_lang_String_;
        }

        private static IntPtr n_GetTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed dictionary returned by an override into a Java
            // map local reference. Java takes that reference as the return value, so it is not
            // deleted here.
            return JavaDictionary<global::Java.Lang.Integer, Tlv>.ToLocalJniHandle(__this.GetTag(data));
        }

        /// <summary>
        /// The Java side returns HashMap, but the managed side exposes it as IDictionary keyed by
        /// Java Integer, with Tlv values.
        /// </summary>
        [global::Android.Runtime.Register("getTag", "(Ljava/lang/String;)Ljava/util/HashMap;", "GetGetTag_Ljava_lang_String_Handler")]
        public virtual unsafe IDictionary<global::Java.Lang.Integer, Tlv> GetTag(string data)
        {
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getTag.(Ljava/lang/String;)Ljava/util/HashMap;", this, __args);
                // FromJniHandle takes ownership of the returned local reference and wraps the Java
                // map in a JavaDictionary instead of copying it.
                return JavaDictionary<global::Java.Lang.Integer, Tlv>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        /// <summary>
        /// The one-string overload of getTrack2Ciphertext has its own delegate field, apart from
        /// the two-string overload below.
        /// </summary>
        private static Delegate GetGetTrack2Ciphertext_Ljava_lang_String_Handler()
        {
            if (cb_getTrack2Ciphertext_Ljava_lang_String_ == null)
                cb_getTrack2Ciphertext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_GetTrack2Ciphertext_Ljava_lang_String_));
            return cb_getTrack2Ciphertext_Ljava_lang_String_;
        }

        private static void n_GetTrack2Ciphertext_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // transactionTime is copied into a managed string before the managed method runs, so
            // the borrowed reference is not needed after this line.
            var transactionTime = JNIEnv.GetString(native_transactionTime, JniHandleOwnership.DoNotTransfer);
            __this.GetTrack2Ciphertext(transactionTime);
        }

        [global::Android.Runtime.Register("getTrack2Ciphertext", "(Ljava/lang/String;)V", "GetGetTrack2Ciphertext_Ljava_lang_String_Handler")]
        public virtual unsafe void GetTrack2Ciphertext(string transactionTime)
        {
            // The local reference made here is freed in the finally block, whatever the Java call
            // does.
            IntPtr native_transactionTime = JNIEnv.NewString(transactionTime);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_transactionTime);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getTrack2Ciphertext.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_transactionTime);
            }
        }

        /// <summary>
        /// The two-string overload needs a four-handle delegate: the environment, the instance,
        /// transactionTime and random.
        /// </summary>
        private static Delegate GetGetTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_));
            return cb_getTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_GetTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime, IntPtr native_random)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var transactionTime = JNIEnv.GetString(native_transactionTime, JniHandleOwnership.DoNotTransfer);
            var random = JNIEnv.GetString(native_random, JniHandleOwnership.DoNotTransfer);
            __this.GetTrack2Ciphertext(transactionTime, random);
        }

        [global::Android.Runtime.Register("getTrack2Ciphertext", "(Ljava/lang/String;Ljava/lang/String;)V", "GetGetTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void GetTrack2Ciphertext(string transactionTime, string random)
        {
            // The two strings become two separate local references, and both are deleted in the
            // finally block.
            IntPtr native_transactionTime = JNIEnv.NewString(transactionTime);
            IntPtr native_random = JNIEnv.NewString(random);
            try
            {
                // The slot order matches the parameter order in the signature: transactionTime
                // first, random second.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_transactionTime);
                __args[1] = new JniArgumentValue(native_random);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getTrack2Ciphertext.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_transactionTime);
                JNIEnv.DeleteLocalRef(native_random);
            }
        }

        /// <summary>
        /// Same lazy, cached delegate pattern for get_encpin, which takes two strings.
        /// </summary>
        private static Delegate GetGet_encpin_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_get_encpin_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_get_encpin_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_Get_encpin_Ljava_lang_String_Ljava_lang_String_));
            return cb_get_encpin_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_Get_encpin_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pwd, IntPtr native_pan)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // pwd and pan are copied from borrowed references in the order Java passed them.
            var pwd = JNIEnv.GetString(native_pwd, JniHandleOwnership.DoNotTransfer);
            var pan = JNIEnv.GetString(native_pan, JniHandleOwnership.DoNotTransfer);
            __this.Get_encpin(pwd, pan);
        }

        [global::Android.Runtime.Register("get_encpin", "(Ljava/lang/String;Ljava/lang/String;)V", "GetGet_encpin_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Get_encpin(string pwd, string pan)
        {
            // Same two-string marshalling as GetTrack2Ciphertext, with pwd in slot 0 and pan in
            // slot 1.
            IntPtr native_pwd = JNIEnv.NewString(pwd);
            IntPtr native_pan = JNIEnv.NewString(pan);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_pwd);
                __args[1] = new JniArgumentValue(native_pan);
                _members.InstanceMethods.InvokeVirtualVoidMethod("get_encpin.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_pwd);
                JNIEnv.DeleteLocalRef(native_pan);
            }
        }

        /// <summary>
        /// Same lazy delegate pattern for iccCashBack, which has the same two-string signature as
        /// GetTrack2Ciphertext's overload.
        /// </summary>
        private static Delegate GetIccCashBack_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_iccCashBack_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_iccCashBack_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_IccCashBack_Ljava_lang_String_Ljava_lang_String_));
            return cb_iccCashBack_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_IccCashBack_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime, IntPtr native_random)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var transactionTime = JNIEnv.GetString(native_transactionTime, JniHandleOwnership.DoNotTransfer);
            var random = JNIEnv.GetString(native_random, JniHandleOwnership.DoNotTransfer);
            __this.IccCashBack(transactionTime, random);
        }

        [global::Android.Runtime.Register("iccCashBack", "(Ljava/lang/String;Ljava/lang/String;)V", "GetIccCashBack_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void IccCashBack(string transactionTime, string random)
        {
            // Two local references are created here, freed in the finally block after the call.
            IntPtr native_transactionTime = JNIEnv.NewString(transactionTime);
            IntPtr native_random = JNIEnv.NewString(random);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_transactionTime);
                __args[1] = new JniArgumentValue(native_random);
                _members.InstanceMethods.InvokeVirtualVoidMethod("iccCashBack.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_transactionTime);
                JNIEnv.DeleteLocalRef(native_random);
            }
        }

        /// <summary>
        /// Delegate for the initListener overload that takes an Android Handler as well as a
        /// listener.
        /// </summary>
        private static Delegate GetInitListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_Handler()
        {
            if (cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ == null)
                cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_InitListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_));
            return cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
        }

        private static void n_InitListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both objects are borrowed with DoNotTransfer. Either can be null if Java passed
            // null.
            var handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(native_handler, JniHandleOwnership.DoNotTransfer);
            // Asking for the interface type gives back the managed listener if it began on the
            // managed side, or else a wrapper that implements the interface.
            var listener = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.InitListener(handler, listener);
        }

        [global::Android.Runtime.Register("initListener", "(Landroid/os/Handler;Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V", "GetInitListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_Handler")]
        public virtual unsafe void InitListener(global::Android.OS.Handler handler, QPOSService.IQPOSServiceListener listener)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The cast to Java.Lang.Object succeeds only if a listener implementation derives from
            // it. Null becomes a Java null.
            __args[0] = new JniArgumentValue(handler == null ? IntPtr.Zero : ((global::Java.Lang.Object)handler).Handle);
            __args[1] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("initListener.(Landroid/os/Handler;Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V", this, __args);
            // Both KeepAlive calls come after the Java call, so neither peer can be finalized
            // while Java is still reading its handle.
            GC.KeepAlive(handler);
            GC.KeepAlive(listener);
        }

        /// <summary>
        /// Delegate for the listener-only initListener overload, kept apart from the two-argument
        /// version because the signature differs.
        /// </summary>
        private static Delegate GetInitListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_Handler()
        {
            if (cb_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ == null)
                cb_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_InitListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_));
            return cb_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
        }

        private static void n_InitListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = global::Java.Lang.Object.GetObject<QPOSService.IQPOSServiceListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.InitListener(listener);
        }

        [global::Android.Runtime.Register("initListener", "(Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V", "GetInitListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_Handler")]
        public virtual unsafe void InitListener(QPOSService.IQPOSServiceListener listener)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The listener's own handle is passed directly, so no local reference is made and
            // there is nothing to delete afterward.
            __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("initListener.(Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;)V", this, __args);
            // Keeps the listener's peer alive until initListener has returned.
            GC.KeepAlive(listener);
        }

        /// <summary>
        /// Same lazy delegate pattern for inquireECQAmount, which takes one string.
        /// </summary>
        private static Delegate GetInquireECQAmount_Ljava_lang_String_Handler()
        {
            if (cb_inquireECQAmount_Ljava_lang_String_ == null)
                cb_inquireECQAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_InquireECQAmount_Ljava_lang_String_));
            return cb_inquireECQAmount_Ljava_lang_String_;
        }

        private static void n_InquireECQAmount_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var transactionTime = JNIEnv.GetString(native_transactionTime, JniHandleOwnership.DoNotTransfer);
            __this.InquireECQAmount(transactionTime);
        }

        [global::Android.Runtime.Register("inquireECQAmount", "(Ljava/lang/String;)V", "GetInquireECQAmount_Ljava_lang_String_Handler")]
        public virtual unsafe void InquireECQAmount(string transactionTime)
        {
            // One local reference for the transaction time, released in the finally block.
            IntPtr native_transactionTime = JNIEnv.NewString(transactionTime);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_transactionTime);
                _members.InstanceMethods.InvokeVirtualVoidMethod("inquireECQAmount.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_transactionTime);
            }
        }

        /// <summary>
        /// Same lazy delegate pattern for intoMenu, which takes an int.
        /// </summary>
        private static Delegate GetIntoMenu_IHandler()
        {
            if (cb_intoMenu_I == null)
                cb_intoMenu_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_IntoMenu_I));
            return cb_intoMenu_I;
        }

        private static void n_IntoMenu_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IntoMenu(timeout);
        }

        [global::Android.Runtime.Register("intoMenu", "(I)V", "GetIntoMenu_IHandler")]
        public virtual unsafe void IntoMenu(int timeout)
        {
            // The timeout goes by value in the only slot, matching (I)V.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(timeout);
            _members.InstanceMethods.InvokeVirtualVoidMethod("intoMenu.(I)V", this, __args);
        }

        /// <summary>
        /// Delegate for isAsyncCardExist. It is an Action because the Java method returns void.
        /// </summary>
        private static Delegate GetIsAsyncCardExist_IHandler()
        {
            if (cb_isAsyncCardExist_I == null)
                cb_isAsyncCardExist_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_IsAsyncCardExist_I));
            return cb_isAsyncCardExist_I;
        }

        private static void n_IsAsyncCardExist_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsAsyncCardExist(timeout);
        }

        [global::Android.Runtime.Register("isAsyncCardExist", "(I)V", "GetIsAsyncCardExist_IHandler")]
        public virtual unsafe void IsAsyncCardExist(int timeout)
        {
            // Unlike IsCardExist, this call returns nothing to the caller.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(timeout);
            _members.InstanceMethods.InvokeVirtualVoidMethod("isAsyncCardExist.(I)V", this, __args);
        }

        /// <summary>
        /// A Func with a bool result, because the Java signature (I)Z returns a boolean that the
        /// callback must hand back.
        /// </summary>
        private static Delegate GetIsCardExist_IHandler()
        {
            if (cb_isCardExist_I == null)
                cb_isCardExist_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, bool>(n_IsCardExist_I));
            return cb_isCardExist_I;
        }

        private static bool n_IsCardExist_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's bool result goes back to Java as the JNI boolean result of
            // isCardExist.
            return __this.IsCardExist(timeout);
        }

        [global::Android.Runtime.Register("isCardExist", "(I)Z", "GetIsCardExist_IHandler")]
        public virtual unsafe bool IsCardExist(int timeout)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(timeout);
            // The caller blocks until the Java method returns its boolean, which is passed back
            // unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCardExist.(I)Z", this, __args);
        }

        /// <summary>
        /// Same shape as the isCardExist handler: one int in and a boolean out.
        /// </summary>
        private static Delegate GetIsCardExistInOnlineProcess_IHandler()
        {
            if (cb_isCardExistInOnlineProcess_I == null)
                cb_isCardExistInOnlineProcess_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, bool>(n_IsCardExistInOnlineProcess_I));
            return cb_isCardExistInOnlineProcess_I;
        }

        private static bool n_IsCardExistInOnlineProcess_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is returned to Java as is.
            return __this.IsCardExistInOnlineProcess(timeout);
        }

        [global::Android.Runtime.Register("isCardExistInOnlineProcess", "(I)Z", "GetIsCardExistInOnlineProcess_IHandler")]
        public virtual unsafe bool IsCardExistInOnlineProcess(int timeout)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(timeout);
            // The boolean comes straight from the Java call, after the timeout is passed in the
            // only slot.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCardExistInOnlineProcess.(I)Z", this, __args);
        }

        /// <summary>
        /// Z in the signature is a JNI boolean parameter, so the delegate takes a managed bool as
        /// its third argument.
        /// </summary>
        private static Delegate GetIsServerConnected_ZHandler()
        {
            if (cb_isServerConnected_Z == null)
                cb_isServerConnected_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_IsServerConnected_Z));
            return cb_isServerConnected_Z;
        }

        /// <summary>
        /// The connection flag arrives as a plain bool and needs no reference handling.
        /// </summary>
        private static void n_IsServerConnected_Z(IntPtr jnienv, IntPtr native__this, bool isConnected)
        {
            // Only the instance handle is borrowed through GetObject. isConnected is passed
            // through directly to IsServerConnected.
            var __this = global::Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsServerConnected(isConnected);
        }
    }
}
