/*
 * Adds two nested Java enum peers to the PaymentController partial class, so values of the SDK's
 * ReverseAction and RequestType enums can be received and passed back. No constants or methods are
 * bound in this part. Each nested type keeps its own static member table, keyed by a JNI name that
 * joins the outer and inner class with a dollar sign.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReverseAction", DoNotGenerateAcw=true)]
		public sealed class ReverseAction : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReverseAction", typeof (ReverseAction));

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

			/// <summary>
			/// Internal, so only this assembly wraps Java enum objects into this type. A sealed
			/// class with no public constructor means managed code cannot create new values.
			/// </summary>
			internal ReverseAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RequestType", DoNotGenerateAcw=true)]
		public sealed class RequestType : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$RequestType", typeof (RequestType));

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

			internal RequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
