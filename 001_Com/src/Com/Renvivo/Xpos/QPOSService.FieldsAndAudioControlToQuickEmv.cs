/*
 * Exposes a Java class's fields and methods to C# through JNI. Field properties read and write
 * Java fields by a "name.signature" key, and virtual properties call the matching Java getters and
 * setters. Every lookup goes through the shared static _members table, which is bound to the Java
 * class path. For each overridable Java method, a static Get…Handler builds a delegate once and
 * caches it. When Java calls that method on a C# subclass, the matching n_ method finds the
 * managed object from its handle and forwards to the C# property. Calls made from C# go the other
 * way and invoke the Java method.
 */
using System;
using Android;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Nio;
using Java.Text;
using Java.Util;
using Java.Util.Concurrent;
using Java.Util.Concurrent.Locks;
using Java.Util.Regex;
using Org.Json;
using Org.Xmlpull.V1;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this property to the Java field "fK". The getter and setter
		/// reach it with the key "fK.Z", where Z is the JNI type code for boolean. If the field is
		/// renamed or retyped on the Java side, lookup fails only at runtime, not at build time.
		/// </summary>
		[Register ("fK")]
		protected bool FK {
			// The key is the field name, a dot, then the field's JNI descriptor, and it must match
			// the Java declaration exactly.
			get => _members.InstanceFields.GetBooleanValue ("fK.Z", this);
			set => _members.InstanceFields.SetValue ("fK.Z", this, value);
		}

		/// <summary>
		/// This is a static field, so there is one value shared by every instance. That is why the
		/// accessors go through StaticFields and pass no `this`.
		/// </summary>
		[Register ("hJ")]
		protected static BroadcastReceiver HJ {
			// The field read returns a local reference. TransferLocalRef hands that reference to
			// the wrapper, which releases it. A null field has a zero handle and yields null.
			get => global::Java.Lang.Object.GetObject<Android.Content.BroadcastReceiver> (_members.StaticFields.GetObjectValue ("hJ.Landroid/content/BroadcastReceiver;").Handle, JniHandleOwnership.TransferLocalRef);
			set {
				// ToLocalJniHandle makes a temporary local reference to the value, or a zero
				// handle for null. The Java field keeps its own reference once it is assigned. The
				// finally deletes the temporary one even if the set throws, so repeated writes do
				// not fill the local reference table.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("hJ.Landroid/content/BroadcastReceiver;", new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// This follows the same read and write pattern as the static field, but for a per-instance
		/// Android Handler field keyed with the object descriptor "Landroid/os/Handler;".
		/// </summary>
		[Register ("handler")]
		protected global::Android.OS.Handler Handler {
			get => global::Java.Lang.Object.GetObject<Android.OS.Handler> (_members.InstanceFields.GetObjectValue ("handler.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("handler.Landroid/os/Handler;", this, new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// A boolean instance field read and written by value. No reference management is needed
		/// because primitives cross JNI directly.
		/// </summary>
		[Register ("iG")]
		protected bool IG {
			get => _members.InstanceFields.GetBooleanValue ("iG.Z", this);
			set => _members.InstanceFields.SetValue ("iG.Z", this, value);
		}

		/// <summary>
		/// In a descriptor, a nested Java type is written as Outer$Inner. The field type is
		/// QPOSService$Error, which the C# nested type Error maps to.
		/// </summary>
		[Register ("iN")]
		protected global::Com.Renvivo.Xpos.QPOSService.Error IN {
			get => global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Error> (_members.InstanceFields.GetObjectValue ("iN.Lcom/renvivo/xpos/QPOSService$Error;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("iN.Lcom/renvivo/xpos/QPOSService$Error;", this, new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// This is an object field holding a Display value. The accessors follow the reference
		/// handling described for the Handler field.
		/// </summary>
		[Register ("iO")]
		protected global::Com.Renvivo.Xpos.QPOSService.Display IO {
			get => global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.Display> (_members.InstanceFields.GetObjectValue ("iO.Lcom/renvivo/xpos/QPOSService$Display;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("iO.Lcom/renvivo/xpos/QPOSService$Display;", this, new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// This is an object field holding a TransactionResult value. It has the same
		/// local-reference handling as the other object fields.
		/// </summary>
		[Register ("iP")]
		protected global::Com.Renvivo.Xpos.QPOSService.TransactionResult IP {
			get => global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.TransactionResult> (_members.InstanceFields.GetObjectValue ("iP.Lcom/renvivo/xpos/QPOSService$TransactionResult;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("iP.Lcom/renvivo/xpos/QPOSService$TransactionResult;", this, new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// This is an object field holding a DoTradeResult value. Reads wrap the returned
		/// reference, and writes pass a temporary reference that is then deleted.
		/// </summary>
		[Register ("iQ")]
		protected global::Com.Renvivo.Xpos.QPOSService.DoTradeResult IQ {
			get => global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.DoTradeResult> (_members.InstanceFields.GetObjectValue ("iQ.Lcom/renvivo/xpos/QPOSService$DoTradeResult;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("iQ.Lcom/renvivo/xpos/QPOSService$DoTradeResult;", this, new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// This is an object field holding a PowerManager.WakeLock. The descriptor names the nested
		/// Android type PowerManager$WakeLock.
		/// </summary>
		[Register ("iz")]
		protected global::Android.OS.PowerManager.WakeLock Iz {
			get => global::Java.Lang.Object.GetObject<Android.OS.PowerManager.WakeLock> (_members.InstanceFields.GetObjectValue ("iz.Landroid/os/PowerManager$WakeLock;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("iz.Landroid/os/PowerManager$WakeLock;", this, new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// This is an object field holding a DoTradeMode value, keyed by its nested-type
		/// descriptor.
		/// </summary>
		[Register ("ji")]
		protected global::Com.Renvivo.Xpos.QPOSService.DoTradeMode Ji {
			get => global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.DoTradeMode> (_members.InstanceFields.GetObjectValue ("ji.Lcom/renvivo/xpos/QPOSService$DoTradeMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("ji.Lcom/renvivo/xpos/QPOSService$DoTradeMode;", this, new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// This is the only public field accessor here. The Java descriptor names
		/// QPOSService$QPOSServiceListener, while the C# side types it as the interface
		/// IQPOSServiceListener. The value is converted to and from a JNI handle like the other
		/// object fields.
		/// </summary>
		[Register ("listener")]
		public global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener Listener {
			get => global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (_members.InstanceFields.GetObjectValue ("listener.Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("listener.Lcom/renvivo/xpos/QPOSService$QPOSServiceListener;", this, new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// This is the per-class lookup table used by every field and method access in this file.
		/// The class path string must match the Java class, and the C# type given with it is
		/// recorded as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService", typeof (QPOSService));

		/// <summary>
		/// This is the raw JNI handle of the bound Java class, taken from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returning the shared table lets the Java.Lang.Object base class use the same class
		/// binding for member lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which C# type
		/// this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// This constructor wraps an existing Java object from its handle. The transfer value says
		/// whether the new wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected QPOSService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This creates the native-callable delegate on first use and then returns the cached one.
		/// Its name is quoted in the Register attribute on the AudioControl getter, so renaming it
		/// without changing that string breaks registration.
		/// </summary>
		static Delegate GetGetAudioControlHandler ()
		{
			// The null check makes creation lazy. A repeated call reuses the stored delegate
			// instead of wrapping n_GetAudioControl again.
			if (cb_getAudioControl == null)
				cb_getAudioControl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetAudioControl));
			return cb_getAudioControl;
		}

		/// <summary>
		/// Java calls this when its getAudioControl is dispatched to a managed override.
		/// DoNotTransfer is used because the this-handle belongs to the Java caller's frame, and
		/// the ! asserts a peer exists for it.
		/// </summary>
		static bool n_GetAudioControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioControl;
		}

		static Delegate GetSetAudioControl_ZHandler ()
		{
			if (cb_setAudioControl_Z == null)
				cb_setAudioControl_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetAudioControl_Z));
			return cb_setAudioControl_Z;
		}

		/// <summary>
		/// This forwards Java's setAudioControl(boolean) call to the managed setter. The boolean
		/// arrives as a plain value, so no conversion is needed.
		/// </summary>
		static void n_SetAudioControl_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AudioControl = flag;
		}

		/// <summary>
		/// In these virtual properties, the getter and setter call the Java method through JNI. A
		/// C# subclass can override the property, and the Get…Handler named in each Register
		/// attribute lets Java calls reach that override.
		/// </summary>
		public virtual unsafe bool AudioControl {
			[global::Android.Runtime.Register ("getAudioControl", "()Z", "GetGetAudioControlHandler")]
			get {
				// The method key is the name followed by its JNI descriptor. "()Z" means no
				// arguments and a boolean result.
				const string __id = "getAudioControl.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setAudioControl", "(Z)V", "GetSetAudioControl_ZHandler")]
			set {
				const string __id = "setAudioControl.(Z)V";
				// One stack-allocated JNI argument slot holds the boolean. It lives only for the
				// duration of this call, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetAudioFirmwareVersionHandler ()
		{
			if (cb_getAudioFirmwareVersion == null)
				cb_getAudioFirmwareVersion = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetAudioFirmwareVersion));
			return cb_getAudioFirmwareVersion;
		}

		static int n_GetAudioFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioFirmwareVersion;
		}

		/// <summary>
		/// This property is read-only: there is no Java setter bound, so only a getter and its
		/// handler exist.
		/// </summary>
		public virtual unsafe int AudioFirmwareVersion {
			[global::Android.Runtime.Register ("getAudioFirmwareVersion", "()I", "GetGetAudioFirmwareVersionHandler")]
			get {
				// "()I" is a method taking no arguments and returning a 32-bit Java int, read back
				// through the Int32 invoke.
				const string __id = "getAudioFirmwareVersion.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is a static Java method, so it cannot be overridden. The Register attribute
		/// therefore has an empty handler name, and no n_ callback exists.
		/// </summary>
		public static unsafe string? AudioVersion {
			[global::Android.Runtime.Register ("getAudioVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAudioVersion.()Ljava/lang/String;";
				try {
					// GetString converts the returned Java string to a .NET string and, with
					// TransferLocalRef, releases the local reference. A null Java result gives
					// null.
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This creates and caches the delegate through which Java's getBLElist reaches a managed
		/// override.
		/// </summary>
		static Delegate GetGetBLElistHandler ()
		{
			if (cb_getBLElist == null)
				cb_getBLElist = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBLElist));
			return cb_getBLElist;
		}

		static IntPtr n_GetBLElist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is converted to a java.util.List local reference, which is returned
			// to the Java caller as the method result.
			return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (__this.BLElist);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice>? BLElist {
			[global::Android.Runtime.Register ("getBLElist", "()Ljava/util/List;", "GetGetBLElistHandler")]
			get {
				const string __id = "getBLElist.()Ljava/util/List;";
				try {
					// The returned java.util.List handle is wrapped as an IList of
					// BluetoothDevice, taking ownership of the local reference.
					return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetBachidLenHandler ()
		{
			if (cb_getBachidLen == null)
				cb_getBachidLen = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetBachidLen));
			return cb_getBachidLen;
		}

		static int n_GetBachidLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BachidLen;
		}

		/// <summary>
		/// This is a read-only int property. The getter calls Java's getBachidLen with no
		/// arguments.
		/// </summary>
		public virtual unsafe int BachidLen {
			[global::Android.Runtime.Register ("getBachidLen", "()I", "GetGetBachidLenHandler")]
			get {
				const string __id = "getBachidLen.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetBluetoothStateHandler ()
		{
			if (cb_getBluetoothState == null)
				cb_getBluetoothState = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetBluetoothState));
			return cb_getBluetoothState;
		}

		static bool n_GetBluetoothState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BluetoothState;
		}

		/// <summary>
		/// This is a read-only boolean property read from Java's getBluetoothState.
		/// </summary>
		public virtual unsafe bool BluetoothState {
			[global::Android.Runtime.Register ("getBluetoothState", "()Z", "GetGetBluetoothStateHandler")]
			get {
				const string __id = "getBluetoothState.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetConnectedSocketListHandler ()
		{
			if (cb_getConnectedSocketList == null)
				cb_getConnectedSocketList = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetConnectedSocketList));
			return cb_getConnectedSocketList;
		}

		static IntPtr n_GetConnectedSocketList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java method's descriptor returns java.util.Set, so JavaSet converts the managed
			// collection of BluetoothSocket into a Set handle for Java.
			return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothSocket>.ToLocalJniHandle (__this.ConnectedSocketList);
		}

		public virtual unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothSocket>? ConnectedSocketList {
			[global::Android.Runtime.Register ("getConnectedSocketList", "()Ljava/util/Set;", "GetGetConnectedSocketListHandler")]
			get {
				const string __id = "getConnectedSocketList.()Ljava/util/Set;";
				try {
					// The returned Set is wrapped as an ICollection. A null Java result comes back
					// as null because the property is nullable.
					return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothSocket>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetDeviceListHandler ()
		{
			if (cb_getDeviceList == null)
				cb_getDeviceList = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDeviceList));
			return cb_getDeviceList;
		}

		static IntPtr n_GetDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This mirrors the BLElist callback, but it converts the result of the DeviceList
			// property instead.
			return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (__this.DeviceList);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice>? DeviceList {
			[global::Android.Runtime.Register ("getDeviceList", "()Ljava/util/List;", "GetGetDeviceListHandler")]
			get {
				const string __id = "getDeviceList.()Ljava/util/List;";
				try {
					// This wraps the java.util.List returned by getDeviceList as an IList of
					// BluetoothDevice.
					return global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetFormatIdHandler ()
		{
			if (cb_getFormatId == null)
				cb_getFormatId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFormatId));
			return cb_getFormatId;
		}

		static IntPtr n_GetFormatId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a new Java string local reference for the
			// Java caller. A null string becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.FormatId);
		}

		static Delegate GetSetFormatId_Ljava_lang_String_Handler ()
		{
			if (cb_setFormatId_Ljava_lang_String_ == null)
				cb_setFormatId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetFormatId_Ljava_lang_String_));
			return cb_setFormatId_Ljava_lang_String_;
		}

		static void n_SetFormatId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formatId)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to the Java caller, so it is read with
			// DoNotTransfer and not freed here.
			string? formatId = JNIEnv.GetString (native_formatId, JniHandleOwnership.DoNotTransfer);
			__this.FormatId = formatId;
		}

		public virtual unsafe string? FormatId {
			[global::Android.Runtime.Register ("getFormatId", "()Ljava/lang/String;", "GetGetFormatIdHandler")]
			get {
				const string __id = "getFormatId.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setFormatId", "(Ljava/lang/String;)V", "GetSetFormatId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFormatId.(Ljava/lang/String;)V";
				// This creates a Java string for the argument before the call. It is a local
				// reference this method owns, so the finally deletes it even if the Java setter
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument slot carries the string handle and not the .NET string
					// itself.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is a static Java getter returning a QPOSService. The result is wrapped with
		/// GetObject, which takes over the local reference, and a null return gives null.
		/// </summary>
		public static unsafe global::Com.Renvivo.Xpos.QPOSService? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/renvivo/xpos/QPOSService;", "")]
			get {
				const string __id = "getInstance.()Lcom/renvivo/xpos/QPOSService;";
				try {
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetIsIdleHandler ()
		{
			if (cb_isIdle == null)
				cb_isIdle = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsIdle));
			return cb_isIdle;
		}

		static bool n_IsIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIdle;
		}

		/// <summary>
		/// These are read-only boolean getters: IsIdle here, then IsIssScriptRes and IsQposPresent.
		/// Each follows the no-argument "()Z" invoke pattern with its own cached handler.
		/// </summary>
		public virtual unsafe bool IsIdle {
			[global::Android.Runtime.Register ("isIdle", "()Z", "GetIsIdleHandler")]
			get {
				const string __id = "isIdle.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetIsIssScriptResHandler ()
		{
			if (cb_isIssScriptRes == null)
				cb_isIssScriptRes = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsIssScriptRes));
			return cb_isIssScriptRes;
		}

		static bool n_IsIssScriptRes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIssScriptRes;
		}

		public virtual unsafe bool IsIssScriptRes {
			[global::Android.Runtime.Register ("isIssScriptRes", "()Z", "GetIsIssScriptResHandler")]
			get {
				const string __id = "isIssScriptRes.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetIsQposPresentHandler ()
		{
			if (cb_isQposPresent == null)
				cb_isQposPresent = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsQposPresent));
			return cb_isQposPresent;
		}

		static bool n_IsQposPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQposPresent;
		}

		public virtual unsafe bool IsQposPresent {
			[global::Android.Runtime.Register ("isQposPresent", "()Z", "GetIsQposPresentHandler")]
			get {
				const string __id = "isQposPresent.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetIsSaveLogHandler ()
		{
			if (cb_getIsSaveLog == null)
				cb_getIsSaveLog = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetIsSaveLog));
			return cb_getIsSaveLog;
		}

		static bool n_GetIsSaveLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSaveLog;
		}

		static Delegate GetSetIsSaveLog_ZHandler ()
		{
			if (cb_setIsSaveLog_Z == null)
				cb_setIsSaveLog_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetIsSaveLog_Z));
			return cb_setIsSaveLog_Z;
		}

		static void n_SetIsSaveLog_Z (IntPtr jnienv, IntPtr native__this, bool isSaveLog)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsSaveLog = isSaveLog;
		}

		/// <summary>
		/// The Java pair is getIsSaveLog/setIsSaveLog. The C# property name drops the "get" prefix,
		/// but the handler and n_ method names keep the Java names.
		/// </summary>
		public virtual unsafe bool IsSaveLog {
			[global::Android.Runtime.Register ("getIsSaveLog", "()Z", "GetGetIsSaveLogHandler")]
			get {
				const string __id = "getIsSaveLog.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setIsSaveLog", "(Z)V", "GetSetIsSaveLog_ZHandler")]
			set {
				// "(Z)V" is one boolean argument and no return value.
				const string __id = "setIsSaveLog.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsSetVolumeFlagHandler ()
		{
			if (cb_isSetVolumeFlag == null)
				cb_isSetVolumeFlag = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsSetVolumeFlag));
			return cb_isSetVolumeFlag;
		}

		static bool n_IsSetVolumeFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSetVolumeFlag;
		}

		/// <summary>
		/// This is a read-only boolean getter bound to Java's isSetVolumeFlag.
		/// </summary>
		public virtual unsafe bool IsSetVolumeFlag {
			[global::Android.Runtime.Register ("isSetVolumeFlag", "()Z", "GetIsSetVolumeFlagHandler")]
			get {
				const string __id = "isSetVolumeFlag.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate GetGetMifareStatusMsgHandler ()
		{
			if (cb_getMifareStatusMsg == null)
				cb_getMifareStatusMsg = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMifareStatusMsg));
			return cb_getMifareStatusMsg;
		}

		static IntPtr n_GetMifareStatusMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MifareStatusMsg);
		}

		/// <summary>
		/// This is a read-only string property. Its callback creates the Java string for the caller
		/// with NewString, as FormatId does.
		/// </summary>
		public virtual unsafe string? MifareStatusMsg {
			[global::Android.Runtime.Register ("getMifareStatusMsg", "()Ljava/lang/String;", "GetGetMifareStatusMsgHandler")]
			get {
				const string __id = "getMifareStatusMsg.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNFCBatchDataHandler ()
		{
			if (cb_getNFCBatchData == null)
				cb_getNFCBatchData = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetNFCBatchData));
			return cb_getNFCBatchData;
		}

		static IntPtr n_GetNFCBatchData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Hashtable is a Java object wrapper, so its handle is passed back through
			// ToLocalJniHandle without any element conversion.
			return JNIEnv.ToLocalJniHandle (__this.NFCBatchData);
		}

		public virtual unsafe global::Java.Util.Hashtable? NFCBatchData {
			[global::Android.Runtime.Register ("getNFCBatchData", "()Ljava/util/Hashtable;", "GetGetNFCBatchDataHandler")]
			get {
				const string __id = "getNFCBatchData.()Ljava/util/Hashtable;";
				try {
					// This wraps the returned java.util.Hashtable directly as Java.Util.Hashtable
					// and does not map it to a .NET dictionary.
					return global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is a second static getter returning a QPOSService, separate from Instance. It uses
		/// the same static-invoke and wrapping steps.
		/// </summary>
		public static unsafe global::Com.Renvivo.Xpos.QPOSService? QposService {
			[global::Android.Runtime.Register ("getQposService", "()Lcom/renvivo/xpos/QPOSService;", "")]
			get {
				const string __id = "getQposService.()Lcom/renvivo/xpos/QPOSService;";
				try {
					return global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetIsQuickEmvHandler ()
		{
			if (cb_isQuickEmv == null)
				cb_isQuickEmv = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsQuickEmv));
			return cb_isQuickEmv;
		}

		static bool n_IsQuickEmv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QuickEmv;
		}

		static Delegate GetSetQuickEmv_ZHandler ()
		{
			if (cb_setQuickEmv_Z == null)
				cb_setQuickEmv_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetQuickEmv_Z));
			return cb_setQuickEmv_Z;
		}

		static void n_SetQuickEmv_Z (IntPtr jnienv, IntPtr native__this, bool isQuickEmv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuickEmv = isQuickEmv;
		}

		/// <summary>
		/// The Java getter is isQuickEmv and the setter is setQuickEmv. The property name drops
		/// both prefixes, while each accessor's Register attribute keeps the Java method name.
		/// </summary>
		public virtual unsafe bool QuickEmv {
			[global::Android.Runtime.Register ("isQuickEmv", "()Z", "GetIsQuickEmvHandler")]
			get {
				const string __id = "isQuickEmv.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setQuickEmv", "(Z)V", "GetSetQuickEmv_ZHandler")]
			set {
				// The boolean value is passed in one stack slot to setQuickEmv, with the "(Z)V"
				// descriptor meaning one boolean argument and a void return.
				const string __id = "setQuickEmv.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
