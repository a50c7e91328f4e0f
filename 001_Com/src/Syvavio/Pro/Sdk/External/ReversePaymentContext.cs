/*
 * A managed proxy for a Java object of the registered class. Each property and method forwards to
 * the Java instance through the shared _members table, converting strings, boxed doubles, JSON
 * objects and peer objects across JNI. Calls run in two directions. Managed getters, setters and
 * methods invoke Java by "name.descriptor" key. In the other direction, each Get...Handler lazily
 * builds a cached delegate through which Java reaches an n_ callback; the callback finds the
 * managed peer for the incoming handle and runs the managed member, which may be a subclass
 * override. Local references made for string arguments are freed in finally blocks, and
 * GC.KeepAlive keeps each passed wrapper alive until its Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	/// <summary>
	/// The Register attribute binds this managed type to the Java class name, so the runtime can
	/// map Java instances of that class to this wrapper. DoNotGenerateAcw stops a Java callable
	/// wrapper from being emitted for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/ReversePaymentContext", DoNotGenerateAcw=true)]
	public class ReversePaymentContext : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Per-type table holding the Java class and cached member IDs. Every constructor, accessor
		/// and method below looks up its Java member here by a "name.descriptor" key, so a key that
		/// doesn't match the Java signature fails when the call runs, not when the code is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/ReversePaymentContext", typeof (ReversePaymentContext));

		/// <summary>
		/// Raw JNI handle of the Java class. It hides the inherited member of the same name, so
		/// code in this assembly gets this class's reference rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so base-class machinery resolves members against this Java
		/// class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance's managed type
		/// is exactly this class. For a managed subclass, calls through _members go non-virtually
		/// to this Java class's implementation. That stops an override which calls base from
		/// dispatching back through Java into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists. transfer says whether
		/// the wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected ReversePaymentContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReversePaymentContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already created the object and is activating
			// this managed peer for it. In that case a second Java instance must not be made, so
			// the constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart rather than the base Java class. The object is allocated here, but
				// its Java constructor has not run yet.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the creation's local reference and is bound
				// before the Java constructor runs. Because of this order, Java callbacks made
				// during construction already find this managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object; the null argument
				// pointer matches the "()V" descriptor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Libox/pro/sdk/external/ReversePaymentContext;)V", "")]
		public unsafe ReversePaymentContext (global::Syvavio.Pro.Sdk.External.ReversePaymentContext parent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the no-argument constructor: if a handle is already bound,
			// the Java object exists and only the managed side is being attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. Slot 0 gets parent's handle, or a zero
				// handle (Java null) when parent is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				// Allocation and construction are split as in the no-argument constructor, so the
				// handle is bound before Java code in the one-argument constructor can call back.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Libox/pro/sdk/external/ReversePaymentContext;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Libox/pro/sdk/external/ReversePaymentContext;)V", this, __args);
			} finally {
				// Keeps parent's wrapper reachable until the Java constructor has returned, so the
				// handle in slot 0 stays valid while Java may still read it; the finally runs even
				// if construction throws.
				global::System.GC.KeepAlive (parent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in AcquirerCode's Register attribute. It builds the Java-to-managed
		/// delegate on first use and caches it in cb_getAcquirerCode, so later registrations reuse
		/// the same delegate.
		/// </summary>
		static Delegate GetGetAcquirerCodeHandler ()
		{
			if (cb_getAcquirerCode == null)
				cb_getAcquirerCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcquirerCode);
			return cb_getAcquirerCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java entry point used when a managed subclass overrides AcquirerCode. It finds the
		/// managed peer for native__this without taking ownership, reads the property, and returns
		/// a new Java string local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetAcquirerCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AcquirerCode);
		}

		/// <summary>
		/// Kept in a static field so the delegate stays reachable for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate cb_getAcquirerCode;
#pragma warning restore 0649

		/// <summary>
		/// Read-only from managed code; the value is changed through SetAcquirerCode, which returns
		/// the context for chaining.
		/// </summary>
		public virtual unsafe string AcquirerCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getAcquirerCode' and count(parameter)=0]"
			[Register ("getAcquirerCode", "()Ljava/lang/String;", "GetGetAcquirerCodeHandler")]
			get {
				// getAcquirerCode hands back a local reference. GetString copies it into a managed
				// string and, because of TransferLocalRef, releases that reference afterwards, so
				// nothing leaks per read.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAcquirerCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the Action getter, the same lazy pattern as every
		/// connector in this class.
		/// </summary>
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}
#pragma warning restore 0169

		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed Action value into a JNI local reference, so Java receives an
			// object reference as the return value of getAction.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Action);
		}

		static Delegate cb_getAction;
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Action setter, created once and reused.
		/// </summary>
		static Delegate GetSetAction_Libox_pro_sdk_external_PaymentController_ReverseAction_Handler ()
		{
			if (cb_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_ == null)
				cb_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Libox_pro_sdk_external_PaymentController_ReverseAction_);
			return cb_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_;
		}

		/// <summary>
		/// Java called setAction on an object whose managed type overrides Action. Both incoming
		/// handles are wrapped with DoNotTransfer because Java still owns those references, and the
		/// value is then stored through the managed setter.
		/// </summary>
		static void n_SetAction_Libox_pro_sdk_external_PaymentController_ReverseAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var action = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.Action = action;
		}

		static Delegate cb_setAction_Libox_pro_sdk_external_PaymentController_ReverseAction_;
#pragma warning restore 0649

		/// <summary>
		/// No backing field exists on the managed side: each get and set crosses into Java, so a
		/// read always reflects the Java object's current state.
		/// </summary>
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Libox/pro/sdk/external/PaymentController$ReverseAction;", "GetGetActionHandler")]
			get {
				// The returned local reference is wrapped with TransferLocalRef, so the wrapper
				// takes ownership and no separate delete is needed; GetObject may return an
				// existing managed peer for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAction.()Libox/pro/sdk/external/PaymentController$ReverseAction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAction", "(Libox/pro/sdk/external/PaymentController$ReverseAction;)V", "GetSetAction_Libox_pro_sdk_external_PaymentController_ReverseAction_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, so assigning null passes Java null to
				// setAction.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAction.(Libox/pro/sdk/external/PaymentController$ReverseAction;)V", this, __args);
				// Keeps value alive until setAction returns; otherwise its wrapper could be
				// collected and the handle freed while Java still reads it.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the AuxData getter, cached in cb_getAuxData after its first creation.
		/// </summary>
		static Delegate GetGetAuxDataHandler ()
		{
			if (cb_getAuxData == null)
				cb_getAuxData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuxData);
			return cb_getAuxData;
		}
#pragma warning restore 0169

		static IntPtr n_GetAuxData (IntPtr jnienv, IntPtr native__this)
		{
			// The JSONObject read through the managed property is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AuxData);
		}

		static Delegate cb_getAuxData;
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Connector for the AuxData setter, built on first request and cached.
		/// </summary>
		static Delegate GetSetAuxData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setAuxData_Lorg_json_JSONObject_ == null)
				cb_setAuxData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuxData_Lorg_json_JSONObject_);
			return cb_setAuxData_Lorg_json_JSONObject_;
		}

		static void n_SetAuxData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_auxData)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming JSONObject reference is wrapped without taking ownership, then assigned
			// through the managed setter, so any override runs.
			var auxData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_auxData, JniHandleOwnership.DoNotTransfer);
			__this.AuxData = auxData;
		}

		static Delegate cb_setAuxData_Lorg_json_JSONObject_;
#pragma warning restore 0649

		public virtual unsafe global::Org.Json.JSONObject AuxData {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getAuxData' and count(parameter)=0]"
			[Register ("getAuxData", "()Lorg/json/JSONObject;", "GetGetAuxDataHandler")]
			get {
				// Wraps the returned JSONObject reference and takes ownership of the local
				// reference. Mutating the returned object changes the JSON the Java object holds
				// only if Java returned its own instance rather than a copy.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuxData.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAuxData", "(Lorg/json/JSONObject;)V", "GetSetAuxData_Lorg_json_JSONObject_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null sends Java null to setAuxData.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuxData.(Lorg/json/JSONObject;)V", this, __args);
				// Keeps the JSONObject wrapper alive for the duration of the Java call.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Currency getter, built lazily and cached.
		/// </summary>
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrency);
			return cb_getCurrency;
		}
#pragma warning restore 0169

		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Currency value to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Currency);
		}

		static Delegate cb_getCurrency;
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Currency setter; the cached delegate takes the JNI environment, the
		/// target handle and the currency handle.
		/// </summary>
		static Delegate GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
		{
			if (cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ == null)
				cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_);
			return cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
		}

		static void n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The currency handle is wrapped as a PaymentController.Currency peer without taking
			// ownership before the managed setter runs.
			var currency = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			__this.Currency = currency;
		}

		static Delegate cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
#pragma warning restore 0649

		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.Currency Currency {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getCurrency' and count(parameter)=0]"
			[Register ("getCurrency", "()Libox/pro/sdk/external/PaymentController$Currency;", "GetGetCurrencyHandler")]
			get {
				// Currency is a Java object reference, not a managed enum, so the getter can
				// return null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrency.()Libox/pro/sdk/external/PaymentController$Currency;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrency", "(Libox/pro/sdk/external/PaymentController$Currency;)V", "GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as the other object setters.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrency.(Libox/pro/sdk/external/PaymentController$Currency;)V", this, __args);
				// Keeps the Currency wrapper alive until setCurrency returns.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Ern getter; the delegate returns int directly, because a primitive
		/// needs no reference conversion.
		/// </summary>
		static Delegate GetGetErnHandler ()
		{
			if (cb_getErn == null)
				cb_getErn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErn);
			return cb_getErn;
		}
#pragma warning restore 0169

		static int n_GetErn (IntPtr jnienv, IntPtr native__this)
		{
			// The int goes back to Java unchanged; no local reference is created or released.
			return global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ern;
		}

		static Delegate cb_getErn;
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Ern setter, built once and cached.
		/// </summary>
		static Delegate GetSetErn_IHandler ()
		{
			if (cb_setErn_I == null)
				cb_setErn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErn_I);
			return cb_setErn_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the target object has to be resolved before
		/// the managed setter runs.
		/// </summary>
		static void n_SetErn_I (IntPtr jnienv, IntPtr native__this, int ern)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ern = ern;
		}

		static Delegate cb_setErn_I;
#pragma warning restore 0649

		public virtual unsafe int Ern {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getErn' and count(parameter)=0]"
			[Register ("getErn", "()I", "GetGetErnHandler")]
			get {
				// Calls getErn and returns its Java int as is; there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getErn.()I", this, null);
			}
			[Register ("setErn", "(I)V", "GetSetErn_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive argument: for example, Ern = 42 puts 42 into slot 0 and calls setErn
				// with it, with no KeepAlive or cleanup needed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setErn.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ExtID getter, built lazily and cached.
		/// </summary>
		static Delegate GetGetExtIDHandler ()
		{
			if (cb_getExtID == null)
				cb_getExtID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtID);
			return cb_getExtID;
		}
#pragma warning restore 0169

		static IntPtr n_GetExtID (IntPtr jnienv, IntPtr native__this)
		{
			// NewString makes a fresh Java string from the managed value for Java to receive.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtID);
		}

		static Delegate cb_getExtID;
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ExtID setter, built lazily and cached.
		/// </summary>
		static Delegate GetSetExtID_Ljava_lang_String_Handler ()
		{
			if (cb_setExtID_Ljava_lang_String_ == null)
				cb_setExtID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtID_Ljava_lang_String_);
			return cb_setExtID_Ljava_lang_String_;
		}

		static void n_SetExtID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extID)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters but leaves native_extID alone,
			// because that reference still belongs to the calling Java frame.
			var extID = JNIEnv.GetString (native_extID, JniHandleOwnership.DoNotTransfer);
			__this.ExtID = extID;
		}

		static Delegate cb_setExtID_Ljava_lang_String_;
#pragma warning restore 0649

		public virtual unsafe string ExtID {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getExtID' and count(parameter)=0]"
			[Register ("getExtID", "()Ljava/lang/String;", "GetGetExtIDHandler")]
			get {
				// The string's local reference is released after conversion because of
				// TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExtID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExtID", "(Ljava/lang/String;)V", "GetSetExtID_Ljava_lang_String_Handler")]
			set {
				// The managed string becomes a new Java string local reference that this setter
				// owns and must release.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// The Java call sits inside try, so the following finally still runs when
					// setExtID throws.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtID.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freeing the local reference matters when the setter is called in a loop from
					// managed code, where the references would otherwise stay until the thread
					// returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the IsSuppressSignatureWaiting getter; the delegate returns a bool
		/// directly.
		/// </summary>
		static Delegate GetIsSuppressSignatureWaitingHandler ()
		{
			if (cb_isSuppressSignatureWaiting == null)
				cb_isSuppressSignatureWaiting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuppressSignatureWaiting);
			return cb_isSuppressSignatureWaiting;
		}
#pragma warning restore 0169

		static bool n_IsSuppressSignatureWaiting (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the flag through the managed property, so a subclass override decides what
			// Java sees.
			return global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSuppressSignatureWaiting;
		}

		static Delegate cb_isSuppressSignatureWaiting;
#pragma warning restore 0649

		/// <summary>
		/// Getter only. The flag is changed through SetSuppressSignatureWaiting, which has its own
		/// connector and returns the context.
		/// </summary>
		public virtual unsafe bool IsSuppressSignatureWaiting {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='isSuppressSignatureWaiting' and count(parameter)=0]"
			[Register ("isSuppressSignatureWaiting", "()Z", "GetIsSuppressSignatureWaitingHandler")]
			get {
				// Calls the Java isSuppressSignatureWaiting method and returns its boolean
				// directly.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSuppressSignatureWaiting.()Z", this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NFC getter, built lazily and cached.
		/// </summary>
		static Delegate GetGetNFCHandler ()
		{
			if (cb_getNFC == null)
				cb_getNFC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNFC);
			return cb_getNFC;
		}
#pragma warning restore 0169

		static bool n_GetNFC (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed NFC value to Java as a plain bool.
			return global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NFC;
		}

		static Delegate cb_getNFC;
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Connector for the NFC setter, built lazily and cached.
		/// </summary>
		static Delegate GetSetNFC_ZHandler ()
		{
			if (cb_setNFC_Z == null)
				cb_setNFC_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNFC_Z);
			return cb_setNFC_Z;
		}

		/// <summary>
		/// The bool parameter arrives by value; only the target object is looked up before
		/// assignment.
		/// </summary>
		static void n_SetNFC_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NFC = value;
		}

		static Delegate cb_setNFC_Z;
#pragma warning restore 0649

		public virtual unsafe bool NFC {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getNFC' and count(parameter)=0]"
			[Register ("getNFC", "()Z", "GetGetNFCHandler")]
			get {
				// Asks Java each time; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getNFC.()Z", this, null);
			}
			[Register ("setNFC", "(Z)V", "GetSetNFC_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed by value in slot 0, so no reference cleanup follows.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNFC.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ReceiptEmail getter, built once and cached.
		/// </summary>
		static Delegate GetGetReceiptEmailHandler ()
		{
			if (cb_getReceiptEmail == null)
				cb_getReceiptEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiptEmail);
			return cb_getReceiptEmail;
		}
#pragma warning restore 0169

		static IntPtr n_GetReceiptEmail (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a new string local reference built from the managed property value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiptEmail);
		}

		static Delegate cb_getReceiptEmail;
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ReceiptEmail setter, built once and cached.
		/// </summary>
		static Delegate GetSetReceiptEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptEmail_Ljava_lang_String_ == null)
				cb_setReceiptEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiptEmail_Ljava_lang_String_);
			return cb_setReceiptEmail_Ljava_lang_String_;
		}

		static void n_SetReceiptEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiptEmail)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without releasing the caller's reference, then assigns
			// through the managed setter.
			var receiptEmail = JNIEnv.GetString (native_receiptEmail, JniHandleOwnership.DoNotTransfer);
			__this.ReceiptEmail = receiptEmail;
		}

		static Delegate cb_setReceiptEmail_Ljava_lang_String_;
#pragma warning restore 0649

		public virtual unsafe string ReceiptEmail {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getReceiptEmail' and count(parameter)=0]"
			[Register ("getReceiptEmail", "()Ljava/lang/String;", "GetGetReceiptEmailHandler")]
			get {
				// Converts and then releases the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReceiptEmail.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReceiptEmail", "(Ljava/lang/String;)V", "GetSetReceiptEmail_Ljava_lang_String_Handler")]
			set {
				// A new local reference for the argument, owned by this setter until the finally
				// releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiptEmail.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if setReceiptEmail throws, so the argument string's local
					// reference is always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ReceiptPhone getter, built once and cached.
		/// </summary>
		static Delegate GetGetReceiptPhoneHandler ()
		{
			if (cb_getReceiptPhone == null)
				cb_getReceiptPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiptPhone);
			return cb_getReceiptPhone;
		}
#pragma warning restore 0169

		static IntPtr n_GetReceiptPhone (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as the other string getters: a new Java string from the managed
			// value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiptPhone);
		}

		static Delegate cb_getReceiptPhone;
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ReceiptPhone setter, built once and cached.
		/// </summary>
		static Delegate GetSetReceiptPhone_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptPhone_Ljava_lang_String_ == null)
				cb_setReceiptPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiptPhone_Ljava_lang_String_);
			return cb_setReceiptPhone_Ljava_lang_String_;
		}

		static void n_SetReceiptPhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiptPhone)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into managed memory; the incoming reference stays with
			// Java.
			var receiptPhone = JNIEnv.GetString (native_receiptPhone, JniHandleOwnership.DoNotTransfer);
			__this.ReceiptPhone = receiptPhone;
		}

		static Delegate cb_setReceiptPhone_Ljava_lang_String_;
#pragma warning restore 0649

		public virtual unsafe string ReceiptPhone {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getReceiptPhone' and count(parameter)=0]"
			[Register ("getReceiptPhone", "()Ljava/lang/String;", "GetGetReceiptPhoneHandler")]
			get {
				// The Java string is copied out and its local reference released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReceiptPhone.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReceiptPhone", "(Ljava/lang/String;)V", "GetSetReceiptPhone_Ljava_lang_String_Handler")]
			set {
				// Local reference that this setter creates and then releases in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setReceiptPhone.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Release happens whether or not the Java call succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ReturnAmount getter, built once and cached.
		/// </summary>
		static Delegate GetGetReturnAmountHandler ()
		{
			if (cb_getReturnAmount == null)
				cb_getReturnAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReturnAmount);
			return cb_getReturnAmount;
		}
#pragma warning restore 0169

		static IntPtr n_GetReturnAmount (IntPtr jnienv, IntPtr native__this)
		{
			// The boxed Double is returned to Java as an object reference, not as a primitive
			// double.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReturnAmount);
		}

		static Delegate cb_getReturnAmount;
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ReturnAmount setter, built once and cached.
		/// </summary>
		static Delegate GetSetReturnAmount_Ljava_lang_Double_Handler ()
		{
			if (cb_setReturnAmount_Ljava_lang_Double_ == null)
				cb_setReturnAmount_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReturnAmount_Ljava_lang_Double_);
			return cb_setReturnAmount_Ljava_lang_Double_;
		}

		static void n_SetReturnAmount_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_returnAmount)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped as Java.Lang.Double, keeping any null that Java
			// passed in.
			var returnAmount = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_returnAmount, JniHandleOwnership.DoNotTransfer);
			__this.ReturnAmount = returnAmount;
		}

		static Delegate cb_setReturnAmount_Ljava_lang_Double_;
#pragma warning restore 0649

		/// <summary>
		/// The amount is a boxed Java Double, so "not set" (null) stays distinct from 0. To pass
		/// 12.5, assign new Java.Lang.Double(12.5); assigning null sends Java null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double ReturnAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getReturnAmount' and count(parameter)=0]"
			[Register ("getReturnAmount", "()Ljava/lang/Double;", "GetGetReturnAmountHandler")]
			get {
				// Returns the wrapped Double, or null when Java returns null; callers must check
				// before unboxing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReturnAmount.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReturnAmount", "(Ljava/lang/Double;)V", "GetSetReturnAmount_Ljava_lang_Double_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null amount becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReturnAmount.(Ljava/lang/Double;)V", this, __args);
				// Keeps the Double wrapper alive through the call so its handle stays valid.
				GC.KeepAlive (value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the TransactionID getter, built once and cached.
		/// </summary>
		static Delegate GetGetTransactionIDHandler ()
		{
			if (cb_getTransactionID == null)
				cb_getTransactionID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionID);
			return cb_getTransactionID;
		}
#pragma warning restore 0169

		static IntPtr n_GetTransactionID (IntPtr jnienv, IntPtr native__this)
		{
			// Builds a new Java string from the managed TransactionID for the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransactionID);
		}

		static Delegate cb_getTransactionID;
#pragma warning restore 0649

#pragma warning disable 0169
		/// <summary>
		/// Connector for the TransactionID setter, built once and cached.
		/// </summary>
		static Delegate GetSetTransactionID_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionID_Ljava_lang_String_ == null)
				cb_setTransactionID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransactionID_Ljava_lang_String_);
			return cb_setTransactionID_Ljava_lang_String_;
		}

		static void n_SetTransactionID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionID)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string without taking its reference, then runs the managed
			// setter.
			var transactionID = JNIEnv.GetString (native_transactionID, JniHandleOwnership.DoNotTransfer);
			__this.TransactionID = transactionID;
		}

		static Delegate cb_setTransactionID_Ljava_lang_String_;
#pragma warning restore 0649

		public virtual unsafe string TransactionID {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='getTransactionID' and count(parameter)=0]"
			[Register ("getTransactionID", "()Ljava/lang/String;", "GetGetTransactionIDHandler")]
			get {
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTransactionID", "(Ljava/lang/String;)V", "GetSetTransactionID_Ljava_lang_String_Handler")]
			set {
				// Local reference owned by this setter, released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransactionID.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Cleanup runs on both success and exception.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for PutInvoiceTag; the delegate takes an int tag and an object handle and
		/// returns bool.
		/// </summary>
		static Delegate GetPutInvoiceTag_ILjava_lang_Object_Handler ()
		{
			if (cb_putInvoiceTag_ILjava_lang_Object_ == null)
				cb_putInvoiceTag_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_PutInvoiceTag_ILjava_lang_Object_);
			return cb_putInvoiceTag_ILjava_lang_Object_;
		}

		static bool n_PutInvoiceTag_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value may be any Java object, so it is wrapped as the base Java.Lang.Object
			// without taking ownership.
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed method returns, including an override's result, goes back to
			// Java as its boolean.
			return __this.PutInvoiceTag (tag, value);
		}

		static Delegate cb_putInvoiceTag_ILjava_lang_Object_;
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='putInvoiceTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("putInvoiceTag", "(ILjava/lang/Object;)Z", "GetPutInvoiceTag_ILjava_lang_Object_Handler")]
		public virtual unsafe bool PutInvoiceTag (int tag, global::Java.Lang.Object value)
		{
			const string __id = "putInvoiceTag.(ILjava/lang/Object;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Two slots: for example, PutInvoiceTag(5, obj) puts 5 in slot 0 and obj's handle in
			// slot 1; with a null obj, slot 1 holds a zero handle.
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The result is stored first, so KeepAlive runs after the Java call and before the
			// method returns.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps value's wrapper alive until putInvoiceTag has finished reading the handle.
			GC.KeepAlive (value);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for PutPurchase, built lazily and cached.
		/// </summary>
		static Delegate GetPutPurchase_Libox_pro_sdk_external_entities_Purchase_Handler ()
		{
			if (cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_ == null)
				cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PutPurchase_Libox_pro_sdk_external_entities_Purchase_);
			return cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_;
		}

		static bool n_PutPurchase_Libox_pro_sdk_external_entities_Purchase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_purchase)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The purchase handle is wrapped as a Purchase peer without taking ownership, then
			// passed to the managed method.
			var purchase = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Purchase> (native_purchase, JniHandleOwnership.DoNotTransfer);
			return __this.PutPurchase (purchase);
		}

		static Delegate cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_;
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='putPurchase' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.entities.Purchase']]"
		[Register ("putPurchase", "(Libox/pro/sdk/external/entities/Purchase;)Z", "GetPutPurchase_Libox_pro_sdk_external_entities_Purchase_Handler")]
		public virtual unsafe bool PutPurchase (global::Syvavio.Pro.Sdk.External.Entities.Purchase purchase)
		{
			const string __id = "putPurchase.(Libox/pro/sdk/external/entities/Purchase;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null purchase is passed to Java as null rather than rejected on the managed side.
			__args [0] = new JniArgumentValue ((purchase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) purchase).Handle);
			// Returns the Java method's boolean unchanged; the meaning of true is defined on the
			// Java side.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the Purchase wrapper alive until the call returns.
			GC.KeepAlive (purchase);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Reset, built lazily and cached.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the managed Reset, so a subclass override is honoured when Java calls reset.
			global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reset ();
		}

		static Delegate cb_reset;
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// No arguments, so a null argument pointer is passed for the "()V" descriptor.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetAcquirerCode; its delegate returns an IntPtr because the Java method
		/// returns the context.
		/// </summary>
		static Delegate GetSetAcquirerCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAcquirerCode_Ljava_lang_String_ == null)
				cb_setAcquirerCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAcquirerCode_Ljava_lang_String_);
			return cb_setAcquirerCode_Ljava_lang_String_;
		}

		static IntPtr n_SetAcquirerCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acquirerCode)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var acquirerCode = JNIEnv.GetString (native_acquirerCode, JniHandleOwnership.DoNotTransfer);
			// The managed method's returned context goes back to Java as a local reference, which
			// keeps chained calls working from Java.
			return JNIEnv.ToLocalJniHandle (__this.SetAcquirerCode (acquirerCode));
		}

		static Delegate cb_setAcquirerCode_Ljava_lang_String_;
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='setAcquirerCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAcquirerCode", "(Ljava/lang/String;)Libox/pro/sdk/external/ReversePaymentContext;", "GetSetAcquirerCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.ReversePaymentContext SetAcquirerCode (string acquirerCode)
		{
			const string __id = "setAcquirerCode.(Ljava/lang/String;)Libox/pro/sdk/external/ReversePaymentContext;";
			// The string's local reference is created before the try and released in its finally.
			IntPtr native_acquirerCode = JNIEnv.NewString (acquirerCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_acquirerCode);
				// The object result is produced inside try, so a Java exception still reaches the
				// finally cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned context is wrapped and its local reference owned by the wrapper;
				// when Java returns this same object, GetObject can resolve it to the existing
				// managed peer.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string; the returned wrapper was already built and does
				// not depend on it.
				JNIEnv.DeleteLocalRef (native_acquirerCode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSuppressSignatureWaiting, built lazily and cached.
		/// </summary>
		static Delegate GetSetSuppressSignatureWaiting_ZHandler ()
		{
			if (cb_setSuppressSignatureWaiting_Z == null)
				cb_setSuppressSignatureWaiting_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSuppressSignatureWaiting_Z);
			return cb_setSuppressSignatureWaiting_Z;
		}

		static IntPtr n_SetSuppressSignatureWaiting_Z (IntPtr jnienv, IntPtr native__this, bool suppressSignatureWaiting)
		{
			var __this = global::Java.Lang.Object.GetObject<ReversePaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed method's result to Java as a local reference, so an override's
			// chained return value is what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.SetSuppressSignatureWaiting (suppressSignatureWaiting));
		}

		static Delegate cb_setSuppressSignatureWaiting_Z;
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']/method[@name='setSuppressSignatureWaiting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSuppressSignatureWaiting", "(Z)Libox/pro/sdk/external/ReversePaymentContext;", "GetSetSuppressSignatureWaiting_ZHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.ReversePaymentContext SetSuppressSignatureWaiting (bool suppressSignatureWaiting)
		{
			const string __id = "setSuppressSignatureWaiting.(Z)Libox/pro/sdk/external/ReversePaymentContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag goes by value in slot 0; no reference needs releasing afterwards.
			__args [0] = new JniArgumentValue (suppressSignatureWaiting);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned context for chaining, taking ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
