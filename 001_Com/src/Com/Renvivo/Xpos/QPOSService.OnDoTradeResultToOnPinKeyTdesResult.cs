/*
 * Connects a set of Java callback methods on QPOSService to C# virtual methods, in both
 * directions. Most callbacks come as a trio: a static Get…Handler that builds a delegate once and
 * caches it in a cb_ field; a static n_ method that Java reaches through that delegate; and a
 * virtual C# method whose Register attribute links the Java method name and JNI signature to the
 * handler. A call from Java enters n_, which finds the managed QPOSService peer, turns JNI handles
 * into strings, lists, arrays or wrapper objects, and calls the virtual method so that a subclass
 * override receives the event. A call to the virtual method from C# goes the other way: it packs
 * the arguments into a stack array of JniArgumentValue and invokes the Java method named by its
 * const id through the shared _members table. It then deletes any local references it created and
 * keeps the argument wrappers alive until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onDoTradeResult' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.DoTradeResult'] and parameter[2][@type='java.util.Hashtable']]"
        [Register ("onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V", "GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler")]
        protected virtual unsafe void OnDoTradeResult (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult result, global::Java.Util.Hashtable decodeData)
        {
            // The id is the Java method name, a dot, and the JNI signature, which _members uses to
            // find the Java method. This signature decodes as a nested QPOSService$DoTradeResult
            // object, then a java.util.Hashtable, with V meaning a void return.
            const string __id = "onDoTradeResult.(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V";
            // The finally block makes the KeepAlive calls run even if the Java call throws back
            // into managed code.
            try {
                // There is one slot per Java parameter, in signature order. stackalloc keeps the
                // buffer on this method's stack frame, so it costs no heap allocation and lasts
                // exactly as long as the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null wrapper becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // wrapper's own handle is passed as it is, and because no new reference is
                // created, nothing is deleted afterwards.
                __args [0] = new JniArgumentValue ((result == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
                __args [1] = new JniArgumentValue ((decodeData == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) decodeData).Handle);
                // Invokes the Java onDoTradeResult on this object's Java peer, with args[0] as the
                // trade result and args[1] as the decoded data table.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // While the JNI call runs, the collector could otherwise finalize the result
                // wrapper and release the handle that Java is reading from args[0]. Holding the
                // wrapper alive until this point prevents that.
                global::System.GC.KeepAlive (result);
                // This does the same for decodeData, whose handle sits in args[1].
                global::System.GC.KeepAlive (decodeData);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is named as the third argument of the Register attribute on
        /// OnEmvICCExceptionData. The runtime calls it to get the delegate it binds to the Java
        /// native method when a managed subclass is registered.
        /// </summary>
        static Delegate GetOnEmvICCExceptionData_Ljava_lang_String_Handler ()
        {
            // The delegate is created only on the first call and then reused. The cast fixes the
            // native shape as JNIEnv pointer, Java this, and one jstring.
            if (cb_onEmvICCExceptionData_Ljava_lang_String_ == null)
                cb_onEmvICCExceptionData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEmvICCExceptionData_Ljava_lang_String_);
            // Every call after the first returns the same cached delegate instance.
            return cb_onEmvICCExceptionData_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this through the delegate. jnienv is the calling thread's JNI environment,
        /// native__this is the Java object receiving the callback, and native_tlv is the string
        /// argument as a JNI handle.
        /// </summary>
        static void n_OnEmvICCExceptionData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
        {
            // GetObject finds or creates the managed QPOSService that wraps native__this.
            // DoNotTransfer leaves the handle owned by the JNI call frame, so the wrapper does not
            // delete it.
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string's characters into a .NET string. The JNI local reference
            // stays with Java and is freed when this native call returns.
            string tlv = JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch means a subclass override of OnEmvICCExceptionData receives the tlv
            // text here.
            __this.OnEmvICCExceptionData (tlv);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onEmvICCExceptionData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onEmvICCExceptionData", "(Ljava/lang/String;)V", "GetOnEmvICCExceptionData_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnEmvICCExceptionData (string tlv)
        {
            // (Ljava/lang/String;)V means one java.lang.String parameter and a void return.
            const string __id = "onEmvICCExceptionData.(Ljava/lang/String;)V";
            // NewString creates a Java string and returns a local reference to it. Local
            // references use slots in a limited per-thread table, so this one is deleted in the
            // finally block.
            IntPtr native_tlv = JNIEnv.NewString (tlv);
            try {
                // A single slot is enough, because the signature has one parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tlv);
                // Calls the Java onEmvICCExceptionData on this instance's peer with the new Java
                // string.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the reference in finally releases it whether the Java call returns
                // normally or throws.
                JNIEnv.DeleteLocalRef (native_tlv);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This is the connector for onEncryptData. It follows the same one-time creation and
        /// caching of a delegate whose native shape is (env, this, jstring).
        /// </summary>
        static Delegate GetOnEncryptData_Ljava_lang_String_Handler ()
        {
            // The null test is the only guard: the first caller fills the field, and later callers
            // skip creation.
            if (cb_onEncryptData_Ljava_lang_String_ == null)
                cb_onEncryptData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEncryptData_Ljava_lang_String_);
            return cb_onEncryptData_Ljava_lang_String_;
        }

        /// <summary>
        /// Java enters here when onEncryptData fires on a peer of a managed subclass, passing the
        /// string as native_b.
        /// </summary>
        static void n_OnEncryptData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
        {
            // Resolving the peer first gives the managed instance on which the virtual call below
            // is made.
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string becomes a .NET string before dispatch, so overrides never handle raw
            // JNI handles.
            string b = JNIEnv.GetString (native_b, JniHandleOwnership.DoNotTransfer);
            // Passes the converted text to the virtual method, so an override of OnEncryptData
            // runs.
            __this.OnEncryptData (b);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onEncryptData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onEncryptData", "(Ljava/lang/String;)V", "GetOnEncryptData_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnEncryptData (string b)
        {
            // The id uses the same single-String, void signature that the Register attribute
            // declares, which keeps the lookup and the registration in agreement.
            const string __id = "onEncryptData.(Ljava/lang/String;)V";
            // The Java string is created before the try block, so the finally block always has a
            // reference to delete.
            IntPtr native_b = JNIEnv.NewString (b);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_b);
                // Calls the Java onEncryptData with the string built above.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the local reference made by NewString.
                JNIEnv.DeleteLocalRef (native_b);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This is the connector for onError, whose only argument is a Java object, so the
        /// delegate's shape is (env, this, object handle).
        /// </summary>
        static Delegate GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler ()
        {
            if (cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ == null)
                cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_renvivo_xpos_QPOSService_Error_);
            return cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
        }

        /// <summary>
        /// native_errorState is a handle to a Java QPOSService$Error object, not a primitive value.
        /// </summary>
        static void n_OnError_Lcom_renvivo_xpos_QPOSService_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorState)
        {
            // Looks up the managed QPOSService for the Java object that raised the error.
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This GetObject overload takes no JNIEnv. It wraps the Java Error value in its
            // managed Error type, again without taking ownership of the handle.
            global::Com.Renvivo.Xpos.QPOSService.Error errorState = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (native_errorState, JniHandleOwnership.DoNotTransfer);
            // The override receives a managed Error, not a raw handle.
            __this.OnError (errorState);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.Error']]"
        [Register ("onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V", "GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler")]
        protected virtual unsafe void OnError (global::Com.Renvivo.Xpos.QPOSService.Error errorState)
        {
            // $Error in the signature marks Error as a type nested inside QPOSService on the Java
            // side.
            const string __id = "onError.(Lcom/renvivo/xpos/QPOSService$Error;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null errorState is sent to Java as a null reference. Otherwise the existing
                // handle of the managed wrapper is passed.
                __args [0] = new JniArgumentValue ((errorState == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) errorState).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps errorState, and so its handle, alive until the Java call has finished.
                global::System.GC.KeepAlive (errorState);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onFinishMifareCardResult. Its delegate takes a plain bool as the
        /// third parameter, because a Java boolean needs no handle.
        /// </summary>
        static Delegate GetOnFinishMifareCardResult_ZHandler ()
        {
            if (cb_onFinishMifareCardResult_Z == null)
                cb_onFinishMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnFinishMifareCardResult_Z);
            return cb_onFinishMifareCardResult_Z;
        }

        /// <summary>
        /// flag arrives as a JNI boolean already mapped to bool, so no conversion step is needed
        /// before dispatch.
        /// </summary>
        static void n_OnFinishMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool flag)
        {
            // Only the receiving object needs resolving here, because the single argument is a
            // primitive.
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFinishMifareCardResult (flag);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onFinishMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("onFinishMifareCardResult", "(Z)V", "GetOnFinishMifareCardResult_ZHandler")]
        protected virtual unsafe void OnFinishMifareCardResult (bool flag)
        {
            // (Z)V means one boolean parameter and a void return.
            const string __id = "onFinishMifareCardResult.(Z)V";
            // There is no try/finally here, because a bool creates no local reference and has no
            // wrapper that must be kept alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Stores the bool directly in the single argument slot.
            __args [0] = new JniArgumentValue (flag);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onGetBuzzerStatusResult and has the same single-string delegate
        /// shape as the other string callbacks.
        /// </summary>
        static Delegate GetOnGetBuzzerStatusResult_Ljava_lang_String_Handler ()
        {
            if (cb_onGetBuzzerStatusResult_Ljava_lang_String_ == null)
                cb_onGetBuzzerStatusResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetBuzzerStatusResult_Ljava_lang_String_);
            return cb_onGetBuzzerStatusResult_Ljava_lang_String_;
        }

        /// <summary>
        /// Java delivers the buzzer status as a jstring handle in native_b.
        /// </summary>
        static void n_OnGetBuzzerStatusResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to .NET text before dispatch.
            string b = JNIEnv.GetString (native_b, JniHandleOwnership.DoNotTransfer);
            // Dispatches to any OnGetBuzzerStatusResult override.
            __this.OnGetBuzzerStatusResult (b);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetBuzzerStatusResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onGetBuzzerStatusResult", "(Ljava/lang/String;)V", "GetOnGetBuzzerStatusResult_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnGetBuzzerStatusResult (string b)
        {
            // The id pairs the Java name with a single-String, void signature.
            const string __id = "onGetBuzzerStatusResult.(Ljava/lang/String;)V";
            // The returned local reference must be freed, which the finally block below does.
            IntPtr native_b = JNIEnv.NewString (b);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_b);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the Java string after the call.
                JNIEnv.DeleteLocalRef (native_b);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onGetCardNoResult, whose delegate takes one string handle.
        /// </summary>
        static Delegate GetOnGetCardNoResult_Ljava_lang_String_Handler ()
        {
            if (cb_onGetCardNoResult_Ljava_lang_String_ == null)
                cb_onGetCardNoResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCardNoResult_Ljava_lang_String_);
            return cb_onGetCardNoResult_Ljava_lang_String_;
        }

        /// <summary>
        /// native_cardNo is the card number as a Java string handle.
        /// </summary>
        static void n_OnGetCardNoResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNo)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The text is copied into a .NET string, so the override gets an ordinary managed
            // value.
            string cardNo = JNIEnv.GetString (native_cardNo, JniHandleOwnership.DoNotTransfer);
            // Passes the card number to the virtual handler.
            __this.OnGetCardNoResult (cardNo);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetCardNoResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onGetCardNoResult", "(Ljava/lang/String;)V", "GetOnGetCardNoResult_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnGetCardNoResult (string cardNo)
        {
            // Identifies onGetCardNoResult with its one-String signature for the _members lookup.
            const string __id = "onGetCardNoResult.(Ljava/lang/String;)V";
            // Creates the Java string that will be passed as the only argument.
            IntPtr native_cardNo = JNIEnv.NewString (cardNo);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_cardNo);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the local reference whether or not the Java call throws.
                JNIEnv.DeleteLocalRef (native_cardNo);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onGetDevicePubKey. The matching virtual method is public, unlike
        /// most handlers here, so code outside the class hierarchy can also call it.
        /// </summary>
        static Delegate GetOnGetDevicePubKey_Ljava_lang_String_Handler ()
        {
            if (cb_onGetDevicePubKey_Ljava_lang_String_ == null)
                cb_onGetDevicePubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetDevicePubKey_Ljava_lang_String_);
            return cb_onGetDevicePubKey_Ljava_lang_String_;
        }

        /// <summary>
        /// The string parameter is named clearKeys on the Java side, and that name is kept here.
        /// </summary>
        static void n_OnGetDevicePubKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clearKeys)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string handle to .NET text.
            string clearKeys = JNIEnv.GetString (native_clearKeys, JniHandleOwnership.DoNotTransfer);
            // Hands the text to the public virtual OnGetDevicePubKey.
            __this.OnGetDevicePubKey (clearKeys);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetDevicePubKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onGetDevicePubKey", "(Ljava/lang/String;)V", "GetOnGetDevicePubKey_Ljava_lang_String_Handler")]
        public virtual unsafe void OnGetDevicePubKey (string clearKeys)
        {
            // The signature declares one String argument and no return value.
            const string __id = "onGetDevicePubKey.(Ljava/lang/String;)V";
            // Creates a Java string local reference from clearKeys.
            IntPtr native_clearKeys = JNIEnv.NewString (clearKeys);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_clearKeys);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases that reference once the Java call is done.
                JNIEnv.DeleteLocalRef (native_clearKeys);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type must match the n_ parameter list exactly: environment, this, a Java
        /// boolean, and then a string handle.
        /// </summary>
        static Delegate GetOnGetInputAmountResult_ZLjava_lang_String_Handler ()
        {
            if (cb_onGetInputAmountResult_ZLjava_lang_String_ == null)
                cb_onGetInputAmountResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnGetInputAmountResult_ZLjava_lang_String_);
            return cb_onGetInputAmountResult_ZLjava_lang_String_;
        }

        /// <summary>
        /// The boolean b arrives as a value, and only amount needs converting.
        /// </summary>
        static void n_OnGetInputAmountResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_amount)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts only the string argument, because the bool can be passed through unchanged.
            string amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
            // Forwards both values in their Java order, the flag first and then the amount text.
            __this.OnGetInputAmountResult (b, amount);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetInputAmountResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [Register ("onGetInputAmountResult", "(ZLjava/lang/String;)V", "GetOnGetInputAmountResult_ZLjava_lang_String_Handler")]
        protected virtual unsafe void OnGetInputAmountResult (bool b, string amount)
        {
            // In (ZLjava/lang/String;)V, Z is the boolean and the Ljava/lang/String; that follows
            // it is the amount.
            const string __id = "onGetInputAmountResult.(ZLjava/lang/String;)V";
            // Only the string needs a Java object, so only one local reference is created and
            // later deleted.
            IntPtr native_amount = JNIEnv.NewString (amount);
            try {
                // Two slots are used: index 0 holds the boolean and index 1 holds the string
                // handle. Swapping them would not match the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (b);
                __args [1] = new JniArgumentValue (native_amount);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the amount string's local reference, because b has none.
                JNIEnv.DeleteLocalRef (native_amount);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onGetKeyCheckValue, whose argument is a java.util.List handle.
        /// </summary>
        static Delegate GetOnGetKeyCheckValue_Ljava_util_List_Handler ()
        {
            if (cb_onGetKeyCheckValue_Ljava_util_List_ == null)
                cb_onGetKeyCheckValue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetKeyCheckValue_Ljava_util_List_);
            return cb_onGetKeyCheckValue_Ljava_util_List_;
        }

        /// <summary>
        /// native_checkValues refers to a Java List object.
        /// </summary>
        static void n_OnGetKeyCheckValue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_checkValues)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.FromJniHandle presents the Java list as an IList<string> without
            // taking ownership of the handle.
            global::System.Collections.Generic.IList<string> checkValues = global::Android.Runtime.JavaList<string>.FromJniHandle (native_checkValues, JniHandleOwnership.DoNotTransfer);
            // The override receives the list through the IList<string> interface.
            __this.OnGetKeyCheckValue (checkValues);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetKeyCheckValue' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("onGetKeyCheckValue", "(Ljava/util/List;)V", "GetOnGetKeyCheckValue_Ljava_util_List_Handler")]
        public virtual unsafe void OnGetKeyCheckValue (global::System.Collections.Generic.IList<string> checkValues)
        {
            // The signature only says java.util.List. The element type string appears only on the
            // C# side.
            const string __id = "onGetKeyCheckValue.(Ljava/util/List;)V";
            // ToLocalJniHandle produces a local reference to a Java list for checkValues, and that
            // reference is deleted in the finally block.
            IntPtr native_checkValues = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (checkValues);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The list handle goes in the only slot.
                __args [0] = new JniArgumentValue (native_checkValues);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the local list reference created above.
                JNIEnv.DeleteLocalRef (native_checkValues);
                // Keeps checkValues alive until the Java call has completed.
                global::System.GC.KeepAlive (checkValues);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onGetPosComm. The delegate shape lists env, this, an int, and two
        /// string handles, matching the n_ parameters in order.
        /// </summary>
        static Delegate GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_);
            return cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// mod comes as a Java int value, while amount and posid come as jstring handles.
        /// </summary>
        static void n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int mod, IntPtr native_amount, IntPtr native_posid)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each string handle is converted on its own. Their order here does not affect the
            // call below.
            string amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
            // posid is converted in the same way as amount.
            string posid = JNIEnv.GetString (native_posid, JniHandleOwnership.DoNotTransfer);
            // Arguments are passed in Java parameter order: mod, then amount, then posid.
            __this.OnGetPosComm (mod, amount, posid);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetPosComm' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnGetPosComm (int mod, string amount, string posid)
        {
            // (ILjava/lang/String;Ljava/lang/String;)V decodes as an int, a String, and a String,
            // with a void return.
            const string __id = "onGetPosComm.(ILjava/lang/String;Ljava/lang/String;)V";
            // Creates the first of two Java strings. Each one gets its own DeleteLocalRef in the
            // finally block.
            IntPtr native_amount = JNIEnv.NewString (amount);
            // Creates the second Java string, for posid.
            IntPtr native_posid = JNIEnv.NewString (posid);
            try {
                // Three slots are used, one per parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (mod);
                __args [1] = new JniArgumentValue (native_amount);
                __args [2] = new JniArgumentValue (native_posid);
                // Calls the Java onGetPosComm with the three packed arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the amount string.
                JNIEnv.DeleteLocalRef (native_amount);
                // Frees the posid string, which releases both references this call created.
                JNIEnv.DeleteLocalRef (native_posid);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onGetShutDownTime and uses the single-string delegate shape.
        /// </summary>
        static Delegate GetOnGetShutDownTime_Ljava_lang_String_Handler ()
        {
            if (cb_onGetShutDownTime_Ljava_lang_String_ == null)
                cb_onGetShutDownTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetShutDownTime_Ljava_lang_String_);
            return cb_onGetShutDownTime_Ljava_lang_String_;
        }

        /// <summary>
        /// Java delivers the shutdown time value as a string handle.
        /// </summary>
        static void n_OnGetShutDownTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts it to .NET text for the override.
            string b = JNIEnv.GetString (native_b, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual OnGetShutDownTime.
            __this.OnGetShutDownTime (b);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetShutDownTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onGetShutDownTime", "(Ljava/lang/String;)V", "GetOnGetShutDownTime_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnGetShutDownTime (string b)
        {
            // The signature lists one String argument and a void return.
            const string __id = "onGetShutDownTime.(Ljava/lang/String;)V";
            // Builds the Java string that is passed as the sole argument.
            IntPtr native_b = JNIEnv.NewString (b);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_b);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes it after the call, even on an exception.
                JNIEnv.DeleteLocalRef (native_b);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onGetSleepModeTime, again with one string handle in the delegate
        /// shape.
        /// </summary>
        static Delegate GetOnGetSleepModeTime_Ljava_lang_String_Handler ()
        {
            if (cb_onGetSleepModeTime_Ljava_lang_String_ == null)
                cb_onGetSleepModeTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetSleepModeTime_Ljava_lang_String_);
            return cb_onGetSleepModeTime_Ljava_lang_String_;
        }

        /// <summary>
        /// native_b carries the sleep-mode time string from Java.
        /// </summary>
        static void n_OnGetSleepModeTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_b)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the handle to a .NET string.
            string b = JNIEnv.GetString (native_b, JniHandleOwnership.DoNotTransfer);
            // Forwards the text to any override of OnGetSleepModeTime.
            __this.OnGetSleepModeTime (b);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onGetSleepModeTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onGetSleepModeTime", "(Ljava/lang/String;)V", "GetOnGetSleepModeTime_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnGetSleepModeTime (string b)
        {
            // Identifies onGetSleepModeTime with its single-String signature.
            const string __id = "onGetSleepModeTime.(Ljava/lang/String;)V";
            // Creates a Java string local reference from b.
            IntPtr native_b = JNIEnv.NewString (b);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_b);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees that reference when the call ends.
                JNIEnv.DeleteLocalRef (native_b);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onLcdShowCustomDisplay, whose only argument is a Java boolean.
        /// </summary>
        static Delegate GetOnLcdShowCustomDisplay_ZHandler ()
        {
            if (cb_onLcdShowCustomDisplay_Z == null)
                cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnLcdShowCustomDisplay_Z);
            return cb_onLcdShowCustomDisplay_Z;
        }

        /// <summary>
        /// isSuccess is passed by value, so there is nothing to release afterwards.
        /// </summary>
        static void n_OnLcdShowCustomDisplay_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches the boolean to the virtual handler.
            __this.OnLcdShowCustomDisplay (isSuccess);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onLcdShowCustomDisplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler")]
        protected virtual unsafe void OnLcdShowCustomDisplay (bool isSuccess)
        {
            // (Z)V is one boolean parameter with a void return.
            const string __id = "onLcdShowCustomDisplay.(Z)V";
            // No try/finally is needed, because only a primitive is passed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isSuccess);
            // Calls the Java onLcdShowCustomDisplay with the flag.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onMPPESLMessageResult. The sbyte in the delegate matches Java's
        /// signed byte, and the IntPtr is the byte[] handle.
        /// </summary>
        static Delegate GetOnMPPESLMessageResult_BarrayBHandler ()
        {
            if (cb_onMPPESLMessageResult_BarrayB == null)
                cb_onMPPESLMessageResult_BarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr>) n_OnMPPESLMessageResult_BarrayB);
            return cb_onMPPESLMessageResult_BarrayB;
        }

        /// <summary>
        /// result is a signed Java byte passed by value, and native_bytes is a handle to a Java
        /// byte array.
        /// </summary>
        static void n_OnMPPESLMessageResult_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte result, IntPtr native_bytes)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetArray builds a managed byte[] holding the contents of the Java array.
            byte[] bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Dispatches to the override, which may change the managed array.
            __this.OnMPPESLMessageResult (result, bytes);
            // After the override returns, the managed contents are copied back into the Java
            // array, so the Java caller sees any change. With a null array, no copy is made.
            if (bytes != null)
                JNIEnv.CopyArray (bytes, native_bytes);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onMPPESLMessageResult' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
        [Register ("onMPPESLMessageResult", "(B[B)V", "GetOnMPPESLMessageResult_BarrayBHandler")]
        public virtual unsafe void OnMPPESLMessageResult (sbyte result, byte[] bytes)
        {
            // (B[B)V decodes as one byte, then a byte array, with a void return.
            const string __id = "onMPPESLMessageResult.(B[B)V";
            // NewArray creates a Java byte[] local reference holding the contents of bytes.
            IntPtr native_bytes = JNIEnv.NewArray (bytes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // result goes in as a signed byte, for example 0x7F as 127, in the first slot.
                __args [0] = new JniArgumentValue (result);
                // The array handle goes in the second slot.
                __args [1] = new JniArgumentValue (native_bytes);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Cleanup runs only when bytes is non-null.
                if (bytes != null) {
                    // Copies the Java array's contents back into bytes, so changes Java makes
                    // during the call reach the C# caller.
                    JNIEnv.CopyArray (native_bytes, bytes);
                    // Deletes the local reference to the Java array after the copy-back, because
                    // the copy reads through it.
                    JNIEnv.DeleteLocalRef (native_bytes);
                    // Keeps the managed array reachable until the copy-back has finished.
                    global::System.GC.KeepAlive (bytes);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onNeedPermissionDevice. The delegate has only the environment and
        /// this, because the Java method takes no arguments.
        /// </summary>
        static Delegate GetOnNeedPermissionDeviceHandler ()
        {
            if (cb_onNeedPermissionDevice == null)
                cb_onNeedPermissionDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNeedPermissionDevice);
            return cb_onNeedPermissionDevice;
        }

        /// <summary>
        /// No arguments follow native__this, so nothing needs converting.
        /// </summary>
        static void n_OnNeedPermissionDevice (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the public virtual OnNeedPermissionDevice.
            __this.OnNeedPermissionDevice ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onNeedPermissionDevice' and count(parameter)=0]"
        [Register ("onNeedPermissionDevice", "()V", "GetOnNeedPermissionDeviceHandler")]
        public virtual unsafe void OnNeedPermissionDevice ()
        {
            // ()V means no parameters and a void return.
            const string __id = "onNeedPermissionDevice.()V";
            // A null argument pointer is enough, because there is nothing to pass.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onOperateMifareCardResult, whose argument is a java.util.Hashtable
        /// handle.
        /// </summary>
        static Delegate GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler ()
        {
            if (cb_onOperateMifareCardResult_Ljava_util_Hashtable_ == null)
                cb_onOperateMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOperateMifareCardResult_Ljava_util_Hashtable_);
            return cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
        }

        /// <summary>
        /// native_flag is a handle to a Java Hashtable, despite its flag name.
        /// </summary>
        static void n_OnOperateMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java Hashtable as a managed Hashtable without taking ownership of the
            // handle.
            global::Java.Util.Hashtable flag = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_flag, JniHandleOwnership.DoNotTransfer);
            // The override receives the wrapped table.
            __this.OnOperateMifareCardResult (flag);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onOperateMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
        [Register ("onOperateMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler")]
        protected virtual unsafe void OnOperateMifareCardResult (global::Java.Util.Hashtable flag)
        {
            // The signature lists a single java.util.Hashtable parameter and a void return.
            const string __id = "onOperateMifareCardResult.(Ljava/util/Hashtable;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null flag is sent as a Java null. Otherwise the wrapper's existing handle is
                // passed.
                __args [0] = new JniArgumentValue ((flag == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Hashtable wrapper alive until Java no longer needs its handle.
                global::System.GC.KeepAlive (flag);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onPinKey_TDES_Result. The underscores in the Java name are carried
        /// into the C# member names.
        /// </summary>
        static Delegate GetOnPinKey_TDES_Result_Ljava_lang_String_Handler ()
        {
            if (cb_onPinKey_TDES_Result_Ljava_lang_String_ == null)
                cb_onPinKey_TDES_Result_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPinKey_TDES_Result_Ljava_lang_String_);
            return cb_onPinKey_TDES_Result_Ljava_lang_String_;
        }

        /// <summary>
        /// native_result is the string result handle from Java.
        /// </summary>
        static void n_OnPinKey_TDES_Result_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to .NET text before dispatch.
            string result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
            // Forwards the result to the virtual OnPinKey_TDES_Result.
            __this.OnPinKey_TDES_Result (result);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onPinKey_TDES_Result' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onPinKey_TDES_Result", "(Ljava/lang/String;)V", "GetOnPinKey_TDES_Result_Ljava_lang_String_Handler")]
        protected virtual unsafe void OnPinKey_TDES_Result (string result)
        {
            // Identifies onPinKey_TDES_Result with one String argument and a void return.
            const string __id = "onPinKey_TDES_Result.(Ljava/lang/String;)V";
            // Creates the Java string that is passed as the single argument.
            IntPtr native_result = JNIEnv.NewString (result);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_result);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases that local reference after the call.
                JNIEnv.DeleteLocalRef (native_result);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This connector is for onQposDoGetTradeLog. Its delegate has two string handles after env
        /// and this.
        /// </summary>
        static Delegate GetOnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_);
            return cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// native_data and native_orderId are two Java string handles, in Java parameter order.
        /// </summary>
        static void n_OnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_orderId)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the log data string.
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // Converts the order id string in the same way.
            string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
            // Passes the data first and the order id second, matching the Java parameter order.
            __this.OnQposDoGetTradeLog (data, orderId);
        }
#pragma warning restore 0169
    }
}
