/*
 * Binds a Java class that reports serial devices. Drivers returns a Java Vector, while
 * GetAllDevices and GetAllDevicesPath return string arrays copied out of Java arrays. Calls go
 * from managed code through the shared _members table into Java. The n_ callbacks carry Java calls
 * back into managed overrides: the n_ methods for the two array getters rebuild Java arrays from
 * the managed results, and n_GetDrivers passes the Vector back as a local handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android_serialport_api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android_serialport_api']/class[@name='SerialPortFinder']"
	[global::Android.Runtime.Register ("android_serialport_api/SerialPortFinder", DoNotGenerateAcw=true)]
	public class SerialPortFinder : global::Java.Lang.Object {
		/// <summary>
		/// These start null and are filled once by the handler getters named in the Register
		/// attributes. After that the same wrappers are reused.
		/// </summary>
		static Delegate cb_getDrivers;
		static Delegate cb_getAllDevices;
		static Delegate cb_getAllDevicesPath;
#pragma warning disable 0169
		static Delegate GetGetDriversHandler ()
		{
			if (cb_getDrivers == null)
				cb_getDrivers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDrivers);
			return cb_getDrivers;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the caller's reference, then returns the
		/// possibly overridden Drivers Vector to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetDrivers (IntPtr jnienv, IntPtr native__this)
		{
			global::Android_serialport_api.SerialPortFinder __this = global::Java.Lang.Object.GetObject<global::Android_serialport_api.SerialPortFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Android_serialport_api.SerialPortFinder __this = global::Java.Lang.Object.GetObject<global::Android_serialport_api.SerialPortFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java String array from the managed result, copying each
			// element.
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
			global::Android_serialport_api.SerialPortFinder __this = global::Java.Lang.Object.GetObject<global::Android_serialport_api.SerialPortFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAllDevicesPath ());
		}

		/// <summary>
		/// JNI lookup table for this class, shared by all of its members. Its class name must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android_serialport_api/SerialPortFinder", typeof (SerialPortFinder));
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object from a handle instead of constructing a new one.
		/// </summary>
		protected SerialPortFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android_serialport_api']/class[@name='SerialPortFinder']/constructor[@name='SerialPortFinder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SerialPortFinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor passes null arguments. The handle is set between the
			// start and finish steps so the peer is registered before the Java constructor runs.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android_serialport_api']/class[@name='SerialPortFinder']/method[@name='getDrivers' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Vector Drivers {
			// Each access makes a JNI call and wraps the returned Vector. The Vector's elements
			// stay as Java objects and are not converted to managed types.
			[Register ("getDrivers", "()Ljava/util/Vector;", "GetGetDriversHandler")]
			get {
				const string __id = "getDrivers.()Ljava/util/Vector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android_serialport_api']/class[@name='SerialPortFinder']/method[@name='getAllDevices' and count(parameter)=0]"
		[Register ("getAllDevices", "()[Ljava/lang/String;", "GetGetAllDevicesHandler")]
		public virtual unsafe string[] GetAllDevices ()
		{
			const string __id = "getAllDevices.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java String array into a new managed string[]. The local
			// reference is transferred and released, so later changes on either side do not affect
			// the other.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android_serialport_api']/class[@name='SerialPortFinder']/method[@name='getAllDevicesPath' and count(parameter)=0]"
		[Register ("getAllDevicesPath", "()[Ljava/lang/String;", "GetGetAllDevicesPathHandler")]
		public virtual unsafe string[] GetAllDevicesPath ()
		{
			const string __id = "getAllDevicesPath.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Works like GetAllDevices, calling the separate Java method getAllDevicesPath.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

	}
}
