/*
 * Wraps a Java enum nested in QPOSService so its values can be held in managed code. It exposes no
 * constants or methods, only the per-class member cache and the type pair that the binding base
 * needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$UsbOTGDriver", DoNotGenerateAcw=true)]
		public sealed class UsbOTGDriver : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$UsbOTGDriver", typeof (UsbOTGDriver));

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
			/// Internal, so only the binding runtime wraps Java references into this type and
			/// managed code cannot create new values.
			/// </summary>
			internal UsbOTGDriver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
