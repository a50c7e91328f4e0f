/*
 * Exposes two Java enum types nested in the Java QPOSService class, along with a managed invoker
 * for its listener interface, through JNI. The enum wrappers reach Java statics by
 * name-plus-signature strings through one shared JniPeerMembers table per type. ValueOf marshals a
 * managed string, calls the static valueOf and wraps the returned local reference. Values wraps
 * the array returned by values(). The listener invoker works in both directions: its static n_
 * methods receive calls from Java, find the managed listener for the Java object and forward to
 * it, while its instance methods resolve a Java method ID on first use and call into the wrapped
 * Java object. The class reference captured in the invoker constructor is what every ID lookup
 * uses, so it lives from construction until Dispose.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Renvivo.Xpos {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Name must match runtime type name.")]
	public  partial class QPOSService : global::Java.Lang.Object {

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Name must match runtime type name.")]
		public sealed partial class MifareCardErrorCode : global::Java.Lang.Enum
		{
			/// <summary>
			/// Binds this wrapper to the Java class by its JNI name. Every static call below
			/// resolves through this one table, so the name must match the Java runtime class
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$MifareCardErrorCode", typeof (MifareCardErrorCode));

			/// <summary>
			/// Used when a Java reference has to be wrapped; transfer tells the base whether the
			/// wrapper takes over that reference or only borrows it.
			/// </summary>
			internal MifareCardErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reports the managed type that owns the peer members; the base Java.Lang.Object
			/// compares it with the runtime type when it chooses how to dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.renvivo.xpos']/class[@name='QPOSService.MifareCardErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode ValueOf (string name)
			{
				// Creates a JNI local reference to a new Java string. The finally block deletes it
				// even when the call throws, so failed lookups do not leave references behind on
				// the JNI frame.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The id is the Java method name joined to its JNI signature: one String in,
					// this enum type out.
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;";

					// One stack slot is enough for the single String argument; the stackalloc is
					// why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// takes over releasing it. Java's valueOf throws on a name that matches no
					// constant, so an unknown name ends in an exception rather than a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.renvivo.xpos']/class[@name='QPOSService.MifareCardErrorCode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode[] Values ()
			{
				// values() takes no parameters, so null is passed in place of an argument buffer.
				const string __id = "values.()[Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array whose elements are wrapped as this type and
				// takes over the local reference to the Java array. Java returns a new array on
				// each values() call, so changing the result does not affect later calls.
				return (global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.MifareCardErrorCode));
			}
		}

		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$PanStatus", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Name must match runtime type name.")]
		public sealed partial class PanStatus : global::Java.Lang.Enum
		{
			/// <summary>
			/// Raw JNI handle of the Java PanStatus class, read from the shared peer members; being
			/// internal, it is reachable only inside this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same lookup-table pattern as MifareCardErrorCode, keyed by the PanStatus JNI class
			/// name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$PanStatus", typeof (PanStatus));

			// Metadata.xml XPath field reference: path="/package[@name='com.renvivo.xpos']/class[@name='QPOSService.PanStatus']/field[@name='DEFAULT']"
			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Com.Renvivo.Xpos.QPOSService.PanStatus Default {
				// Each read fetches the static Java field again and wraps the returned local
				// reference; the property itself keeps nothing between reads.
				get {
					// Field id is the Java field name followed by its JNI type descriptor.
					const string __id = "DEFAULT.Lcom/renvivo/xpos/QPOSService$PanStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.PanStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.renvivo.xpos']/class[@name='QPOSService.PanStatus']/field[@name='ENCRYPTED']"
			[global::Android.Runtime.Register ("ENCRYPTED")]
			public static global::Com.Renvivo.Xpos.QPOSService.PanStatus Encrypted {
				get {
					// ENCRYPTED follows the same read-and-wrap path as DEFAULT; only the field id
					// differs.
					const string __id = "ENCRYPTED.Lcom/renvivo/xpos/QPOSService$PanStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.PanStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='com.renvivo.xpos']/class[@name='QPOSService.PanStatus']/field[@name='PLAINTEXT']"
			[global::Android.Runtime.Register ("PLAINTEXT")]
			public static global::Com.Renvivo.Xpos.QPOSService.PanStatus Plaintext {
				get {
					// PLAINTEXT likewise; the three properties differ only in the field name
					// inside the id.
					const string __id = "PLAINTEXT.Lcom/renvivo/xpos/QPOSService$PanStatus;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.PanStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lets member calls made through the base class resolve against this type's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Here the class handle is the shared static one for PanStatus, unlike the invoker
			/// below, which uses the class of each wrapped instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Called by the runtime when a Java PanStatus reference reaches managed code; transfer
			/// decides who releases the handle.
			/// </summary>
			internal PanStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.renvivo.xpos']/class[@name='QPOSService.PanStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$PanStatus;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.PanStatus ValueOf (string name)
			{
				// Same marshal-call-release sequence as MifareCardErrorCode.ValueOf: the temporary
				// Java string is always deleted in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$PanStatus;";

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The static valueOf is invoked with the one-element argument buffer built
					// just above.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.PanStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.renvivo.xpos']/class[@name='QPOSService.PanStatus']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/renvivo/xpos/QPOSService$PanStatus;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.PanStatus[] Values ()
			{
				// Signature reads as no parameters, returning an array of this enum type.
				const string __id = "values.()[Lcom/renvivo/xpos/QPOSService$PanStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Ownership of the array reference passes to GetArray, as in the
				// MifareCardErrorCode version.
				return (global::Com.Renvivo.Xpos.QPOSService.PanStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.PanStatus));
			}
		}

		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$QPOSServiceListener", DoNotGenerateAcw=true)]
		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, IQPOSServiceListener {

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped Java object. It is set
			/// in the constructor and released in Dispose, and every method ID lookup below
			/// resolves against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the listener interface itself; in this class only Validate reads it, for
			/// the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base-class member calls on the invoker resolve through the listener's peer table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the enum wrappers, this returns the per-instance class reference, not the
			/// interface handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so callers receive the result typed as the listener
			/// interface; ownership follows the transfer argument.
			/// </summary>
			public static new IQPOSServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IQPOSServiceListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor, so a handle
			/// whose Java object does not implement the listener interface fails with
			/// InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.renvivo.xpos.QPOSService.QPOSServiceListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a repeated Dispose skips
			/// the delete; afterwards the base releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IQPOSServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current
				// native frame, so it is promoted to a global reference that lasts as long as the
				// invoker, and the local one is dropped right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Native-callable delegate cached in a static field, so all invoker instances share
			/// one; it is null until first requested.
			/// </summary>
			static Delegate cb_getMifareCardVersion_Ljava_util_Hashtable_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that the Java side binds for getMifareCardVersion, creating it
			/// on the first request and reusing it afterwards.
			/// </summary>
			static Delegate GetGetMifareCardVersion_Ljava_util_Hashtable_Handler ()
			{
				if (cb_getMifareCardVersion_Ljava_util_Hashtable_ == null)
					cb_getMifareCardVersion_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMifareCardVersion_Ljava_util_Hashtable_);
				return cb_getMifareCardVersion_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Entry point for calls from Java: jnienv is the JNI environment, native__this the
			/// Java object and native_p0 the Hashtable argument. DoNotTransfer leaves both handles
			/// owned by the caller, so the wrappers only borrow them.
			/// </summary>
			static void n_GetMifareCardVersion_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to whichever managed object implements the interface for this Java
				// peer.
				__this.GetMifareCardVersion (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, IntPtr.Zero until the first call resolves it.
			/// </summary>
			IntPtr id_getMifareCardVersion_Ljava_util_Hashtable_;
			public unsafe void GetMifareCardVersion (global::Java.Util.Hashtable p0)
			{
				// On first use the ID is looked up by name and signature (Hashtable in, void out)
				// against class_ref and then reused for later calls.
				if (id_getMifareCardVersion_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_getMifareCardVersion_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "getMifareCardVersion", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Hashtable is sent as a null Java reference (IntPtr.Zero); otherwise the
				// wrapper's existing handle is passed and the wrapper keeps ownership of it.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual JNI call, so an override in the wrapped object's own class is the one
				// that runs.
				JNIEnv.CallVoidMethod  (Handle, id_getMifareCardVersion_Ljava_util_Hashtable_, __args);
			}

			static Delegate cb_getMifareFastReadData_Ljava_util_Hashtable_;
#pragma warning disable 0169
			static Delegate GetGetMifareFastReadData_Ljava_util_Hashtable_Handler ()
			{
				// Same lazy one-time creation as the card-version delegate, for
				// getMifareFastReadData.
				if (cb_getMifareFastReadData_Ljava_util_Hashtable_ == null)
					cb_getMifareFastReadData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMifareFastReadData_Ljava_util_Hashtable_);
				return cb_getMifareFastReadData_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Borrows both handles and forwards the Hashtable, mirroring the card-version
			/// callback.
			/// </summary>
			static void n_GetMifareFastReadData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetMifareFastReadData (p0);
			}
#pragma warning restore 0169

			IntPtr id_getMifareFastReadData_Ljava_util_Hashtable_;
			/// <summary>
			/// Mirror of GetMifareCardVersion, with its own cached ID for getMifareFastReadData.
			/// </summary>
			public unsafe void GetMifareFastReadData (global::Java.Util.Hashtable p0)
			{
				if (id_getMifareFastReadData_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_getMifareFastReadData_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "getMifareFastReadData", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_getMifareFastReadData_Ljava_util_Hashtable_, __args);
			}

			static Delegate cb_getMifareReadData_Ljava_util_Hashtable_;
#pragma warning disable 0169
			static Delegate GetGetMifareReadData_Ljava_util_Hashtable_Handler ()
			{
				if (cb_getMifareReadData_Ljava_util_Hashtable_ == null)
					cb_getMifareReadData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMifareReadData_Ljava_util_Hashtable_);
				return cb_getMifareReadData_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Java-to-managed path for getMifareReadData; the argument is only borrowed, never
			/// released here.
			/// </summary>
			static void n_GetMifareReadData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetMifareReadData (p0);
			}
#pragma warning restore 0169

			IntPtr id_getMifareReadData_Ljava_util_Hashtable_;
			/// <summary>
			/// Resolves getMifareReadData against this instance's class on first call, then calls
			/// it with the possibly null Hashtable.
			/// </summary>
			public unsafe void GetMifareReadData (global::Java.Util.Hashtable p0)
			{
				if (id_getMifareReadData_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_getMifareReadData_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "getMifareReadData", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_getMifareReadData_Ljava_util_Hashtable_, __args);
			}

			static Delegate cb_onAddKey_Z;
#pragma warning disable 0169
			static Delegate GetOnAddKey_ZHandler ()
			{
				// The delegate's third parameter is a bool instead of a handle, matching a
				// callback that takes a JNI boolean.
				if (cb_onAddKey_Z == null)
					cb_onAddKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAddKey_Z);
				return cb_onAddKey_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain value, so only the Java this needs a wrapper lookup.
			/// </summary>
			static void n_OnAddKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAddKey (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAddKey_Z;
			public unsafe void OnAddKey (bool p0)
			{
				if (id_onAddKey_Z == IntPtr.Zero)
					id_onAddKey_Z = JNIEnv.GetMethodID (class_ref, "onAddKey", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue holds the bool directly, matching the (Z)V signature: Z is a JNI boolean
				// and V is void.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onAddKey_Z, __args);
			}

			static Delegate cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
#pragma warning disable 0169
			static Delegate GetOnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
			{
				// Four-argument delegate: JNI environment, this, then the String and the Hashtable
				// handles.
				if (cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == null)
					cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_);
				return cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onBatchReadMifareCardResult, IntPtr.Zero until resolved.
			/// </summary>
			IntPtr id_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;

			/// <summary>
			/// The remaining callbacks follow the same naming: cb_ is a static delegate shared by
			/// all instances, id_ a per-instance method ID starting at IntPtr.Zero, and the suffix
			/// spells the Java parameter types, for example _Z for one boolean.
			/// </summary>
			static Delegate cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
			IntPtr id_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
			static Delegate cb_onBluetoothBoardStateResult_Z;
			IntPtr id_onBluetoothBoardStateResult_Z;
			static Delegate cb_onBluetoothBondFailed;
			IntPtr id_onBluetoothBondFailed;
			static Delegate cb_onBluetoothBondTimeout;
			IntPtr id_onBluetoothBondTimeout;
			static Delegate cb_onBluetoothBonded;
			IntPtr id_onBluetoothBonded;
			static Delegate cb_onBluetoothBonding;
			IntPtr id_onBluetoothBonding;
			static Delegate cb_onCbcMacResult_Ljava_lang_String_;
			IntPtr id_onCbcMacResult_Ljava_lang_String_;
			static Delegate cb_onConfirmAmountResult_Z;
			IntPtr id_onConfirmAmountResult_Z;
			static Delegate cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
			IntPtr id_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
			/// <summary>
			/// Suffixes starting with Lcom_renvivo_xpos_QPOSService_ name types nested in
			/// QPOSService, here DoTradeResult followed by a Hashtable.
			/// </summary>
			static Delegate cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
			IntPtr id_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
			static Delegate cb_onEmvICCExceptionData_Ljava_lang_String_;
			IntPtr id_onEmvICCExceptionData_Ljava_lang_String_;
			static Delegate cb_onEncryptData_Ljava_lang_String_;
			IntPtr id_onEncryptData_Ljava_lang_String_;
			static Delegate cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
			IntPtr id_onError_Lcom_renvivo_xpos_QPOSService_Error_;
			static Delegate cb_onFinishMifareCardResult_Z;
			IntPtr id_onFinishMifareCardResult_Z;
			static Delegate cb_onGetBuzzerStatusResult_Ljava_lang_String_;
			IntPtr id_onGetBuzzerStatusResult_Ljava_lang_String_;
			static Delegate cb_onGetCardNoResult_Ljava_lang_String_;
			IntPtr id_onGetCardNoResult_Ljava_lang_String_;
			static Delegate cb_onGetDevicePubKey_Ljava_lang_String_;
			IntPtr id_onGetDevicePubKey_Ljava_lang_String_;
			/// <summary>
			/// _ZLjava_lang_String_ reads as a boolean followed by a String, in JNI parameter
			/// order.
			/// </summary>
			static Delegate cb_onGetInputAmountResult_ZLjava_lang_String_;
			IntPtr id_onGetInputAmountResult_ZLjava_lang_String_;
			IntPtr id_onGetKeyCheckValue_Ljava_util_List_;
			IntPtr id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
			IntPtr id_onGetShutDownTime_Ljava_lang_String_;
			IntPtr id_onGetSleepModeTime_Ljava_lang_String_;
			IntPtr id_onLcdShowCustomDisplay_Z;
			IntPtr id_onMPPESLMessageResult_BarrayB;
			IntPtr id_onOperateMifareCardResult_Ljava_util_Hashtable_;
			IntPtr id_onPinKey_TDES_Result_Ljava_lang_String_;
			IntPtr id_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_onQposDoGetTradeLogNum_Ljava_lang_String_;
			IntPtr id_onQposDoSetRsaPublicKey_Z;
			IntPtr id_onQposDoTradeLog_Z;
			IntPtr id_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
			IntPtr id_onQposIdResult_Ljava_util_Hashtable_;
			IntPtr id_onQposInfoResult_Ljava_util_Hashtable_;
			IntPtr id_onQposIsCardExist_Z;
			IntPtr id_onQposIsCardExistInOnlineProcess_Z;
			static Delegate cb_onQposKsnResult_Ljava_util_Hashtable_;
			IntPtr id_onQposKsnResult_Ljava_util_Hashtable_;
			static Delegate cb_onReadBusinessCardResult_ZLjava_lang_String_;
			IntPtr id_onReadBusinessCardResult_ZLjava_lang_String_;
			static Delegate cb_onReadMifareCardResult_Ljava_util_Hashtable_;
			IntPtr id_onReadMifareCardResult_Ljava_util_Hashtable_;
			static Delegate cb_onRequestBatchData_Ljava_lang_String_;
			IntPtr id_onRequestBatchData_Ljava_lang_String_;
			static Delegate cb_onRequestCalculateMac_Ljava_lang_String_;
			IntPtr id_onRequestCalculateMac_Ljava_lang_String_;
			/// <summary>
			/// A name with no suffix marks a callback that takes no parameters.
			/// </summary>
			static Delegate cb_onRequestDevice;
			IntPtr id_onRequestDevice;
			static Delegate cb_onRequestDeviceScanFinished;
			IntPtr id_onRequestDeviceScanFinished;
			static Delegate cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
			IntPtr id_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
			static Delegate cb_onRequestFinalConfirm;
			IntPtr id_onRequestFinalConfirm;
			static Delegate cb_onRequestIsServerConnected;
			IntPtr id_onRequestIsServerConnected;
			static Delegate cb_onRequestNoQposDetected;
			IntPtr id_onRequestNoQposDetected;
			static Delegate cb_onRequestNoQposDetectedUnbond;
			IntPtr id_onRequestNoQposDetectedUnbond;
			static Delegate cb_onRequestOnlineProcess_Ljava_lang_String_;
			IntPtr id_onRequestOnlineProcess_Ljava_lang_String_;
			static Delegate cb_onRequestQposConnected;
			IntPtr id_onRequestQposConnected;
			static Delegate cb_onRequestQposDisconnected;
			IntPtr id_onRequestQposDisconnected;
			static Delegate cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
			IntPtr id_onRequestSelectEmvApp_Ljava_util_ArrayList_;
			static Delegate cb_onRequestSetAmount;
			IntPtr id_onRequestSetAmount;
			static Delegate cb_onRequestSetPin;
			IntPtr id_onRequestSetPin;
			static Delegate cb_onRequestSignatureResult_arrayB;
			IntPtr id_onRequestSignatureResult_arrayB;
			static Delegate cb_onRequestTime;
			IntPtr id_onRequestTime;
			static Delegate cb_onRequestTransactionLog_Ljava_lang_String_;
			IntPtr id_onRequestTransactionLog_Ljava_lang_String_;
			static Delegate cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
			IntPtr id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
			static Delegate cb_onRequestUpdateKey_Ljava_lang_String_;
			IntPtr id_onRequestUpdateKey_Ljava_lang_String_;
			static Delegate cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			IntPtr id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			static Delegate cb_onRequestWaitingUser;
			IntPtr id_onRequestWaitingUser;
			static Delegate cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
			IntPtr id_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
			/// <summary>
			/// _ZLjava_lang_String_I reads as boolean, String, int.
			/// </summary>
			static Delegate cb_onReturnApduResult_ZLjava_lang_String_I;
			IntPtr id_onReturnApduResult_ZLjava_lang_String_I;
			static Delegate cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
			IntPtr id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
			static Delegate cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
			IntPtr id_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
			static Delegate cb_onReturnCustomConfigResult_ZLjava_lang_String_;
			IntPtr id_onReturnCustomConfigResult_ZLjava_lang_String_;
			static Delegate cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
			IntPtr id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
			static Delegate cb_onReturnGetEMVListResult_Ljava_lang_String_;
			IntPtr id_onReturnGetEMVListResult_Ljava_lang_String_;
			static Delegate cb_onReturnGetPinResult_Ljava_util_Hashtable_;
			IntPtr id_onReturnGetPinResult_Ljava_util_Hashtable_;
			static Delegate cb_onReturnGetQuickEmvResult_Z;
			IntPtr id_onReturnGetQuickEmvResult_Z;
			static Delegate cb_onReturnNFCApduResult_ZLjava_lang_String_I;
			IntPtr id_onReturnNFCApduResult_ZLjava_lang_String_I;
			static Delegate cb_onReturnPowerOffIccResult_Z;
			IntPtr id_onReturnPowerOffIccResult_Z;
			static Delegate cb_onReturnPowerOffNFCResult_Z;
			IntPtr id_onReturnPowerOffNFCResult_Z;
			/// <summary>
			/// Four parameters in order: boolean, two Strings, int.
			/// </summary>
			static Delegate cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
			IntPtr id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
			static Delegate cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
			IntPtr id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
			static Delegate cb_onReturnRSAResult_Ljava_lang_String_;
			IntPtr id_onReturnRSAResult_Ljava_lang_String_;
			static Delegate cb_onReturnReversalData_Ljava_lang_String_;
			IntPtr id_onReturnReversalData_Ljava_lang_String_;
			static Delegate cb_onReturnSetAESResult_ZLjava_lang_String_;
			IntPtr id_onReturnSetAESResult_ZLjava_lang_String_;
			static Delegate cb_onReturnSetMasterKeyResult_Z;
			IntPtr id_onReturnSetMasterKeyResult_Z;
			static Delegate cb_onReturnSetSleepTimeResult_Z;
			IntPtr id_onReturnSetSleepTimeResult_Z;
			static Delegate cb_onReturnSignature_ZLjava_lang_String_;
			IntPtr id_onReturnSignature_ZLjava_lang_String_;
			static Delegate cb_onReturnUpdateEMVRIDResult_Z;
			IntPtr id_onReturnUpdateEMVRIDResult_Z;
			static Delegate cb_onReturnUpdateEMVResult_Z;
			IntPtr id_onReturnUpdateEMVResult_Z;
			static Delegate cb_onReturnUpdateIPEKResult_Z;
			IntPtr id_onReturnUpdateIPEKResult_Z;
			static Delegate cb_onReturniccCashBack_Ljava_util_Hashtable_;
			IntPtr id_onReturniccCashBack_Ljava_util_Hashtable_;
			static Delegate cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
			IntPtr id_onSearchMifareCardResult_Ljava_util_Hashtable_;
			static Delegate cb_onSetBuzzerResult_Z;
			IntPtr id_onSetBuzzerResult_Z;
			static Delegate cb_onSetBuzzerStatusResult_Z;
			IntPtr id_onSetBuzzerStatusResult_Z;
			static Delegate cb_onSetBuzzerTimeResult_Z;
			IntPtr id_onSetBuzzerTimeResult_Z;
			static Delegate cb_onSetManagementKey_Z;
			IntPtr id_onSetManagementKey_Z;
			static Delegate cb_onSetParamsResult_ZLjava_util_Hashtable_;
			IntPtr id_onSetParamsResult_ZLjava_util_Hashtable_;
			static Delegate cb_onSetPosBlePinCode_Z;
			IntPtr id_onSetPosBlePinCode_Z;
			static Delegate cb_onSetSleepModeTime_Z;
			IntPtr id_onSetSleepModeTime_Z;
			static Delegate cb_onTradeCancelled;
			IntPtr id_onTradeCancelled;
			static Delegate cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
			IntPtr id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
			static Delegate cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			IntPtr id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			static Delegate cb_onVerifyMifareCardResult_Z;
			IntPtr id_onVerifyMifareCardResult_Z;
			static Delegate cb_onWaitingforData_Ljava_lang_String_;
			IntPtr id_onWaitingforData_Ljava_lang_String_;
			static Delegate cb_onWriteBusinessCardResult_Z;
			IntPtr id_onWriteBusinessCardResult_Z;
			static Delegate cb_onWriteMifareCardResult_Z;
			IntPtr id_onWriteMifareCardResult_Z;
			static Delegate cb_transferMifareData_Ljava_lang_String_;
			IntPtr id_transferMifareData_Ljava_lang_String_;
			static Delegate cb_verifyMifareULData_Ljava_util_Hashtable_;
			IntPtr id_verifyMifareULData_Ljava_util_Hashtable_;
			static Delegate cb_writeMifareULData_Ljava_lang_String_;
			/// <summary>
			/// Like every id_ field here, this one is per instance, so each invoker keeps IDs for
			/// its own class_ref.
			/// </summary>
			IntPtr id_writeMifareULData_Ljava_lang_String_;
		}
	}
}
