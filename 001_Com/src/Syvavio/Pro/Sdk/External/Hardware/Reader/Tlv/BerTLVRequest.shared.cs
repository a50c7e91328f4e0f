/*
 * Wraps a Java object that collects BerTLVTag entries and hands back its contents as a byte array.
 * A caller creates it with the no-argument constructor, adds tags with PutTag, and then reads the
 * bytes from Value. PutTag returns a BerTLVRequest obtained from Java, which lets calls be
 * chained. All calls resolve their Java methods through the shared _members table. Each member has
 * a static n_ callback with a lazily cached delegate, so Java can call overrides in a managed
 * subclass.
 */
using System;
using System.CodeDom.Compiler;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Java.Lang;
using Java.IO;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVRequest']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/tlv/BerTLVRequest", DoNotGenerateAcw=true)]
	public class BerTLVRequest : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches the method IDs for the Java class named here. PutTag, Value and the constructor
		/// all look up their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/tlv/BerTLVRequest", typeof (BerTLVRequest));

		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists, for example the request object returned from
		/// PutTag when no managed peer is registered for it.
		/// </summary>
		protected BerTLVRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVRequest']/constructor[@name='BerTLVRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BerTLVRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java object was created first and this peer is
			// only being bound to it, so no new instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The null argument array matches the "()V" signature. The handle is attached before
			// FinishCreateInstance so the peer is known if the Java constructor calls back.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_;
		/// <summary>
		/// Creates the PutTag callback delegate once and keeps it in the static field. Later calls
		/// reuse the same delegate.
		/// </summary>
		static Delegate GetPutTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_Handler ()
		{
			if (cb_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_ == null)
				cb_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_ = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_PutTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_));
			return cb_putTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_;
		}

		/// <summary>
		/// Java-side entry for putTag on a managed subclass. It wraps both raw handles without
		/// taking ownership, calls the managed PutTag, and returns a new local reference (a null
		/// handle if PutTag returns null).
		/// </summary>
		static IntPtr n_PutTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_berTlvTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var berTlvTag = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag> (native_berTlvTag, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutTag (berTlvTag));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVRequest']/method[@name='putTag' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.tlv.BerTLVTag']]"
		[Register ("putTag", "(Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVRequest;", "GetPutTag_Libox_pro_sdk_external_hardware_reader_tlv_BerTLVTag_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVRequest PutTag (global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVTag berTlvTag)
		{
			const string __id = "putTag.(Libox/pro/sdk/external/hardware/reader/tlv/BerTLVTag;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tag is sent to Java as a null reference. What the Java method then does
				// with it is up to the Java side.
				__args [0] = new JniArgumentValue ((berTlvTag == null) ? IntPtr.Zero : berTlvTag.Handle);
				// GetObject returns the already registered managed peer when one exists for the
				// returned Java object. Otherwise it creates a wrapper that owns the local
				// reference.
				global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVRequest __result = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Placed in finally so the tag wrapper stays alive, and its Java reference valid,
				// until the call has fully returned, even if it throws.
				GC.KeepAlive (berTlvTag);
			}
		}

		static Delegate cb_value;
		static Delegate GetValueHandler ()
		{
			if (cb_value == null)
				cb_value = JNINativeWrapper.CreateDelegate ((Delegate) new Func<IntPtr, IntPtr, IntPtr> (n_Value));
			return cb_value;
		}

		/// <summary>
		/// JNIEnv.NewArray builds a new Java byte[] from the managed result and returns it to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_Value (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv.BerTLVRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Value ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.tlv']/class[@name='BerTLVRequest']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()[B", "GetValueHandler")]
		public virtual unsafe byte[] Value ()
		{
			const string __id = "value.()[B";
			try {
				// The Java byte[] is copied into a new managed byte[]. TransferLocalRef releases
				// the Java local reference afterwards, and a null Java array comes back as null.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
