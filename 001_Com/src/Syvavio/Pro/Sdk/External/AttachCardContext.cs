/*
 * Wraps a Java AttachCardContext that carries an acquirer code, a currency and a deferred flag. It
 * offers getters, plus setters that return an AttachCardContext from Java so calls can chain.
 * Managed calls reach Java through _members. Each member also has a stored connector delegate and
 * an n_ method, so Java calls on a managed subclass reach the managed override. The parameterless
 * constructor creates the Java object in two steps around SetHandle. The setters keep their
 * arguments valid across the call, either by freeing the Java string they create or by keeping the
 * currency peer alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/AttachCardContext", DoNotGenerateAcw=true)]
	public partial class AttachCardContext : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Single peer-member table for this class. Every method id below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/AttachCardContext", typeof (AttachCardContext));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. No new Java
		/// instance is created.
		/// </summary>
		protected AttachCardContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/constructor[@name='AttachCardContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AttachCardContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the object is being built from the Java side, which has
			// already set the peer. Creating a second Java instance must therefore be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// Passing GetType() means a managed subclass is allocated with its own Java class
				// rather than with the base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must run before FinishCreateInstance so the Java constructor can find
				// this managed peer if it calls back into overridden methods. TransferLocalRef
				// lets the peer take over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for getAcquirerCode. It is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getAcquirerCode;
		static Delegate GetGetAcquirerCodeHandler ()
		{
			if (cb_getAcquirerCode == null)
				cb_getAcquirerCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcquirerCode);
			return cb_getAcquirerCode;
		}

		static IntPtr n_GetAcquirerCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.AttachCardContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed AcquirerCode to Java as a new Java string reference.
			return JNIEnv.NewString (__this.AcquirerCode);
		}

		public virtual unsafe string AcquirerCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/method[@name='getAcquirerCode' and count(parameter)=0]"
			[Register ("getAcquirerCode", "()Ljava/lang/String;", "GetGetAcquirerCodeHandler")]
			get {
				const string __id = "getAcquirerCode.()Ljava/lang/String;";
				try {
					// The returned local reference is passed to GetString with TransferLocalRef,
					// so it is released once the text has been copied.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCurrency;
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrency);
			return cb_getCurrency;
		}

		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.AttachCardContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the currency's Java object.
			return JNIEnv.ToLocalJniHandle (__this.Currency);
		}

		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.Currency Currency {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/method[@name='getCurrency' and count(parameter)=0]"
			[Register ("getCurrency", "()Libox/pro/sdk/external/PaymentController$Currency;", "GetGetCurrencyHandler")]
			get {
				const string __id = "getCurrency.()Libox/pro/sdk/external/PaymentController$Currency;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object as a managed Currency peer. The peer takes
					// over the local reference.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isDeferred;
		static Delegate GetIsDeferredHandler ()
		{
			if (cb_isDeferred == null)
				cb_isDeferred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeferred);
			return cb_isDeferred;
		}

		static bool n_IsDeferred (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.AttachCardContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean goes back to Java as a value, so there is no reference to manage.
			return __this.IsDeferred;
		}

		public virtual unsafe bool IsDeferred {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/method[@name='isDeferred' and count(parameter)=0]"
			[Register ("isDeferred", "()Z", "GetIsDeferredHandler")]
			get {
				const string __id = "isDeferred.()Z";
				try {
					// A boolean result needs no reference cleanup.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_setAcquirerCode_Ljava_lang_String_;
		static Delegate GetSetAcquirerCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAcquirerCode_Ljava_lang_String_ == null)
				cb_setAcquirerCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAcquirerCode_Ljava_lang_String_);
			return cb_setAcquirerCode_Ljava_lang_String_;
		}

		static IntPtr n_SetAcquirerCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acquirerCode)
		{
			global::Syvavio.Pro.Sdk.External.AttachCardContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference belongs to the JNI caller. It
			// is only read, never freed.
			string acquirerCode = JNIEnv.GetString (native_acquirerCode, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden SetAcquirerCode and hands Java a local reference to
			// the object it returns.
			return JNIEnv.ToLocalJniHandle (__this.SetAcquirerCode (acquirerCode));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/method[@name='setAcquirerCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAcquirerCode", "(Ljava/lang/String;)Libox/pro/sdk/external/AttachCardContext;", "GetSetAcquirerCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.AttachCardContext SetAcquirerCode (string acquirerCode)
		{
			const string __id = "setAcquirerCode.(Ljava/lang/String;)Libox/pro/sdk/external/AttachCardContext;";
			// NewString makes a local reference. The finally block deletes it whether or not the
			// Java call throws.
			IntPtr native_acquirerCode = JNIEnv.NewString (acquirerCode);
			try {
				// One stack-allocated JniArgumentValue matches the single String parameter in the
				// signature. The pointer is valid only inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acquirerCode);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns a managed peer for the object Java returns, which allows calls to be
				// chained.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_acquirerCode);
			}
		}

		static Delegate cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
		static Delegate GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
		{
			if (cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ == null)
				cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_);
			return cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
		}

		static IntPtr n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
		{
			global::Syvavio.Pro.Sdk.External.AttachCardContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The currency argument is wrapped without taking ownership of the caller's reference.
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency currency = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCurrency (currency));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/method[@name='setCurrency' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentController.Currency']]"
		[Register ("setCurrency", "(Libox/pro/sdk/external/PaymentController$Currency;)Libox/pro/sdk/external/AttachCardContext;", "GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.AttachCardContext SetCurrency (global::Syvavio.Pro.Sdk.External.PaymentController.Currency currency)
		{
			const string __id = "setCurrency.(Libox/pro/sdk/external/PaymentController$Currency;)Libox/pro/sdk/external/AttachCardContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null currency is passed to Java as a null reference. Otherwise the peer's
				// existing handle is used, so no new reference needs deleting.
				__args [0] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the currency peer reachable until the Java call returns, so its handle
				// stays valid while Java is using it.
				GC.KeepAlive (currency);
			}
		}

		static Delegate cb_setDeferred_Z;
		static Delegate GetSetDeferred_ZHandler ()
		{
			if (cb_setDeferred_Z == null)
				cb_setDeferred_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDeferred_Z);
			return cb_setDeferred_Z;
		}

		static IntPtr n_SetDeferred_Z (IntPtr jnienv, IntPtr native__this, bool deferred)
		{
			global::Syvavio.Pro.Sdk.External.AttachCardContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool arrives from Java as a plain value and is passed straight to the managed
			// SetDeferred.
			return JNIEnv.ToLocalJniHandle (__this.SetDeferred (deferred));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/method[@name='setDeferred' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDeferred", "(Z)Libox/pro/sdk/external/AttachCardContext;", "GetSetDeferred_ZHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.AttachCardContext SetDeferred (bool deferred)
		{
			const string __id = "setDeferred.(Z)Libox/pro/sdk/external/AttachCardContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Java boolean is carried by value in the argument slot.
				__args [0] = new JniArgumentValue (deferred);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
