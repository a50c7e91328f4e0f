/*
 * Bridges managed code and a Java class through JNI. Each public virtual method packs its
 * arguments into a stack-allocated JniArgumentValue array and calls the Java method of the same
 * name through _members, keyed by that method's JNI signature. Each static Get…Handler builds one
 * delegate on first use and caches it, so that Java can call back into a managed override through
 * the matching n_ method. The Register attribute on each public method ties the Java name and
 * signature to that handler getter. Java strings made for a call are local references that each
 * finally block deletes, and GC.KeepAlive keeps any Java-backed argument reachable until its call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Renvivo.Xpos;

namespace Com.Renvivo.Xpos {
    public partial class QPOSService : Java.Lang.Object {
        /// <summary>
        /// Only this wrapper returns a value: the Java method's string result comes back as a JNI
        /// object reference and is turned into a managed string before returning.
        /// </summary>
        [Register("sendApdu", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSendApdu_Ljava_lang_String_IHandler")]
        public virtual unsafe string SendApdu(string apduString, int timeout) {
            // NewString makes a Java string as a local reference owned by this method, so it has
            // to be released here rather than left for the caller.
            IntPtr nativeApduString = JNIEnv.NewString(apduString);
            try {
                // The slot order must follow the signature "(Ljava/lang/String;I)", string handle
                // first and int second, or Java reads each value as the wrong type.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeApduString);
                args[1] = new JniArgumentValue(timeout);
                // The key is the Java name, a dot, then the JNI signature, and it must match the
                // Register attribute exactly. Otherwise the method lookup fails at run time
                // instead of at compile time.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("sendApdu.(Ljava/lang/String;I)Ljava/lang/String;", this, args);
                // TransferLocalRef hands the returned local reference to GetString, which releases
                // it after copying the text, so result.Handle must not be deleted again here.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Running in finally frees the argument string even when the Java call throws,
                // which keeps local references from piling up in the current JNI frame.
                JNIEnv.DeleteLocalRef(nativeApduString);
            }
        }

        /// <summary>
        /// Creates the callback delegate once and stores it in a static field, so every later
        /// request gets the same instance and the delegate stays referenced for as long as native
        /// code may call it.
        /// </summary>
        private static Delegate GetSendApduByNFC_Ljava_lang_String_IHandler() {
            if (cb_sendApduByNFC_Ljava_lang_String_I == null) {
                // The Action type arguments mirror the native entry point: the JNIEnv pointer, the
                // Java this reference, the string handle and the int timeout, in that order.
                cb_sendApduByNFC_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_SendApduByNFC_Ljava_lang_String_I));
            }
            return cb_sendApduByNFC_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java enters here when sendApduByNFC is called on an instance whose managed type
        /// overrides SendApduByNFC. The call goes to the managed peer of native__this and is
        /// dispatched virtually, so the override runs.
        /// </summary>
        private static void n_SendApduByNFC_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_apduString, int timeout) {
            QPOSService self = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the string reference with the Java caller's frame. Only its
            // text is copied, and nothing is deleted here.
            string apduString = JNIEnv.GetString(native_apduString, JniHandleOwnership.DoNotTransfer);
            self.SendApduByNFC(apduString, timeout);
        }

        /// <summary>
        /// Same marshaling as SendApdu, but the Java method is void, so nothing is read back after
        /// the call.
        /// </summary>
        [Register("sendApduByNFC", "(Ljava/lang/String;I)V", "GetSendApduByNFC_Ljava_lang_String_IHandler")]
        public virtual unsafe void SendApduByNFC(string apduString, int timeout) {
            IntPtr nativeApduString = JNIEnv.NewString(apduString);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeApduString);
                args[1] = new JniArgumentValue(timeout);
                // InvokeVirtualVoidMethod is used because the signature ends in V, meaning the
                // Java method returns no value.
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendApduByNFC.(Ljava/lang/String;I)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(nativeApduString);
            }
        }

        /// <summary>
        /// Caches the delegate for the four-argument callback. The int key index comes before the
        /// three strings, as in the JNI signature.
        /// </summary>
        private static Delegate GetSendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_sendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null) {
                cb_sendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>(n_SendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            }
            return cb_sendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns each of the three string handles into a managed string without taking ownership,
        /// then passes all four values in their original order.
        /// </summary>
        private static void n_SendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int keyIndex, IntPtr native_pinBlock, IntPtr native_ksn, IntPtr native_dumPan) {
            QPOSService self = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string pinBlock = JNIEnv.GetString(native_pinBlock, JniHandleOwnership.DoNotTransfer);
            string ksn = JNIEnv.GetString(native_ksn, JniHandleOwnership.DoNotTransfer);
            string dumPan = JNIEnv.GetString(native_dumPan, JniHandleOwnership.DoNotTransfer);
            self.SendEncryptPin(keyIndex, pinBlock, ksn, dumPan);
        }

        /// <summary>
        /// Sends an int and three strings to Java in one call. Three local references are created,
        /// one for each string parameter.
        /// </summary>
        [Register("sendEncryptPin", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SendEncryptPin(int keyIndex, string pinBlock, string ksn, string dumPan) {
            IntPtr nativePinBlock = JNIEnv.NewString(pinBlock);
            IntPtr nativeKsn = JNIEnv.NewString(ksn);
            IntPtr nativeDumPan = JNIEnv.NewString(dumPan);
            try {
                // Slot 0 holds the int, because the signature starts with I. Slots 1 to 3 hold the
                // string handles in parameter order: pinBlock, ksn, dumPan.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(keyIndex);
                args[1] = new JniArgumentValue(nativePinBlock);
                args[2] = new JniArgumentValue(nativeKsn);
                args[3] = new JniArgumentValue(nativeDumPan);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendEncryptPin.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            } finally {
                // Each of the three string references made above is deleted separately, since each
                // NewString call created its own local reference.
                JNIEnv.DeleteLocalRef(nativePinBlock);
                JNIEnv.DeleteLocalRef(nativeKsn);
                JNIEnv.DeleteLocalRef(nativeDumPan);
            }
        }

        /// <summary>
        /// Caches the delegate for the single-string callback, which takes the env pointer, the
        /// this reference and one string handle.
        /// </summary>
        private static Delegate GetSendOnlineProcessResult_Ljava_lang_String_Handler() {
            if (cb_sendOnlineProcessResult_Ljava_lang_String_ == null) {
                cb_sendOnlineProcessResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SendOnlineProcessResult_Ljava_lang_String_));
            }
            return cb_sendOnlineProcessResult_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the tlv text out of the caller-owned handle, then dispatches to the virtual
        /// SendOnlineProcessResult.
        /// </summary>
        private static void n_SendOnlineProcessResult_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_tlv) {
            QPOSService self = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string tlv = JNIEnv.GetString(native_tlv, JniHandleOwnership.DoNotTransfer);
            self.SendOnlineProcessResult(tlv);
        }

        /// <summary>
        /// Passes one string to Java. The local reference for it lives only for the duration of
        /// this call.
        /// </summary>
        [Register("sendOnlineProcessResult", "(Ljava/lang/String;)V", "GetSendOnlineProcessResult_Ljava_lang_String_Handler")]
        public virtual unsafe void SendOnlineProcessResult(string tlv) {
            IntPtr nativeTlv = JNIEnv.NewString(tlv);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeTlv);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendOnlineProcessResult.(Ljava/lang/String;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(nativeTlv);
            }
        }

        /// <summary>
        /// Delegate cache for sendPin, built the same lazy way as the other handlers.
        /// </summary>
        private static Delegate GetSendPin_Ljava_lang_String_Handler() {
            if (cb_sendPin_Ljava_lang_String_ == null) {
                cb_sendPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SendPin_Ljava_lang_String_));
            }
            return cb_sendPin_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters here for a managed override of SendPin. The pin string is copied and its
        /// handle is left with Java.
        /// </summary>
        private static void n_SendPin_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pin) {
            QPOSService self = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string pin = JNIEnv.GetString(native_pin, JniHandleOwnership.DoNotTransfer);
            self.SendPin(pin);
        }

        /// <summary>
        /// Marshals a single string argument, then deletes its local reference once the Java call
        /// returns or throws.
        /// </summary>
        [Register("sendPin", "(Ljava/lang/String;)V", "GetSendPin_Ljava_lang_String_Handler")]
        public virtual unsafe void SendPin(string pin) {
            IntPtr nativePin = JNIEnv.NewString(pin);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePin);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendPin.(Ljava/lang/String;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(nativePin);
            }
        }

        /// <summary>
        /// Delegate cache for sendTime, which takes one string argument.
        /// </summary>
        private static Delegate GetSendTime_Ljava_lang_String_Handler() {
            if (cb_sendTime_Ljava_lang_String_ == null) {
                cb_sendTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SendTime_Ljava_lang_String_));
            }
            return cb_sendTime_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts terminalTime from the caller's handle without taking ownership, then calls the
        /// virtual SendTime.
        /// </summary>
        private static void n_SendTime_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_terminalTime) {
            QPOSService self = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string terminalTime = JNIEnv.GetString(native_terminalTime, JniHandleOwnership.DoNotTransfer);
            self.SendTime(terminalTime);
        }

        /// <summary>
        /// Passes terminalTime to Java as a newly created local string reference, freed in finally.
        /// </summary>
        [Register("sendTime", "(Ljava/lang/String;)V", "GetSendTime_Ljava_lang_String_Handler")]
        public virtual unsafe void SendTime(string terminalTime) {
            IntPtr nativeTerminalTime = JNIEnv.NewString(terminalTime);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeTerminalTime);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendTime.(Ljava/lang/String;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(nativeTerminalTime);
            }
        }

        /// <summary>
        /// Caches the delegate for the two-string, one-int callback. Its Action type arguments
        /// follow the signature order String, String, int.
        /// </summary>
        private static Delegate GetSetAESKey_Ljava_lang_String_Ljava_lang_String_IHandler() {
            if (cb_setAESKey_Ljava_lang_String_Ljava_lang_String_I == null) {
                cb_setAESKey_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_SetAESKey_Ljava_lang_String_Ljava_lang_String_I));
            }
            return cb_setAESKey_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Both string handles belong to the Java caller, so they are only read here and never
        /// deleted.
        /// </summary>
        private static void n_SetAESKey_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_AESCiphertext, IntPtr native_CRC, int timeout) {
            QPOSService self = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string aesCiphertext = JNIEnv.GetString(native_AESCiphertext, JniHandleOwnership.DoNotTransfer);
            string crc = JNIEnv.GetString(native_CRC, JniHandleOwnership.DoNotTransfer);
            self.SetAESKey(aesCiphertext, crc, timeout);
        }

        /// <summary>
        /// The parameters keep their names AESCiphertext and CRC. Two local string references are
        /// created and both are deleted in finally.
        /// </summary>
        [Register("setAESKey", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetAESKey_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void SetAESKey(string AESCiphertext, string CRC, int timeout) {
            IntPtr nativeAesCiphertext = JNIEnv.NewString(AESCiphertext);
            IntPtr nativeCrc = JNIEnv.NewString(CRC);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeAesCiphertext);
                args[1] = new JniArgumentValue(nativeCrc);
                args[2] = new JniArgumentValue(timeout);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAESKey.(Ljava/lang/String;Ljava/lang/String;I)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(nativeAesCiphertext);
                JNIEnv.DeleteLocalRef(nativeCrc);
            }
        }

        /// <summary>
        /// First of two setAmount overloads. Each overload has its own callback field and handler
        /// name because the Java name is shared and only the signature tells them apart.
        /// </summary>
        private static Delegate GetSetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Handler() {
            if (cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ == null) {
                cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_));
            }
            return cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
        }

        private static void n_SetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_(IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_cashbackAmount, IntPtr native_currencyCode, IntPtr native_transactionType) {
            QPOSService self = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string amount = JNIEnv.GetString(native_amount, JniHandleOwnership.DoNotTransfer);
            string cashbackAmount = JNIEnv.GetString(native_cashbackAmount, JniHandleOwnership.DoNotTransfer);
            string currencyCode = JNIEnv.GetString(native_currencyCode, JniHandleOwnership.DoNotTransfer);
            // TransactionType is a Java-backed object, so it is looked up as a managed peer from
            // its handle rather than converted like the strings.
            QPOSService.TransactionType transactionType = Java.Lang.Object.GetObject<QPOSService.TransactionType>(native_transactionType, JniHandleOwnership.DoNotTransfer);
            self.SetAmount(amount, cashbackAmount, currencyCode, transactionType);
        }

        /// <summary>
        /// Takes three strings and a TransactionType object. Only the strings need local
        /// references, because the object already has a handle.
        /// </summary>
        [Register("setAmount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V", "GetSetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Handler")]
        public virtual unsafe void SetAmount(string amount, string cashbackAmount, string currencyCode, QPOSService.TransactionType transactionType) {
            IntPtr nativeAmount = JNIEnv.NewString(amount);
            IntPtr nativeCashbackAmount = JNIEnv.NewString(cashbackAmount);
            IntPtr nativeCurrencyCode = JNIEnv.NewString(currencyCode);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(nativeAmount);
                args[1] = new JniArgumentValue(nativeCashbackAmount);
                args[2] = new JniArgumentValue(nativeCurrencyCode);
                // A null transactionType becomes IntPtr.Zero, so Java receives null instead of the
                // call failing on a null dereference.
                args[3] = new JniArgumentValue(transactionType == null ? IntPtr.Zero : transactionType.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAmount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(nativeAmount);
                JNIEnv.DeleteLocalRef(nativeCashbackAmount);
                JNIEnv.DeleteLocalRef(nativeCurrencyCode);
                // Keeps the transactionType wrapper reachable until the Java call has finished.
                // Otherwise it could be collected after its Handle was read, while Java still uses
                // that handle.
                GC.KeepAlive(transactionType);
            }
        }

        /// <summary>
        /// Handler for the overload whose signature ends in Z. It adds a bool to the Action type
        /// arguments after the TransactionType handle.
        /// </summary>
        private static Delegate GetSetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ZHandler() {
            if (cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z == null) {
                cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_SetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z));
            }
            return cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z;
        }

        /// <summary>
        /// Same conversions as the four-argument callback. The bool arrives as a managed value and
        /// needs no conversion.
        /// </summary>
        private static void n_SetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_cashbackAmount, IntPtr native_currencyCode, IntPtr native_transactionType, bool isPosDisplayAmount) {
            QPOSService self = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string amount = JNIEnv.GetString(native_amount, JniHandleOwnership.DoNotTransfer);
            string cashbackAmount = JNIEnv.GetString(native_cashbackAmount, JniHandleOwnership.DoNotTransfer);
            string currencyCode = JNIEnv.GetString(native_currencyCode, JniHandleOwnership.DoNotTransfer);
            QPOSService.TransactionType transactionType = Java.Lang.Object.GetObject<QPOSService.TransactionType>(native_transactionType, JniHandleOwnership.DoNotTransfer);
            self.SetAmount(amount, cashbackAmount, currencyCode, transactionType, isPosDisplayAmount);
        }

        /// <summary>
        /// Extends the four-argument setAmount with isPosDisplayAmount. Apart from that, the
        /// marshaling and cleanup are the same.
        /// </summary>
        [Register("setAmount", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;Z)V", "GetSetAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ZHandler")]
        public virtual unsafe void SetAmount(string amount, string cashbackAmount, string currencyCode, QPOSService.TransactionType transactionType, bool isPosDisplayAmount) {
            IntPtr nativeAmount = JNIEnv.NewString(amount);
            IntPtr nativeCashbackAmount = JNIEnv.NewString(cashbackAmount);
            IntPtr nativeCurrencyCode = JNIEnv.NewString(currencyCode);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeAmount);
                args[1] = new JniArgumentValue(nativeCashbackAmount);
                args[2] = new JniArgumentValue(nativeCurrencyCode);
                args[3] = new JniArgumentValue(transactionType == null ? IntPtr.Zero : transactionType.Handle);
                // The bool takes the fifth slot, matching the trailing Z before the return type V.
                args[4] = new JniArgumentValue(isPosDisplayAmount);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAmount.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;Z)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(nativeAmount);
                JNIEnv.DeleteLocalRef(nativeCashbackAmount);
                JNIEnv.DeleteLocalRef(nativeCurrencyCode);
                // As in the other overload, this keeps the TransactionType wrapper alive across
                // the Java call.
                GC.KeepAlive(transactionType);
            }
        }

        /// <summary>
        /// Caches the delegate for the setAmountIcon overload that takes an AmountType object
        /// followed by a string.
        /// </summary>
        private static Delegate GetSetAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_Handler() {
            if (cb_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_ == null) {
                cb_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_));
            }
            return cb_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_;
        }

        /// <summary>
        /// Looks up the AmountType peer from its handle first, then copies the icon string. Neither
        /// handle is owned here.
        /// </summary>
        private static void n_SetAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_amtType, IntPtr native_amountIcon) {
            QPOSService self = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            QPOSService.AmountType amtType = Java.Lang.Object.GetObject<QPOSService.AmountType>(native_amtType, JniHandleOwnership.DoNotTransfer);
            string amountIcon = JNIEnv.GetString(native_amountIcon, JniHandleOwnership.DoNotTransfer);
            self.SetAmountIcon(amtType, amountIcon);
        }

        /// <summary>
        /// The AmountType goes first and the string second. Only the string needs a local reference
        /// of its own.
        /// </summary>
        [Register("setAmountIcon", "(Lcom/renvivo/xpos/QPOSService$AmountType;Ljava/lang/String;)V", "GetSetAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_Handler")]
        public virtual unsafe void SetAmountIcon(QPOSService.AmountType amtType, string amountIcon) {
            IntPtr nativeAmountIcon = JNIEnv.NewString(amountIcon);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null amtType is sent as IntPtr.Zero, which Java sees as null.
                args[0] = new JniArgumentValue(amtType == null ? IntPtr.Zero : amtType.Handle);
                args[1] = new JniArgumentValue(nativeAmountIcon);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAmountIcon.(Lcom/renvivo/xpos/QPOSService$AmountType;Ljava/lang/String;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(nativeAmountIcon);
                // Keeps amtType reachable until the call returns, so its handle stays valid for
                // Java.
                GC.KeepAlive(amtType);
            }
        }

        /// <summary>
        /// Handler for the one-string setAmountIcon overload, kept in a separate field from the
        /// AmountType overload.
        /// </summary>
        private static Delegate GetSetAmountIcon_Ljava_lang_String_Handler() {
            if (cb_setAmountIcon_Ljava_lang_String_ == null) {
                cb_setAmountIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetAmountIcon_Ljava_lang_String_));
            }
            return cb_setAmountIcon_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the icon string and calls the one-argument SetAmountIcon, so the AmountType
        /// overload is not involved.
        /// </summary>
        private static void n_SetAmountIcon_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_amountIcon) {
            QPOSService self = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string amountIcon = JNIEnv.GetString(native_amountIcon, JniHandleOwnership.DoNotTransfer);
            self.SetAmountIcon(amountIcon);
        }

        /// <summary>
        /// This overload passes only the icon string, and its signature "(Ljava/lang/String;)V"
        /// sets it apart from the two-argument one.
        /// </summary>
        [Register("setAmountIcon", "(Ljava/lang/String;)V", "GetSetAmountIcon_Ljava_lang_String_Handler")]
        public virtual unsafe void SetAmountIcon(string amountIcon) {
            IntPtr nativeAmountIcon = JNIEnv.NewString(amountIcon);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeAmountIcon);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAmountIcon.(Ljava/lang/String;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(nativeAmountIcon);
            }
        }

        /// <summary>
        /// Caches the delegate for a callback whose only argument is a bool.
        /// </summary>
        private static Delegate GetSetAmountPoint_ZHandler() {
            if (cb_setAmountPoint_Z == null) {
                cb_setAmountPoint_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetAmountPoint_Z));
            }
            return cb_setAmountPoint_Z;
        }

        private static void n_SetAmountPoint_Z(IntPtr jnienv, IntPtr native__this, bool flag) {
            // Only the Java this reference has to be mapped. The bool arrives as a managed value,
            // so the call is dispatched in one expression.
            Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAmountPoint(flag);
        }

        [Register("setAmountPoint", "(Z)V", "GetSetAmountPoint_ZHandler")]
        public virtual unsafe void SetAmountPoint(bool flag) {
            // No Java objects are created for a bool argument, so this method has no try/finally
            // and no reference to release.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(flag);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAmountPoint.(Z)V", this, args);
        }

        /// <summary>
        /// Delegate cache for setAutomaticDisconnect, which takes a single bool like
        /// setAmountPoint.
        /// </summary>
        private static Delegate GetSetAutomaticDisconnect_ZHandler() {
            if (cb_setAutomaticDisconnect_Z == null) {
                cb_setAutomaticDisconnect_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetAutomaticDisconnect_Z));
            }
            return cb_setAutomaticDisconnect_Z;
        }

        private static void n_SetAutomaticDisconnect_Z(IntPtr jnienv, IntPtr native__this, bool flag) {
            // Maps the Java instance to its managed peer and forwards the flag to the virtual
            // SetAutomaticDisconnect.
            Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAutomaticDisconnect(flag);
        }

        [Register("setAutomaticDisconnect", "(Z)V", "GetSetAutomaticDisconnect_ZHandler")]
        public virtual unsafe void SetAutomaticDisconnect(bool flag) {
            // A single bool slot and no local references, so nothing needs cleanup after the call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(flag);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAutomaticDisconnect.(Z)V", this, args);
        }

        /// <summary>
        /// Delegate cache for setBlockaddr, which takes one string argument.
        /// </summary>
        private static Delegate GetSetBlockaddr_Ljava_lang_String_Handler() {
            if (cb_setBlockaddr_Ljava_lang_String_ == null) {
                cb_setBlockaddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetBlockaddr_Ljava_lang_String_));
            }
            return cb_setBlockaddr_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies blockaddr from the handle owned by the Java caller, then calls the virtual
        /// SetBlockaddr.
        /// </summary>
        private static void n_SetBlockaddr_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_blockaddr) {
            QPOSService self = Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string blockaddr = JNIEnv.GetString(native_blockaddr, JniHandleOwnership.DoNotTransfer);
            self.SetBlockaddr(blockaddr);
        }

        [Register("setBlockaddr", "(Ljava/lang/String;)V", "GetSetBlockaddr_Ljava_lang_String_Handler")]
        public virtual unsafe void SetBlockaddr(string blockaddr) {
            // Creates one local string reference that the finally block deletes whether or not the
            // call succeeds.
            IntPtr nativeBlockaddr = JNIEnv.NewString(blockaddr);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeBlockaddr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBlockaddr.(Ljava/lang/String;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(nativeBlockaddr);
            }
        }

        /// <summary>
        /// Caches the delegate for a callback that takes a single int.
        /// </summary>
        private static Delegate GetSetBuzzerStatus_IHandler() {
            if (cb_setBuzzerStatus_I == null) {
                cb_setBuzzerStatus_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetBuzzerStatus_I));
            }
            return cb_setBuzzerStatus_I;
        }

        /// <summary>
        /// The int needs no conversion, so only the instance is looked up before SetBuzzerStatus is
        /// dispatched.
        /// </summary>
        private static void n_SetBuzzerStatus_I(IntPtr jnienv, IntPtr native__this, int paras) {
            Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBuzzerStatus(paras);
        }

        [Register("setBuzzerStatus", "(I)V", "GetSetBuzzerStatus_IHandler")]
        public virtual unsafe void SetBuzzerStatus(int paras) {
            // One int slot and no Java objects created, so no try/finally is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(paras);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBuzzerStatus.(I)V", this, args);
        }

        /// <summary>
        /// Delegate cache for setBuzzerTime, built the same way as the setBuzzerStatus handler.
        /// </summary>
        private static Delegate GetSetBuzzerTime_IHandler() {
            if (cb_setBuzzerTime_I == null) {
                cb_setBuzzerTime_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetBuzzerTime_I));
            }
            return cb_setBuzzerTime_I;
        }

        /// <summary>
        /// Forwards paras unchanged to the virtual SetBuzzerTime on the managed peer.
        /// </summary>
        private static void n_SetBuzzerTime_I(IntPtr jnienv, IntPtr native__this, int paras) {
            Java.Lang.Object.GetObject<QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBuzzerTime(paras);
        }

        [Register("setBuzzerTime", "(I)V", "GetSetBuzzerTime_IHandler")]
        public virtual unsafe void SetBuzzerTime(int paras) {
            // The value in paras is passed to Java as is. No range check or conversion happens on
            // the managed side.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(paras);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBuzzerTime.(I)V", this, args);
        }
    }
}
