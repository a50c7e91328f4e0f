/*
 * Lets managed code call a Java object that implements the reader handler interface, and lets Java
 * call a managed implementation of the same interface through static callbacks. The constructor
 * first checks the handle's Java type. It then keeps the object's concrete Java class as a global
 * reference, which Dispose releases. Each outgoing member looks up its Java method ID against that
 * class once, caches it in an instance field and calls through JNI, wrapping any returned local
 * reference as a managed peer. Each n_ callback finds the managed peer for the Java receiver and
 * its arguments, calls the interface member and returns any result to Java as a new local
 * reference.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw means no Java-side wrapper
	/// class is emitted for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler", DoNotGenerateAcw=true)]
	internal class IExternalAppReaderHandlerInvoker : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler {

		/// <summary>
		/// Shared by every instance and bound to the interface type, not to a concrete class. Its
		/// class handle is what Validate tests incoming objects against, and JniPeerMembers and
		/// ThresholdType read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler", typeof (IExternalAppReaderHandlerInvoker));

		static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class rather than the interface, so lookups that go
		/// through the base class resolve against the object's real Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
				get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// cleared in Dispose. Every method-ID lookup below passes it, so no member may be called
		/// after Dispose has zeroed it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle. The transfer value decides whether the
		/// caller's reference is taken over or left with the caller.
		/// </summary>
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A Java object that
		/// does not implement the interface is rejected at once with InvalidCastException, instead
		/// of yielding a wrapper whose method lookups would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "syvavio.pro.sdk.external.hardware.reader.IExternalAppReaderHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once and zeroes it, so a repeated Dispose
		/// does not delete it a second time before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IExternalAppReaderHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lasts as long as this wrapper, and
			// the local one is freed straight away so it does not sit in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate is built once, on the first request to
		/// GetIsConnectedHandler, and stays referenced rather than being collected. Every cb_ field
		/// below follows the same pattern.
		/// </summary>
		static Delegate cb_isConnected;
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer leaves the receiver reference owned by JNI,
		/// so only a peer lookup happens, and the managed IsConnected value goes back as the JNI
		/// boolean.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}

		/// <summary>
		/// Cached method ID, where zero means it has not been looked up yet. It is per instance
		/// because the lookup uses this instance's class_ref, and each id_ field below works the
		/// same way.
		/// </summary>
		IntPtr id_isConnected;
		public bool IsConnected {
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConnected);
			}
		}

		static Delegate cb_getSettings;
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
			return cb_getSettings;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed Settings object,
			// which becomes the return value of the Java call.
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}

		IntPtr id_getSettings;
		public global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings Settings {
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;");
				// TransferLocalRef hands the local reference returned by getSettings to the peer,
				// so a call to this getter leaves no local reference behind.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
		static Delegate GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler ()
		{
			if (cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ == null)
				cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_);
			return cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
		}

		/// <summary>
		/// The context reference belongs to the JNI caller, so it is wrapped with DoNotTransfer.
		/// The managed result is returned as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_CreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.AttachCardContext p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLinkedCard (p0));
		}

		IntPtr id_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
		/// <summary>
		/// Calls the Java createLinkedCard method with an attach-card context and wraps its
		/// returned object as a payment operation result.
		/// </summary>
		public unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult CreateLinkedCard (global::Syvavio.Pro.Sdk.External.AttachCardContext p0)
		{
			if (id_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ == IntPtr.Zero)
				id_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ = JNIEnv.GetMethodID (class_ref, "createLinkedCard", "(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;");
			// A single stack-allocated JValue holds the one argument. A null context is sent as a
			// zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call result is a local reference that TransferLocalRef gives to the returned
			// peer.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_refund_Libox_pro_sdk_external_ReversePaymentContext_;
		static Delegate GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler ()
		{
			if (cb_refund_Libox_pro_sdk_external_ReversePaymentContext_ == null)
				cb_refund_Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Refund_Libox_pro_sdk_external_ReversePaymentContext_);
			return cb_refund_Libox_pro_sdk_external_ReversePaymentContext_;
		}

		/// <summary>
		/// Same callback shape as the linked-card one, but it passes a reverse-payment context to
		/// the managed Refund.
		/// </summary>
		static IntPtr n_Refund_Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Refund (p0));
		}

		IntPtr id_refund_Libox_pro_sdk_external_ReversePaymentContext_;
		/// <summary>
		/// Calls the Java refund method with the same single-argument and TransferLocalRef pattern
		/// as CreateLinkedCard, taking a reverse-payment context.
		/// </summary>
		public unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Refund (global::Syvavio.Pro.Sdk.External.ReversePaymentContext p0)
		{
			if (id_refund_Libox_pro_sdk_external_ReversePaymentContext_ == IntPtr.Zero)
				id_refund_Libox_pro_sdk_external_ReversePaymentContext_ = JNIEnv.GetMethodID (class_ref, "refund", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_refund_Libox_pro_sdk_external_ReversePaymentContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_sale_Libox_pro_sdk_external_PaymentContext_;
		static Delegate GetSale_Libox_pro_sdk_external_PaymentContext_Handler ()
		{
			if (cb_sale_Libox_pro_sdk_external_PaymentContext_ == null)
				cb_sale_Libox_pro_sdk_external_PaymentContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Sale_Libox_pro_sdk_external_PaymentContext_);
			return cb_sale_Libox_pro_sdk_external_PaymentContext_;
		}

		/// <summary>
		/// Resolves a payment context from Java and passes it to the managed Sale. The result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_Sale_Libox_pro_sdk_external_PaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentContext p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Sale (p0));
		}

		IntPtr id_sale_Libox_pro_sdk_external_PaymentContext_;
		/// <summary>
		/// Calls the Java sale method with a payment context, following the same pattern as
		/// CreateLinkedCard.
		/// </summary>
		public unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Sale (global::Syvavio.Pro.Sdk.External.PaymentContext p0)
		{
			if (id_sale_Libox_pro_sdk_external_PaymentContext_ == IntPtr.Zero)
				id_sale_Libox_pro_sdk_external_PaymentContext_ = JNIEnv.GetMethodID (class_ref, "sale", "(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sale_Libox_pro_sdk_external_PaymentContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler ()
		{
			if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
				cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_);
			return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		}

		/// <summary>
		/// Void callback: the listener is resolved without taking ownership and handed to the
		/// managed SetListener. Nothing is returned to Java.
		/// </summary>
		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}

		IntPtr id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		/// <summary>
		/// Passes the listener to the Java setListener method. A null listener is sent as a zero
		/// handle, and there is no return value to wrap.
		/// </summary>
		public unsafe void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0)
		{
			if (id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == IntPtr.Zero)
				id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_, __args);
		}

		static Delegate cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		static Delegate GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler ()
		{
			if (cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == null)
				cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_);
			return cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		}

		/// <summary>
		/// Passes the resolved settings to the managed SetSettings and returns its boolean to Java
		/// unchanged.
		/// </summary>
		static bool n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetSettings (p0);
		}

		IntPtr id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		/// <summary>
		/// Sends settings to the Java setSettings method and returns the Java boolean result
		/// directly. No reference handling is needed for the result.
		/// </summary>
		public unsafe bool SetSettings (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings p0)
		{
			if (id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == IntPtr.Zero)
				id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNIEnv.GetMethodID (class_ref, "setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_, __args);
		}

		static Delegate cb_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Callback with no arguments or result: it only resolves the receiver and calls the
		/// managed Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		IntPtr id_start;
		/// <summary>
		/// Calls the Java start method with no arguments. It does nothing on the managed side
		/// beyond caching the method ID.
		/// </summary>
		public void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
		}

		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Resolves the receiver and calls the managed Stop, mirroring the Start callback.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		IntPtr id_stop;
		/// <summary>
		/// Calls the Java stop method with no arguments, using the same ID caching as Start.
		/// </summary>
		public void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
		}

		static Delegate cb_void__Libox_pro_sdk_external_ReversePaymentContext_;
		static Delegate GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler ()
		{
			if (cb_void__Libox_pro_sdk_external_ReversePaymentContext_ == null)
				cb_void__Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Void__Libox_pro_sdk_external_ReversePaymentContext_);
			return cb_void__Libox_pro_sdk_external_ReversePaymentContext_;
		}

		/// <summary>
		/// Resolves a reverse-payment context and passes it to the managed Void_. The result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_Void__Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Void_ (p0));
		}

		IntPtr id_void__Libox_pro_sdk_external_ReversePaymentContext_;
		/// <summary>
		/// Takes the same argument type as Refund and uses the same call pattern, but calls the
		/// Java method registered as void_.
		/// </summary>
		public unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Void_ (global::Syvavio.Pro.Sdk.External.ReversePaymentContext p0)
		{
			if (id_void__Libox_pro_sdk_external_ReversePaymentContext_ == IntPtr.Zero)
				id_void__Libox_pro_sdk_external_ReversePaymentContext_ = JNIEnv.GetMethodID (class_ref, "void_", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_void__Libox_pro_sdk_external_ReversePaymentContext_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
