/*
 * Exposes a Java payment controller to managed code and lets Java call back into managed overrides
 * of its methods. Each Java method has two halves. A public virtual managed method packs its
 * arguments into a stack-allocated JniArgumentValue array and invokes the Java method through the
 * class's _members instance-method table, looked up by name and JNI descriptor. A static n_
 * callback, reached from Java through a delegate that a Get…Handler method builds once and caches,
 * wraps the raw handles back into managed objects and calls the virtual method, so a subclass
 * override runs. Temporary string and map references are deleted in finally blocks, and
 * GC.KeepAlive pins argument wrappers until each Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Syvavio.Pro.Sdk.External.Entities;
using Java.Interop;
using Java.Lang;

namespace Syvavio.Pro.Sdk.External
{
    public partial class PaymentController : global::Java.Lang.Object
    {

#pragma warning disable 0169
        /// <summary>
        /// Java-to-managed entry for getTransactionByID. It receives raw JNI handles and returns a
        /// raw handle, so every value has to be wrapped on the way in and unwrapped on the way out.
        /// </summary>
        static IntPtr n_GetTransactionByID_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_transactionID)
        {
            // The jnienv overload resolves the managed peer already bound to this Java object.
            // DoNotTransfer is used because the handle belongs to the Java caller's frame, and the
            // wrapper must not delete it.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string. The Java-side reference stays owned by
            // the caller.
            string transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer);
            // The virtual call runs any managed override. Its managed result is turned into a
            // fresh local reference so that Java receives a reference it owns once this frame
            // returns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTransactionByID (context, transactionID));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getTransactionByID' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("getTransactionByID", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APIGetHistoryResult;", "GetGetTransactionByID_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult GetTransactionByID (global::Android.Content.Context context, string transactionID)
        {
            // Creates a JNI local reference to a Java copy of the id. It must be released in the
            // finally below, because local references are a limited per-frame resource.
            IntPtr native_transactionID = JNIEnv.NewString (transactionID);
            global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult __ret;
            try {
                // There are two slots, one per Java parameter. Their order must match the
                // descriptor: Context first, then String.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null context is sent as a null handle rather than failing here. Whatever Java
                // does with null then applies.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The handle created above is passed as is. The string's lifetime is controlled by
                // the DeleteLocalRef in finally, not by this struct.
                __args [1] = new JniArgumentValue (native_transactionID);
                // The lookup key is the Java method name, a dot, then the JNI descriptor, and it
                // must equal the Register attribute. TransferLocalRef hands the returned local
                // reference to the wrapper, so no separate DeleteLocalRef is needed for the
                // result.
                __ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult>(PaymentController._members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionByID.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APIGetHistoryResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java method throws, so the string reference never leaks into
                // the caller's frame.
                JNIEnv.DeleteLocalRef (native_transactionID);
            }
            // Keeps the context wrapper reachable until after the Java call. Otherwise its handle
            // could be released while Java is still using it.
            GC.KeepAlive (context);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that Java invokes for getTransactionByInvoice. The four IntPtr
        /// inputs are jnienv, this, context and invoice, and the IntPtr result is the returned
        /// object's handle.
        /// </summary>
        static Delegate GetGetTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // The delegate is built on first request and cached in a static field. Every later
            // call reuses it, and the field keeps it reachable for as long as native code may hold
            // a pointer to it.
            if (cb_getTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_getTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_);
            // The value returned here is the cached instance, so repeated registration hands out
            // the same delegate.
            return cb_getTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry that forwards getTransactionByInvoice to the managed virtual method,
        /// following the same path as the transaction-id lookup.
        /// </summary>
        static IntPtr n_GetTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_invoice)
        {
            // DoNotTransfer: the handles stay owned by the calling Java frame.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // A null Java string handle yields a null .NET string, which is forwarded unchanged.
            string invoice = JNIEnv.GetString (native_invoice, JniHandleOwnership.DoNotTransfer);
            // The result is wrapped as a new local reference for Java to own.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTransactionByInvoice (context, invoice));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getTransactionByInvoice' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("getTransactionByInvoice", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APIGetHistoryResult;", "GetGetTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult GetTransactionByInvoice (global::Android.Content.Context context, string invoice)
        {
            // This is a temporary local reference for the invoice text, released in the finally
            // below.
            IntPtr native_invoice = JNIEnv.NewString (invoice);
            global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult __ret;
            try {
                // Slot order follows the descriptor: Context, then String.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Null contexts become null handles.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_invoice);
                // Ownership of the returned reference passes to the APIGetHistoryResult wrapper
                // through TransferLocalRef.
                __ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (PaymentController._members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionByInvoice.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APIGetHistoryResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleted even on a Java exception, so the local reference table does not fill on
                // repeated failures.
                JNIEnv.DeleteLocalRef (native_invoice);
            }
            // Pins the context wrapper until Java has finished with its handle.
            GC.KeepAlive (context);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the cached Java-to-managed delegate for getTransactionByRRN. It has the same
        /// shape as the invoice handler: four IntPtr inputs and an IntPtr result.
        /// </summary>
        static Delegate GetGetTransactionByRRN_Landroid_content_Context_Ljava_lang_String_Handler ()
        {
            // This is a lazy one-time creation. An unsynchronised race would at worst build an
            // equivalent delegate twice.
            if (cb_getTransactionByRRN_Landroid_content_Context_Ljava_lang_String_ == null)
                cb_getTransactionByRRN_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransactionByRRN_Landroid_content_Context_Ljava_lang_String_);
            // The cached delegate is returned here.
            return cb_getTransactionByRRN_Landroid_content_Context_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this entry for getTransactionByRRN. It unwraps the arguments, calls the
        /// virtual method, and hands back a new local reference to the result.
        /// </summary>
        static IntPtr n_GetTransactionByRRN_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_rrn)
        {
            // This resolves the managed peer for the Java receiver without taking ownership of its
            // handle.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // The rrn is copied into a .NET string, and null stays null.
            string rrn = JNIEnv.GetString (native_rrn, JniHandleOwnership.DoNotTransfer);
            // The handle is converted for return to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTransactionByRRN (context, rrn));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getTransactionByRRN' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register ("getTransactionByRRN", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APIGetHistoryResult;", "GetGetTransactionByRRN_Landroid_content_Context_Ljava_lang_String_Handler")]
        public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult GetTransactionByRRN (global::Android.Content.Context context, string rrn)
        {
            // Allocates a Java string for the rrn. It is released in finally.
            IntPtr native_rrn = JNIEnv.NewString (rrn);
            global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult __ret;
            try {
                // Argument order must match the descriptor: Context, then String.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null context is forwarded as a null handle.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_rrn);
                // The wrapper takes over the returned local reference through TransferLocalRef.
                __ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (PaymentController._members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionByRRN.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APIGetHistoryResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the temporary string on both the success and exception paths.
                JNIEnv.DeleteLocalRef (native_rrn);
            }
            // Keeps the context's Java peer alive across the call.
            GC.KeepAlive (context);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for initPaymentSession. Action&lt;IntPtr, IntPtr&gt; covers only jnienv
        /// and this, because the Java method takes no arguments and returns void.
        /// </summary>
        static Delegate GetInitPaymentSessionHandler ()
        {
            // The delegate is created once and kept in a static field so it stays reachable while
            // Java holds it.
            if (cb_initPaymentSession == null)
                cb_initPaymentSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitPaymentSession);
            // The cached delegate is returned here.
            return cb_initPaymentSession;
        }

        /// <summary>
        /// Java entry for initPaymentSession. It only resolves the receiver and calls the virtual
        /// method, since there is nothing else to marshal.
        /// </summary>
        static void n_InitPaymentSession (IntPtr jnienv, IntPtr native__this)
        {
            // The receiver's handle is borrowed from the Java caller.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed method, or to an override of it in a subclass.
            __this.InitPaymentSession ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='initPaymentSession' and count(parameter)=0]"
        [Register ("initPaymentSession", "()V", "GetInitPaymentSessionHandler")]
        public virtual unsafe void InitPaymentSession ()
        {
            // A zero-parameter method needs no argument array, so null is passed. The descriptor
            // ()V means no parameters and a void return.
            PaymentController._members.InstanceMethods.InvokeVirtualVoidMethod ("initPaymentSession.()V", this, null);
        }
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for onCreate: jnienv, this, context and the saved-state bundle, with no
        /// return value.
        /// </summary>
        static Delegate GetOnCreate_Landroid_content_Context_Landroid_os_Bundle_Handler ()
        {
            // The delegate is built lazily, and the static field keeps it from being collected.
            if (cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_content_Context_Landroid_os_Bundle_);
            // The shared delegate is returned here.
            return cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java entry for onCreate. Both object arguments are wrapped without taking ownership,
        /// then forwarded.
        /// </summary>
        static void n_OnCreate_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_savedInstanceState)
        {
            // The handle of the Java receiver is borrowed, not owned.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // A null bundle handle produces a null Bundle, which is passed on unchanged.
            global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            // This forwards to the virtual OnCreate, so an override receives both unwrapped
            // arguments.
            __this.OnCreate (context, savedInstanceState);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='onCreate' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Bundle']]"
        [Register ("onCreate", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetOnCreate_Landroid_content_Context_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate (global::Android.Content.Context context, global::Android.OS.Bundle savedInstanceState)
        {
            // Two slots are needed, in descriptor order: Context, then Bundle.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // A null bundle is sent as a null handle rather than being rejected.
            __args [1] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
            // This is a void call, so no result wrapper or local reference needs releasing.
            PaymentController._members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/content/Context;Landroid/os/Bundle;)V", this, __args);
            // Both wrappers are kept alive until Java returns, so neither handle is invalidated
            // mid-call.
            GC.KeepAlive (context);
            GC.KeepAlive (savedInstanceState);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for onDestroy, with only jnienv and this.
        /// </summary>
        static Delegate GetOnDestroyHandler ()
        {
            // Created on first use and held in a static field.
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
            // The cached delegate is returned here.
            return cb_onDestroy;
        }

        /// <summary>
        /// Java entry for onDestroy. It resolves the receiver and calls the virtual method.
        /// </summary>
        static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
        {
            // The receiver handle is used without taking ownership.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed method or its override.
            __this.OnDestroy ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='onDestroy' and count(parameter)=0]"
        [Register ("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy ()
        {
            // This no-argument void call passes a null argument array.
            PaymentController._members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
        }
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for onSaveInstanceState, with jnienv, this and the out bundle.
        /// </summary>
        static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
        {
            // Built once and kept reachable by the static field.
            if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
                cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState_Landroid_os_Bundle_);
            // The cached delegate is returned here.
            return cb_onSaveInstanceState_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java entry for onSaveInstanceState. It wraps the bundle and forwards it to the managed
        /// method.
        /// </summary>
        static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
        {
            // The receiver handle is borrowed from the caller.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Bundle wrapper refers to the same Java object, so writes made through it are
            // visible to the Java caller.
            global::Android.OS.Bundle outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so an override can fill the bundle.
            __this.OnSaveInstanceState (outState);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
        [Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnSaveInstanceState (global::Android.OS.Bundle outState)
        {
            // A single slot holds the bundle handle.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null bundle becomes a null handle.
            __args [0] = new JniArgumentValue ((outState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outState).Handle);
            // This is a void call with nothing to release afterwards.
            PaymentController._members.InstanceMethods.InvokeVirtualVoidMethod ("onSaveInstanceState.(Landroid/os/Bundle;)V", this, __args);
            // Keeps the bundle wrapper alive until the Java call completes.
            GC.KeepAlive (outState);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for powerOffNFC. The third parameter is a plain int, so no handle
        /// conversion is needed.
        /// </summary>
        static Delegate GetPowerOffNFC_IHandler ()
        {
            // Created once and retained statically.
            if (cb_powerOffNFC_I == null)
                cb_powerOffNFC_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PowerOffNFC_I);
            // The cached delegate is returned here.
            return cb_powerOffNFC_I;
        }

        /// <summary>
        /// Java entry for powerOffNFC. The timeout arrives as a primitive and is forwarded as is.
        /// </summary>
        static void n_PowerOffNFC_I (IntPtr jnienv, IntPtr native__this, int timeout)
        {
            // The receiver handle is borrowed from the Java caller.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method.
            __this.PowerOffNFC (timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='powerOffNFC' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("powerOffNFC", "(I)V", "GetPowerOffNFC_IHandler")]
        public virtual unsafe void PowerOffNFC (int timeout)
        {
            // One slot holds the int timeout.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // Primitives travel by value, so no local reference is created and no GC.KeepAlive is
            // required.
            __args [0] = new JniArgumentValue (timeout);
            // The descriptor (I)V means one int argument and a void return.
            PaymentController._members.InstanceMethods.InvokeVirtualVoidMethod ("powerOffNFC.(I)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for powerOnNFC, with two int parameters after jnienv and this.
        /// </summary>
        static Delegate GetPowerOnNFC_IIHandler ()
        {
            // Created on first use and kept in a static field.
            if (cb_powerOnNFC_II == null)
                cb_powerOnNFC_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PowerOnNFC_II);
            // The cached delegate is returned here.
            return cb_powerOnNFC_II;
        }

        /// <summary>
        /// Java entry for powerOnNFC. Both values arrive as Java ints and are forwarded unchanged,
        /// including isEncrypt, which stays an int rather than a bool.
        /// </summary>
        static void n_PowerOnNFC_II (IntPtr jnienv, IntPtr native__this, int isEncrypt, int timeout)
        {
            // The receiver handle is borrowed, not owned.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Argument order is preserved: isEncrypt, then timeout.
            __this.PowerOnNFC (isEncrypt, timeout);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='powerOnNFC' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("powerOnNFC", "(II)V", "GetPowerOnNFC_IIHandler")]
        public virtual unsafe void PowerOnNFC (int isEncrypt, int timeout)
        {
            // Two int slots are needed, in descriptor order.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // isEncrypt is sent as a Java int, so the descriptor is (II)V and not a boolean form.
            __args [0] = new JniArgumentValue (isEncrypt);
            __args [1] = new JniArgumentValue (timeout);
            // This is a void call with no references to clean up.
            PaymentController._members.InstanceMethods.InvokeVirtualVoidMethod ("powerOnNFC.(II)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for prepareProduct: jnienv, this, context, product code and field map,
        /// returning the result handle.
        /// </summary>
        static Delegate GetPrepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            // Built once, and the static field keeps it reachable.
            if (cb_prepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_prepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PrepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_);
            // The cached delegate is returned here.
            return cb_prepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Java entry for prepareProduct. It wraps the context, the string and the Java Map, then
        /// calls the managed method.
        /// </summary>
        static IntPtr n_PrepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_productCode, IntPtr native_fields)
        {
            // The receiver handle is borrowed from the caller.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // A null product code handle yields null.
            string productCode = JNIEnv.GetString (native_productCode, JniHandleOwnership.DoNotTransfer);
            // Presents the Java Map to managed code as an IDictionary<string, string> without
            // taking ownership of the Map's handle.
            global::System.Collections.Generic.IDictionary<string, string> fields = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_fields, JniHandleOwnership.DoNotTransfer);
            // The result is returned to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrepareProduct (context, productCode, fields));
            return __ret;
        }

#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='prepareProduct' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [Register ("prepareProduct", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)Libox/pro/sdk/external/entities/APIPrepareResult;", "GetPrepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIPrepareResult PrepareProduct (global::Android.Content.Context context, string productCode, global::System.Collections.Generic.IDictionary<string, string> fields)
        {
            // This temporary Java string is released in finally.
            IntPtr native_productCode = JNIEnv.NewString (productCode);
            // Produces a local reference to a Java Map for the dictionary. Like the product code,
            // it must be deleted after the call.
            IntPtr native_fields = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (fields);
            global::Syvavio.Pro.Sdk.External.Entities.APIPrepareResult __ret;
            try {
                // Three slots are needed, in descriptor order: Context, String, Map.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // A null context is sent as a null handle.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_productCode);
                __args [2] = new JniArgumentValue (native_fields);
                // The APIPrepareResult wrapper takes ownership of the returned reference through
                // TransferLocalRef.
                __ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPrepareResult> (PaymentController._members.InstanceMethods.InvokeVirtualObjectMethod ("prepareProduct.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)Libox/pro/sdk/external/entities/APIPrepareResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both temporary references are freed on every path, including when Java throws.
                JNIEnv.DeleteLocalRef (native_productCode);
                JNIEnv.DeleteLocalRef (native_fields);
            }
            // The context and dictionary objects are kept reachable until the Java call has
            // returned.
            GC.KeepAlive (context);
            GC.KeepAlive (fields);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for readerBeep, whose only argument is an int count.
        /// </summary>
        static Delegate GetReaderBeep_IHandler ()
        {
            // Created once and retained statically.
            if (cb_readerBeep_I == null)
                cb_readerBeep_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ReaderBeep_I);
            // The cached delegate is returned here.
            return cb_readerBeep_I;
        }

        /// <summary>
        /// Java entry for readerBeep. It forwards the count unchanged.
        /// </summary>
        static void n_ReaderBeep_I (IntPtr jnienv, IntPtr native__this, int count)
        {
            // The receiver handle is borrowed from the Java caller.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method.
            __this.ReaderBeep (count);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='readerBeep' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("readerBeep", "(I)V", "GetReaderBeep_IHandler")]
        public virtual unsafe void ReaderBeep (int count)
        {
            // One int slot holds the count.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // The count is passed by value. No reference handling or KeepAlive is needed.
            __args [0] = new JniArgumentValue (count);
            // The descriptor (I)V means one int argument and no return value.
            PaymentController._members.InstanceMethods.InvokeVirtualVoidMethod ("readerBeep.(I)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for removeLinkedCard: jnienv, this, context, int card id, returning the
        /// result handle.
        /// </summary>
        static Delegate GetRemoveLinkedCard_Landroid_content_Context_IHandler ()
        {
            // Built on first request and kept in a static field.
            if (cb_removeLinkedCard_Landroid_content_Context_I == null)
                cb_removeLinkedCard_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_RemoveLinkedCard_Landroid_content_Context_I);
            // The cached delegate is returned here.
            return cb_removeLinkedCard_Landroid_content_Context_I;
        }

        /// <summary>
        /// Java entry for removeLinkedCard. The card id is a primitive, so only the context needs
        /// wrapping.
        /// </summary>
        static IntPtr n_RemoveLinkedCard_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int cardID)
        {
            // The receiver handle is borrowed, not owned.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // The APIResult is converted to a fresh local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveLinkedCard (context, cardID));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds this method to the Java removeLinkedCard with descriptor (Context, int) and an
        /// APIResult return, and names the handler that supplies the callback delegate.
        /// </summary>
        [Register ("removeLinkedCard", "(Landroid/content/Context;I)Libox/pro/sdk/external/entities/APIResult;", "GetRemoveLinkedCard_Landroid_content_Context_IHandler")]
        public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult RemoveLinkedCard (global::Android.Content.Context context, int cardID)
        {
            // Two slots are needed, in descriptor order: Context, then int.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // No temporary string or map is created here, so unlike the lookups above there is no
            // try/finally.
            __args [1] = new JniArgumentValue (cardID);
            // The returned local reference is owned by the APIResult wrapper through
            // TransferLocalRef.
            global::Syvavio.Pro.Sdk.External.Entities.APIResult __ret = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (PaymentController._members.InstanceMethods.InvokeVirtualObjectMethod ("removeLinkedCard.(Landroid/content/Context;I)Libox/pro/sdk/external/entities/APIResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            // Pins the context until Java has finished with it.
            GC.KeepAlive (context);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the two-argument reversePayment: jnienv, this, context and the
        /// reverse context, with no return value.
        /// </summary>
        static Delegate GetReversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_Handler ()
        {
            // Created lazily and held statically so native code can keep using it.
            if (cb_reversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_ == null)
                cb_reversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_);
            // The cached delegate is returned here.
            return cb_reversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_;
        }

        /// <summary>
        /// Java entry for the ReversePaymentContext overload of reversePayment. It wraps both
        /// objects and calls the matching managed overload.
        /// </summary>
        static void n_ReversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_reversePaymentContext)
        {
            // The receiver handle is borrowed from the Java caller.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java ReversePaymentContext as its managed peer type without taking
            // ownership.
            global::Syvavio.Pro.Sdk.External.ReversePaymentContext reversePaymentContext = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_reversePaymentContext, JniHandleOwnership.DoNotTransfer);
            // Overload resolution picks the two-argument ReversePayment because the argument types
            // are Context and ReversePaymentContext.
            __this.ReversePayment (context, reversePaymentContext);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='reversePayment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.ReversePaymentContext']]"
        [Register ("reversePayment", "(Landroid/content/Context;Libox/pro/sdk/external/ReversePaymentContext;)V", "GetReversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_Handler")]
        public virtual unsafe void ReversePayment (global::Android.Content.Context context, global::Syvavio.Pro.Sdk.External.ReversePaymentContext reversePaymentContext)
        {
            // Two slots are needed, in descriptor order: Context, then ReversePaymentContext.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // A null reverse context is forwarded as a null handle.
            __args [1] = new JniArgumentValue ((reversePaymentContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reversePaymentContext).Handle);
            // This is a void call, and the descriptor must name the exact Java parameter types for
            // the lookup to find this overload.
            PaymentController._members.InstanceMethods.InvokeVirtualVoidMethod ("reversePayment.(Landroid/content/Context;Libox/pro/sdk/external/ReversePaymentContext;)V", this, __args);
            // Both wrappers are kept alive until Java returns.
            GC.KeepAlive (context);
            GC.KeepAlive (reversePaymentContext);
        }

#pragma warning disable 0169
        /// <summary>
        /// Marked Obsolete, like its callback below. Supplies the delegate for the seven-argument
        /// reversePayment overload. It has nine IntPtr parameters: jnienv, this, then context,
        /// transaction id, action, amount, currency, receipt phone and receipt email.
        /// </summary>
        [Obsolete]
        static Delegate GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Built once and cached in a static field, so the same delegate is reused on every
            // request.
            if (cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_);
            // The cached delegate is returned here.
            return cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for the seven-argument reversePayment. Every argument arrives as an object
        /// handle and is unwrapped before the managed call.
        /// </summary>
        [Obsolete]
        static void n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_transactionID, IntPtr native_action, IntPtr native_amountToReverse, IntPtr native_currency, IntPtr native_receiptPhone, IntPtr native_receiptEmail)
        {
            // The receiver handle is borrowed from the Java caller.
            global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // A null transaction id handle gives a null string.
            string transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer);
            // ReverseAction is a Java object type nested in PaymentController, so it is wrapped
            // like any other object, and a null handle gives null.
            global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction action = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (native_action, JniHandleOwnership.DoNotTransfer);
            // The amount arrives as a boxed Java Double, not a primitive double, so it can be
            // null.
            global::Java.Lang.Double amountToReverse = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_amountToReverse, JniHandleOwnership.DoNotTransfer);
            // Currency is also a Java object type and is wrapped without taking ownership.
            global::Syvavio.Pro.Sdk.External.PaymentController.Currency currency = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
            string receiptPhone = JNIEnv.GetString (native_receiptPhone, JniHandleOwnership.DoNotTransfer);
            // Both receipt strings are copied. Either one may be null if Java passed null.
            string receiptEmail = JNIEnv.GetString (native_receiptEmail, JniHandleOwnership.DoNotTransfer);
            // Forwards all seven values, in Java parameter order, to the managed seven-argument
            // ReversePayment overload.
            __this.ReversePayment (context, transactionID, action, amountToReverse, currency, receiptPhone, receiptEmail);
        }
#pragma warning restore 0169

    }
}
