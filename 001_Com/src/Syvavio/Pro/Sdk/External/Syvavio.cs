/*
 * Connects managed code to a Java payment controller class through JNI, in both directions. Each
 * public virtual method turns its managed arguments into JNI values, calls the Java method through
 * _members using a "name.signature" key, and wraps the returned local reference as a managed
 * object. Each static n_ method does the reverse when Java calls into a managed override: it turns
 * raw handles back into managed values, calls the virtual method, and returns a new local handle.
 * Get...Handler methods build these callbacks on first request and cache them in static cb_
 * fields. Argument handles are released in finally blocks, and GC.KeepAlive keeps the managed
 * peers reachable until Java is done with them.
 */
using System;
using System.Collections.Generic;
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']"
	public partial class PaymentController : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Java entry point for a managed override of adjust. It converts the five raw handles to
		/// managed values, calls Adjust virtually so the override runs, and returns the override's
		/// APIResult to Java as a new local reference.
		/// </summary>
		static IntPtr n_Adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_transactionID, IntPtr native_receiptPhone, IntPtr native_receiptEmail, IntPtr native_signature)
		{
			// DoNotTransfer leaves ownership of the incoming handles with the Java caller, so the
			// wrappers made here must not release them. The same rule holds for every argument of
			// every n_ callback in this class.
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer);
			string receiptPhone = JNIEnv.GetString (native_receiptPhone, JniHandleOwnership.DoNotTransfer);
			string receiptEmail = JNIEnv.GetString (native_receiptEmail, JniHandleOwnership.DoNotTransfer);
			// The Java byte array becomes a managed byte[]. Java does not see any writes the
			// override makes to this array until the copy back below.
			byte[] signature = (byte[]) JNIEnv.GetArray (native_signature, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle hands Java a fresh local reference to the returned object. Java
			// releases it as it would any other return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Adjust (context, transactionID, receiptPhone, receiptEmail, signature));
			// Writes the managed array contents back into the Java array, so changes the override
			// made to signature reach the Java caller, as Java's in-place array semantics expect.
			// This is skipped when no array arrived.
			if (signature != null)
				JNIEnv.CopyArray (signature, native_signature);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='adjust' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte[]']]"
		[Register ("adjust", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Libox/pro/sdk/external/entities/APIResult;", "GetAdjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult Adjust (global::Android.Content.Context context, string transactionID, string receiptPhone, string receiptEmail, byte[] signature)
		{
			// Each string argument becomes a JNI local reference here, before the try block. The
			// finally block deletes every one of them whether the Java call returns normally or
			// throws.
			IntPtr native_transactionID = JNIEnv.NewString (transactionID);
			IntPtr native_receiptPhone = JNIEnv.NewString (receiptPhone);
			IntPtr native_receiptEmail = JNIEnv.NewString (receiptEmail);
			// NewArray builds a Java byte array from the managed bytes. Java methods receive
			// arrays by reference and can change them, which is why a copy-back step follows the
			// call.
			IntPtr native_signature = JNIEnv.NewArray (signature);
			global::Syvavio.Pro.Sdk.External.Entities.APIResult __result;
			try {
				// The five argument slots are stack allocated, which is what requires the unsafe
				// modifier. Slot order must match the parameter order in the method key's
				// signature, or Java receives arguments in the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null context is passed as IntPtr.Zero, which Java receives as null. Any other
				// context passes its peer's Handle without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_transactionID);
				__args [2] = new JniArgumentValue (native_receiptPhone);
				__args [3] = new JniArgumentValue (native_receiptEmail);
				__args [4] = new JniArgumentValue (native_signature);
				// The key is the Java method name, a dot, and its JNI signature. It must match the
				// Java declaration exactly, or the method lookup fails at call time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("adjust.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Libox/pro/sdk/external/entities/APIResult;", this, __args);
				// TransferLocalRef gives the wrapper ownership of the returned local reference.
				// That is why no DeleteLocalRef for the result appears in the finally block.
				__result = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy must happen before DeleteLocalRef, because the Java array can't be read
				// through the handle after it is deleted. Example: if Java writes a value into
				// byte 0 of a 64-byte signature array, signature[0] holds that value when Adjust
				// returns.
				if (signature != null) {
					JNIEnv.CopyArray (native_signature, signature);
					JNIEnv.DeleteLocalRef (native_signature);
				}
				// Local references are a limited per-thread resource. Deleting them here stops
				// repeated calls on a long-lived thread from piling them up.
				JNIEnv.DeleteLocalRef (native_receiptEmail);
				JNIEnv.DeleteLocalRef (native_receiptPhone);
				JNIEnv.DeleteLocalRef (native_transactionID);
			}
			// Keeps context and signature reachable until the Java call has finished, so the
			// object behind the handle in slot 0 can't be collected while Java is using it.
			GC.KeepAlive (context);
			GC.KeepAlive (signature);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// On first request, wraps n_AdjustReverse in a delegate and stores it in its static field.
		/// Later requests return the cached delegate. The Register attribute on AdjustReverse names
		/// this method as its handler.
		/// </summary>
		static Delegate GetAdjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AdjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Counterpart of the adjust callback for adjustReverse. It follows the same ownership
		/// rules and the same signature copy-back, and returns the override's APIResult as a new
		/// local reference.
		/// </summary>
		static IntPtr n_AdjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_transactionID, IntPtr native_receiptPhone, IntPtr native_receiptEmail, IntPtr native_signature)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer);
			string receiptPhone = JNIEnv.GetString (native_receiptPhone, JniHandleOwnership.DoNotTransfer);
			string receiptEmail = JNIEnv.GetString (native_receiptEmail, JniHandleOwnership.DoNotTransfer);
			byte[] signature = (byte[]) JNIEnv.GetArray (native_signature, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AdjustReverse (context, transactionID, receiptPhone, receiptEmail, signature));
			// Returns the override's writes to the signature array to the Java caller. This is
			// skipped when Java passed null and GetArray produced no managed array.
			if (signature != null) {
				JNIEnv.CopyArray (signature, native_signature);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='adjustReverse' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='byte[]']]"
		[Register ("adjustReverse", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Libox/pro/sdk/external/entities/APIResult;", "GetAdjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult AdjustReverse (global::Android.Content.Context context, string transactionID, string receiptPhone, string receiptEmail, byte[] signature)
		{
			// Marshals arguments exactly as Adjust does. The two methods differ only in the Java
			// method key, so a change to argument handling in one usually belongs in the other as
			// well.
			IntPtr native_transactionID = JNIEnv.NewString (transactionID);
			IntPtr native_receiptPhone = JNIEnv.NewString (receiptPhone);
			IntPtr native_receiptEmail = JNIEnv.NewString (receiptEmail);
			IntPtr native_signature = JNIEnv.NewArray (signature);
			global::Syvavio.Pro.Sdk.External.Entities.APIResult __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_transactionID);
				__args [2] = new JniArgumentValue (native_receiptPhone);
				__args [3] = new JniArgumentValue (native_receiptEmail);
				__args [4] = new JniArgumentValue (native_signature);
				// Dispatches to adjustReverse. Its parameter list and return type are the same as
				// adjust's, so only the name part of the key tells the two calls apart.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("adjustReverse.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Libox/pro/sdk/external/entities/APIResult;", this, __args);
				__result = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (signature != null) {
					JNIEnv.CopyArray (native_signature, signature);
					JNIEnv.DeleteLocalRef (native_signature);
				}
				JNIEnv.DeleteLocalRef (native_receiptEmail);
				JNIEnv.DeleteLocalRef (native_receiptPhone);
				JNIEnv.DeleteLocalRef (native_transactionID);
			}
			GC.KeepAlive (context);
			GC.KeepAlive (signature);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, on first use, and caches the delegate for n_Auth. Its Func has three IntPtr
		/// inputs (env, this, context) and one IntPtr result.
		/// </summary>
		static Delegate GetAuth_Landroid_content_Context_Handler ()
		{
			if (cb_auth_Landroid_content_Context_ == null)
				cb_auth_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Auth_Landroid_content_Context_);
			return cb_auth_Landroid_content_Context_;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides auth. The returned APIAuthResult goes
		/// back to Java as a new local handle.
		/// </summary>
		static IntPtr n_Auth_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Auth (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='auth' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("auth", "(Landroid/content/Context;)Libox/pro/sdk/external/entities/APIAuthResult;", "GetAuth_Landroid_content_Context_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult Auth (global::Android.Content.Context context)
		{
			const string __id = "auth.(Landroid/content/Context;)Libox/pro/sdk/external/entities/APIAuthResult;";
			// The return statement sits inside try, so the finally block, and its KeepAlive, still
			// runs only after the Java call and the result wrapping have finished.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as APIAuthResult and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument balanceInquiry. It carries Obsolete to match the deprecated
		/// method it serves, and it returns an Action delegate because the Java method is void.
		/// </summary>
		[Obsolete]
		static Delegate GetBalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
		{
			if (cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ == null)
				cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_);
			return cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_;
		}

		/// <summary>
		/// Void callback, so nothing is returned to Java. Both context and currency arrive as
		/// object handles and are wrapped as managed peers.
		/// </summary>
		[Obsolete]
		static void n_BalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_currency)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// currency is a Java object and not a primitive, so it is resolved through GetObject
			// like context.
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency currency = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			__this.BalanceInquiry (context, currency);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='balanceInquiry' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentController.Currency']]"
		[Obsolete ("deprecated")]
		[Register ("balanceInquiry", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;)V", "GetBalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
		public virtual unsafe void BalanceInquiry (global::Android.Content.Context context, global::Syvavio.Pro.Sdk.External.PaymentController.Currency currency)
		{
			// Deprecated overload that passes only context and currency. The three-argument
			// overload below adds acquirerCode.
			const string __id = "balanceInquiry.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// currency is passed by its existing peer handle, or IntPtr.Zero when null, so no
				// reference is created and none needs deleting.
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// The void variant is used because the signature ends in V, so there is no result
				// handle to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (currency);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument balanceInquiry. The extra IntPtr in the Action carries
		/// the acquirerCode string handle.
		/// </summary>
		static Delegate GetBalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Handler ()
		{
			if (cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ == null)
				cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_);
			return cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts context, currency and the acquirerCode string, then calls the three-argument
		/// overload so a managed override receives all three.
		/// </summary>
		static void n_BalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_currency, IntPtr native_acquirerCode)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency currency = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			string acquirerCode = JNIEnv.GetString (native_acquirerCode, JniHandleOwnership.DoNotTransfer);
			__this.BalanceInquiry (context, currency, acquirerCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='balanceInquiry' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentController.Currency'] and parameter[3][@type='java.lang.String']]"
		[Register ("balanceInquiry", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;)V", "GetBalanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Handler")]
		public virtual unsafe void BalanceInquiry (global::Android.Content.Context context, global::Syvavio.Pro.Sdk.External.PaymentController.Currency currency, string acquirerCode)
		{
			const string __id = "balanceInquiry.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;)V";
			// acquirerCode is the only argument that needs a new local reference. It is created
			// before the try block so the finally block can always delete it.
			IntPtr native_acquirerCode = JNIEnv.NewString (acquirerCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_acquirerCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string handle is deleted here. The context and currency handles belong
				// to their peers, so those objects are just kept alive until the call has
				// returned.
				JNIEnv.DeleteLocalRef (native_acquirerCode);
				GC.KeepAlive (context);
				GC.KeepAlive (currency);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Disable. Its Action has just the env and instance handles,
		/// because disable takes no arguments.
		/// </summary>
		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disable);
			return cb_disable;
		}

		/// <summary>
		/// Calls Disable on the managed peer when Java invokes an override of disable.
		/// </summary>
		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()V", "GetDisableHandler")]
		public virtual unsafe void Disable ()
		{
			const string __id = "disable.()V";
			// No arguments, so null is passed for the argument array. No try/finally is needed
			// because nothing is allocated or has to be kept alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_DoMifareCard. Its Action mixes an IntPtr for the string with a
		/// plain int for timeout.
		/// </summary>
		static Delegate GetDoMifareCard_Ljava_lang_String_IHandler ()
		{
			if (cb_doMifareCard_Ljava_lang_String_I == null)
				cb_doMifareCard_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoMifareCard_Ljava_lang_String_I);
			return cb_doMifareCard_Ljava_lang_String_I;
		}

		/// <summary>
		/// timeout arrives as a JNI int and passes straight through. Only paras needs converting
		/// from a handle.
		/// </summary>
		static void n_DoMifareCard_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_paras, int timeout)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paras = JNIEnv.GetString (native_paras, JniHandleOwnership.DoNotTransfer);
			__this.DoMifareCard (paras, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='doMifareCard' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("doMifareCard", "(Ljava/lang/String;I)V", "GetDoMifareCard_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoMifareCard (string paras, int timeout)
		{
			const string __id = "doMifareCard.(Ljava/lang/String;I)V";
			// paras becomes a local reference that the finally block always deletes, even if the
			// Java call throws.
			IntPtr native_paras = JNIEnv.NewString (paras);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paras);
				// The int is stored directly in the argument slot, so no reference is created for
				// it and nothing needs releasing.
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paras);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Enable. Like disable, its delegate takes only the env and
		/// instance handles.
		/// </summary>
		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Enable);
			return cb_enable;
		}

		/// <summary>
		/// Calls Enable on the managed peer when Java invokes an override of enable.
		/// </summary>
		static void n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()V", "GetEnableHandler")]
		public virtual unsafe void Enable ()
		{
			const string __id = "enable.()V";
			// With no arguments there is nothing to marshal, so a null argument array is passed
			// and no cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Fiscalize, which takes context and transactionID handles and
		/// returns a result handle.
		/// </summary>
		static Delegate GetFiscalize_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_fiscalize_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_fiscalize_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Fiscalize_Landroid_content_Context_Ljava_lang_String_);
			return cb_fiscalize_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts context and transactionID, calls the virtual Fiscalize, and returns its result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_Fiscalize_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_transactionID)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fiscalize (context, transactionID));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='fiscalize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("fiscalize", "(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;", "GetFiscalize_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult Fiscalize (global::Android.Content.Context context, string transactionID)
		{
			// The result variable is declared outside try so it can be returned after the finally
			// block has deleted the transactionID reference.
			IntPtr native_transactionID = JNIEnv.NewString (transactionID);
			global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_transactionID);
				// The key declares APITryGetPaymentStatusResult as the return type. The GetObject
				// call below must request that same type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fiscalize.(Landroid/content/Context;Ljava/lang/String;)Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;", this, __args);
				__result = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APITryGetPaymentStatusResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionID);
			}
			// Called after the finally block, so it runs only when the Java call returned without
			// throwing.
			GC.KeepAlive (context);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetBluetoothDevices. The method returns a list, which needs a
		/// collection conversion and not a plain object wrap.
		/// </summary>
		static Delegate GetGetBluetoothDevices_Landroid_content_Context_Handler ()
		{
			if (cb_getBluetoothDevices_Landroid_content_Context_ == null)
				cb_getBluetoothDevices_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBluetoothDevices_Landroid_content_Context_);
			return cb_getBluetoothDevices_Landroid_content_Context_;
		}

		static IntPtr n_GetBluetoothDevices_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Java expects a java.util list. JavaList<BluetoothDevice>.ToLocalJniHandle turns the
			// managed IList returned by the override into a Java list handle.
			return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (__this.GetBluetoothDevices (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getBluetoothDevices' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getBluetoothDevices", "(Landroid/content/Context;)Ljava/util/ArrayList;", "GetGetBluetoothDevices_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice> GetBluetoothDevices (global::Android.Content.Context context)
		{
			// The Java method returns java.util.ArrayList, which this wrapper exposes as
			// IList<BluetoothDevice>.
			const string __id = "getBluetoothDevices.(Landroid/content/Context;)Ljava/util/ArrayList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned Java list as IList<BluetoothDevice> and takes
				// ownership of its local reference.
				return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetHistory. Its int parameter carries page.
		/// </summary>
		static Delegate GetGetHistory_Landroid_content_Context_IHandler ()
		{
			if (cb_getHistory_Landroid_content_Context_I == null)
				cb_getHistory_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetHistory_Landroid_content_Context_I);
			return cb_getHistory_Landroid_content_Context_I;
		}

		/// <summary>
		/// page arrives as a JNI int and passes through unchanged to the virtual GetHistory.
		/// </summary>
		static IntPtr n_GetHistory_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int page)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetHistory (context, page));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getHistory' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getHistory", "(Landroid/content/Context;I)Libox/pro/sdk/external/entities/APIGetHistoryResult;", "GetGetHistory_Landroid_content_Context_IHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult GetHistory (global::Android.Content.Context context, int page)
		{
			const string __id = "getHistory.(Landroid/content/Context;I)Libox/pro/sdk/external/entities/APIGetHistoryResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// page is a primitive, so it goes straight into the slot without creating any
				// reference.
				__args [1] = new JniArgumentValue (page);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetLinkedCards, which has one context parameter and one result
		/// handle.
		/// </summary>
		static Delegate GetGetLinkedCards_Landroid_content_Context_Handler ()
		{
			if (cb_getLinkedCards_Landroid_content_Context_ == null)
				cb_getLinkedCards_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLinkedCards_Landroid_content_Context_);
			return cb_getLinkedCards_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts context and returns the override's APIReadLinkedCardsResult to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetLinkedCards_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLinkedCards (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getLinkedCards' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getLinkedCards", "(Landroid/content/Context;)Libox/pro/sdk/external/entities/APIReadLinkedCardsResult;", "GetGetLinkedCards_Landroid_content_Context_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIReadLinkedCardsResult GetLinkedCards (global::Android.Content.Context context)
		{
			const string __id = "getLinkedCards.(Landroid/content/Context;)Libox/pro/sdk/external/entities/APIReadLinkedCardsResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as APIReadLinkedCardsResult and takes ownership of its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIReadLinkedCardsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetReaderType. Its Func takes only env and instance handles
		/// and returns the result handle.
		/// </summary>
		static Delegate GetGetReaderTypeHandler ()
		{
			if (cb_getReaderType == null)
				cb_getReaderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderType);
			return cb_getReaderType;
		}

		/// <summary>
		/// Returns the override's ReaderType to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetReaderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReaderType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getReaderType' and count(parameter)=0]"
		[Register ("getReaderType", "()Libox/pro/sdk/external/PaymentController$ReaderType;", "GetGetReaderTypeHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType GetReaderType ()
		{
			const string __id = "getReaderType.()Libox/pro/sdk/external/PaymentController$ReaderType;";
			// With no arguments, null is passed and no try/finally is needed, because there is
			// nothing to release or keep alive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is a Java object of the nested ReaderType class, wrapped through
			// GetObject with ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds, on first request, the delegate for the getTransactionByID callback and caches it
		/// in its static field. Its Func takes env, instance, context and transaction ID handles
		/// and returns the result handle.
		/// </summary>
		static Delegate GetGetTransactionByID_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransactionByID_Landroid_content_Context_Ljava_lang_String_);
			return cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
