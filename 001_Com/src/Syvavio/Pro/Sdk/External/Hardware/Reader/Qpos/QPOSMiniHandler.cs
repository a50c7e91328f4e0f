/*
 * Binds a Java subclass of QPOSHandler and lets managed code construct it from a context, an
 * address string, a reader listener and a USB-mode flag. The public constructor creates the Java
 * object through JNI and attaches its handle to this instance, while the protected one wraps an
 * existing Java reference. Reader calls use the inherited QPOSHandler methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos
{
	[Register("syvavio/pro/sdk/external/hardware/reader/qpos/QPOSMiniHandler", DoNotGenerateAcw=true)]
	public class QPOSMiniHandler : global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/qpos/QPOSMiniHandler", typeof (QPOSMiniHandler));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this subclass's own Java class rather than the base handler's class, and
		/// ThresholdType likewise reports the subclass's managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected QPOSMiniHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/hardware/reader/ReaderListener;Z)V", "")]
		public unsafe QPOSMiniHandler (global::Android.Content.Context context, string address, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener listener, bool usbMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so no second Java instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_address);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue (usbMode);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/hardware/reader/ReaderListener;Z)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this object. The handle is set
				// before FinishCreateInstance completes creation.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Libox/pro/sdk/external/hardware/reader/ReaderListener;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
				GC.KeepAlive (context);
				GC.KeepAlive (listener);
			}
		}
	}
}
