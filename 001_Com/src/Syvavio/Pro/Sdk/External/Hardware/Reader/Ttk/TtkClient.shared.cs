/*
 * Exposes a Java card-reader client to managed code. GetInstance obtains a client from an Android
 * Context and an IReaderListener. The client then takes settings, a listener and transaction data,
 * and runs Sale, Refund, Void_ and Settlement, returning result objects from Java. Start and Stop
 * and the IsConnected check are passed through in the same way. Every member sends its call to
 * Java through the shared _members table, with managed arguments turned into JNI handles or
 * strings and results wrapped back. Each virtual member also has a static n_ callback and a cached
 * delegate, so Java can reach overrides in a managed subclass.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;

using Syvavio.Pro.Sdk.External.Hardware.Reader;
using Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk;
using Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient", DoNotGenerateAcw=true)]
	public class TtkClient : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandler
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/field[@name='LogTag']"
		[Register ("LogTag")]
		public const string LogTag = (string) "Ttk.Client";

		/// <summary>
		/// Per-class table of Java method IDs keyed by the Java class name. Every instance and
		/// static call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ttk/TtkClient", typeof (TtkClient));

		/// <summary>
		/// JNI handle of the Java class. _members owns it; callers only read it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
		/// declare these members. It compares them with the real object type when a managed
		/// subclass makes calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java TtkClient that already exists, for example the one
		/// GetInstance returns. No public constructor is declared, so instances come from
		/// GetInstance or from Java.
		/// </summary>
		protected TtkClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener']]"
		[Register ("getInstance", "(Landroid/content/Context;Libox/pro/sdk/external/hardware/reader/ReaderListener;)Libox/pro/sdk/external/hardware/reader/ttk/TtkClient;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient GetInstance (global::Android.Content.Context context, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener readerListener)
		{
			// Static call: no instance is needed, and the Java method is invoked on the class
			// through StaticMethods.
			const string __id = "getInstance.(Landroid/content/Context;Libox/pro/sdk/external/hardware/reader/ReaderListener;)Libox/pro/sdk/external/hardware/reader/ttk/TtkClient;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Context and listener are cast to Java.Lang.Object to reach their handles. A null
				// argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((readerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerListener).Handle);
				// GetObject reuses a managed peer already registered for the returned Java object,
				// or creates one that owns the local reference. A null result gives null.
				global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient __result = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Both wrappers are kept alive until the static call has returned, so their Java
				// references cannot be released while Java is still using them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (readerListener);
			}
		}

		static Delegate cb_isConnected;
		/// <summary>
		/// Creates the IsConnected callback delegate on first request and caches it for later
		/// registrations.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, bool> (n_IsConnected));
			return cb_isConnected;
		}

		/// <summary>
		/// Java-to-managed path: it finds the managed peer without taking ownership and returns the
		/// bool from the managed getter as a JNI boolean.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='isConnected' and count(parameter)=0]"
		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				try {
					// Plain boolean call with no arguments. The value comes straight from the Java
					// method each time, with no managed caching.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getSettings;
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_GetSettings));
			return cb_getSettings;
		}

		/// <summary>
		/// Returns the managed Settings result to Java as a new local reference. A null settings
		/// object becomes a null handle.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='getSettings' and count(parameter)=0]"
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings Settings {
			[Register ("getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;", "GetGetSettingsHandler")]
			get {
				const string __id = "getSettings.()Libox/pro/sdk/external/hardware/reader/ISettings;";
				try {
					// The result is wrapped as the ISettings interface. GetObject creates an
					// interface wrapper when the Java object has no managed peer yet.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_refund;
		static Delegate GetRefundHandler ()
		{
			if (cb_refund == null)
				cb_refund = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_Refund));
			return cb_refund;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Refund. The managed result is handed
		/// back as a new local JNI reference.
		/// </summary>
		static IntPtr n_Refund (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Refund ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='refund' and count(parameter)=0]"
		[Register ("refund", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetRefundHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Refund ()
		{
			const string __id = "refund.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;";
			try {
				// No arguments cross to Java. The Java result object is wrapped as
				// TtkReaderHandlerPaymentOperationResult, and a null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_sale;
		static Delegate GetSaleHandler ()
		{
			if (cb_sale == null)
				cb_sale = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_Sale));
			return cb_sale;
		}

		/// <summary>
		/// Java-side entry for sale: it runs the managed Sale and returns its result object as a
		/// local reference.
		/// </summary>
		static IntPtr n_Sale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Sale ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='sale' and count(parameter)=0]"
		[Register ("sale", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetSaleHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Sale ()
		{
			const string __id = "sale.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;";
			try {
				// Sale takes no arguments, so any amount or identifiers it uses must already be
				// held by the Java object, for example from an earlier SetTransactionData call.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler ()
		{
			if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
				cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr> (n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_));
			return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		}

		/// <summary>
		/// Wraps the Java listener handle as IReaderListener without taking its reference, then
		/// passes it to the managed SetListener.
		/// </summary>
		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener']]"
		[Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler")]
		public virtual unsafe void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener listener)
		{
			const string __id = "setListener.(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as null. The cast to Java.Lang.Object is needed
				// because IReaderListener is an interface.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has returned. If the Java
				// side stores the listener, it is responsible for its own reference.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		static Delegate GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler ()
		{
			if (cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == null)
				cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, bool> (n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_));
			return cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		}

		/// <summary>
		/// Java-to-managed bridge for setSettings: it wraps the incoming handle as ISettings and
		/// returns the managed bool result to Java.
		/// </summary>
		static bool n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var isettings = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (native_isettings, JniHandleOwnership.DoNotTransfer);
			return __this.SetSettings (isettings);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ISettings']]"
		[Register ("setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", "GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler")]
		public virtual unsafe bool SetSettings (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings isettings)
		{
			const string __id = "setSettings.(Libox/pro/sdk/external/hardware/reader/ISettings;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((isettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isettings).Handle);
				// Returns the Java method's boolean unchanged. Any meaning of false is defined by
				// the Java side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (isettings);
			}
		}

		static Delegate cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Caches the delegate for the six-argument setTransactionData callback. The delegate's
		/// parameter list must match the order in the JNI signature: String, int, String,
		/// BigDecimal, String, String.
		/// </summary>
		static Delegate GetSetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr> (n_SetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_));
			return cb_setTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each Java string to a managed string and wraps the BigDecimal. None of these
		/// take ownership, because Java still owns the references passed in.
		/// </summary>
		static void n_SetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_posID, int ern, IntPtr native_tranRRN, IntPtr native_amount, IntPtr native_currencyCode, IntPtr native_description)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var posID = JNIEnv.GetString (native_posID, JniHandleOwnership.DoNotTransfer);
			var tranRRN = JNIEnv.GetString (native_tranRRN, JniHandleOwnership.DoNotTransfer);
			// The amount stays a Java BigDecimal instead of becoming a managed decimal, so its
			// scale and precision are passed through unchanged.
			var amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_amount, JniHandleOwnership.DoNotTransfer);
			var currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			var description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.SetTransactionData (posID, ern, tranRRN, amount, currencyCode, description);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='setTransactionData' and count(parameter)=6]"
		[Register ("setTransactionData", "(Ljava/lang/String;ILjava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Ljava/lang/String;)V", "GetSetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTransactionData (string posID, int ern, string tranRRN, global::Java.Math.BigDecimal amount, string currencyCode, string description)
		{
			const string __id = "setTransactionData.(Ljava/lang/String;ILjava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string is copied into a new Java local reference before the call; a null string
			// becomes a null handle. The finally block must delete all four, or they would pile up
			// in the JNI local reference table.
			IntPtr native_posID = JNIEnv.NewString (posID);
			IntPtr native_tranRRN = JNIEnv.NewString (tranRRN);
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Argument slots follow the Java signature order. For example, ern goes in slot 1
				// as a JNI int between posID and tranRRN, and swapping slots would pass values to
				// the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_posID);
				__args [1] = new JniArgumentValue (ern);
				__args [2] = new JniArgumentValue (native_tranRRN);
				// The amount is already a Java object, so its existing handle is passed directly.
				// Unlike the strings, no new reference is created.
				__args [3] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [4] = new JniArgumentValue (native_currencyCode);
				__args [5] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// These deletes run even if the Java call throws, freeing each local string
				// reference made above.
				JNIEnv.DeleteLocalRef (native_posID);
				JNIEnv.DeleteLocalRef (native_tranRRN);
				JNIEnv.DeleteLocalRef (native_currencyCode);
				JNIEnv.DeleteLocalRef (native_description);
				// The amount is only kept alive, not deleted, because this method did not create
				// its reference.
				global::System.GC.KeepAlive (amount);
			}
		}

		static Delegate cb_settlement_Ljava_lang_String_;
		static Delegate GetSettlement_Ljava_lang_String_Handler ()
		{
			if (cb_settlement_Ljava_lang_String_ == null)
				cb_settlement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_Settlement_Ljava_lang_String_));
			return cb_settlement_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java posID string and returns the managed Settlement result as a new local
		/// reference, or a null handle if it is null.
		/// </summary>
		static IntPtr n_Settlement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_posID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var posID = JNIEnv.GetString (native_posID, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Settlement (posID));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='settlement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("settlement", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", "GetSettlement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult Settlement (string posID)
		{
			const string __id = "settlement.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;";
			// posID is copied into a Java string that is freed in finally after the call.
			IntPtr native_posID = JNIEnv.NewString (posID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_posID);
				// The local reference in __result is handed to GetObject, which takes ownership
				// via TransferLocalRef. The result is wrapped as TtkReaderHandlerResult, not the
				// payment-operation result type used by Sale, Refund and Void_.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is deleted here; the result reference already belongs
				// to the returned wrapper.
				JNIEnv.DeleteLocalRef (native_posID);
			}
		}

		static Delegate cb_void_;
		static Delegate GetVoid_Handler ()
		{
			if (cb_void_ == null)
				cb_void_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_Void_));
			return cb_void_;
		}

		/// <summary>
		/// Java-side entry for the void operation on a managed subclass. It returns the managed
		/// Void_ result as a local reference.
		/// </summary>
		static IntPtr n_Void_ (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Void_ ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='void' and count(parameter)=0]"
		[Register ("void_", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetVoid_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Void_ ()
		{
			const string __id = "void_.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;";
			try {
				// No arguments are sent. The Java payment-operation result is wrapped, and null
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_Start));
			return cb_start;
		}

		/// <summary>
		/// Finds the managed peer for the Java object and runs its Start. Nothing is returned to
		/// Java.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				// Void call with no arguments. Any exception thrown on the Java side surfaces
				// through the invocation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Delegate) new Action<IntPtr, IntPtr> (n_Stop));
			return cb_stop;
		}

		/// <summary>
		/// Bridges Java calls to stop onto the managed Stop of the peer object.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk.TtkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.ttk']/class[@name='TtkClient']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Void, argument-free call, mirroring Start. The only thing that differs is the
				// method ID taken from _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates a new IReaderListenerImplementor tied to this client each time it is called.
		/// Nothing is cached, so repeated calls give separate instances.
		/// </summary>
		IReaderListenerImplementor __CreateIReaderListenerImplementor ()
		{
			return new IReaderListenerImplementor (this);
		}

	}
}
