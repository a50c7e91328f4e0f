/*
 * Binds a Java nested class that holds a single constant and allows new Java instances of it to be
 * created from managed code. DefDecimalsCount is a C# const set to 2. Callers therefore take the
 * value in at build time and never read it from Java at run time.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IReaderHandler.Consts']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/IReaderHandler$Consts", DoNotGenerateAcw=true)]
	public class ReaderHandlerConsts : global::Java.Lang.Object {
				// The following are fields from: syvavio.pro.sdk.external.hardware.reader.IReaderHandler.Consts

		// Metadata.xml XPath field reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IReaderHandler.Consts']/field[@name='DEF_DECIMALS_COUNT']"
		[Register ("DEF_DECIMALS_COUNT")]
		public const int DefDecimalsCount = (int) 2;

		/// <summary>
		/// Bound to the nested Consts class. The public constructor below uses it to create the
		/// Java object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/IReaderHandler$Consts", typeof (ReaderHandlerConsts));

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
		/// Wraps an existing Java object. The transfer value decides who owns the incoming
		/// reference.
		/// </summary>
		protected ReaderHandlerConsts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IReaderHandler.Consts']/constructor[@name='IReaderHandler.Consts' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReaderHandlerConsts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object exists for this peer, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object for this runtime type, SetHandle binds
			// it to this peer, and FinishCreateInstance completes the no-argument construction.
			// The handle is set between these steps, so the peer is already bound when
			// construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
