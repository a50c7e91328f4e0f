/*
 * Wraps a Java payment controller so .NET code can call its methods: reversing payments, setting
 * credentials, configuring the card reader and MIFARE parameters, sending an APDU over NFC,
 * registering a listener, running settlement and starting auto-configuration. Each public method
 * turns its managed arguments into JNI values and invokes the Java method named in its Register
 * attribute through the shared _members accessor. Most methods also have a static Get…Handler
 * connector and an n_ callback, so that Java code calling the method can reach a managed override.
 * Strings are turned into JNI local references that are deleted in finally blocks, and wrapped
 * objects are kept alive until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController {
		/// <summary>
		/// Overload without auxData: forwards context, transaction ID, reverse action, amount,
		/// currency and the receipt phone and email to Java reversePayment in that order.
		/// </summary>
		[global::System.Obsolete(@"deprecated")]
		[Register ("reversePayment", "(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Libox/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;Ljava/lang/String;)V", "GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ReversePayment (global::Android.Content.Context? context, string? transactionID, global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction? action, global::Java.Lang.Double? amountToReverse, global::Syvavio.Pro.Sdk.External.PaymentController.Currency? currency, string? receiptPhone, string? receiptEmail)
		{
			// The Java method name and its JNI signature joined by a dot; _members uses this text
			// as the key to find the Java method, so it must match the Register signature exactly.
			const string __id = "reversePayment.(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Libox/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string becomes a new Java string local reference here, before the try block.
			// The finally block deletes all three.
			IntPtr native_transactionID = global::Android.Runtime.JNIEnv.NewString (transactionID);
			IntPtr native_receiptPhone = global::Android.Runtime.JNIEnv.NewString (receiptPhone);
			IntPtr native_receiptEmail = global::Android.Runtime.JNIEnv.NewString (receiptEmail);
			try {
				// Seven slots, one for each parameter in the signature. The index order must
				// follow the signature: context, String, ReverseAction, Double, Currency, String,
				// String.
				var __args = stackalloc JniArgumentValue [7];
				// A null managed object is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's Handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_transactionID);
				__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The amount is a boxed java.lang.Double object rather than a primitive double. It
				// can therefore be null, and it travels by handle like any other object.
				__args [3] = new JniArgumentValue ((amountToReverse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountToReverse).Handle);
				__args [4] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [5] = new JniArgumentValue (native_receiptPhone);
				__args [6] = new JniArgumentValue (native_receiptEmail);
				// Runs the Java method on this object's Java peer. A Java exception surfaces here
				// as a managed exception, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local references even when the call throws keeps repeated calls
				// from filling the JNI local reference table of the current native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiptPhone);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiptEmail);
				// Keeps each wrapper reachable until the call has returned, so the garbage
				// collector cannot finalize it while Java is still using its handle.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (amountToReverse);
				global::System.GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Connector for the overload that takes auxData. It builds the delegate Java calls when
		/// that method is overridden in managed code.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is created on the first request and cached in the static field. Later
			// requests return the same instance, so its native thunk is not built again.
			if (cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_));
			return cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls with raw JNI handles: the environment, the receiver and the eight
		/// arguments in signature order.
		/// </summary>
		[global::System.Obsolete]
		static void n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_transactionID, IntPtr native_action, IntPtr native_amountToReverse, IntPtr native_currency, IntPtr native_auxData, IntPtr native_receiptPhone, IntPtr native_receiptEmail)
		{
			// Looks up or creates the managed wrapper for the receiver. DoNotTransfer leaves
			// ownership of these handles with the JNI caller, so the wrapper does not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Reads the Java strings into managed strings.
			var transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer);
			var action = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (native_action, JniHandleOwnership.DoNotTransfer);
			var amountToReverse = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_amountToReverse, JniHandleOwnership.DoNotTransfer);
			var currency = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			// The JSON object is wrapped by reference, not copied, so the managed code sees the
			// same Java object.
			var auxData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_auxData, JniHandleOwnership.DoNotTransfer);
			var receiptPhone = JNIEnv.GetString (native_receiptPhone, JniHandleOwnership.DoNotTransfer);
			var receiptEmail = JNIEnv.GetString (native_receiptEmail, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual overload that takes auxData, so a managed override receives the
			// converted arguments.
			__this.ReversePayment (context, transactionID, action, amountToReverse, currency, auxData, receiptPhone, receiptEmail);
		}

		/// <summary>
		/// Overload that adds an org.json.JSONObject auxData argument between currency and the
		/// receipt fields. Otherwise it marshals the same way as the seven-argument form.
		/// </summary>
		[global::System.Obsolete(@"deprecated")]
		[Register ("reversePayment", "(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Libox/pro/sdk/external/PaymentController$Currency;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ReversePayment (global::Android.Content.Context? context, string? transactionID, global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction? action, global::Java.Lang.Double? amountToReverse, global::Syvavio.Pro.Sdk.External.PaymentController.Currency? currency, global::Org.Json.JSONObject? auxData, string? receiptPhone, string? receiptEmail)
		{
			// Differs from the other overload's key only by the Lorg/json/JSONObject; entry, which
			// selects this Java overload.
			const string __id = "reversePayment.(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Libox/pro/sdk/external/PaymentController$Currency;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_transactionID = global::Android.Runtime.JNIEnv.NewString (transactionID);
			IntPtr native_receiptPhone = global::Android.Runtime.JNIEnv.NewString (receiptPhone);
			IntPtr native_receiptEmail = global::Android.Runtime.JNIEnv.NewString (receiptEmail);
			try {
				// Eight slots. Because auxData sits at index 5, receiptPhone moves to index 6 and
				// receiptEmail to index 7. Putting them in the wrong place would hand Java
				// mismatched types.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_transactionID);
				__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [3] = new JniArgumentValue ((amountToReverse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountToReverse).Handle);
				__args [4] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// A null auxData is sent as a Java null, the same way as the other optional
				// objects.
				__args [5] = new JniArgumentValue ((auxData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) auxData).Handle);
				__args [6] = new JniArgumentValue (native_receiptPhone);
				__args [7] = new JniArgumentValue (native_receiptEmail);
				// Calls the Java overload chosen by __id with the eight arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the three strings created in this method are local references owned here.
				// The object handles belong to their wrappers and are not deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiptPhone);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_receiptEmail);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (amountToReverse);
				global::System.GC.KeepAlive (currency);
				// auxData is kept alive too, because its handle was passed by value in the
				// argument array.
				global::System.GC.KeepAlive (auxData);
			}
		}

		/// <summary>
		/// Connector for sendApduByNFC. It caches a delegate whose types match the Java signature:
		/// environment, receiver, String and int.
		/// </summary>
		static Delegate GetSendApduByNFC_Ljava_lang_String_IHandler ()
		{
			if (cb_sendApduByNFC_Ljava_lang_String_I == null)
				cb_sendApduByNFC_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_SendApduByNFC_Ljava_lang_String_I));
			return cb_sendApduByNFC_Ljava_lang_String_I;
		}

		/// <summary>
		/// The timeout arrives as a plain JNI int and needs no conversion. Only the string handle
		/// has to be read.
		/// </summary>
		static void n_SendApduByNFC_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_apduString, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var apduString = JNIEnv.GetString (native_apduString, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method, so an override runs instead of the Java
			// implementation.
			__this.SendApduByNFC (apduString, timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='sendApduByNFC' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendApduByNFC", "(Ljava/lang/String;I)V", "GetSendApduByNFC_Ljava_lang_String_IHandler")]
		public virtual unsafe void SendApduByNFC (string? apduString, int timeout)
		{
			// In the signature (Ljava/lang/String;I)V, the method takes a String and an int and
			// returns void.
			const string __id = "sendApduByNFC.(Ljava/lang/String;I)V";
			// Creates a local reference for the APDU string. The finally block deletes it.
			var native_apduString = JNIEnv.NewString (apduString);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_apduString);
				// Primitive ints go into the argument slot directly, with no reference to manage.
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_apduString);
			}
		}

		/// <summary>
		/// Connector for setCredentials. It caches the delegate taking two string handles after the
		/// environment and receiver.
		/// </summary>
		static Delegate GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCredentials_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCredentials_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetCredentials_Ljava_lang_String_Ljava_lang_String_));
			return cb_setCredentials_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the email and password as Java string handles that the caller owns.
		/// </summary>
		static void n_SetCredentials_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email, IntPtr native_password)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Passes the converted strings to the virtual method, so an override sees both values.
			__this.SetCredentials (email, password);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setCredentials' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCredentials", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCredentials (string? email, string? password)
		{
			// In the signature (Ljava/lang/String;Ljava/lang/String;)V, the method takes two
			// Strings and returns void.
			const string __id = "setCredentials.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are created before the try block. The finally block deletes both.
			var native_email = JNIEnv.NewString (email);
			var native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_email);
				__args [1] = new JniArgumentValue (native_password);
				// The email goes in slot 0 and the password in slot 1, matching the Java parameter
				// order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both local references whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Connector for setCustomReaderParams. It caches the delegate taking a single Hashtable
		/// handle.
		/// </summary>
		static Delegate GetSetCustomReaderParams_Ljava_util_Hashtable_Handler ()
		{
			if (cb_setCustomReaderParams_Ljava_util_Hashtable_ == null)
				cb_setCustomReaderParams_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCustomReaderParams_Ljava_util_Hashtable_));
			return cb_setCustomReaderParams_Ljava_util_Hashtable_;
		}

		static void n_SetCustomReaderParams_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Hashtable without copying its entries, so changes made
			// through the wrapper reach the same Java table.
			var data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomReaderParams (data);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setCustomReaderParams' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable&lt;java.lang.Object, java.lang.Object&gt;']]"
		[Register ("setCustomReaderParams", "(Ljava/util/Hashtable;)V", "GetSetCustomReaderParams_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void SetCustomReaderParams (global::Java.Util.Hashtable? data)
		{
			// In the signature (Ljava/util/Hashtable;)V, the method takes a Hashtable and returns
			// void.
			const string __id = "setCustomReaderParams.(Ljava/util/Hashtable;)V";
			var __args = stackalloc JniArgumentValue [1];
			// The Hashtable is passed by its existing handle, or as a Java null when data is null.
			// No new local reference is created, so this method needs no try/finally.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Called after the Java call so the Hashtable wrapper stays reachable for as long as
			// its handle is in use.
			global::System.GC.KeepAlive (data);
		}

		/// <summary>
		/// Connector for setMifareBlockaddr. It caches the delegate taking one string handle.
		/// </summary>
		static Delegate GetSetMifareBlockaddr_Ljava_lang_String_Handler ()
		{
			if (cb_setMifareBlockaddr_Ljava_lang_String_ == null)
				cb_setMifareBlockaddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMifareBlockaddr_Ljava_lang_String_));
			return cb_setMifareBlockaddr_Ljava_lang_String_;
		}

		static void n_SetMifareBlockaddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blockaddr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the block address to a managed string before dispatching to the virtual
			// method.
			var blockaddr = JNIEnv.GetString (native_blockaddr, JniHandleOwnership.DoNotTransfer);
			__this.SetMifareBlockaddr (blockaddr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setMifareBlockaddr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMifareBlockaddr", "(Ljava/lang/String;)V", "GetSetMifareBlockaddr_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMifareBlockaddr (string? blockaddr)
		{
			// In the signature (Ljava/lang/String;)V, the method takes one String and returns
			// void.
			const string __id = "setMifareBlockaddr.(Ljava/lang/String;)V";
			// The local reference created here is released in the finally block.
			var native_blockaddr = JNIEnv.NewString (blockaddr);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blockaddr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_blockaddr);
			}
		}

		/// <summary>
		/// Connector for setMifareKeyValue. It follows the same one-string pattern as
		/// setMifareBlockaddr.
		/// </summary>
		static Delegate GetSetMifareKeyValue_Ljava_lang_String_Handler ()
		{
			if (cb_setMifareKeyValue_Ljava_lang_String_ == null)
				cb_setMifareKeyValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMifareKeyValue_Ljava_lang_String_));
			return cb_setMifareKeyValue_Ljava_lang_String_;
		}

		static void n_SetMifareKeyValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyVlaue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter name keyVlaue matches the Register metadata and the Java side, and it
			// is kept as written.
			var keyVlaue = JNIEnv.GetString (native_keyVlaue, JniHandleOwnership.DoNotTransfer);
			__this.SetMifareKeyValue (keyVlaue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setMifareKeyValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMifareKeyValue", "(Ljava/lang/String;)V", "GetSetMifareKeyValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMifareKeyValue (string? keyVlaue)
		{
			// The Java method is found by this name and signature, not by the C# parameter name.
			const string __id = "setMifareKeyValue.(Ljava/lang/String;)V";
			// Creates a Java string for the key value. The finally block deletes it.
			var native_keyVlaue = JNIEnv.NewString (keyVlaue);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyVlaue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyVlaue);
			}
		}

		/// <summary>
		/// Connector for setMifareLen. The delegate takes a primitive int, so no handle conversion
		/// is needed for the argument.
		/// </summary>
		static Delegate GetSetMifareLen_IHandler ()
		{
			if (cb_setMifareLen_I == null)
				cb_setMifareLen_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMifareLen_I));
			return cb_setMifareLen_I;
		}

		/// <summary>
		/// Only the receiver handle needs converting. The length arrives as an int.
		/// </summary>
		static void n_SetMifareLen_I (IntPtr jnienv, IntPtr native__this, int dataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMifareLen (dataLen);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setMifareLen' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMifareLen", "(I)V", "GetSetMifareLen_IHandler")]
		public virtual unsafe void SetMifareLen (int dataLen)
		{
			// In the signature (I)V, the method takes one int and returns void.
			const string __id = "setMifareLen.(I)V";
			// A single primitive slot creates no references, so this method has no try/finally and
			// nothing to keep alive.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dataLen);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setPaymentControllerListener. It caches the delegate taking the listener's
		/// handle.
		/// </summary>
		static Delegate GetSetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_Handler ()
		{
			if (cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ == null)
				cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_));
			return cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_;
		}

		static void n_SetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed form of the Java listener as the IPaymentControllerListener
			// interface, so the override can work with it directly.
			var listener = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetPaymentControllerListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setPaymentControllerListener' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentControllerListener']]"
		[Register ("setPaymentControllerListener", "(Libox/pro/sdk/external/PaymentControllerListener;)V", "GetSetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_Handler")]
		public virtual unsafe void SetPaymentControllerListener (global::Syvavio.Pro.Sdk.External.IPaymentControllerListener? listener)
		{
			// The signature takes the Java PaymentControllerListener interface and returns void.
			const string __id = "setPaymentControllerListener.(Libox/pro/sdk/external/PaymentControllerListener;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Any managed implementation of the interface is cast to Java.Lang.Object to reach its
			// Handle. A null listener reaches Java as null.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper reachable until the Java call has returned.
			global::System.GC.KeepAlive (listener);
		}

		/// <summary>
		/// Connector for the three-argument setReaderType overload: context, reader type and device
		/// address.
		/// </summary>
		static Delegate GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ == null)
				cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_));
			return cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_;
		}

		static void n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_readerType, IntPtr native_deviceAddress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The reader type is a Java object of the nested ReaderType class and is wrapped by
			// handle like the context.
			var readerType = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (native_readerType, JniHandleOwnership.DoNotTransfer);
			var deviceAddress = JNIEnv.GetString (native_deviceAddress, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument virtual overload. The four-argument form has its own
			// connector and callback.
			__this.SetReaderType (context, readerType, deviceAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setReaderType' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentController.ReaderType'] and parameter[3][@type='java.lang.String']]"
		[Register ("setReaderType", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;)V", "GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReaderType (global::Android.Content.Context? context, global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? readerType, string? deviceAddress)
		{
			// This key has three parameters after the opening parenthesis. The overload with
			// config has four, and __id selects between them.
			const string __id = "setReaderType.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;)V";
			// Only the device address needs a new local reference. The context and reader type
			// pass their existing handles.
			var native_deviceAddress = JNIEnv.NewString (deviceAddress);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Slot order is context, reader type, device address, as in the signature.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((readerType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerType).Handle);
				__args [2] = new JniArgumentValue (native_deviceAddress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceAddress);
				// The context and reader type wrappers are kept alive because only their raw
				// handles went to Java.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (readerType);
			}
		}

		/// <summary>
		/// Connector for the four-argument setReaderType overload, which adds a config string.
		/// </summary>
		static Delegate GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_));
			return cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_readerType, IntPtr native_deviceAddress, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var readerType = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (native_readerType, JniHandleOwnership.DoNotTransfer);
			var deviceAddress = JNIEnv.GetString (native_deviceAddress, JniHandleOwnership.DoNotTransfer);
			// The fourth string handle is the config, read the same way as the device address.
			var config = JNIEnv.GetString (native_config, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderType (context, readerType, deviceAddress, config);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setReaderType' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentController.ReaderType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setReaderType", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;Ljava/lang/String;)V", "GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReaderType (global::Android.Content.Context? context, global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType? readerType, string? deviceAddress, string? config)
		{
			// Adds a trailing Ljava/lang/String; for the config, which selects the four-argument
			// Java overload.
			const string __id = "setReaderType.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are created before the try block, so the finally block can delete both.
			var native_deviceAddress = JNIEnv.NewString (deviceAddress);
			var native_config = JNIEnv.NewString (config);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((readerType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerType).Handle);
				__args [2] = new JniArgumentValue (native_deviceAddress);
				// The config takes the last slot, index 3, after the device address.
				__args [3] = new JniArgumentValue (native_config);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceAddress);
				// Both string local references are released whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_config);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (readerType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='setRequestType' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentController.RequestType']]"
		[Register ("setRequestType", "(Libox/pro/sdk/external/PaymentController$RequestType;)V", "")]
		public static unsafe void SetRequestType (global::Syvavio.Pro.Sdk.External.PaymentController.RequestType? type)
		{
			// Static method registered with an empty connector, so no handler exists for it and a
			// managed subclass cannot override it from Java. It calls the Java static
			// setRequestType directly.
			const string __id = "setRequestType.(Libox/pro/sdk/external/PaymentController$RequestType;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null type is sent as a Java null. Otherwise the RequestType wrapper's handle is
			// passed.
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			// Uses StaticMethods with no receiver, because the Java method belongs to the class
			// rather than an instance.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			global::System.GC.KeepAlive (type);
		}

		/// <summary>
		/// Connector for settlement. The delegate returns an IntPtr so the result handle can go
		/// back to Java.
		/// </summary>
		static Delegate GetSettlementHandler ()
		{
			if (cb_settlement == null)
				cb_settlement = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Settlement));
			return cb_settlement;
		}

		/// <summary>
		/// Java calls this when settlement is overridden in managed code. The returned handle
		/// becomes the Java return value.
		/// </summary>
		static IntPtr n_Settlement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new local reference for the Java caller, giving
			// IntPtr.Zero when the result is null.
			return JNIEnv.ToLocalJniHandle (__this.Settlement ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='settlement' and count(parameter)=0]"
		[Register ("settlement", "()Libox/pro/sdk/external/entities/SettlementResult;", "GetSettlementHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.SettlementResult? Settlement ()
		{
			// In the signature ()Libox/pro/sdk/external/entities/SettlementResult;, the method
			// takes no arguments and returns a SettlementResult object.
			const string __id = "settlement.()Libox/pro/sdk/external/entities/SettlementResult;";
			try {
				// The null argument list means no arguments. TransferLocalRef gives the returned
				// local reference to the wrapper, which releases it, so the reference is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.SettlementResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for startAutoConfig. The delegate takes only the environment and receiver.
		/// </summary>
		static Delegate GetStartAutoConfigHandler ()
		{
			if (cb_startAutoConfig == null)
				cb_startAutoConfig = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_StartAutoConfig));
			return cb_startAutoConfig;
		}

		static void n_StartAutoConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed override runs.
			__this.StartAutoConfig ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='startAutoConfig' and count(parameter)=0]"
		[Register ("startAutoConfig", "()V", "GetStartAutoConfigHandler")]
		public virtual unsafe void StartAutoConfig ()
		{
			// In the signature ()V, the method takes no arguments and returns void.
			const string __id = "startAutoConfig.()V";
			try {
				// A null argument list is passed because the Java method has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
