/*
 * Abstract managed peer for a Java lookup class with no lookup methods bound, so managed code can
 * hold and pass these objects but not call into them. Only subclasses or runtime wrapping of Java
 * references produce instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Text {
	[global::Android.Runtime.Register ("org/apache/commons/lang/text/StrLookup", DoNotGenerateAcw=true)]
	public abstract class StrLookup : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/text/StrLookup", typeof (StrLookup));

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
		/// Protected constructor used when the runtime wraps a Java reference.
		/// </summary>
		protected StrLookup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
