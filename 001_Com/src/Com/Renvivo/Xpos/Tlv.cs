/*
 * Managed peer for a Java class with no members bound: it carries only the class cache and the
 * dispatch type pair, and wraps Java references handed to managed code through its protected
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
	[global::Android.Runtime.Register ("com/renvivo/xpos/Tlv", DoNotGenerateAcw=true)]
	public class Tlv : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/Tlv", typeof (Tlv));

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
		/// Protected, so only the runtime or a subclass wraps references.
		/// </summary>
		protected Tlv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
