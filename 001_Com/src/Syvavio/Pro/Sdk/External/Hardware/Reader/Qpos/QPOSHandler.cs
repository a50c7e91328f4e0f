/*
 * Exposes a Java card-reader handler object to C#, with each member forwarding through JNI to the
 * Java instance whose handle the Java.Lang.Object base holds. The five field properties read and
 * write that instance's Java fields by name and type signature, so C# and Java share one copy of
 * the state. Virtual members are run with InvokeVirtual calls, so a Java-side override runs. When
 * a C# subclass overrides a member, Java reaches it through the static n_ method named by the
 * Register attribute's handler getter; that method finds the managed object from the raw handle
 * and calls the virtual member. The static cb_ fields cache those delegates, and each is created
 * once, on the first request to its Get...Handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/qpos/QPOSHandler", DoNotGenerateAcw=true)]
	public partial class QPOSHandler : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandler
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/field[@name='logTag']"
		[Register ("logTag")]
		public const string LogTag = "QPOS";

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/field[@name='btAddress']"
		[Register ("btAddress")]
		protected string BtAddress {
			get {
				// GetObjectValue returns a new local reference to the Java string.
				// TransferLocalRef lets GetString release that reference after copying the text
				// into a .NET string, so repeated reads do not pile up local references.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("btAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of the .NET string. The finally block deletes that
				// local reference even if SetValue throws. The Java field keeps its own reference,
				// so the string stays reachable after the delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("btAddress.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/field[@name='handler']"
		[Register ("handler")]
		protected global::Android.OS.Handler Handler {
			get {
				// The local reference from the field read is handed over with TransferLocalRef.
				// GetObject then returns a managed wrapper for the Java Handler, and the caller
				// does not release anything.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceFields.GetObjectValue ("handler.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a fresh local reference from the managed object's
				// handle, which gives SetValue a raw reference to store. The finally block
				// releases that temporary, because the field now refers to the object by itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("handler.Landroid/os/Handler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/field[@name='mContext']"
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				// Reads the Java context field on every access rather than caching it, so a value
				// set from the Java side is seen at once.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as the other reference setters: take a temporary local handle,
				// store it in the field, then always delete the temporary.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mContext.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/field[@name='pos']"
		[Register ("pos")]
		protected global::Com.Renvivo.Xpos.QPOSService Pos {
			get {
				// Returns the service object stored in the Java field named pos. Each read crosses
				// JNI, so a caller that uses it in a loop can keep the result in a local variable.
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (_members.InstanceFields.GetObjectValue ("pos.Lcom/renvivo/xpos/QPOSService;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing pos replaces the Java field itself. Java code of this class that reads
				// pos afterwards sees the new service object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pos.Lcom/renvivo/xpos/QPOSService;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/field[@name='readerListener']"
		[Register ("readerListener")]
		protected global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener ReaderListener {
			get {
				// The field's type signature in the lookup key must match the Java declaration
				// exactly. If they differ, the field lookup fails at run time, not at build time.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (_members.InstanceFields.GetObjectValue ("readerListener.Libox/pro/sdk/external/hardware/reader/ReaderListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the listener to a temporary JNI handle, stores it in the readerListener
				// field, and then deletes the temporary.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("readerListener.Libox/pro/sdk/external/hardware/reader/ReaderListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class reference held by the shared peer-members table. The static new
		/// modifier hides the base class's member of the same name, so lookups through this class
		/// use this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every field and method call in this class goes through _members, keyed by strings of the
		/// form name.signature, for example "beep.(I)V".
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base runtime, which compares it against
		/// the actual object when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that pairs with the Java class above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object has to be wrapped. It adopts the given handle with the
		/// given ownership and does not create a new Java instance.
		/// </summary>
		protected QPOSHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/constructor[@name='QPOSHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe QPOSHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created this object and is now
			// activating its managed peer. In that case a second Java instance must not be made,
			// so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a C# subclass gets an instance of its own Java
				// counterpart class rather than of this base Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor. Any
				// callback the constructor makes into managed code can then find this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the instance bound above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/constructor[@name='QPOSHandler' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "")]
		public unsafe QPOSHandler (global::Android.Content.Context context, string address, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists, as in the parameterless
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The address is copied into a Java string before the argument array is built. The
			// finally block releases it whatever happens.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				// Three slots on the stack, in the order the JNI signature lists them: context,
				// address, listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed as a null Java reference rather than throwing here. The
				// same rule applies to the listener at index 2.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_address);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The signature string must match the Java constructor's parameter list exactly.
				// For a C# subclass, GetType() again selects the subclass's Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", this, __args);
			} finally {
				// Releases the local string reference even when the constructor call throws.
				JNIEnv.DeleteLocalRef (native_address);
				// Only raw handles went into the argument array. KeepAlive stops the collector
				// from finalizing the context or listener wrappers before the JNI call finishes.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java code call the managed getter for getContext. The
		/// field is null until GetGetContextHandler first runs.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Context names this method. It builds the JNI-callable delegate
		/// once and returns the cached one on every later call.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the handle for this belongs to the
		/// calling frame. The returned context is handed back as a new local reference that Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getContext on the Java object through virtual dispatch, so a Java override is
		/// honoured.
		/// </summary>
		protected virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed IsConnected property. A C# subclass can
			// therefore supply the connection state.
			return __this.IsConnected;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// The answer comes straight from the Java isConnected method; nothing is cached on
				// the C# side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
			}
		}

		static Delegate cb_isEMVSupported;
#pragma warning disable 0169
		static Delegate GetIsEMVSupportedHandler ()
		{
			if (cb_isEMVSupported == null)
				cb_isEMVSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEMVSupported);
			return cb_isEMVSupported;
		}

		static bool n_IsEMVSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java call for isEMVSupported to the managed property.
			return __this.IsEMVSupported;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEMVSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isEMVSupported' and count(parameter)=0]"
			[Register ("isEMVSupported", "()Z", "GetIsEMVSupportedHandler")]
			get {
				// Each capability check like this one is a separate JNI call that returns the Java
				// boolean as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEMVSupported.()Z", this, null);
			}
		}

		static Delegate cb_isMultiInputSupported;
#pragma warning disable 0169
		static Delegate GetIsMultiInputSupportedHandler ()
		{
			if (cb_isMultiInputSupported == null)
				cb_isMultiInputSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMultiInputSupported);
			return cb_isMultiInputSupported;
		}

		static bool n_IsMultiInputSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMultiInputSupported;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMultiInputSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isMultiInputSupported' and count(parameter)=0]"
			[Register ("isMultiInputSupported", "()Z", "GetIsMultiInputSupportedHandler")]
			get {
				// Asks the Java object whether several input methods are supported. The value is
				// not stored on the C# side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMultiInputSupported.()Z", this, null);
			}
		}

		static Delegate cb_isNFCSupported;
#pragma warning disable 0169
		static Delegate GetIsNFCSupportedHandler ()
		{
			if (cb_isNFCSupported == null)
				cb_isNFCSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNFCSupported);
			return cb_isNFCSupported;
		}

		static bool n_IsNFCSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNFCSupported;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsNFCSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isNFCSupported' and count(parameter)=0]"
			[Register ("isNFCSupported", "()Z", "GetIsNFCSupportedHandler")]
			get {
				// Queries the Java isNFCSupported method. The value may differ between subclasses
				// that override it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNFCSupported.()Z", this, null);
			}
		}

		static Delegate cb_isPinInputSupported;
#pragma warning disable 0169
		static Delegate GetIsPinInputSupportedHandler ()
		{
			if (cb_isPinInputSupported == null)
				cb_isPinInputSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPinInputSupported);
			return cb_isPinInputSupported;
		}

		static bool n_IsPinInputSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPinInputSupported;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPinInputSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isPinInputSupported' and count(parameter)=0]"
			[Register ("isPinInputSupported", "()Z", "GetIsPinInputSupportedHandler")]
			get {
				// Reads the PIN input capability from the Java side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPinInputSupported.()Z", this, null);
			}
		}

		static Delegate cb_isUSBSupported;
#pragma warning disable 0169
		static Delegate GetIsUSBSupportedHandler ()
		{
			if (cb_isUSBSupported == null)
				cb_isUSBSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUSBSupported);
			return cb_isUSBSupported;
		}

		static bool n_IsUSBSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUSBSupported;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsUSBSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isUSBSupported' and count(parameter)=0]"
			[Register ("isUSBSupported", "()Z", "GetIsUSBSupportedHandler")]
			get {
				// Reads the USB capability from the Java side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUSBSupported.()Z", this, null);
			}
		}

		static Delegate cb_isWireless;
#pragma warning disable 0169
		static Delegate GetIsWirelessHandler ()
		{
			if (cb_isWireless == null)
				cb_isWireless = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWireless);
			return cb_isWireless;
		}

		static bool n_IsWireless (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWireless;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsWireless {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='isWireless' and count(parameter)=0]"
			[Register ("isWireless", "()Z", "GetIsWirelessHandler")]
			get {
				// Reads from the Java side whether the reader is wireless.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWireless.()Z", this, null);
			}
		}

		static Delegate cb_getMifareStatusMsg;
#pragma warning disable 0169
		static Delegate GetGetMifareStatusMsgHandler ()
		{
			if (cb_getMifareStatusMsg == null)
				cb_getMifareStatusMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMifareStatusMsg);
			return cb_getMifareStatusMsg;
		}

		static IntPtr n_GetMifareStatusMsg (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, which Java receives as a local
			// reference.
			return JNIEnv.NewString (__this.MifareStatusMsg);
		}
#pragma warning restore 0169

		public virtual unsafe string MifareStatusMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getMifareStatusMsg' and count(parameter)=0]"
			[Register ("getMifareStatusMsg", "()Ljava/lang/String;", "GetGetMifareStatusMsgHandler")]
			get {
				// The Java string's local reference is released once it has been copied into a
				// .NET string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMifareStatusMsg.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getService;
#pragma warning disable 0169
		static Delegate GetGetServiceHandler ()
		{
			if (cb_getService == null)
				cb_getService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetService);
			return cb_getService;
		}

		static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the service object that the managed Service
			// property returns.
			return JNIEnv.ToLocalJniHandle (__this.Service);
		}
#pragma warning restore 0169

		protected virtual unsafe global::Com.Renvivo.Xpos.QPOSService Service {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getService' and count(parameter)=0]"
			[Register ("getService", "()Lcom/renvivo/xpos/QPOSService;", "GetGetServiceHandler")]
			get {
				// Calls getService on the Java object and wraps the QPOSService it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getService.()Lcom/renvivo/xpos/QPOSService;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_beep_I;
#pragma warning disable 0169
		static Delegate GetBeep_IHandler ()
		{
			if (cb_beep_I == null)
				cb_beep_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Beep_I);
			return cb_beep_I;
		}

		/// <summary>
		/// Receives the count from Java as a plain int and passes it on unchanged to the virtual
		/// Beep method.
		/// </summary>
		static void n_Beep_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Beep (count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='beep' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("beep", "(I)V", "GetBeep_IHandler")]
		public virtual unsafe void Beep (int count)
		{
			// A single argument slot holds count. The number is passed through as is, with no
			// range check on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			// Virtual dispatch lets a Java override of beep replace the default sound behaviour.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("beep.(I)V", this, __args);
		}

		static Delegate cb_canDetectChip;
#pragma warning disable 0169
		static Delegate GetCanDetectChipHandler ()
		{
			if (cb_canDetectChip == null)
				cb_canDetectChip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanDetectChip);
			return cb_canDetectChip;
		}

		static bool n_CanDetectChip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed CanDetectChip answer to Java.
			return __this.CanDetectChip ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='canDetectChip' and count(parameter)=0]"
		[Register ("canDetectChip", "()Z", "GetCanDetectChipHandler")]
		public virtual unsafe bool CanDetectChip ()
		{
			// Asks the Java object whether it can detect a chip card and returns its boolean
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canDetectChip.()Z", this, null);
		}

		static Delegate cb_cancelRequestPin;
#pragma warning disable 0169
		static Delegate GetCancelRequestPinHandler ()
		{
			if (cb_cancelRequestPin == null)
				cb_cancelRequestPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelRequestPin);
			return cb_cancelRequestPin;
		}

		static void n_CancelRequestPin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java code trigger a managed override of CancelRequestPin.
			__this.CancelRequestPin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='cancelRequestPin' and count(parameter)=0]"
		[Register ("cancelRequestPin", "()V", "GetCancelRequestPinHandler")]
		public virtual unsafe void CancelRequestPin ()
		{
			// Takes no arguments, so null is passed for the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelRequestPin.()V", this, null);
		}

		static Delegate cb_connect;
#pragma warning disable 0169
		/// <summary>
		/// The cast to Action&lt;IntPtr, IntPtr&gt; matches Java's connect: it has no parameters
		/// and returns void, so only the JNI environment and the object handle arrive.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Connect);
			// Returns the delegate cached on the first call.
			return cb_connect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each remaining cb_ field caches one Java-callable delegate. The name is the Java method
		/// name plus its mangled parameter signature, for example cb_disconnect with no parameters.
		/// </summary>
		static Delegate cb_disconnect;
		static Delegate cb_doMifareCard_Ljava_lang_String_I;
		static Delegate cb_finalizeTransaction;
		static Delegate cb_getMifareCardVersion_Ljava_util_Hashtable_;
		static Delegate cb_getMifareFastReadData_Ljava_util_Hashtable_;
		static Delegate cb_getMifareReadData_Ljava_util_Hashtable_;
		/// <summary>
		/// In the mangled names, Z marks a boolean parameter. onAddKey therefore takes one boolean.
		/// </summary>
		static Delegate cb_onAddKey_Z;
		static Delegate cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		static Delegate cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		static Delegate cb_onBluetoothBoardStateResult_Z;
		static Delegate cb_onBluetoothBondFailed;
		static Delegate cb_onBluetoothBondTimeout;
		static Delegate cb_onBluetoothBonded;
		static Delegate cb_onBluetoothBonding;
		/// <summary>
		/// Ljava_lang_String_ stands for a single java.lang.String parameter.
		/// </summary>
		static Delegate cb_onCbcMacResult_Ljava_lang_String_;
		static Delegate cb_onConfirmAmountResult_Z;
		static Delegate cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_onEmvICCExceptionData_Ljava_lang_String_;
		static Delegate cb_onEncryptData_Ljava_lang_String_;
		/// <summary>
		/// The nested Error type of the QPOS service appears in the name with its package path, so
		/// overloads that take different error types cannot collide.
		/// </summary>
		static Delegate cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
		static Delegate cb_onFinishMifareCardResult_Z;
		static Delegate cb_onGetBuzzerStatusResult_Ljava_lang_String_;
		static Delegate cb_onGetCardNoResult_Ljava_lang_String_;
		static Delegate cb_onGetDevicePubKey_Ljava_lang_String_;
		/// <summary>
		/// ZLjava_lang_String_ means a boolean followed by a String.
		/// </summary>
		static Delegate cb_onGetInputAmountResult_ZLjava_lang_String_;
		static Delegate cb_onGetKeyCheckValue_Ljava_util_List_;
		static Delegate cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_onGetShutDownTime_Ljava_lang_String_;
		static Delegate cb_onGetSleepModeTime_Ljava_lang_String_;
		static Delegate cb_onLcdShowCustomDisplay_Z;
		/// <summary>
		/// B is a byte and arrayB is a byte array, so this callback takes a byte followed by a
		/// byte[].
		/// </summary>
		static Delegate cb_onMPPESLMessageResult_BarrayB;
		static Delegate cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
		static Delegate cb_onPinKey_TDES_Result_Ljava_lang_String_;
		static Delegate cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onQposDoGetTradeLogNum_Ljava_lang_String_;
		static Delegate cb_onQposDoSetRsaPublicKey_Z;
		static Delegate cb_onQposDoTradeLog_Z;
		static Delegate cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposIdResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposInfoResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposIsCardExist_Z;
		static Delegate cb_onQposIsCardExistInOnlineProcess_Z;
		static Delegate cb_onQposKsnResult_Ljava_util_Hashtable_;
		static Delegate cb_onReadBusinessCardResult_ZLjava_lang_String_;
		static Delegate cb_onReadMifareCardResult_Ljava_util_Hashtable_;
		static Delegate cb_onRequestBatchData_Ljava_lang_String_;
		static Delegate cb_onRequestCalculateMac_Ljava_lang_String_;
		static Delegate cb_onRequestDevice;
		static Delegate cb_onRequestDeviceScanFinished;
		static Delegate cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
		static Delegate cb_onRequestFinalConfirm;
		static Delegate cb_onRequestIsServerConnected;
		static Delegate cb_onRequestNoQposDetected;
		static Delegate cb_onRequestNoQposDetectedUnbond;
		static Delegate cb_onRequestOnlineProcess_Ljava_lang_String_;
		static Delegate cb_onRequestQposConnected;
		static Delegate cb_onRequestQposDisconnected;
		static Delegate cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
		static Delegate cb_onRequestSetAmount;
		static Delegate cb_onRequestSetPin;
		static Delegate cb_onRequestSignatureResult_arrayB;
		static Delegate cb_onRequestTime;
		static Delegate cb_onRequestTransactionLog_Ljava_lang_String_;
		static Delegate cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
		static Delegate cb_onRequestUpdateKey_Ljava_lang_String_;
		static Delegate cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static Delegate cb_onRequestWaitingUser;
		static Delegate cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
		/// <summary>
		/// Decodes as boolean, String, int: a success flag, the response text and an int.
		/// </summary>
		static Delegate cb_onReturnApduResult_ZLjava_lang_String_I;
		static Delegate cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
		static Delegate cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
		static Delegate cb_onReturnCustomConfigResult_ZLjava_lang_String_;
		static Delegate cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
		static Delegate cb_onReturnGetEMVListResult_Ljava_lang_String_;
		static Delegate cb_onReturnGetPinResult_Ljava_util_Hashtable_;
		static Delegate cb_onReturnGetQuickEmvResult_Z;
		static Delegate cb_onReturnNFCApduResult_ZLjava_lang_String_I;
		static Delegate cb_onReturnPowerOffIccResult_Z;
		static Delegate cb_onReturnPowerOffNFCResult_Z;
		/// <summary>
		/// Decodes as boolean, String, String, int.
		/// </summary>
		static Delegate cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onReturnRSAResult_Ljava_lang_String_;
		static Delegate cb_onReturnReversalData_Ljava_lang_String_;
		static Delegate cb_onReturnSetAESResult_ZLjava_lang_String_;
		static Delegate cb_onReturnSetMasterKeyResult_Z;
		static Delegate cb_onReturnSetSleepTimeResult_Z;
		static Delegate cb_onReturnSignature_ZLjava_lang_String_;
		static Delegate cb_onReturnUpdateEMVRIDResult_Z;
		static Delegate cb_onReturnUpdateEMVResult_Z;
		static Delegate cb_onReturnUpdateIPEKResult_Z;
		static Delegate cb_onReturniccCashBack_Ljava_util_Hashtable_;
		static Delegate cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
		static Delegate cb_onSetBuzzerResult_Z;
		static Delegate cb_onSetBuzzerStatusResult_Z;
		static Delegate cb_onSetBuzzerTimeResult_Z;
		static Delegate cb_onSetManagementKey_Z;
		/// <summary>
		/// Decodes as a boolean followed by a java.util.Hashtable.
		/// </summary>
		static Delegate cb_onSetParamsResult_ZLjava_util_Hashtable_;
		static Delegate cb_onSetPosBlePinCode_Z;
		static Delegate cb_onSetSleepModeTime_Z;
		static Delegate cb_onTradeCancelled;
		static Delegate cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		static Delegate cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static Delegate cb_onVerifyMifareCardResult_Z;
		static Delegate cb_onWaitingforData_Ljava_lang_String_;
		static Delegate cb_onWriteBusinessCardResult_Z;
		static Delegate cb_onWriteMifareCardResult_Z;
		static Delegate cb_pause;
		static Delegate cb_powerOffNFC_I;
		static Delegate cb_powerOnNFC_II;
		static Delegate cb_requestInsertCard;
		static Delegate cb_requestPin;
		static Delegate cb_requestSignForEMV;
		static Delegate cb_requestSignForNFC;
		static Delegate cb_requestSignForSwipe;
		static Delegate cb_resume;
		static Delegate cb_sendApduByNFC_Ljava_lang_String_I;
		static Delegate cb_setAcceptEMV_Z;
		static Delegate cb_setAcceptNFC_Z;
		static Delegate cb_setAcceptSwipe_Z;
		/// <summary>
		/// Decodes as the ChipTransactionType of IReaderHandler, then D for a double, a String and
		/// an int.
		/// </summary>
		static Delegate cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		static Delegate cb_setCurrencyName_Ljava_lang_String_;
		static Delegate cb_setCustomReaderParams_Ljava_util_Hashtable_;
		/// <summary>
		/// The listener parameter carries the full Java type path of ReaderListener in the cache
		/// name.
		/// </summary>
		static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		static Delegate cb_setMifareBlockaddr_Ljava_lang_String_;
		static Delegate cb_setMifareKeyValue_Ljava_lang_String_;
		static Delegate cb_setMifareLen_I;
		/// <summary>
		/// start, stop, pause and resume take no parameters, so their names carry no suffix.
		/// </summary>
		static Delegate cb_start;
		static Delegate cb_startAutoConfig;
		/// <summary>
		/// The EMV and NFC transaction starts share one parameter list: transaction type, double,
		/// String and int.
		/// </summary>
		static Delegate cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		static Delegate cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		static Delegate cb_stop;
		static Delegate cb_transferMifareData_Ljava_lang_String_;
		static Delegate cb_verifyMifareULData_Ljava_util_Hashtable_;
		/// <summary>
		/// Decodes as one String parameter, the same suffix used by transferMifareData above.
		/// </summary>
		static Delegate cb_writeMifareULData_Ljava_lang_String_;
	}
}
