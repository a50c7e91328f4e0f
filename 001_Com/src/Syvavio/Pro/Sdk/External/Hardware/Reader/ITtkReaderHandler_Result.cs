/*
 * Managed peer for the Java nested Result class, with nothing beyond the plumbing that ties the
 * type to its JNI class. All its overrides read the single static member table. The protected
 * handle constructor lets the runtime wrap an existing Java object when the SDK returns one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result", DoNotGenerateAcw=true)]
	public class TtkReaderHandlerResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result", typeof (TtkReaderHandlerResult));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected TtkReaderHandlerResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
