/*
 * Lets C# code call a group of Java instance methods on the Java object behind QPOSService, and
 * lets Java code call back into C# subclasses that override them. Each Java method has three
 * pieces. A public virtual method turns C# arguments into JNI values and calls the Java method
 * through the shared _members lookup. A static n_ callback is handed to the runtime by a
 * Get...Handler method and reached from Java when a C# override exists. Java strings created for
 * arguments are local references that the wrappers delete in finally blocks. Returned objects
 * become managed strings or Hashtable wrappers that take ownership of the returned reference.
 */
using System;
using System.Text;
using Android;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncOnlineProcessResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("syncOnlineProcessResult", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetSyncOnlineProcessResult_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Util.Hashtable SyncOnlineProcessResult (string iccData)
        {
            // The id is the Java method name plus its JNI signature (one String in, Hashtable
            // out); _members resolves it to a Java method ID, so it must match the name and
            // signature in the Register attribute exactly.
            const string __id = "syncOnlineProcessResult.(Ljava/lang/String;)Ljava/util/Hashtable;";
            // Creates a Java string local reference from iccData; it is deleted in the finally
            // block so that repeated calls do not fill the JNI local reference table.
            IntPtr native_iccData = JNIEnv.NewString (iccData);
            try {
                // stackalloc keeps the argument block on the stack only for this call; its length
                // must equal the Java parameter count, here 1, or the call reads past the filled
                // slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_iccData);
                // The call is virtual on the Java side, so a Java subclass that overrides
                // syncOnlineProcessResult answers it; the result is a local object reference this
                // method must hand on or release.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives the returned local reference to the Hashtable wrapper,
                // which releases it, so the caller gets a managed wrapper and no raw reference
                // leaks.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java method throws, so the argument string is always
                // released; the returned reference is not touched here because the wrapper already
                // owns it.
                JNIEnv.DeleteLocalRef (native_iccData);
            }
        }
    
        
        /// <summary>
        /// The runtime calls this, by the handler name given in Register, when a C# subclass
        /// overrides SyncOpenAudio and Java needs a native entry point; the delegate is built once
        /// and kept in a static field for every later request.
        /// </summary>
        static Delegate GetSyncOpenAudioHandler ()
        {
            // Lazy creation without a lock: if two threads race, the later assignment replaces an
            // equivalent delegate wrapping the same n_SyncOpenAudio method.
            if (cb_syncOpenAudio == null)
                cb_syncOpenAudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SyncOpenAudio);
            return cb_syncOpenAudio;
        }
    
        /// <summary>
        /// Java reaches this for syncOpenAudio on an object that has a C# peer: it finds the
        /// managed peer and calls the virtual SyncOpenAudio, so a C# override supplies the answer,
        /// and the bool goes back to Java as a boolean.
        /// </summary>
        static bool n_SyncOpenAudio (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller; the lookup must not
            // delete a reference the JVM still manages.
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SyncOpenAudio ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncOpenAudio' and count(parameter)=0]"
        [Register ("syncOpenAudio", "()Z", "GetSyncOpenAudioHandler")]
        public virtual unsafe bool SyncOpenAudio ()
        {
            // ()Z means no parameters and a Java boolean result, which the invoke call returns as
            // a C# bool.
            const string __id = "syncOpenAudio.()Z";
            // null is passed for the argument block since there are no parameters to marshal.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    
        /// <summary>
        /// Same cached delegate pattern; the Func type lists JNIEnv, this, the six Java parameters
        /// as IntPtr for Strings and int for ints, and a final IntPtr carrying the returned string
        /// reference.
        /// </summary>
        static Delegate GetSyncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIHandler ()
        {
            if (cb_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II == null)
                cb_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_SyncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II);
            return cb_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
        }
    
        /// <summary>
        /// Each String parameter arrives as a reference owned by the Java caller and is converted
        /// to a C# string before the virtual method is called.
        /// </summary>
        static IntPtr n_SyncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_cardType, IntPtr native_address, int readLen, IntPtr native_cardPin, int vender_id, int timeout)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer on all three strings leaves the caller's references alone; deleting
            // them here would free references the JVM frees itself when this callback returns.
            string cardType = JNIEnv.GetString (native_cardType, JniHandleOwnership.DoNotTransfer);
            string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
            string cardPin = JNIEnv.GetString (native_cardPin, JniHandleOwnership.DoNotTransfer);
            // The C# result is turned into a fresh Java string local reference, which becomes the
            // value returned to Java.
            return JNIEnv.NewString (__this.SyncReadBusinessCard (cardType, address, readLen, cardPin, vender_id, timeout));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncReadBusinessCard' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register ("syncReadBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)Ljava/lang/String;", "GetSyncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIHandler")]
        public virtual unsafe string SyncReadBusinessCard (string cardType, string address, int readLen, string cardPin, int vender_id, int timeout)
        {
            // Signature: String cardType, String address, int readLen, String cardPin, int
            // vender_id, int timeout, returning a String.
            const string __id = "syncReadBusinessCard.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)Ljava/lang/String;";
            // All three Java strings are created before the try, and each is deleted in the
            // finally once the call has finished.
            IntPtr native_cardType = JNIEnv.NewString (cardType);
            IntPtr native_address = JNIEnv.NewString (address);
            IntPtr native_cardPin = JNIEnv.NewString (cardPin);
            try {
                // Slots must follow the Java parameter order exactly, because JNI binds by
                // position, not by name; swapping readLen and vender_id, both ints, would still
                // compile and pass each value to the wrong parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_cardType);
                __args [1] = new JniArgumentValue (native_address);
                __args [2] = new JniArgumentValue (readLen);
                __args [3] = new JniArgumentValue (native_cardPin);
                __args [4] = new JniArgumentValue (vender_id);
                __args [5] = new JniArgumentValue (timeout);
                // The returned value is a local reference to a Java String, or a zero handle when
                // Java returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the Java String to a C# string and, through TransferLocalRef, releases
                // the reference at once; the C# string does not depend on it afterwards.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_cardType);
                JNIEnv.DeleteLocalRef (native_address);
                JNIEnv.DeleteLocalRef (native_cardPin);
            }
        }
    
        /// <summary>
        /// Cached delegate for the int-in, Hashtable-out callback; the final IntPtr in the Func
        /// type carries the returned object reference.
        /// </summary>
        static Delegate GetSyncReadZRCPUCardDelay_IHandler ()
        {
            if (cb_syncReadZRCPUCardDelay_I == null)
                cb_syncReadZRCPUCardDelay_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SyncReadZRCPUCardDelay_I);
            return cb_syncReadZRCPUCardDelay_I;
        }
    
        /// <summary>
        /// Called from Java when a C# override exists; the int timeout passes through unchanged
        /// because primitives need no conversion.
        /// </summary>
        static IntPtr n_SyncReadZRCPUCardDelay_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives a local reference to the Java object behind the Hashtable the
            // override returned, which is what Java expects as the return value.
            return JNIEnv.ToLocalJniHandle (__this.SyncReadZRCPUCardDelay (timeout));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncReadZRCPUCardDelay' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("syncReadZRCPUCardDelay", "(I)Ljava/util/Hashtable;", "GetSyncReadZRCPUCardDelay_IHandler")]
        public virtual unsafe global::Java.Util.Hashtable SyncReadZRCPUCardDelay (int timeout)
        {
            // Signature (I)Ljava/util/Hashtable;: one int in, Hashtable out.
            const string __id = "syncReadZRCPUCardDelay.(I)Ljava/util/Hashtable;";
            // There is no try/finally here, because an int argument creates no JNI reference and
            // nothing needs releasing.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (timeout);
            // Call, handle extraction and ownership transfer are folded into one expression; the
            // Hashtable wrapper owns the returned local reference just as in the longer form
            // above.
            return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    
    
        /// <summary>
        /// Cached delegate whose Func type ends in int, matching the Java int returned by
        /// syncResetCard.
        /// </summary>
        static Delegate GetSyncResetCard_IIIHandler ()
        {
            if (cb_syncResetCard_III == null)
                cb_syncResetCard_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SyncResetCard_III);
            return cb_syncResetCard_III;
        }
    
        /// <summary>
        /// A callback with only primitive values: the three ints go in and the int result comes
        /// back with no reference handling at all.
        /// </summary>
        static int n_SyncResetCard_III (IntPtr jnienv, IntPtr native__this, int vender_id, int cardType, int timeout)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Whatever int the override returns goes straight back to Java.
            return __this.SyncResetCard (vender_id, cardType, timeout);
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncResetCard' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("syncResetCard", "(III)I", "GetSyncResetCard_IIIHandler")]
        public virtual unsafe int SyncResetCard (int vender_id, int cardType, int timeout)
        {
            // Signature (III)I: three ints in, one int out.
            const string __id = "syncResetCard.(III)I";
            // Argument order is vender_id, cardType, timeout; it must match the Java declaration,
            // since three ints in any order would be accepted silently.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (vender_id);
            __args [1] = new JniArgumentValue (cardType);
            __args [2] = new JniArgumentValue (timeout);
            // InvokeVirtualInt32Method returns the Java int directly, so no reference is created
            // on either side.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }
    
    
        /// <summary>
        /// Cached delegate for the index-to-Hashtable callback.
        /// </summary>
        static Delegate GetSyncSelectEmvApp_IHandler ()
        {
            if (cb_syncSelectEmvApp_I == null)
                cb_syncSelectEmvApp_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SyncSelectEmvApp_I);
            return cb_syncSelectEmvApp_I;
        }
    
        /// <summary>
        /// Java reaches this only for objects with a C# peer; the index is passed to the virtual
        /// SyncSelectEmvApp as is.
        /// </summary>
        static IntPtr n_SyncSelectEmvApp_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned Hashtable is handed back as a local reference that Java receives as the
            // method result.
            return JNIEnv.ToLocalJniHandle (__this.SyncSelectEmvApp (index));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncSelectEmvApp' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("syncSelectEmvApp", "(I)Ljava/util/Hashtable;", "GetSyncSelectEmvApp_IHandler")]
        public virtual unsafe global::Java.Util.Hashtable SyncSelectEmvApp (int index)
        {
            // Signature (I)Ljava/util/Hashtable;: an int index in, Hashtable out.
            const string __id = "syncSelectEmvApp.(I)Ljava/util/Hashtable;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            // TransferLocalRef makes the wrapper the owner of the returned reference; no finally
            // is needed since no argument references were made.
            return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    
    
        /// <summary>
        /// Cached delegate for a String-in, Hashtable-out callback.
        /// </summary>
        static Delegate GetSyncSendPin_Ljava_lang_String_Handler ()
        {
            if (cb_syncSendPin_Ljava_lang_String_ == null)
                cb_syncSendPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncSendPin_Ljava_lang_String_);
            return cb_syncSendPin_Ljava_lang_String_;
        }
    
        static IntPtr n_SyncSendPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The pin is copied into a C# string; the Java reference stays owned by the caller.
            string pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
            // The override's Hashtable goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.SyncSendPin (pin));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncSendPin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("syncSendPin", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetSyncSendPin_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Util.Hashtable SyncSendPin (string pin)
        {
            // Signature: one String pin in, Hashtable out.
            const string __id = "syncSendPin.(Ljava/lang/String;)Ljava/util/Hashtable;";
            // The local reference for pin is released in the finally whether the Java call returns
            // or throws.
            IntPtr native_pin = JNIEnv.NewString (pin);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pin);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned reference is owned by the Hashtable wrapper from here on.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_pin);
            }
        }
    
        
        /// <summary>
        /// Cached delegate for the Context-taking callback, whose Java boolean result appears as
        /// bool in the Func type.
        /// </summary>
        static Delegate GetSyncSetConext_Landroid_content_Context_Handler ()
        {
            if (cb_syncSetConext_Landroid_content_Context_ == null)
                cb_syncSetConext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SyncSetConext_Landroid_content_Context_);
            return cb_syncSetConext_Landroid_content_Context_;
        }
    
        /// <summary>
        /// Called from Java with a Context reference when a C# subclass overrides SyncSetConext.
        /// </summary>
        static bool n_SyncSetConext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds or creates a managed Context wrapper for the incoming reference without taking
            // ownership, since the Java caller still holds it.
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            return __this.SyncSetConext (context);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncSetConext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("syncSetConext", "(Landroid/content/Context;)Z", "GetSyncSetConext_Landroid_content_Context_Handler")]
        public virtual unsafe bool SyncSetConext (global::Android.Content.Context context)
        {
            // Signature: one android.content.Context in, boolean out.
            const string __id = "syncSetConext.(Landroid/content/Context;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null context is sent as a zero handle, which Java sees as null; otherwise the
            // existing handle of the wrapped object is passed, so no new reference is made and
            // none needs deleting.
            __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // The result is stored first so the KeepAlive call can run before returning.
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            // Keeps the context wrapper reachable until the Java call has returned; without it the
            // collector could finalize the wrapper and release its handle while Java still uses
            // the raw handle passed above.
            System.GC.KeepAlive (context);
            return __rm;
        }
    
        /// <summary>
        /// Cached delegate for the two-string, two-int callback returning a Hashtable reference.
        /// </summary>
        static Delegate GetSyncSetMasterKey_Ljava_lang_String_Ljava_lang_String_IIHandler ()
        {
            if (cb_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II == null)
                cb_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SyncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II);
            return cb_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II;
        }
    
        /// <summary>
        /// Java calls this for a C# override; the two string references are converted, while
        /// keyIndex and timeout pass through.
        /// </summary>
        static IntPtr n_SyncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_checkValue, int keyIndex, int timeout)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both strings are read with DoNotTransfer because the Java caller owns their
            // references.
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            string checkValue = JNIEnv.GetString (native_checkValue, JniHandleOwnership.DoNotTransfer);
            // The override's Hashtable is returned to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.SyncSetMasterKey (key, checkValue, keyIndex, timeout));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncSetMasterKey' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("syncSetMasterKey", "(Ljava/lang/String;Ljava/lang/String;II)Ljava/util/Hashtable;", "GetSyncSetMasterKey_Ljava_lang_String_Ljava_lang_String_IIHandler")]
        public virtual unsafe global::Java.Util.Hashtable SyncSetMasterKey (string key, string checkValue, int keyIndex, int timeout)
        {
            // Signature: String key, String checkValue, int keyIndex, int timeout, returning a
            // Hashtable.
            const string __id = "syncSetMasterKey.(Ljava/lang/String;Ljava/lang/String;II)Ljava/util/Hashtable;";
            // Two Java strings are created here and both are deleted in the finally, whether or
            // not the Java call throws.
            IntPtr native_key = JNIEnv.NewString (key);
            IntPtr native_checkValue = JNIEnv.NewString (checkValue);
            try {
                // Slot order is key, checkValue, keyIndex, timeout; the two strings and the two
                // ints are each interchangeable by type, so only position keeps them apart.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (native_checkValue);
                __args [2] = new JniArgumentValue (keyIndex);
                __args [3] = new JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Hashtable wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
                JNIEnv.DeleteLocalRef (native_checkValue);
            }
        }
    
        /// <summary>
        /// Cached delegate for a primitive-only method: three ints in, int out.
        /// </summary>
        static Delegate GetSyncStartPowerWithVender_IIIHandler ()
        {
            if (cb_syncStartPowerWithVender_III == null)
                cb_syncStartPowerWithVender_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SyncStartPowerWithVender_III);
            return cb_syncStartPowerWithVender_III;
        }
    
        /// <summary>
        /// Java reaches this when a C# subclass overrides SyncStartPowerWithVender; all values pass
        /// through unchanged.
        /// </summary>
        static int n_SyncStartPowerWithVender_III (IntPtr jnienv, IntPtr native__this, int vender_id, int cardType, int timeout)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SyncStartPowerWithVender (vender_id, cardType, timeout);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncStartPowerWithVender' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("syncStartPowerWithVender", "(III)I", "GetSyncStartPowerWithVender_IIIHandler")]
        public virtual unsafe int SyncStartPowerWithVender (int vender_id, int cardType, int timeout)
        {
            // Signature (III)I: vender_id, cardType and timeout in, an int out.
            const string __id = "syncStartPowerWithVender.(III)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (vender_id);
            __args [1] = new JniArgumentValue (cardType);
            __args [2] = new JniArgumentValue (timeout);
            // The Java int comes back directly, with no references to release.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }
    
    
        
        /// <summary>
        /// Cached delegate for the two-string callback returning a Hashtable reference.
        /// </summary>
        static Delegate GetSyncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_);
            return cb_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
        }
    
        /// <summary>
        /// Called from Java for a C# override; both configuration strings are copied into C#
        /// strings before the virtual call.
        /// </summary>
        static IntPtr n_SyncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emvAppCfg, IntPtr native_emvCapkCfg)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string emvAppCfg = JNIEnv.GetString (native_emvAppCfg, JniHandleOwnership.DoNotTransfer);
            string emvCapkCfg = JNIEnv.GetString (native_emvCapkCfg, JniHandleOwnership.DoNotTransfer);
            // The returned Hashtable becomes a local reference that Java receives as the result.
            return JNIEnv.ToLocalJniHandle (__this.SyncUpdateEmvConfig (emvAppCfg, emvCapkCfg));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncUpdateEmvConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("syncUpdateEmvConfig", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Hashtable;", "GetSyncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Util.Hashtable SyncUpdateEmvConfig (string emvAppCfg, string emvCapkCfg)
        {
            // Signature: String emvAppCfg, String emvCapkCfg, returning a Hashtable.
            const string __id = "syncUpdateEmvConfig.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/Hashtable;";
            // Two local references are created and both are deleted in the finally after the call.
            IntPtr native_emvAppCfg = JNIEnv.NewString (emvAppCfg);
            IntPtr native_emvCapkCfg = JNIEnv.NewString (emvCapkCfg);
            try {
                // Slot 0 is emvAppCfg and slot 1 is emvCapkCfg; both are strings, so swapping them
                // would go unnoticed by the types.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_emvAppCfg);
                __args [1] = new JniArgumentValue (native_emvCapkCfg);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Ownership of the returned reference moves to the Hashtable wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_emvAppCfg);
                JNIEnv.DeleteLocalRef (native_emvCapkCfg);
            }
        }
    
        /// <summary>
        /// Cached delegate for the eight-parameter callback: six string references, two ints, and
        /// an IntPtr result carrying the Hashtable reference.
        /// </summary>
        static Delegate GetSyncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
        {
            if (cb_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
                cb_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SyncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
            return cb_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
        }
    
        /// <summary>
        /// The six Java strings are converted one by one before the virtual call; none are freed
        /// here because the Java caller owns them.
        /// </summary>
        static IntPtr n_SyncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_pik, IntPtr native_pikCheck, IntPtr native_trk, IntPtr native_trkCheck, IntPtr native_mak, IntPtr native_makCheck, int keyIndex, int timeout)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string pik = JNIEnv.GetString (native_pik, JniHandleOwnership.DoNotTransfer);
            string pikCheck = JNIEnv.GetString (native_pikCheck, JniHandleOwnership.DoNotTransfer);
            string trk = JNIEnv.GetString (native_trk, JniHandleOwnership.DoNotTransfer);
            string trkCheck = JNIEnv.GetString (native_trkCheck, JniHandleOwnership.DoNotTransfer);
            string mak = JNIEnv.GetString (native_mak, JniHandleOwnership.DoNotTransfer);
            string makCheck = JNIEnv.GetString (native_makCheck, JniHandleOwnership.DoNotTransfer);
            // The Hashtable returned by the override is passed back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.SyncUpdateWorkKey (pik, pikCheck, trk, trkCheck, mak, makCheck, keyIndex, timeout));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncUpdateWorkKey' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
        [Register ("syncUpdateWorkKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Ljava/util/Hashtable;", "GetSyncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
        public virtual unsafe global::Java.Util.Hashtable SyncUpdateWorkKey (string pik, string pikCheck, string trk, string trkCheck, string mak, string makCheck, int keyIndex, int timeout)
        {
            // Signature: six Strings, then int keyIndex and int timeout, returning a Hashtable.
            const string __id = "syncUpdateWorkKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)Ljava/util/Hashtable;";
            // Six local references are held at once during the call, and the finally deletes each
            // of them afterwards.
            IntPtr native_pik = JNIEnv.NewString (pik);
            IntPtr native_pikCheck = JNIEnv.NewString (pikCheck);
            IntPtr native_trk = JNIEnv.NewString (trk);
            IntPtr native_trkCheck = JNIEnv.NewString (trkCheck);
            IntPtr native_mak = JNIEnv.NewString (mak);
            IntPtr native_makCheck = JNIEnv.NewString (makCheck);
            try {
                // Slots 0 to 5 hold the strings in declared order, pik, pikCheck, trk, trkCheck,
                // mak, makCheck, then keyIndex and timeout; a slip in this order still compiles,
                // because all six strings share a type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_pik);
                __args [1] = new JniArgumentValue (native_pikCheck);
                __args [2] = new JniArgumentValue (native_trk);
                __args [3] = new JniArgumentValue (native_trkCheck);
                __args [4] = new JniArgumentValue (native_mak);
                __args [5] = new JniArgumentValue (native_makCheck);
                __args [6] = new JniArgumentValue (keyIndex);
                __args [7] = new JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Hashtable wrapper owns the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_pik);
                JNIEnv.DeleteLocalRef (native_pikCheck);
                JNIEnv.DeleteLocalRef (native_trk);
                JNIEnv.DeleteLocalRef (native_trkCheck);
                JNIEnv.DeleteLocalRef (native_mak);
                JNIEnv.DeleteLocalRef (native_makCheck);
            }
        }
    
        /// <summary>
        /// Cached delegate; the Java boolean isUpdatePinFlag appears as bool in the Func type, and
        /// the last int is the Java int result.
        /// </summary>
        static Delegate GetSyncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZIIHandler ()
        {
            if (cb_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII == null)
                cb_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, int, int, int>) n_SyncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII);
            return cb_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
        }
    
        /// <summary>
        /// Java calls this for a C# override; four string references are converted, while the bool
        /// and the two ints pass through as they are.
        /// </summary>
        static int n_SyncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_cardType, IntPtr native_address, IntPtr native_data, IntPtr native_cardPin, bool isUpdatePinFlag, int vender_id, int timeout)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cardType = JNIEnv.GetString (native_cardType, JniHandleOwnership.DoNotTransfer);
            string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            string cardPin = JNIEnv.GetString (native_cardPin, JniHandleOwnership.DoNotTransfer);
            // The override's int is returned to Java with no conversion.
            return __this.SyncWriteBusinessCard (cardType, address, data, cardPin, isUpdatePinFlag, vender_id, timeout);
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='syncWriteBusinessCard' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
        [Register ("syncWriteBusinessCard", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZII)I", "GetSyncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZIIHandler")]
        public virtual unsafe int SyncWriteBusinessCard (string cardType, string address, string data, string cardPin, bool isUpdatePinFlag, int vender_id, int timeout)
        {
            // Signature: four Strings, a boolean (Z), int vender_id and int timeout, returning an
            // int.
            const string __id = "syncWriteBusinessCard.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZII)I";
            // Four Java strings are created, and each is deleted in the finally after the call.
            IntPtr native_cardType = JNIEnv.NewString (cardType);
            IntPtr native_address = JNIEnv.NewString (address);
            IntPtr native_data = JNIEnv.NewString (data);
            IntPtr native_cardPin = JNIEnv.NewString (cardPin);
            try {
                // Seven slots in Java order: the four strings, isUpdatePinFlag in slot 4, then
                // vender_id and timeout.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_cardType);
                __args [1] = new JniArgumentValue (native_address);
                __args [2] = new JniArgumentValue (native_data);
                __args [3] = new JniArgumentValue (native_cardPin);
                __args [4] = new JniArgumentValue (isUpdatePinFlag);
                __args [5] = new JniArgumentValue (vender_id);
                __args [6] = new JniArgumentValue (timeout);
                // The int is returned from inside the try, and the finally still runs before
                // control leaves, so all four strings are released on the normal path as well.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_cardType);
                JNIEnv.DeleteLocalRef (native_address);
                JNIEnv.DeleteLocalRef (native_data);
                JNIEnv.DeleteLocalRef (native_cardPin);
            }
        }
    
        /// <summary>
        /// Cached delegate for t; since t returns nothing, an Action is used rather than a Func.
        /// </summary>
        static Delegate GetT_IHandler ()
        {
            if (cb_t_I == null)
                cb_t_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_T_I);
            return cb_t_I;
        }
    
        /// <summary>
        /// Java calls this on objects with a C# peer, so a C# subclass override of the protected T
        /// receives selectEmvAppIndex.
        /// </summary>
        static void n_T_I (IntPtr jnienv, IntPtr native__this, int selectEmvAppIndex)
        {
            global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.T (selectEmvAppIndex);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='t' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("t", "(I)V", "GetT_IHandler")]
        protected virtual unsafe void T (int selectEmvAppIndex)
        {
            // Signature (I)V: one int in, no result.
            const string __id = "t.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (selectEmvAppIndex);
            // InvokeVirtualVoidMethod makes the call with no return value to convert or release.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    
        /// <summary>
        /// Cached delegate for transferMifareData, which takes one String and returns nothing; the
        /// Action type lists JNIEnv, this and the string reference.
        /// </summary>
        static Delegate GetTransferMifareData_Ljava_lang_String_Handler ()
        {
            if (cb_transferMifareData_Ljava_lang_String_ == null)
                cb_transferMifareData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TransferMifareData_Ljava_lang_String_);
            return cb_transferMifareData_Ljava_lang_String_;
        }
    
    }
}
