/*
 * Binds the Java class android_serialport_sdk/DspSerialPortFinder with the same shape as the
 * serial-port finder binding: a Drivers Vector plus two methods that return string arrays. Managed
 * calls go through the static _members table to the Java methods. Java calls made on managed
 * subclasses come back through the n_ callbacks, which convert the managed results back into Java
 * objects. Each getter makes a new JNI call and returns a new wrapper or copied array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android_serialport_sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android_serialport_sdk']/class[@name='DspSerialPortFinder']"
	[global::Android.Runtime.Register ("android_serialport_sdk/DspSerialPortFinder", DoNotGenerateAcw=true)]
	public class DspSerialPortFinder : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback wrappers, created once on first request by the handler getters that the
		/// Register attributes name.
		/// </summary>
		static Delegate cb_getDrivers;
		static Delegate cb_getAllDevices;
		static Delegate cb_getAllDevicesPath;
#pragma warning disable 0169
		/// <summary>
		/// Lazy initialisation with no locking. Later calls return the stored delegate.
		/// </summary>
		static Delegate GetGetDriversHandler ()
		{
			if (cb_getDrivers == null)
				cb_getDrivers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrivers);
			return cb_getDrivers;
		}

		/// <summary>
		/// The peer lookup uses DoNotTransfer because the Java caller keeps ownership of
		/// native__this. The Vector is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetDrivers (IntPtr jnienv, IntPtr native__this)
		{
			global::Android_serialport_sdk.DspSerialPortFinder __this = global::Java.Lang.Object.GetObject<global::Android_serialport_sdk.DspSerialPortFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Drivers);
		}
#pragma warning restore 0169

		static Delegate GetGetAllDevicesHandler ()
		{
			if (cb_getAllDevices == null)
				cb_getAllDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDevices);
			return cb_getAllDevices;
		}

		static IntPtr n_GetAllDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Android_serialport_sdk.DspSerialPortFinder __this = global::Java.Lang.Object.GetObject<global::Android_serialport_sdk.DspSerialPortFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string array into a new Java String array for the Java caller.
			return JNIEnv.NewArray (__this.GetAllDevices ());
		}

		static Delegate GetGetAllDevicesPathHandler ()
		{
			if (cb_getAllDevicesPath == null)
				cb_getAllDevicesPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllDevicesPath);
			return cb_getAllDevicesPath;
		}

		static IntPtr n_GetAllDevicesPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Android_serialport_sdk.DspSerialPortFinder __this = global::Java.Lang.Object.GetObject<global::Android_serialport_sdk.DspSerialPortFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAllDevicesPath ());
		}

		/// <summary>
		/// Shared JNI lookup table for this class, keyed by the Java class name. Every field and
		/// method call in the class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android_serialport_sdk/DspSerialPortFinder", typeof (DspSerialPortFinder));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold values let the base class notice a managed subclass and route virtual
		/// calls to match.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object's handle, with ownership set by transfer, and constructs
		/// nothing in Java.
		/// </summary>
		protected DspSerialPortFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android_serialport_sdk']/class[@name='DspSerialPortFinder']/constructor[@name='DspSerialPortFinder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DspSerialPortFinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Two-step creation with no arguments. The handle is bound before the finish step so
			// callbacks during Java construction can resolve the peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android_serialport_sdk']/class[@name='DspSerialPortFinder']/method[@name='getDrivers' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Vector Drivers {
			[Register ("getDrivers", "()Ljava/util/Vector;", "GetGetDriversHandler")]
			get {
				const string __id = "getDrivers.()Ljava/util/Vector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Vector wrapper owns the returned local reference, and its elements remain
				// Java objects.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android_serialport_sdk']/class[@name='DspSerialPortFinder']/method[@name='getAllDevices' and count(parameter)=0]"
		[Register ("getAllDevices", "()[Ljava/lang/String;", "GetGetAllDevicesHandler")]
		public virtual unsafe string[] GetAllDevices ()
		{
			const string __id = "getAllDevices.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java array is copied element by element into a new managed string[].
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android_serialport_sdk']/class[@name='DspSerialPortFinder']/method[@name='getAllDevicesPath' and count(parameter)=0]"
		[Register ("getAllDevicesPath", "()[Ljava/lang/String;", "GetGetAllDevicesPathHandler")]
		public virtual unsafe string[] GetAllDevicesPath ()
		{
			const string __id = "getAllDevicesPath.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Like GetAllDevices, but backed by the Java method getAllDevicesPath.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

	}
}
