/*
 * Exposes a Java payment-controller class to C# through JNI. Constants, static fields and static
 * methods are read and called through the shared _members table, and instance members forward to
 * the Java object behind each wrapper. Each overridable Java member has a static connector getter
 * and an n_ callback: the connector lazily builds and caches a delegate so Java can call a managed
 * override, and the callback turns raw JNI handles into managed objects before invoking the
 * virtual C# member. Calls toward Java pack arguments into stack-allocated JniArgumentValue arrays
 * and free or copy back string and array references in finally blocks. The only constructor is
 * protected and wraps an existing Java reference, so callers reach instance members through
 * Instance or a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']"
	[Register ("syvavio/pro/sdk/external/PaymentController", DoNotGenerateAcw=true)]
	public partial class PaymentController : global::Java.Lang.Object {

		/// <summary>
		/// Register ties this constant to the Java field name. Because it is a C# const, its value
		/// is copied into every assembly that uses it, so a change here only reaches those callers
		/// after they are rebuilt.
		/// </summary>
		[Register ("USB_MODE_KEY")]
		public const string UsbModeKey = "usb_mode";
		/// <summary>
		/// The same const rule as UsbModeKey applies: a using assembly keeps the value it was
		/// compiled against until it is rebuilt.
		/// </summary>
		[Register ("VERSIONCODE")]
		public const string Versioncode = "1.8.2-light";

		/// <summary>
		/// These static slots hold the delegates that let Java call managed overrides. In the
		/// pattern shown for cb_isConnected below, a handler method fills its slot on the first
		/// request and returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		static Delegate cb_auth_Landroid_content_Context_;
		static Delegate cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_;
		static Delegate cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_;
		static Delegate cb_disable;
		static Delegate cb_doMifareCard_Ljava_lang_String_I;
		static Delegate cb_enable;
		static Delegate cb_fiscalize_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_getBluetoothDevices_Landroid_content_Context_;
		static Delegate cb_getHistory_Landroid_content_Context_I;
		static Delegate cb_getLinkedCards_Landroid_content_Context_;
		static Delegate cb_getReaderType;
		static Delegate cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_getTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_getTransactionByRRN_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_initPaymentSession;
		static Delegate cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_;
		static Delegate cb_onDestroy;
		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
		static Delegate cb_powerOffNFC_I;
		static Delegate cb_powerOnNFC_II;
		static Delegate cb_prepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_readerBeep_I;
		static Delegate cb_removeLinkedCard_Landroid_content_Context_I;
		static Delegate cb_reversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_;
		static Delegate cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sendApduByNFC_Ljava_lang_String_I;
		static Delegate cb_setCredentials_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setCustomReaderParams_Ljava_util_Hashtable_;
		static Delegate cb_setMifareBlockaddr_Ljava_lang_String_;
		static Delegate cb_setMifareKeyValue_Ljava_lang_String_;
		static Delegate cb_setMifareLen_I;
		static Delegate cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_;
		static Delegate cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_;
		static Delegate cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_settlement;
		static Delegate cb_startAutoConfig;
		static Delegate cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
		static Delegate cb_submitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
		static Delegate cb_submitDeferred_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_submitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III;
		static Delegate cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		static Delegate cb_tryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_tryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// These are WeakReference fields, so holding an object here does not keep it alive for the
		/// garbage collector.
		/// </summary>
		WeakReference weak_implementor_SelectApplication;
		WeakReference weak_implementor_SelectInputType;
		WeakReference weak_implementor_SetPaymentControllerListener;

		/// <summary>
		/// Every get and set goes straight to the Java static field, and nothing is cached on the
		/// managed side. The ".I" suffix is the JNI type signature for int and must match the Java
		/// field's type, or the field lookup will not find it.
		/// </summary>
		[Register ("CONNECTION_LOST_RETRIES")]
		public static int ConnectionLostRetries {
			get {
				return _members.StaticFields.GetInt32Value ("CONNECTION_LOST_RETRIES.I");
			}
			set {
				_members.StaticFields.SetValue ("CONNECTION_LOST_RETRIES.I", value);
			}
		}

		/// <summary>
		/// ".Z" is the JNI signature for boolean. Since there is no managed copy, a value changed
		/// from Java is seen on the next read.
		/// </summary>
		[Register ("DEBUG")]
		public static bool Debug {
			get {
				return _members.StaticFields.GetBooleanValue ("DEBUG.Z");
			}
			set {
				_members.StaticFields.SetValue ("DEBUG.Z", value);
			}
		}

		/// <summary>
		/// This uses the same direct static-field access as ConnectionLostRetries, again with the
		/// int signature suffix.
		/// </summary>
		[Register ("MAX_EMV_RETRIES")]
		public static int MaxEmvRetries {
			get {
				return _members.StaticFields.GetInt32Value ("MAX_EMV_RETRIES.I");
			}
			set {
				_members.StaticFields.SetValue ("MAX_EMV_RETRIES.I", value);
			}
		}

		/// <summary>
		/// This is the JNI handle of the Java class, taken from the shared member table instead of
		/// looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the one static table lets Java.Interop resolve field and method IDs once per
		/// class and reuse them for every instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// This pairs with ThresholdType below to decide how InvokeVirtual calls dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime compares the object's actual type with this one. For a plain
		/// PaymentController, InvokeVirtual calls dispatch virtually in Java. For a managed
		/// subclass, they call the Java implementation non-virtually, so an override that calls
		/// base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the new wrapper takes ownership of javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected PaymentController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This static property maps onto a pair of Java static methods, so each read or write is a
		/// JNI call with no managed caching.
		/// </summary>
		public static unsafe string ClientProductCode {
			[Register ("getClientProductCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getClientProductCode.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets GetString release the local reference returned by the
					// call after converting it. A null Java string yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClientProductCode", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setClientProductCode.(Ljava/lang/String;)V";
				// NewString creates a JNI local reference that the finally block deletes, so a
				// Java exception during the call does not leak it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// There is one stack slot per Java parameter, and it is valid only for the
					// duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is a static getter over the Java getInstance method. The returned wrapper is how
		/// callers outside a subclass reach the instance members of this class.
		/// </summary>
		public static unsafe PaymentController Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Libox/pro/sdk/external/PaymentController;", "")]
			get {
				const string __id = "getInstance.()Libox/pro/sdk/external/PaymentController;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject returns the managed wrapper already registered for this Java
					// object when one exists, and otherwise creates one. TransferLocalRef lets it
					// release the returned local reference.
					return global::Java.Lang.Object.GetObject<PaymentController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This caches the delegate that GetIsConnectedHandler hands to the runtime.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Register on IsConnected names this method as its connector. The runtime calls it when a
		/// managed subclass is registered with Java so that the Java isConnected can reach the
		/// managed override.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			// The null check makes creation lazy; later calls return the cached delegate.
			// JNINativeWrapper.CreateDelegate wraps n_IsConnected so that managed exceptions are
			// marshaled instead of crossing the JNI boundary raw.
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the Java this reference. It looks up
		/// the managed peer and reads the virtual property, so a subclass override supplies the
		/// answer.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, not to
			// this wrapper.
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				try {
					// There is no parameter array because isConnected takes no arguments. The Z in
					// the signature makes Java return a boolean directly, with no reference to
					// free.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isPaymentInProgress;
#pragma warning disable 0169
		/// <summary>
		/// This connector follows the same lazy, cached pattern as GetIsConnectedHandler, but for
		/// isPaymentInProgress.
		/// </summary>
		static Delegate GetIsPaymentInProgressHandler ()
		{
			if (cb_isPaymentInProgress == null)
				cb_isPaymentInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPaymentInProgress);
			return cb_isPaymentInProgress;
		}

		/// <summary>
		/// It reads the virtual property on the managed peer so that a subclass override's value is
		/// returned to Java.
		/// </summary>
		static bool n_IsPaymentInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPaymentInProgress;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPaymentInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='isPaymentInProgress' and count(parameter)=0]"
			[Register ("isPaymentInProgress", "()Z", "GetIsPaymentInProgressHandler")]
			get {
				const string __id = "isPaymentInProgress.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getMifareStatusMsg;
#pragma warning disable 0169
		/// <summary>
		/// This connector lazily builds the Java-to-managed delegate for getMifareStatusMsg and
		/// caches it in cb_getMifareStatusMsg.
		/// </summary>
		static Delegate GetGetMifareStatusMsgHandler ()
		{
			if (cb_getMifareStatusMsg == null)
				cb_getMifareStatusMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMifareStatusMsg);
			return cb_getMifareStatusMsg;
		}

		static IntPtr n_GetMifareStatusMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that becomes the Java return value, so it is
			// not deleted here.
			return JNIEnv.NewString (__this.MifareStatusMsg);
		}
#pragma warning restore 0169

		public virtual unsafe string MifareStatusMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getMifareStatusMsg' and count(parameter)=0]"
			[Register ("getMifareStatusMsg", "()Ljava/lang/String;", "GetGetMifareStatusMsgHandler")]
			get {
				const string __id = "getMifareStatusMsg.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string and releases its local reference through
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNfcLimit;
#pragma warning disable 0169
		/// <summary>
		/// The getter and setter of NfcLimit each have their own connector and cache slot, because
		/// Java sees them as two separate methods.
		/// </summary>
		static Delegate GetGetNfcLimitHandler ()
		{
			if (cb_getNfcLimit == null)
				cb_getNfcLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNfcLimit);
			return cb_getNfcLimit;
		}

		static IntPtr n_GetNfcLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Long wrapped by the
			// managed value.
			return JNIEnv.ToLocalJniHandle (__this.NfcLimit);
		}
#pragma warning restore 0169

		static Delegate cb_setNfcLimit_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetNfcLimit_Ljava_lang_Long_Handler ()
		{
			if (cb_setNfcLimit_Ljava_lang_Long_ == null)
				cb_setNfcLimit_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNfcLimit_Ljava_lang_Long_);
			return cb_setNfcLimit_Ljava_lang_Long_;
		}

		static void n_SetNfcLimit_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// value can be null when Java passes a null Long, and it reaches the property setter
			// unchanged.
			global::Java.Lang.Long value = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.NfcLimit = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// This uses java.lang.Long instead of long, so the Java side can hold or return null.
		/// Assigning null passes a null reference to setNfcLimit.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long NfcLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='getNfcLimit' and count(parameter)=0]"
			[Register ("getNfcLimit", "()Ljava/lang/Long;", "GetGetNfcLimitHandler")]
			get {
				const string __id = "getNfcLimit.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNfcLimit", "(Ljava/lang/Long;)V", "GetSetNfcLimit_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setNfcLimit.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero; otherwise the wrapper's own handle is
					// passed without making a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive holds the wrapper until the Java call returns, so its handle
					// cannot be collected or finalized while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_isRepeatOnError;
#pragma warning disable 0169
		static Delegate GetIsRepeatOnErrorHandler ()
		{
			if (cb_isRepeatOnError == null)
				cb_isRepeatOnError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRepeatOnError);
			return cb_isRepeatOnError;
		}

		static bool n_IsRepeatOnError (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatOnError;
		}
#pragma warning restore 0169

		static Delegate cb_setRepeatOnError_Z;
#pragma warning disable 0169
		static Delegate GetSetRepeatOnError_ZHandler ()
		{
			if (cb_setRepeatOnError_Z == null)
				cb_setRepeatOnError_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRepeatOnError_Z);
			return cb_setRepeatOnError_Z;
		}

		/// <summary>
		/// This is the Java-to-managed path for setRepeatOnError. The JNI boolean arrives already
		/// converted, and it is assigned through the virtual property so a subclass setter runs.
		/// </summary>
		static void n_SetRepeatOnError_Z (IntPtr jnienv, IntPtr native__this, bool repeatOnError)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatOnError = repeatOnError;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter maps to isRepeatOnError and the setter to setRepeatOnError, each registered
		/// with its own connector.
		/// </summary>
		public virtual unsafe bool RepeatOnError {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='isRepeatOnError' and count(parameter)=0]"
			[Register ("isRepeatOnError", "()Z", "GetIsRepeatOnErrorHandler")]
			get {
				const string __id = "isRepeatOnError.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRepeatOnError", "(Z)V", "GetSetRepeatOnError_ZHandler")]
			set {
				const string __id = "setRepeatOnError.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value, so the finally block has no reference to
					// release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isSingleStepEMV;
#pragma warning disable 0169
		static Delegate GetIsSingleStepEMVHandler ()
		{
			if (cb_isSingleStepEMV == null)
				cb_isSingleStepEMV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleStepEMV);
			return cb_isSingleStepEMV;
		}

		static bool n_IsSingleStepEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SingleStepEMV;
		}
#pragma warning restore 0169

		static Delegate cb_setSingleStepEMV_Z;
#pragma warning disable 0169
		/// <summary>
		/// This lazily creates and caches the delegate that Java uses to call a managed
		/// SingleStepEMV setter.
		/// </summary>
		static Delegate GetSetSingleStepEMV_ZHandler ()
		{
			if (cb_setSingleStepEMV_Z == null)
				cb_setSingleStepEMV_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSingleStepEMV_Z);
			return cb_setSingleStepEMV_Z;
		}

		static void n_SetSingleStepEMV_Z (IntPtr jnienv, IntPtr native__this, bool singleStepEMV)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SingleStepEMV = singleStepEMV;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter follow the same boolean pattern as RepeatOnError, calling
		/// isSingleStepEMV and setSingleStepEMV.
		/// </summary>
		public virtual unsafe bool SingleStepEMV {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='isSingleStepEMV' and count(parameter)=0]"
			[Register ("isSingleStepEMV", "()Z", "GetIsSingleStepEMVHandler")]
			get {
				const string __id = "isSingleStepEMV.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSingleStepEMV", "(Z)V", "GetSetSingleStepEMV_ZHandler")]
			set {
				const string __id = "setSingleStepEMV.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This cache slot is for the current two-argument addLinkedCard overload, which takes an
		/// AttachCardContext.
		/// </summary>
		static Delegate cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_;
#pragma warning disable 0169
		static Delegate GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_Handler ()
		{
			if (cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_ == null)
				cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_);
			return cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_;
		}

		/// <summary>
		/// This unwraps both Java arguments into their managed peers without taking ownership, then
		/// calls the virtual AddLinkedCard so an override can handle it.
		/// </summary>
		static void n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_attachCardContext)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.AttachCardContext attachCardContext = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (native_attachCardContext, JniHandleOwnership.DoNotTransfer);
			__this.AddLinkedCard (context, attachCardContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='addLinkedCard' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.AttachCardContext']]"
		[Register ("addLinkedCard", "(Landroid/content/Context;Libox/pro/sdk/external/AttachCardContext;)V", "GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_Handler")]
		public virtual unsafe void AddLinkedCard (global::Android.Content.Context context, global::Syvavio.Pro.Sdk.External.AttachCardContext attachCardContext)
		{
			// The full JNI signature in __id picks this overload out of the three Java
			// addLinkedCard methods that share a name.
			const string __id = "addLinkedCard.(Landroid/content/Context;Libox/pro/sdk/external/AttachCardContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Context is cast to Java.Lang.Object only to reach Handle. A null argument
				// becomes a null JNI reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attachCardContext == null) ? IntPtr.Zero : attachCardContext.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until after the call so that their handles stay
				// valid while Java runs.
				GC.KeepAlive (context);
				GC.KeepAlive (attachCardContext);
			}
		}

		static Delegate cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_;
#pragma warning disable 0169
		/// <summary>
		/// C# gives no warning for an obsolete member used inside another obsolete member. Marking
		/// the connector and its callback therefore keeps their calls to the deprecated overload
		/// free of warnings.
		/// </summary>
		[Obsolete]
		static Delegate GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
		{
			if (cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ == null)
				cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_);
			return cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_;
		}

		[Obsolete]
		static void n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_currency)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency currency = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			__this.AddLinkedCard (context, currency);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='addLinkedCard' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentController.Currency']]"
		[Obsolete ("deprecated")]
		[Register ("addLinkedCard", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;)V", "GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
		public virtual unsafe void AddLinkedCard (global::Android.Content.Context context, global::Syvavio.Pro.Sdk.External.PaymentController.Currency currency)
		{
			// This is the deprecated Currency overload. The $ in the signature marks Currency as a
			// nested Java class.
			const string __id = "addLinkedCard.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (currency);
			}
		}

		static Delegate cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Handler ()
		{
			if (cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ == null)
				cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_);
			return cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_currency, IntPtr native_acquirerCode)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency currency = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			string acquirerCode = JNIEnv.GetString (native_acquirerCode, JniHandleOwnership.DoNotTransfer);
			__this.AddLinkedCard (context, currency, acquirerCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='addLinkedCard' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='syvavio.pro.sdk.external.PaymentController.Currency'] and parameter[3][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("addLinkedCard", "(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;)V", "GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Handler")]
		public virtual unsafe void AddLinkedCard (global::Android.Content.Context context, global::Syvavio.Pro.Sdk.External.PaymentController.Currency currency, string acquirerCode)
		{
			// This three-argument deprecated overload adds acquirerCode to the Currency form.
			const string __id = "addLinkedCard.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;)V";
			// The string becomes a JNI local reference before the try block so that the finally
			// block can always delete it.
			IntPtr native_acquirerCode = JNIEnv.NewString (acquirerCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_acquirerCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local string reference is freed first. The KeepAlive calls after it only pin
				// the managed wrappers until this point.
				JNIEnv.DeleteLocalRef (native_acquirerCode);
				GC.KeepAlive (context);
				GC.KeepAlive (currency);
			}
		}

		static Delegate cb_adjust_Landroid_content_Context_IarrayB;
#pragma warning disable 0169
		static Delegate GetAdjust_Landroid_content_Context_IarrayBHandler ()
		{
			if (cb_adjust_Landroid_content_Context_IarrayB == null)
				cb_adjust_Landroid_content_Context_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Adjust_Landroid_content_Context_IarrayB);
			return cb_adjust_Landroid_content_Context_IarrayB;
		}

		/// <summary>
		/// Java passes its byte array as a reference. This callback copies it into a managed array,
		/// runs the virtual Adjust, and copies the managed array back so that Java sees any edits
		/// the override made.
		/// </summary>
		static IntPtr n_Adjust_Landroid_content_Context_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int regularID, IntPtr native_signature)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java array, not a view, so the copy-back below
			// is needed for edits to reach Java.
			byte[] signature = (byte[]) JNIEnv.GetArray (native_signature, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is turned into a new local reference before the array is copied back;
			// that reference is what Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Adjust (context, regularID, signature));
			if (signature != null)
				JNIEnv.CopyArray (signature, native_signature);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='adjust' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("adjust", "(Landroid/content/Context;I[B)Libox/pro/sdk/external/entities/APIResult;", "GetAdjust_Landroid_content_Context_IarrayBHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult Adjust (global::Android.Content.Context context, int regularID, byte[] signature)
		{
			// This calls the Java adjust method with a context, an int and a byte array, and
			// returns the APIResult wrapper.
			const string __id = "adjust.(Landroid/content/Context;I[B)Libox/pro/sdk/external/entities/APIResult;";
			// NewArray copies the managed bytes into a new Java byte array, which holds a local
			// reference until the finally block.
			IntPtr native_signature = JNIEnv.NewArray (signature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (regularID);
				__args [2] = new JniArgumentValue (native_signature);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return value is computed before the finally block runs, so the array
				// copy-back happens after the result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Anything Java wrote into the array is copied back into the caller's array, even
				// when the call throws. For example, if signature is {1,2,3} and Java sets element
				// 0 to 9, the caller's array becomes {9,2,3}. A null signature skips both the copy
				// and the delete.
				if (signature != null) {
					JNIEnv.CopyArray (native_signature, signature);
					JNIEnv.DeleteLocalRef (native_signature);
				}
				GC.KeepAlive (context);
				GC.KeepAlive (signature);
			}
		}

		/// <summary>
		/// This cache slot is for the adjust overload that takes three strings and a byte array.
		/// </summary>
		static Delegate cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape has seven pointer inputs (the environment, this, the context, three
		/// strings and the byte array) and returns a pointer for the result.
		/// </summary>
		static Delegate GetAdjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		}
#pragma warning restore 0169
	}
}
