/*
 * Managed peer for the Java TransactionResult enum nested in the reader listener. It binds no
 * constants, so values reach managed code only as objects the SDK returns. All overrides read the
 * one static member table built from the JNI name, and the internal constructor lets the runtime
 * wrap an existing Java enum object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult", DoNotGenerateAcw=true)]
	public sealed class ReaderListenerTransactionResult : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult", typeof (ReaderListenerTransactionResult));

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

		internal ReaderListenerTransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
