/*
 * Binds the Java payment-controller methods startPayment, submitCash, submitDeferred,
 * submitEmailNotification, the two submitFiscal overloads, tryGetFiscalInfo and
 * tryGetPaymentStatus to managed code, in both directions. Each method has three parts. A public
 * virtual method packs its arguments into JNI values and calls the Java method on this object's
 * peer. A static n_ callback turns raw JNI handles back into managed values and calls that virtual
 * method when Java calls into a managed override. A connector creates the callback's delegate once
 * and caches it. String and Map arguments become fresh local references that each method deletes
 * in its finally block, while object arguments pass their existing handles and are held with
 * GC.KeepAlive. The two events share one listener implementor, installed through
 * SetPaymentControllerListener on the first subscribe and cleared once it is empty.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Android.Content;
using Android.App;
using Syvavio.Pro.Sdk.External.Entities;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController : global::Java.Lang.Object {

		/// <summary>
		/// Connector named by the third argument of the Register attribute on StartPayment; the
		/// runtime uses the delegate it returns as the native body of startPayment when a managed
		/// subclass overrides StartPayment. The cast fixes the shape: JNI environment, the Java
		/// this, context and paymentContext, with no return value because the signature ends in V.
		/// </summary>
		static Delegate GetStartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_Handler ()
		{
			// The delegate is built only on the first request and cached in the static field, so
			// every later lookup returns the same instance.
			if (cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ == null)
				cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_);
			return cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
		}

		/// <summary>
		/// Entry point from Java: rebuilds managed wrappers for this object and both arguments,
		/// then forwards to the virtual StartPayment so that a managed override receives the call.
		/// </summary>
		static void n_StartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_paymentContext)
		{
			// DoNotTransfer because these references belong to the Java caller's frame; the
			// wrappers must neither take them over nor delete them. The ! treats the Java this as
			// always mapping to a PaymentController.
			PaymentController __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentContext? paymentContext = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (native_paymentContext, JniHandleOwnership.DoNotTransfer);
			__this.StartPayment (context, paymentContext);
		}

		/// <summary>
		/// Ties the method to the Java name startPayment and its JNI signature; the third string is
		/// the connector above.
		/// </summary>
		[Register ("startPayment", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentContext;)V", "GetStartPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_Handler")]
		public virtual unsafe void StartPayment (global::Android.Content.Context? context, global::Syvavio.Pro.Sdk.External.PaymentContext? paymentContext)
		{
			// Name plus JNI signature used to find the Java method; it must match the Register
			// signature character for character, or the Java method is not found.
			const string __id = "startPayment.(Landroid/content/Context;Libox/pro/sdk/external/PaymentContext;)V";
			try {
				// Argument buffer on the stack, freed when the method returns; its length and slot
				// order must follow the signature: context, then paymentContext.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a null Java reference (IntPtr.Zero). Otherwise the
				// wrapper's existing handle is passed as it is, so no new reference is created
				// that would need deleting.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((paymentContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentContext).Handle);
				// Calls the Java method identified by __id on this object's Java peer with the two
				// packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, so the collector
				// cannot finalize them and release the handles stored in __args while Java is
				// still using them.
				GC.KeepAlive (context);
				GC.KeepAlive (paymentContext);
			}
		}

		/// <summary>
		/// Same caching connector as for startPayment, but a Func because submitCash returns an
		/// object; the last IntPtr is the JNI handle of that result.
		/// </summary>
		static Delegate GetSubmitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_Handler ()
		{
			if (cb_submitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ == null)
				cb_submitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_);
			return cb_submitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
		}

		/// <summary>
		/// Forwards a Java call to the managed SubmitCash and returns its result to Java as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_SubmitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_paymentContext)
		{
			PaymentController __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentContext? paymentContext = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (native_paymentContext, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentResultContext __ret = __this.SubmitCash (context, paymentContext);
			// Creates a new local reference for the result, separate from the one the managed
			// wrapper keeps; Java receives the value through this new reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[Register ("submitCash", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/PaymentResultContext;", "GetSubmitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentResultContext SubmitCash (global::Android.Content.Context? context, global::Syvavio.Pro.Sdk.External.PaymentContext? paymentContext)
		{
			const string __id = "submitCash.(Landroid/content/Context;Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/PaymentResultContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((paymentContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentContext).Handle);
				// __rm holds the JNI reference to the object Java returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// takes ownership of it, so no DeleteLocalRef appears for it in the finally block.
				// The ! matches the non-nullable return type of SubmitCash.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentResultContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (paymentContext);
			}
		}

		/// <summary>
		/// Delegate shape: environment, this, context, the data string handle, and the returned
		/// handle.
		/// </summary>
		static Delegate GetSubmitDeferred_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_submitDeferred_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_submitDeferred_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitDeferred_Landroid_content_Context_Ljava_lang_String_);
			return cb_submitDeferred_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// data arrives as a Java string handle and is read into a managed string before the
		/// managed SubmitDeferred runs.
		/// </summary>
		static IntPtr n_SubmitDeferred_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_data)
		{
			PaymentController __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string's characters without taking over its reference, which stays
			// with the Java caller.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentResultContext __ret = __this.SubmitDeferred (context, data);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[Register ("submitDeferred", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/PaymentResultContext;", "GetSubmitDeferred_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentResultContext? SubmitDeferred (global::Android.Content.Context? context, string? data)
		{
			const string __id = "submitDeferred.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/PaymentResultContext;";
			// A managed string has no Java handle of its own, so a Java string is created here as
			// a new local reference. It is created before the try, so the finally only runs once
			// there is a reference to delete.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The new string reference goes in slot 1, after context, as the signature
				// requires.
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentResultContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference as soon as the call ends, including when it throws,
				// so references do not pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_data);
				// Only context needs KeepAlive; data was turned into native_data, whose lifetime
				// this method controls.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The Func has eight type arguments: environment, this, context, email, subj, body,
		/// images, and the returned handle.
		/// </summary>
		static Delegate GetSubmitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_submitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_submitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_submitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Turns all five Java arguments into managed values before calling
		/// SubmitEmailNotification, then returns its APIResult to Java as a local reference.
		/// </summary>
		static IntPtr n_SubmitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_email, IntPtr native_subj, IntPtr native_body, IntPtr native_images)
		{
			PaymentController __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			string? subj = JNIEnv.GetString (native_subj, JniHandleOwnership.DoNotTransfer);
			string? body = JNIEnv.GetString (native_body, JniHandleOwnership.DoNotTransfer);
			// Turns the Java Map handle into an IDictionary<string, byte[]> without taking
			// ownership of the handle.
			global::System.Collections.Generic.IDictionary<string, byte[]>? images = global::Android.Runtime.JavaDictionary<string, byte[]>.FromJniHandle (native_images, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Entities.APIResult __ret = __this.SubmitEmailNotification (context, email, subj, body, images);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[Register ("submitEmailNotification", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Libox/pro/sdk/external/entities/APIResult;", "GetSubmitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult? SubmitEmailNotification (global::Android.Content.Context? context, string? email, string? subj, string? body, global::System.Collections.Generic.IDictionary<string, byte[]>? images)
		{
			const string __id = "submitEmailNotification.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Libox/pro/sdk/external/entities/APIResult;";
			// Each of the three strings gets its own local reference before the try; all of them
			// are deleted in the finally.
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_subj = JNIEnv.NewString (subj);
			IntPtr native_body = JNIEnv.NewString (body);
			// Turns the managed dictionary into a Java Map local reference; it is the fourth
			// reference deleted below.
			IntPtr native_images = global::Android.Runtime.JavaDictionary<string, byte[]>.ToLocalJniHandle (images);
			try {
				// Five slots in signature order: context, email, subj, body, then the Map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_email);
				__args [2] = new JniArgumentValue (native_subj);
				__args [3] = new JniArgumentValue (native_body);
				__args [4] = new JniArgumentValue (native_images);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned reference, as in the other object-returning
				// calls.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes every reference this method created: the three strings and the Map.
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_subj);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_images);
				GC.KeepAlive (context);
				// images is kept reachable until the call has returned, like the object arguments.
				GC.KeepAlive (images);
			}
		}

		/// <summary>
		/// The three JNI ints (III) appear as plain int parameters in the delegate, after the two
		/// string handles.
		/// </summary>
		static Delegate GetSubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			if (cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III == null)
				cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_SubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III);
			return cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III;
		}

		/// <summary>
		/// docID, CVC and shift need no conversion because a JNI int maps directly to a C# int;
		/// only the two strings and context are converted.
		/// </summary>
		static IntPtr n_SubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_transactionID, IntPtr native_printerID, int docID, int CVC, int shift)
		{
			PaymentController __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer);
			string? printerID = JNIEnv.GetString (native_printerID, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Entities.APIResult __ret = __this.SubmitFiscal (context, transactionID, printerID, docID, CVC, shift);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// First of two submitFiscal overloads. JNI tells them apart only by signature, so each has
		/// its own __id, connector and cached delegate.
		/// </summary>
		[Register ("submitFiscal", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;III)Libox/pro/sdk/external/entities/APIResult;", "GetSubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult? SubmitFiscal (global::Android.Content.Context? context, string? transactionID, string? printerID, int docID, int CVC, int shift)
		{
			const string __id = "submitFiscal.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;III)Libox/pro/sdk/external/entities/APIResult;";
			IntPtr native_transactionID = JNIEnv.NewString (transactionID);
			IntPtr native_printerID = JNIEnv.NewString (printerID);
			try {
				// Six slots following (…III): context, transactionID, printerID, then docID, CVC
				// and shift in that order. For example, SubmitFiscal(ctx, "t", "p", 5, 7, 2) sends
				// 5 as docID, 7 as CVC and 2 as shift.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_transactionID);
				__args [2] = new JniArgumentValue (native_printerID);
				__args [3] = new JniArgumentValue (docID);
				__args [4] = new JniArgumentValue (CVC);
				__args [5] = new JniArgumentValue (shift);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two created string references are deleted; the int slots hold plain
				// values and context keeps its own handle.
				JNIEnv.DeleteLocalRef (native_transactionID);
				JNIEnv.DeleteLocalRef (native_printerID);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector for the second overload: the delegate has five IntPtr handles, two ints, four
		/// more handles, and the returned handle.
		/// </summary>
		static Delegate GetSubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_);
			return cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		}

		/// <summary>
		/// In this overload shift comes before docID, the reverse of the three-int overload; the
		/// callback keeps this order when forwarding.
		/// </summary>
		static IntPtr n_SubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_transactionID, IntPtr native_printerID, int shift, int docID, IntPtr native_fdn, IntPtr native_fdm, IntPtr native_fs, IntPtr native_fdt)
		{
			PaymentController __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer);
			string? printerID = JNIEnv.GetString (native_printerID, JniHandleOwnership.DoNotTransfer);
			string? fdn = JNIEnv.GetString (native_fdn, JniHandleOwnership.DoNotTransfer);
			string? fdm = JNIEnv.GetString (native_fdm, JniHandleOwnership.DoNotTransfer);
			string? fs = JNIEnv.GetString (native_fs, JniHandleOwnership.DoNotTransfer);
			// fdt is a Java Date object, so it is wrapped like context instead of being read as a
			// string.
			global::Java.Util.Date? fdt = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_fdt, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Entities.APIResult __ret = __this.SubmitFiscal (context, transactionID, printerID, shift, docID, fdn, fdm, fs, fdt);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Second submitFiscal overload: after the two strings come two ints, three strings and a
		/// Date.
		/// </summary>
		[Register ("submitFiscal", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Libox/pro/sdk/external/entities/APIResult;", "GetSubmitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult? SubmitFiscal (global::Android.Content.Context? context, string? transactionID, string? printerID, int shift, int docID, string? fdn, string? fdm, string? fs, global::Java.Util.Date? fdt)
		{
			const string __id = "submitFiscal.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)Libox/pro/sdk/external/entities/APIResult;";
			// Five strings each get a local reference before the try; the finally deletes all
			// five.
			IntPtr native_transactionID = JNIEnv.NewString (transactionID);
			IntPtr native_printerID = JNIEnv.NewString (printerID);
			IntPtr native_fdn = JNIEnv.NewString (fdn);
			IntPtr native_fdm = JNIEnv.NewString (fdm);
			IntPtr native_fs = JNIEnv.NewString (fs);
			try {
				// Nine slots: context, two strings, shift, docID, three strings, date; 1 + 2 + 2 +
				// 3 + 1 = 9, matching the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_transactionID);
				__args [2] = new JniArgumentValue (native_printerID);
				__args [3] = new JniArgumentValue (shift);
				__args [4] = new JniArgumentValue (docID);
				__args [5] = new JniArgumentValue (native_fdn);
				__args [6] = new JniArgumentValue (native_fdm);
				__args [7] = new JniArgumentValue (native_fs);
				// fdt passes its existing handle, or a null reference when it is null, so it needs
				// GC.KeepAlive rather than DeleteLocalRef.
				__args [8] = new JniArgumentValue ((fdt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fdt).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionID);
				JNIEnv.DeleteLocalRef (native_printerID);
				JNIEnv.DeleteLocalRef (native_fdn);
				JNIEnv.DeleteLocalRef (native_fdm);
				JNIEnv.DeleteLocalRef (native_fs);
				GC.KeepAlive (context);
				GC.KeepAlive (fdt);
			}
		}

		/// <summary>
		/// Connector for tryGetFiscalInfo, with the same delegate shape as submitDeferred: context,
		/// one string, and the returned handle.
		/// </summary>
		static Delegate GetTryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_tryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_tryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_);
			return cb_tryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call to the managed TryGetFiscalInfo; the result type is the same
		/// APITryGetPaymentStatusResult that tryGetPaymentStatus uses.
		/// </summary>
		static IntPtr n_TryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_transactionID)
		{
			PaymentController __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult __ret = __this.TryGetFiscalInfo (context, transactionID);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Maps to tryGetFiscalInfo, whose signature returns an APITryGetPaymentStatusResult.
		/// </summary>
		[Register ("tryGetFiscalInfo", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;", "GetTryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult? TryGetFiscalInfo (global::Android.Content.Context? context, string? transactionID)
		{
			const string __id = "tryGetFiscalInfo.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;";
			// Local reference for the transaction ID, deleted in the finally once the call is
			// done.
			IntPtr native_transactionID = JNIEnv.NewString (transactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_transactionID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionID);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector for tryGetPaymentStatus; same arguments and return type as tryGetFiscalInfo,
		/// but a separate cached delegate.
		/// </summary>
		static Delegate GetTryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_tryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_tryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_TryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_);
			return cb_tryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Same unpacking as the tryGetFiscalInfo callback, but forwards to TryGetPaymentStatus.
		/// </summary>
		static IntPtr n_TryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_transactionID)
		{
			PaymentController __this = global::Java.Lang.Object.GetObject<PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult __ret = __this.TryGetPaymentStatus (context, transactionID);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[Register ("tryGetPaymentStatus", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;", "GetTryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult? TryGetPaymentStatus (global::Android.Content.Context? context, string? transactionID)
		{
			// Differs from the tryGetFiscalInfo id only in the method name, which is enough for a
			// different Java method to be found.
			const string __id = "tryGetPaymentStatus.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;";
			IntPtr native_transactionID = JNIEnv.NewString (transactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_transactionID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the transaction ID string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_transactionID);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Both events go through one shared listener implementor, held by a weak reference in
		/// weak_implementor_SetPaymentControllerListener; subscribing to either event installs that
		/// implementor on the Java object.
		/// </summary>
		public event EventHandler<AutoConfigFinishedEventArgs>? AutoConfigFinished {
			add {
				// AddEventHandler reuses the implementor while the weak reference still holds it.
				// Otherwise it creates one with __CreateIPaymentControllerListenerImplementor and
				// registers it through SetPaymentControllerListener. Either way it then attaches
				// value to the implementor's finished handler.
				global::Java.Interop.EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnAutoConfigFinishedHandler += value);
			}
			// RemoveEventHandler detaches value. Once __IsEmpty reports that the shared
			// implementor has no handlers left, SetPaymentControllerListener(null) clears the Java
			// listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnAutoConfigFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same implementor as AutoConfigFinished, so subscribing here while an
		/// AutoConfigFinished handler exists only adds a handler to the installed listener.
		/// </summary>
		public event EventHandler<AutoConfigUpdateEventArgs>? AutoConfigUpdate {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnAutoConfigUpdateHandler += value);
			}
			// Whether removing a handler here clears the Java listener depends on __IsEmpty for
			// the shared implementor, not on this event alone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnAutoConfigUpdateHandler -= value);
			}
		}
	}
}
