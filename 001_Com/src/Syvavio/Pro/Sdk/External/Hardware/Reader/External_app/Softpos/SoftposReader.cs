/*
 * Exposes a Java reader object to managed code and lets managed subclasses answer calls made from
 * Java. Managed-to-Java calls go through the static _members table: each member builds a
 * name-plus-signature id string, packs any object arguments as raw JNI handles (zero for null),
 * and invokes the Java method on the wrapped instance. Java-to-managed calls arrive through static
 * n_ callbacks, whose delegates are built lazily by the Get...Handler methods named in the
 * Register attributes. Each callback looks up the managed peer for the Java `this`, converts its
 * arguments, calls the virtual managed member, and turns any object result into a local JNI
 * handle. The nested Broadcast class carries three action string constants and its own separate
 * member table.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos {
	// The base java.lang.Object type for Java type 'syvavio.pro.sdk.external.hardware.reader.external_app.softpos.SoftposReader'.
	// Each Java instance handle held by this type is a 'jobject' created
	// using JNIEnv::NewGlobalRef().
	// Calls through the _members field use the type's static JNI type
	// name, and as such there may be some method binding incompatibilities
	// if a _derived_ type is returned by a virtual method.
	//
	// Auto-generated from syvavio.pro.sdk.external.hardware.reader.external_app.softpos.SoftposReader, do not modify.
	// The fully qualified name of this Java type is 'syvavio.pro.sdk.external.hardware.reader.external_app.softpos.SoftposReader'.
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader", DoNotGenerateAcw=true)]
	public class SoftposReader : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandler {
		/// <summary>
		/// Shared by every instance and static member of this class: it binds the JNI class path to
		/// this managed type and resolves Java methods from the id strings built below, so the path
		/// here must match the Java class for any call to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader", typeof (SoftposReader));

		/// <summary>
		/// Hands out the JNI class handle held by _members; `new` hides the base class's member of
		/// the same name, so code referring to SoftposReader.class_ref gets this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base machinery at this class's member table instead of the
		/// base class's, so base-level invocations resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the base class which Java class and managed type
		/// this binding layer corresponds to; both come from the same _members instance so they
		/// stay consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object; `transfer` says who
		/// owns the handle, for example TransferLocalRef hands a local reference over to this
		/// wrapper while DoNotTransfer leaves it with the caller.
		/// </summary>
		protected SoftposReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for isConnected; it stays null until the handler method is
		/// first asked for it and is reused afterwards.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsConnected names this method as its connector, so it is the
		/// route by which a Java call to isConnected reaches n_IsConnected when a managed subclass
		/// overrides the property.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			// Created on first request only; JNINativeWrapper.CreateDelegate wraps n_IsConnected
			// so it can be called from native code with managed exceptions handled at that
			// boundary.
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Entry point for Java: jnienv is the calling thread's JNI environment and native__this is
		/// the Java object the call was made on.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller's frame; the wrapper
			// must not release it.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a managed subclass supplies the answer
			// Java sees.
			return __this.IsConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='isConnected' and count(parameter)=0]"
		public virtual unsafe bool IsConnected {
			// Binds the getter to Java method isConnected with signature ()Z (no arguments,
			// boolean result) and names GetIsConnectedHandler as its connector.
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// The id is the Java name, a dot and the JNI signature; _members uses this string
				// to find the Java method, so it must match the Register signature exactly.
				const string __id = "isConnected.()Z";
				// Passing null for the arguments pointer matches the empty parameter list; the
				// call is virtual, so a Java subclass override of isConnected is what runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for isSubscribed, built on first use in the same way as
		/// cb_isConnected.
		/// </summary>
		static Delegate cb_isSubscribed;
#pragma warning disable 0169
		static Delegate GetIsSubscribedHandler ()
		{
			if (cb_isSubscribed == null)
				cb_isSubscribed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSubscribed);
			return cb_isSubscribed;
		}

		/// <summary>
		/// Java-side entry for isSubscribed; resolves the peer without taking ownership and
		/// forwards to the virtual property.
		/// </summary>
		static bool n_IsSubscribed (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSubscribed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='isSubscribed' and count(parameter)=0]"
		public virtual unsafe bool IsSubscribed {
			[Register ("isSubscribed", "()Z", "GetIsSubscribedHandler")]
			get {
				// Signature ()Z again: no arguments, boolean result returned unchanged to the
				// caller.
				const string __id = "isSubscribed.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getSettings; its delegate type returns IntPtr because the
		/// Java result is an object reference rather than a primitive.
		/// </summary>
		static Delegate cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// Java-side entry for getSettings, returning a JNI handle instead of a managed object.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ISettings value is turned into a new local JNI reference, which is what
			// the Java caller receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='getSettings' and count(parameter)=0]"
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings? Settings {
			[Register ("getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;", "GetGetSettingsHandler")]
			get {
				// The signature's trailing L...; part names the Java return type, so this id
				// selects the no-argument getSettings returning that interface.
				const string __id = "getSettings.()Libox/pro/sdk/external/hardware/reader/ISettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// call, so that reference is released here rather than left to accumulate in the
				// JNI local frame.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for createLinkedCard; its Func takes the JNI environment, the
		/// Java `this` and one object argument, and returns an object handle.
		/// </summary>
		static Delegate cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
#pragma warning disable 0169
		static Delegate GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler ()
		{
			if (cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ == null)
				cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_);
			return cb_createLinkedCard_Libox_pro_sdk_external_AttachCardContext_;
		}

		/// <summary>
		/// Java-side entry for createLinkedCard: converts both `this` and the context argument to
		/// managed peers, calls the virtual method, and converts its result back.
		/// </summary>
		static IntPtr n_CreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attachCardContext)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and may come through as null.
			global::Syvavio.Pro.Sdk.External.AttachCardContext? attachCardContext = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (native_attachCardContext, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLinkedCard (attachCardContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='createLinkedCard' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.AttachCardContext']]"
		[Register ("createLinkedCard", "(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult? CreateLinkedCard (global::Syvavio.Pro.Sdk.External.AttachCardContext? attachCardContext)
		{
			// One object argument and one object result; the id must agree with the Register
			// signature for the lookup in _members to find the method.
			const string __id = "createLinkedCard.(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;";
			// A null context is sent as the zero handle, which Java receives as null; otherwise
			// the wrapper's existing handle is passed and no new reference is created.
			IntPtr native_attachCardContext = attachCardContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) attachCardContext).Handle;
			try {
				// The single argument slot lives on the stack for the duration of this call only,
				// which is why the method is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_attachCardContext);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the result wrapper, as in the Settings
				// getter.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context wrapper reachable until the Java call has returned;
				// without it the wrapper could be collected and its handle released while Java is
				// still using the raw handle passed in __args.
				GC.KeepAlive (attachCardContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader? GetInstance (global::Android.Content.Context? context)
		{
			// GetInstance is static and has an empty connector in its Register attribute, so Java
			// cannot call back into a managed override; the id selects the static method taking an
			// android Context.
			const string __id = "getInstance.(Landroid/content/Context;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;";
			// A null Context is passed to Java as the zero handle.
			IntPtr native_context = context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_context);
				// Invoked through StaticMethods with no target instance, so there is no virtual
				// dispatch; the Java class itself decides which reader object is returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java object is wrapped as a SoftposReader through the protected
				// handle constructor, with the local reference taken over.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive until the static call has finished using its
				// handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for refund, with the same shape as the createLinkedCard
		/// delegate.
		/// </summary>
		static Delegate cb_refund_Libox_pro_sdk_external_ReversePaymentContext_;
#pragma warning disable 0169
		static Delegate GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler ()
		{
			if (cb_refund_Libox_pro_sdk_external_ReversePaymentContext_ == null)
				cb_refund_Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Refund_Libox_pro_sdk_external_ReversePaymentContext_);
			return cb_refund_Libox_pro_sdk_external_ReversePaymentContext_;
		}

		/// <summary>
		/// Java-side entry for refund; the reverse-payment context is wrapped without taking
		/// ownership and passed to the virtual Refund.
		/// </summary>
		static IntPtr n_Refund_Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reversePaymentContext)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext? reversePaymentContext = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_reversePaymentContext, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Refund (reversePaymentContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='refund' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.ReversePaymentContext']]"
		[Register ("refund", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult? Refund (global::Syvavio.Pro.Sdk.External.ReversePaymentContext? reversePaymentContext)
		{
			const string __id = "refund.(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;";
			// Same argument handling as CreateLinkedCard: null becomes the zero handle, otherwise
			// the existing handle is passed.
			IntPtr native_reversePaymentContext = reversePaymentContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reversePaymentContext).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reversePaymentContext);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The operation result arrives as a local reference that the returned wrapper now
				// owns.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The context wrapper must outlive the Java call that reads its handle.
				GC.KeepAlive (reversePaymentContext);
			}
		}

		/// <summary>
		/// Cached callback delegate for sale, built lazily like the others.
		/// </summary>
		static Delegate cb_sale_Libox_pro_sdk_external_PaymentContext_;
#pragma warning disable 0169
		static Delegate GetSale_Libox_pro_sdk_external_PaymentContext_Handler ()
		{
			if (cb_sale_Libox_pro_sdk_external_PaymentContext_ == null)
				cb_sale_Libox_pro_sdk_external_PaymentContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Sale_Libox_pro_sdk_external_PaymentContext_);
			return cb_sale_Libox_pro_sdk_external_PaymentContext_;
		}

		/// <summary>
		/// Java-side entry for sale: the payment context is wrapped with DoNotTransfer, the virtual
		/// Sale runs, and its result is returned to Java as a local handle.
		/// </summary>
		static IntPtr n_Sale_Libox_pro_sdk_external_PaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentContext)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentContext? paymentContext = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentContext> (native_paymentContext, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Sale (paymentContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='sale' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentContext']]"
		[Register ("sale", "(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetSale_Libox_pro_sdk_external_PaymentContext_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult? Sale (global::Syvavio.Pro.Sdk.External.PaymentContext? paymentContext)
		{
			const string __id = "sale.(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;";
			// A null payment context reaches Java as null through the zero handle.
			IntPtr native_paymentContext = paymentContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentContext).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentContext);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Virtual object call; the result is wrapped with ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the payment context wrapper alive across the Java call.
				GC.KeepAlive (paymentContext);
			}
		}

		/// <summary>
		/// Cached callback delegate for setListener; it is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler ()
		{
			if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
				cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_);
			return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		}

		/// <summary>
		/// Java-side entry for setListener; nothing is returned to Java.
		/// </summary>
		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking over the caller's handle.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener listener = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates an IReaderListenerImplementor, passing this reader as its constructor argument.
		/// </summary>
		IReaderListenerImplementor __CreateIReaderListenerImplementor ()
		{
			return new IReaderListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener']]"
		[Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler")]
		public virtual unsafe void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener listener)
		{
			// Signature ends in V: one listener argument and no result.
			const string __id = "setListener.(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V";
			// A null listener is passed through as the zero handle even though the parameter is
			// not annotated nullable.
			IntPtr native_listener = listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_listener);
				// Void call, so nothing comes back to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate for setSettings; its Func returns bool to match the Java
		/// boolean result.
		/// </summary>
		static Delegate cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
#pragma warning disable 0169
		static Delegate GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler ()
		{
			if (cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ == null)
				cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_);
			return cb_setSettings_Libox_pro_sdk_external_hardware_reader_ISettings_;
		}

		/// <summary>
		/// Java-side entry for setSettings; the boolean from the virtual SetSettings goes straight
		/// back to Java.
		/// </summary>
		static bool n_SetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings object is wrapped without taking ownership of the caller's handle.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings settings = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings> (native_settings, JniHandleOwnership.DoNotTransfer);
			return __this.SetSettings (settings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ISettings']]"
		[Register ("setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", "GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler")]
		public virtual unsafe bool SetSettings (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings? settings)
		{
			// One settings argument with a boolean result, signature ending in Z.
			const string __id = "setSettings.(Libox/pro/sdk/external/hardware/reader/ISettings;)Z";
			// A null settings object reaches Java as null.
			IntPtr native_settings = settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_settings);
				// The Java boolean is returned as is; its meaning is defined by the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the settings wrapper alive across the Java call.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Cached callback delegate for start, a no-argument void method.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java-side entry for start; forwards to the virtual Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// No arguments and no result, so the call passes a null argument pointer and returns
			// nothing.
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for startAutoConfig.
		/// </summary>
		static Delegate cb_startAutoConfig;
#pragma warning disable 0169
		static Delegate GetStartAutoConfigHandler ()
		{
			if (cb_startAutoConfig == null)
				cb_startAutoConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAutoConfig);
			return cb_startAutoConfig;
		}

		/// <summary>
		/// Java-side entry for startAutoConfig; forwards to the virtual StartAutoConfig.
		/// </summary>
		static void n_StartAutoConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAutoConfig ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='startAutoConfig' and count(parameter)=0]"
		[Register ("startAutoConfig", "()V", "GetStartAutoConfigHandler")]
		public virtual unsafe void StartAutoConfig ()
		{
			// Same no-argument void invocation as Start, differing only in the method id.
			const string __id = "startAutoConfig.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for stop.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java-side entry for stop; forwards to the virtual Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// No-argument void call resolved through the stop id.
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for subscribe.
		/// </summary>
		static Delegate cb_subscribe;
#pragma warning disable 0169
		static Delegate GetSubscribeHandler ()
		{
			if (cb_subscribe == null)
				cb_subscribe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Subscribe);
			return cb_subscribe;
		}

		/// <summary>
		/// Java-side entry for subscribe; forwards to the virtual Subscribe.
		/// </summary>
		static void n_Subscribe (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='subscribe' and count(parameter)=0]"
		[Register ("subscribe", "()V", "GetSubscribeHandler")]
		public virtual unsafe void Subscribe ()
		{
			// No-argument void call; any resulting state is visible only through the Java object,
			// for example via IsSubscribed.
			const string __id = "subscribe.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for unSubscribe.
		/// </summary>
		static Delegate cb_unSubscribe;
#pragma warning disable 0169
		static Delegate GetUnSubscribeHandler ()
		{
			if (cb_unSubscribe == null)
				cb_unSubscribe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnSubscribe);
			return cb_unSubscribe;
		}

		/// <summary>
		/// Java-side entry for unSubscribe; forwards to the virtual UnSubscribe.
		/// </summary>
		static void n_UnSubscribe (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnSubscribe ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='unSubscribe' and count(parameter)=0]"
		[Register ("unSubscribe", "()V", "GetUnSubscribeHandler")]
		public virtual unsafe void UnSubscribe ()
		{
			// The Java method name is unSubscribe with a capital S, and the id must keep that
			// spelling for the lookup to succeed.
			const string __id = "unSubscribe.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for void_; the trailing underscore in the Java name appears in
		/// every identifier tied to it.
		/// </summary>
		static Delegate cb_void__Libox_pro_sdk_external_ReversePaymentContext_;
#pragma warning disable 0169
		static Delegate GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler ()
		{
			if (cb_void__Libox_pro_sdk_external_ReversePaymentContext_ == null)
				cb_void__Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Void__Libox_pro_sdk_external_ReversePaymentContext_);
			return cb_void__Libox_pro_sdk_external_ReversePaymentContext_;
		}

		/// <summary>
		/// Java-side entry for void_; the reverse-payment context is wrapped without ownership and
		/// passed to the virtual Void_.
		/// </summary>
		static IntPtr n_Void__Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reversePaymentContext)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.SoftposReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext? reversePaymentContext = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_reversePaymentContext, JniHandleOwnership.DoNotTransfer);
			// The managed method is Void_ rather than Void, and its result is returned to Java as
			// a local handle.
			return JNIEnv.ToLocalJniHandle (__this.Void_ (reversePaymentContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader']/method[@name='void_' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.ReversePaymentContext']]"
		[Register ("void_", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult? Void_ (global::Syvavio.Pro.Sdk.External.ReversePaymentContext? reversePaymentContext)
		{
			// Takes the same argument type as refund and returns the same result type; only the
			// method name differs.
			const string __id = "void_.(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;";
			// A null reverse-payment context is passed as the zero handle.
			IntPtr native_reversePaymentContext = reversePaymentContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reversePaymentContext).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reversePaymentContext);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is taken over by the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (reversePaymentContext);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader.Broadcast']"
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Broadcast", DoNotGenerateAcw=true)]
		public class Broadcast : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader.Broadcast']/field[@name='ACTION_ATTACH']"
			[Register ("ActionAttach")]
			public const string ActionAttach = (string) "com.tap2go.softpos.attach.NOTIFICATION";

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader.Broadcast']/field[@name='ACTION_CONFIG']"
			[Register ("ActionConfig")]
			public const string ActionConfig = (string) "com.tap2go.softpos.config.NOTIFICATION";

			// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='SoftposReader.Broadcast']/field[@name='ACTION_PAYMENT']"
			[Register ("ActionPayment")]
			public const string ActionPayment = (string) "com.tap2go.softpos.payment.NOTIFICATION";

			/// <summary>
			/// Inside Broadcast, `_members` resolves to Broadcast's own field declared below, not
			/// the outer class's, so this handle is that of the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate member table bound to the nested class path with its $ separator; the
			/// outer reader's table cannot be used for it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader$Broadcast", typeof (Broadcast));
			/// <summary>
			/// Makes the base machinery use the nested class's table for any call made on a
			/// Broadcast instance.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Reports the nested class's Java handle and managed type, mirroring the outer class's
			/// threshold overrides.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Like the outer class, Broadcast only wraps existing Java references, with `transfer`
			/// deciding whether the handle is taken over.
			/// </summary>
			protected Broadcast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}
