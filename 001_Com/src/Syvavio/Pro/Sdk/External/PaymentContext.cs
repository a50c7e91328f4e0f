/*
 * Exposes a Java payment-context object to managed code. Each property and method forwards to a
 * Java method through JNI, identified by a name-plus-signature key and resolved through one shared
 * JniPeerMembers cache. Managed calls go through the property and method bodies, which put the
 * arguments into JniArgumentValue slots, invoke the Java method and convert the returned reference
 * into a managed value. Java calls reach a managed subclass's overrides through the static n_
 * methods. The runtime finds these by the handler names in each Register attribute and caches
 * their delegates in the cb_ fields. Local references created for arguments are deleted after each
 * call, and returned local references are passed to the conversion helpers, which release them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	/// <summary>
	/// Binds this managed type to the Java class named here. DoNotGenerateAcw stops the build from
	/// emitting a Java callable wrapper for this type itself, because the Java class already
	/// exists; only managed subclasses get wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentContext", DoNotGenerateAcw=true)]
	public class PaymentContext : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by every instance and every member of the class. It resolves the Java class once
		/// and caches the method IDs looked up by the __id strings below. A key that matches no
		/// Java method fails at that member's first call, not when the class loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentContext", typeof (PaymentContext));

		/// <summary>
		/// Gives code in the same assembly the raw handle of the Java class. It is the cache's own
		/// reference and not a new one, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member cache, so the
		/// inherited invocation helpers look up methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding covers. This is how it tells a plain wrapper apart from an instance of a managed
		/// subclass when choosing how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the cache was built for. An instance whose GetType() differs from it is
		/// a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java method. transfer says whether the wrapper takes over the given reference or makes
		/// its own.
		/// </summary>
		protected PaymentContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, so Java can construct a
		/// managed subclass through it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PaymentContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, as when Java
			// code constructed it. Returning here keeps that binding instead of creating a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a managed subclass gets an instance of its own Java wrapper
			// class, not of the bound class, so Java-side virtual calls can reach its overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed to the wrapper, which turns it into its own
			// reference. This must happen before FinishCreateInstance so the constructor runs on
			// the object this wrapper owns.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for getAcquirerCode. It stays null until the runtime
		/// first asks for it while registering an overriding subclass.
		/// </summary>
		static Delegate cb_getAcquirerCode;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, which is how the runtime
		/// finds it. JNINativeWrapper.CreateDelegate wraps n_GetAcquirerCode so that a managed
		/// exception is passed to Java instead of crossing the JNI boundary unhandled.
		/// </summary>
		static Delegate GetGetAcquirerCodeHandler ()
		{
			// The delegate is built on first use and reused after that, so every later
			// registration gets the same instance.
			if (cb_getAcquirerCode == null)
				cb_getAcquirerCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcquirerCode);
			return cb_getAcquirerCode;
		}

		/// <summary>
		/// Entry point for Java calls. It looks up the managed wrapper for the Java this reference
		/// with DoNotTransfer, because that reference belongs to the calling frame. It then reads
		/// the possibly overridden property and returns a new Java string local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetAcquirerCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AcquirerCode);
		}
#pragma warning restore 0169

		static Delegate cb_setAcquirerCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAcquirerCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAcquirerCode_Ljava_lang_String_ == null)
				cb_setAcquirerCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAcquirerCode_Ljava_lang_String_);
			return cb_setAcquirerCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument into a managed string without taking ownership of the
		/// caller's reference, then assigns it through the property so any override runs.
		/// </summary>
		static void n_SetAcquirerCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acquirerCode)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? acquirerCode = JNIEnv.GetString (native_acquirerCode, JniHandleOwnership.DoNotTransfer);
			__this.AcquirerCode = acquirerCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes through Java getAcquirerCode and setAcquirerCode on every access.
		/// Nothing is cached on the managed side, so two reads make two JNI calls and always see
		/// the Java object's current value.
		/// </summary>
		public virtual unsafe string? AcquirerCode {
			[global::Android.Runtime.Register ("getAcquirerCode", "()Ljava/lang/String;", "GetGetAcquirerCodeHandler")]
			get {
				const string __id = "getAcquirerCode.()Ljava/lang/String;";
				// On an instance of a managed subclass, the invocation helper calls the bound Java
				// class nonvirtually. A base call from an override therefore reaches the Java
				// implementation instead of looping back into n_GetAcquirerCode.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// characters are copied. A null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAcquirerCode", "(Ljava/lang/String;)V", "GetSetAcquirerCode_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is created before the try block and deleted in
				// finally, so it is freed even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setAcquirerCode.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls of getAmount, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getAmount;
#pragma warning disable 0169
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// The double crosses JNI by value, so unlike the string members no reference needs
		/// creating or freeing.
		/// </summary>
		static double n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Amount;
		}
#pragma warning restore 0169

		static Delegate cb_setAmount_D;
#pragma warning disable 0169
		static Delegate GetSetAmount_DHandler ()
		{
			if (cb_setAmount_D == null)
				cb_setAmount_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAmount_D);
			return cb_setAmount_D;
		}

		/// <summary>
		/// The incoming double is assigned through the property, so an override of the Amount
		/// setter sees it unchanged.
		/// </summary>
		static void n_SetAmount_D (IntPtr jnienv, IntPtr native__this, double amount)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Amount = amount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java getAmount and setAmount as a double. Any double, including NaN or negative
		/// values, is passed through without checks on this side.
		/// </summary>
		public virtual unsafe double Amount {
			[global::Android.Runtime.Register ("getAmount", "()D", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAmount", "(D)V", "GetSetAmount_DHandler")]
			set {
				const string __id = "setAmount.(D)V";
				// One stack slot holds the single argument. JniArgumentValue stores the double in
				// the form the JNI jvalue union expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getAmountCashGot; there is no matching setter delegate for a
		/// property, because the setter is bound as a method.
		/// </summary>
		static Delegate cb_getAmountCashGot;
#pragma warning disable 0169
		static Delegate GetGetAmountCashGotHandler ()
		{
			if (cb_getAmountCashGot == null)
				cb_getAmountCashGot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAmountCashGot);
			return cb_getAmountCashGot;
		}

		/// <summary>
		/// Returns the override's double straight to Java.
		/// </summary>
		static double n_GetAmountCashGot (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AmountCashGot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has only a getter because the Java setter returns the context object. That setter is
		/// bound as the SetAmountCashGot method further down.
		/// </summary>
		public virtual unsafe double AmountCashGot {
			[global::Android.Runtime.Register ("getAmountCashGot", "()D", "GetGetAmountCashGotHandler")]
			get {
				const string __id = "getAmountCashGot.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getAuxData.
		/// </summary>
		static Delegate cb_getAuxData;
#pragma warning disable 0169
		static Delegate GetGetAuxDataHandler ()
		{
			if (cb_getAuxData == null)
				cb_getAuxData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuxData);
			return cb_getAuxData;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the JSONObject the managed property
		/// returns, or a null reference when it returns null.
		/// </summary>
		static IntPtr n_GetAuxData (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AuxData);
		}
#pragma warning restore 0169

		static Delegate cb_setAuxData_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetAuxData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setAuxData_Lorg_json_JSONObject_ == null)
				cb_setAuxData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuxData_Lorg_json_JSONObject_);
			return cb_setAuxData_Lorg_json_JSONObject_;
		}

		static void n_SetAuxData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_auxData)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming JSONObject without taking the caller's reference, so the Java
			// frame still owns it after the override returns.
			var auxData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_auxData, JniHandleOwnership.DoNotTransfer);
			__this.AuxData = auxData;
		}
#pragma warning restore 0169

		/// <summary>
		/// A JSON object held by the Java side. Reads return a wrapper around the Java object, not
		/// a copy, so changes made through the wrapper are seen by the Java object.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject? AuxData {
			[global::Android.Runtime.Register ("getAuxData", "()Lorg/json/JSONObject;", "GetGetAuxDataHandler")]
			get {
				const string __id = "getAuxData.()Lorg/json/JSONObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference from Java is handed to the wrapper lookup, which may reuse
				// an existing managed peer for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAuxData", "(Lorg/json/JSONObject;)V", "GetSetAuxData_Lorg_json_JSONObject_Handler")]
			set {
				const string __id = "setAuxData.(Lorg/json/JSONObject;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a null Java reference. Otherwise the wrapper's own
				// handle is passed, not a copy of the object.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the managed wrapper reachable until the Java call has returned, so a
				// collection during the call cannot release the handle passed in the argument.
				GC.KeepAlive (value);
			}
		}

		[Obsolete (@"deprecated")]
		public unsafe bool Cash {
			[global::Android.Runtime.Register ("isCash", "()Z", "")]
			get {
				const string __id = "isCash.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCash", "(Z)V", "")]
			set {
				const string __id = "setCash.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCurrency.
		/// </summary>
		static Delegate cb_getCurrency;
#pragma warning disable 0169
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrency);
			return cb_getCurrency;
		}

		/// <summary>
		/// Returns a new local reference to the override's Currency object, or a null reference.
		/// </summary>
		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Currency);
		}
#pragma warning restore 0169

		static Delegate cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
#pragma warning disable 0169
		static Delegate GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
		{
			if (cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ == null)
				cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_);
			return cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
		}

		static void n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Currency argument as the nested managed type. With DoNotTransfer the
			// Java caller keeps its reference.
			var currency = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			__this.Currency = currency;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the currency as a PaymentController.Currency Java object, marshalled by
		/// handle in the same way as AuxData.
		/// </summary>
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.Currency? Currency {
			[global::Android.Runtime.Register ("getCurrency", "()Libox/pro/sdk/external/PaymentController$Currency;", "GetGetCurrencyHandler")]
			get {
				const string __id = "getCurrency.()Libox/pro/sdk/external/PaymentController$Currency;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCurrency", "(Libox/pro/sdk/external/PaymentController$Currency;)V", "GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
			set {
				const string __id = "setCurrency.(Libox/pro/sdk/external/PaymentController$Currency;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null currency is sent as a null Java reference. Whether the Java setter
				// accepts it is decided on the Java side.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value alive through the Java call for the same reason as in the AuxData
				// setter.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for getDescription.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Creates a fresh Java string for each call from Java; the caller receives it as a
			// local reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
		}
#pragma warning restore 0169

		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string gives null here, which the override then receives as its value.
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.Description = description;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same string marshalling as AcquirerCode. The getter copies the Java string, and
		/// the setter creates a temporary Java string and deletes it around the call.
		/// </summary>
		public virtual unsafe string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				// Deleted in the finally block below after the Java setter has run.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setDescription.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getErn.
		/// </summary>
		static Delegate cb_getErn;
#pragma warning disable 0169
		static Delegate GetGetErnHandler ()
		{
			if (cb_getErn == null)
				cb_getErn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErn);
			return cb_getErn;
		}

		/// <summary>
		/// The int goes back to Java as is; no conversion or reference is involved.
		/// </summary>
		static int n_GetErn (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ern;
		}
#pragma warning restore 0169

		static Delegate cb_setErn_I;
#pragma warning disable 0169
		static Delegate GetSetErn_IHandler ()
		{
			if (cb_setErn_I == null)
				cb_setErn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErn_I);
			return cb_setErn_I;
		}

		/// <summary>
		/// The Java int argument is assigned through the property, so an override of the setter
		/// sees the raw value.
		/// </summary>
		static void n_SetErn_I (IntPtr jnienv, IntPtr native__this, int ern)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ern = ern;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and written as a 32-bit Java int. Any value in the int range, including zero and
		/// negatives, is passed unchanged.
		/// </summary>
		public virtual unsafe int Ern {
			[global::Android.Runtime.Register ("getErn", "()I", "GetGetErnHandler")]
			get {
				const string __id = "getErn.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setErn", "(I)V", "GetSetErn_IHandler")]
			set {
				const string __id = "setErn.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getExtID.
		/// </summary>
		static Delegate cb_getExtID;
#pragma warning disable 0169
		static Delegate GetGetExtIDHandler ()
		{
			if (cb_getExtID == null)
				cb_getExtID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtID);
			return cb_getExtID;
		}

		static IntPtr n_GetExtID (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new Java string built from the override's value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtID);
		}
#pragma warning restore 0169

		static Delegate cb_setExtID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtID_Ljava_lang_String_Handler ()
		{
			if (cb_setExtID_Ljava_lang_String_ == null)
				cb_setExtID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtID_Ljava_lang_String_);
			return cb_setExtID_Ljava_lang_String_;
		}

		static void n_SetExtID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extID)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? extID = JNIEnv.GetString (native_extID, JniHandleOwnership.DoNotTransfer);
			__this.ExtID = extID;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string read and written through getExtID and setExtID, with the same
		/// temporary-reference handling as the other string properties.
		/// </summary>
		public virtual unsafe string? ExtID {
			[global::Android.Runtime.Register ("getExtID", "()Ljava/lang/String;", "GetGetExtIDHandler")]
			get {
				const string __id = "getExtID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setExtID", "(Ljava/lang/String;)V", "GetSetExtID_Ljava_lang_String_Handler")]
			set {
				// This string lives only for the call; the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setExtID.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for isDeferred.
		/// </summary>
		static Delegate cb_isDeferred;
#pragma warning disable 0169
		static Delegate GetIsDeferredHandler ()
		{
			if (cb_isDeferred == null)
				cb_isDeferred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeferred);
			return cb_isDeferred;
		}

		/// <summary>
		/// Returns the override's bool to Java as a jboolean.
		/// </summary>
		static bool n_IsDeferred (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDeferred;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only. The flag is written through SetDeferred, whose Java setter returns the
		/// context for chaining and so is bound as a method.
		/// </summary>
		public virtual unsafe bool IsDeferred {
			[global::Android.Runtime.Register ("isDeferred", "()Z", "GetIsDeferredHandler")]
			get {
				const string __id = "isDeferred.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for isSuppressSignatureWaiting.
		/// </summary>
		static Delegate cb_isSuppressSignatureWaiting;
#pragma warning disable 0169
		static Delegate GetIsSuppressSignatureWaitingHandler ()
		{
			if (cb_isSuppressSignatureWaiting == null)
				cb_isSuppressSignatureWaiting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuppressSignatureWaiting);
			return cb_isSuppressSignatureWaiting;
		}

		static bool n_IsSuppressSignatureWaiting (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSuppressSignatureWaiting;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter only. It pairs with SetSuppressSignatureWaiting, which writes the flag and
		/// returns the context.
		/// </summary>
		public virtual unsafe bool IsSuppressSignatureWaiting {
			[global::Android.Runtime.Register ("isSuppressSignatureWaiting", "()Z", "GetIsSuppressSignatureWaitingHandler")]
			get {
				const string __id = "isSuppressSignatureWaiting.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getLinkedCardID.
		/// </summary>
		static Delegate cb_getLinkedCardID;
#pragma warning disable 0169
		static Delegate GetGetLinkedCardIDHandler ()
		{
			if (cb_getLinkedCardID == null)
				cb_getLinkedCardID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkedCardID);
			return cb_getLinkedCardID;
		}

		static IntPtr n_GetLinkedCardID (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the override's Integer, or a null reference when it
			// returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LinkedCardID);
		}
#pragma warning restore 0169

		static Delegate cb_setLinkedCardID_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLinkedCardID_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLinkedCardID_Ljava_lang_Integer_ == null)
				cb_setLinkedCardID_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLinkedCardID_Ljava_lang_Integer_);
			return cb_setLinkedCardID_Ljava_lang_Integer_;
		}

		static void n_SetLinkedCardID_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_linkedCardID)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the boxed Java Integer argument. A null reference gives null, so the override
			// can tell an absent value from zero.
			var linkedCardID = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_linkedCardID, JniHandleOwnership.DoNotTransfer);
			__this.LinkedCardID = linkedCardID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the boxed Java Integer so the Java side can hold no value at all. A null reference
		/// reads back as null, and to set a number the caller wraps it, for example new
		/// Java.Lang.Integer(5).
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? LinkedCardID {
			[global::Android.Runtime.Register ("getLinkedCardID", "()Ljava/lang/Integer;", "GetGetLinkedCardIDHandler")]
			get {
				const string __id = "getLinkedCardID.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLinkedCardID", "(Ljava/lang/Integer;)V", "GetSetLinkedCardID_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setLinkedCardID.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Integer's handle is passed as the argument, or a null reference when there
				// is no value.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter only and registered with an empty handler name, so Java calls to getMethod do not
		/// reach a managed override. The value is written through SetMethod.
		/// </summary>
		public unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod? Method {
			[Register ("getMethod", "()Libox/pro/sdk/external/PaymentController$PaymentMethod;", "")]
			get {
				const string __id = "getMethod.()Libox/pro/sdk/external/PaymentController$PaymentMethod;";
				// A nonvirtual call always runs the bound Java class's getMethod, even on a
				// managed subclass instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getNFC.
		/// </summary>
		static Delegate cb_getNFC;
#pragma warning disable 0169
		static Delegate GetGetNFCHandler ()
		{
			if (cb_getNFC == null)
				cb_getNFC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNFC);
			return cb_getNFC;
		}

		static bool n_GetNFC (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's flag to Java.
			return global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NFC;
		}
#pragma warning restore 0169

		static Delegate cb_setNFC_Z;
#pragma warning disable 0169
		static Delegate GetSetNFC_ZHandler ()
		{
			if (cb_setNFC_Z == null)
				cb_setNFC_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNFC_Z);
			return cb_setNFC_Z;
		}

		/// <summary>
		/// The incoming flag is assigned through the property so an override of the setter runs.
		/// </summary>
		static void n_SetNFC_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NFC = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boolean flag read and written through getNFC and setNFC. bool values cross JNI as
		/// jboolean.
		/// </summary>
		public virtual unsafe bool NFC {
			[global::Android.Runtime.Register ("getNFC", "()Z", "GetGetNFCHandler")]
			get {
				const string __id = "getNFC.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setNFC", "(Z)V", "GetSetNFC_ZHandler")]
			set {
				const string __id = "setNFC.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPaymentProductCode.
		/// </summary>
		static Delegate cb_getPaymentProductCode;
#pragma warning disable 0169
		static Delegate GetGetPaymentProductCodeHandler ()
		{
			if (cb_getPaymentProductCode == null)
				cb_getPaymentProductCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentProductCode);
			return cb_getPaymentProductCode;
		}

		static IntPtr n_GetPaymentProductCode (IntPtr jnienv, IntPtr native__this)
		{
			// Builds a new Java string from the override's value for the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaymentProductCode);
		}
#pragma warning restore 0169

		static Delegate cb_setPaymentProductCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPaymentProductCode_Ljava_lang_String_Handler ()
		{
			if (cb_setPaymentProductCode_Ljava_lang_String_ == null)
				cb_setPaymentProductCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaymentProductCode_Ljava_lang_String_);
			return cb_setPaymentProductCode_Ljava_lang_String_;
		}

		static void n_SetPaymentProductCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentProductCode)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? paymentProductCode = JNIEnv.GetString (native_paymentProductCode, JniHandleOwnership.DoNotTransfer);
			__this.PaymentProductCode = paymentProductCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string code with the same read-copy and temporary-reference write handling as the
		/// other string properties.
		/// </summary>
		public virtual unsafe string? PaymentProductCode {
			[global::Android.Runtime.Register ("getPaymentProductCode", "()Ljava/lang/String;", "GetGetPaymentProductCodeHandler")]
			get {
				const string __id = "getPaymentProductCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPaymentProductCode", "(Ljava/lang/String;)V", "GetSetPaymentProductCode_Ljava_lang_String_Handler")]
			set {
				// Freed in the finally block even if setPaymentProductCode throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setPaymentProductCode.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPaymentProductImageData.
		/// </summary>
		static Delegate cb_getPaymentProductImageData;
#pragma warning disable 0169
		static Delegate GetGetPaymentProductImageDataHandler ()
		{
			if (cb_getPaymentProductImageData == null)
				cb_getPaymentProductImageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentProductImageData);
			return cb_getPaymentProductImageData;
		}

		static IntPtr n_GetPaymentProductImageData (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the dictionary returned by the override into a local reference to a Java
			// map for the Java caller, or a null reference when it returns null.
			return global::Android.Runtime.JavaDictionary<string, byte[]>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaymentProductImageData);
		}
#pragma warning restore 0169

		static Delegate cb_setPaymentProductImageData_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetPaymentProductImageData_Ljava_util_HashMap_Handler ()
		{
			if (cb_setPaymentProductImageData_Ljava_util_HashMap_ == null)
				cb_setPaymentProductImageData_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaymentProductImageData_Ljava_util_HashMap_);
			return cb_setPaymentProductImageData_Ljava_util_HashMap_;
		}

		static void n_SetPaymentProductImageData_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentProductImageData)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java HashMap as a dictionary without taking its reference. Reads
			// and writes on it go to that Java map.
			var paymentProductImageData = global::Android.Runtime.JavaDictionary<string, byte[]>.FromJniHandle (native_paymentProductImageData, JniHandleOwnership.DoNotTransfer);
			__this.PaymentProductImageData = paymentProductImageData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps string keys to byte-array values, carried as a Java HashMap. Both the dictionary
		/// itself and its values may be null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, byte[]?>? PaymentProductImageData {
			[global::Android.Runtime.Register ("getPaymentProductImageData", "()Ljava/util/HashMap;", "GetGetPaymentProductImageDataHandler")]
			get {
				const string __id = "getPaymentProductImageData.()Ljava/util/HashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result wraps the Java map returned by getPaymentProductImageData. It is not
				// a separate managed copy, and it is null when Java returns null.
				return global::Android.Runtime.JavaDictionary<string, byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPaymentProductImageData", "(Ljava/util/HashMap;)V", "GetSetPaymentProductImageData_Ljava_util_HashMap_Handler")]
			set {
				// When value is not already backed by a Java map, its entries are copied into a
				// new Java map. Later changes to the managed dictionary are then not seen by Java.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, byte[]>.ToLocalJniHandle (value);
				const string __id = "setPaymentProductImageData.(Ljava/util/HashMap;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Runs after the local reference is deleted, keeping value alive until the
					// Java call and cleanup are finished.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPaymentProductTextData.
		/// </summary>
		static Delegate cb_getPaymentProductTextData;
#pragma warning disable 0169
		static Delegate GetGetPaymentProductTextDataHandler ()
		{
			if (cb_getPaymentProductTextData == null)
				cb_getPaymentProductTextData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentProductTextData);
			return cb_getPaymentProductTextData;
		}

		static IntPtr n_GetPaymentProductTextData (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's dictionary to Java as a local reference to a map.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaymentProductTextData);
		}
#pragma warning restore 0169

		static Delegate cb_setPaymentProductTextData_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetPaymentProductTextData_Ljava_util_HashMap_Handler ()
		{
			if (cb_setPaymentProductTextData_Ljava_util_HashMap_ == null)
				cb_setPaymentProductTextData_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaymentProductTextData_Ljava_util_HashMap_);
			return cb_setPaymentProductTextData_Ljava_util_HashMap_;
		}

		static void n_SetPaymentProductTextData_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentProductTextData)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map argument without taking ownership; the override receives a
			// dictionary backed by it.
			var paymentProductTextData = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_paymentProductTextData, JniHandleOwnership.DoNotTransfer);
			__this.PaymentProductTextData = paymentProductTextData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as PaymentProductImageData, with string values instead of byte arrays.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string?>? PaymentProductTextData {
			[global::Android.Runtime.Register ("getPaymentProductTextData", "()Ljava/util/HashMap;", "GetGetPaymentProductTextDataHandler")]
			get {
				const string __id = "getPaymentProductTextData.()Ljava/util/HashMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPaymentProductTextData", "(Ljava/util/HashMap;)V", "GetSetPaymentProductTextData_Ljava_util_HashMap_Handler")]
			set {
				// A map reference made for the call only; it is deleted in finally whether or not
				// the call succeeds.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				const string __id = "setPaymentProductTextData.(Ljava/util/HashMap;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getReceiptEmail.
		/// </summary>
		static Delegate cb_getReceiptEmail;
#pragma warning disable 0169
		static Delegate GetGetReceiptEmailHandler ()
		{
			if (cb_getReceiptEmail == null)
				cb_getReceiptEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiptEmail);
			return cb_getReceiptEmail;
		}

		static IntPtr n_GetReceiptEmail (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new Java string built from the override's value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiptEmail);
		}
#pragma warning restore 0169

		static Delegate cb_setReceiptEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReceiptEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptEmail_Ljava_lang_String_ == null)
				cb_setReceiptEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiptEmail_Ljava_lang_String_);
			return cb_setReceiptEmail_Ljava_lang_String_;
		}

		static void n_SetReceiptEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiptEmail)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? receiptEmail = JNIEnv.GetString (native_receiptEmail, JniHandleOwnership.DoNotTransfer);
			__this.ReceiptEmail = receiptEmail;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string read and written through getReceiptEmail and setReceiptEmail. No format check
		/// is made on the managed side.
		/// </summary>
		public virtual unsafe string? ReceiptEmail {
			[global::Android.Runtime.Register ("getReceiptEmail", "()Ljava/lang/String;", "GetGetReceiptEmailHandler")]
			get {
				const string __id = "getReceiptEmail.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setReceiptEmail", "(Ljava/lang/String;)V", "GetSetReceiptEmail_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for the argument; freed in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setReceiptEmail.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getReceiptPhone.
		/// </summary>
		static Delegate cb_getReceiptPhone;
#pragma warning disable 0169
		static Delegate GetGetReceiptPhoneHandler ()
		{
			if (cb_getReceiptPhone == null)
				cb_getReceiptPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiptPhone);
			return cb_getReceiptPhone;
		}

		static IntPtr n_GetReceiptPhone (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new Java string built from the override's value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiptPhone);
		}
#pragma warning restore 0169

		static Delegate cb_setReceiptPhone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetReceiptPhone_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptPhone_Ljava_lang_String_ == null)
				cb_setReceiptPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiptPhone_Ljava_lang_String_);
			return cb_setReceiptPhone_Ljava_lang_String_;
		}

		static void n_SetReceiptPhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiptPhone)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? receiptPhone = JNIEnv.GetString (native_receiptPhone, JniHandleOwnership.DoNotTransfer);
			__this.ReceiptPhone = receiptPhone;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string read and written through getReceiptPhone and setReceiptPhone, marshalled like
		/// ReceiptEmail.
		/// </summary>
		public virtual unsafe string? ReceiptPhone {
			[global::Android.Runtime.Register ("getReceiptPhone", "()Ljava/lang/String;", "GetGetReceiptPhoneHandler")]
			get {
				const string __id = "getReceiptPhone.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setReceiptPhone", "(Ljava/lang/String;)V", "GetSetReceiptPhone_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for the argument; freed in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setReceiptPhone.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTransactionID.
		/// </summary>
		static Delegate cb_getTransactionID;
#pragma warning disable 0169
		static Delegate GetGetTransactionIDHandler ()
		{
			if (cb_getTransactionID == null)
				cb_getTransactionID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionID);
			return cb_getTransactionID;
		}

		static IntPtr n_GetTransactionID (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new Java string built from the override's value.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransactionID);
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is bound, so managed callers can only read the value the Java object holds.
		/// </summary>
		public virtual unsafe string? TransactionID {
			[global::Android.Runtime.Register ("getTransactionID", "()Ljava/lang/String;", "GetGetTransactionIDHandler")]
			get {
				const string __id = "getTransactionID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getImage.
		/// </summary>
		static Delegate cb_getImage;
#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImage);
			return cb_getImage;
		}

		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray copies the override's bytes into a new Java byte array and returns its
			// local reference to the Java caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetImage ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound as a method because the matching Java setter, setImage, is also bound as a method.
		/// </summary>
		[global::Android.Runtime.Register ("getImage", "()[B", "GetGetImageHandler")]
		public virtual unsafe byte[]? GetImage ()
		{
			const string __id = "getImage.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[] and releases the local
			// reference. Writing into the returned array does not change the Java object's data.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for putInvoiceTag; its signature carries the int tag, the object and the
		/// bool result.
		/// </summary>
		static Delegate cb_putInvoiceTag_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPutInvoiceTag_ILjava_lang_Object_Handler ()
		{
			if (cb_putInvoiceTag_ILjava_lang_Object_ == null)
				cb_putInvoiceTag_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_PutInvoiceTag_ILjava_lang_Object_);
			return cb_putInvoiceTag_ILjava_lang_Object_;
		}

		/// <summary>
		/// Wraps the value argument without taking the caller's reference, then returns the
		/// override's result to Java as a jboolean.
		/// </summary>
		static bool n_PutInvoiceTag_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.PutInvoiceTag (tag, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int tag and any Java object to putInvoiceTag and returns the boolean Java
		/// reports. Which tags are accepted, and when false comes back, is decided on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("putInvoiceTag", "(ILjava/lang/Object;)Z", "GetPutInvoiceTag_ILjava_lang_Object_Handler")]
		public virtual unsafe bool PutInvoiceTag (int tag, global::Java.Lang.Object? value)
		{
			const string __id = "putInvoiceTag.(ILjava/lang/Object;)Z";
			// Two argument slots in Java parameter order: the tag first, then the object handle or
			// a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps value's wrapper alive until putInvoiceTag has returned, so its handle stays
			// valid during the call.
			GC.KeepAlive (value);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for putPurchase.
		/// </summary>
		static Delegate cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_;
#pragma warning disable 0169
		static Delegate GetPutPurchase_Libox_pro_sdk_external_entities_Purchase_Handler ()
		{
			if (cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_ == null)
				cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PutPurchase_Libox_pro_sdk_external_entities_Purchase_);
			return cb_putPurchase_Libox_pro_sdk_external_entities_Purchase_;
		}

		/// <summary>
		/// Wraps the Java Purchase argument and passes it to the managed PutPurchase, so an
		/// override receives the Purchase wrapper.
		/// </summary>
		static bool n_PutPurchase_Libox_pro_sdk_external_entities_Purchase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_purchase)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var purchase = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.Purchase> (native_purchase, JniHandleOwnership.DoNotTransfer);
			return __this.PutPurchase (purchase);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("putPurchase", "(Libox/pro/sdk/external/entities/Purchase;)Z", "GetPutPurchase_Libox_pro_sdk_external_entities_Purchase_Handler")]
		public virtual unsafe bool PutPurchase (global::Syvavio.Pro.Sdk.External.Entities.Purchase purchase)
		{
			const string __id = "putPurchase.(Libox/pro/sdk/external/entities/Purchase;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((purchase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) purchase).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Holds purchase alive through the call, after which the boolean result is returned.
			GC.KeepAlive (purchase);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Runs the managed Reset, which is the override when Java calls reset on a subclass
		/// instance.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java reset method with no arguments. Which fields it clears is defined in
		/// Java, and later property reads show the result.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for setAmountCashGot, whose Java signature returns the context.
		/// </summary>
		static Delegate cb_setAmountCashGot_D;
#pragma warning disable 0169
		static Delegate GetSetAmountCashGot_DHandler ()
		{
			if (cb_setAmountCashGot_D == null)
				cb_setAmountCashGot_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetAmountCashGot_D);
			return cb_setAmountCashGot_D;
		}

		/// <summary>
		/// Returns the context produced by the override to Java as a new local reference, or a null
		/// reference.
		/// </summary>
		static IntPtr n_SetAmountCashGot_D (IntPtr jnienv, IntPtr native__this, double amountCashGot)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAmountCashGot (amountCashGot));
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the value AmountCashGot reads and returns whatever PaymentContext Java gives
		/// back. Calls can therefore be chained, for example
		/// ctx.SetAmountCashGot(100.0)?.SetDeferred(true).
		/// </summary>
		[global::Android.Runtime.Register ("setAmountCashGot", "(D)Libox/pro/sdk/external/PaymentContext;", "GetSetAmountCashGot_DHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentContext? SetAmountCashGot (double amountCashGot)
		{
			const string __id = "setAmountCashGot.(D)Libox/pro/sdk/external/PaymentContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (amountCashGot);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is handed to the wrapper lookup, which may give back the
			// existing managed wrapper for the same Java object.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Obsolete, and nonvirtual with no handler, so managed overrides are never reached from
		/// Java.
		/// </summary>
		[Obsolete (@"deprecated")]
		public unsafe bool IsCredit {
			[Register ("isCredit", "()Z", "")]
			get {
				const string __id = "isCredit.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Obsolete credit setter, invoked nonvirtually, that returns the context Java gives back.
		/// </summary>
		[Obsolete (@"deprecated")]
		[Register ("setCredit", "(Z)Libox/pro/sdk/external/PaymentContext;", "")]
		public unsafe global::Syvavio.Pro.Sdk.External.PaymentContext? SetCredit (bool credit)
		{
			const string __id = "setCredit.(Z)Libox/pro/sdk/external/PaymentContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (credit);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setDeferred.
		/// </summary>
		static Delegate cb_setDeferred_Z;
#pragma warning disable 0169
		static Delegate GetSetDeferred_ZHandler ()
		{
			if (cb_setDeferred_Z == null)
				cb_setDeferred_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDeferred_Z);
			return cb_setDeferred_Z;
		}

		/// <summary>
		/// Returns the override's result to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetDeferred_Z (IntPtr jnienv, IntPtr native__this, bool deferred)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDeferred (deferred));
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the flag that IsDeferred reads and returns the context Java gives back, so calls
		/// can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("setDeferred", "(Z)Libox/pro/sdk/external/PaymentContext;", "GetSetDeferred_ZHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentContext? SetDeferred (bool deferred)
		{
			const string __id = "setDeferred.(Z)Libox/pro/sdk/external/PaymentContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deferred);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setImage.
		/// </summary>
		static Delegate cb_setImage_arrayB;
#pragma warning disable 0169
		static Delegate GetSetImage_arrayBHandler ()
		{
			if (cb_setImage_arrayB == null)
				cb_setImage_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImage_arrayB);
			return cb_setImage_arrayB;
		}

		static void n_SetImage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a managed array, which the override receives; a
			// null Java array gives null.
			byte[]? image = (byte[]?) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetImage (image);
			// Copies any changes the override made to its array back into the Java array, so the
			// Java caller sees them. A null array has nothing to copy.
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends image bytes to Java setImage. Java receives a copy of the array rather than the
		/// managed array itself.
		/// </summary>
		[global::Android.Runtime.Register ("setImage", "([B)V", "GetSetImage_arrayBHandler")]
		public virtual unsafe void SetImage (byte[]? image)
		{
			const string __id = "setImage.([B)V";
			// NewArray copies the managed bytes into a new Java array. For a null image it gives a
			// null reference, which is why the cleanup below checks image.
			IntPtr native_image = JNIEnv.NewArray (image);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_image);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null image produced a Java array. After the call the Java bytes are
				// copied back into image, so changes made by the Java method appear in the
				// caller's array, and then the local reference is deleted.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
					GC.KeepAlive (image);
				}
			}
		}

		/// <summary>
		/// Delegate cache for setMethod.
		/// </summary>
		static Delegate cb_setMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_;
#pragma warning disable 0169
		static Delegate GetSetMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_Handler ()
		{
			if (cb_setMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_ == null)
				cb_setMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_);
			return cb_setMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_;
		}

		/// <summary>
		/// Wraps the Java PaymentMethod argument and returns the override's result to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
		{
			var __this = global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var method = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod> (native_method, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMethod (method));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMethod", "(Libox/pro/sdk/external/PaymentController$PaymentMethod;)Libox/pro/sdk/external/PaymentContext;", "GetSetMethod_Libox_pro_sdk_external_PaymentController_PaymentMethod_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentContext SetMethod (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod? method)
		{
			const string __id = "setMethod.(Libox/pro/sdk/external/PaymentController$PaymentMethod;)Libox/pro/sdk/external/PaymentContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is converted before GC.KeepAlive, so method stays reachable through both
			// the Java call and the conversion.
			var __r = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			GC.KeepAlive (method);
			return __r;
		}

		/// <summary>
		/// Delegate cache for setSuppressSignatureWaiting.
		/// </summary>
		static Delegate cb_setSuppressSignatureWaiting_Z;
#pragma warning disable 0169
		static Delegate GetSetSuppressSignatureWaiting_ZHandler ()
		{
			if (cb_setSuppressSignatureWaiting_Z == null)
				cb_setSuppressSignatureWaiting_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSuppressSignatureWaiting_Z);
			return cb_setSuppressSignatureWaiting_Z;
		}

		/// <summary>
		/// Returns the override's result to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetSuppressSignatureWaiting_Z (IntPtr jnienv, IntPtr native__this, bool suppressSignatureWaiting)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PaymentContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSuppressSignatureWaiting (suppressSignatureWaiting));
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the flag that IsSuppressSignatureWaiting reads and returns the context Java gives
		/// back, so calls can be chained.
		/// </summary>
		[global::Android.Runtime.Register ("setSuppressSignatureWaiting", "(Z)Libox/pro/sdk/external/PaymentContext;", "GetSetSuppressSignatureWaiting_ZHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentContext? SetSuppressSignatureWaiting (bool suppressSignatureWaiting)
		{
			const string __id = "setSuppressSignatureWaiting.(Z)Libox/pro/sdk/external/PaymentContext;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (suppressSignatureWaiting);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
