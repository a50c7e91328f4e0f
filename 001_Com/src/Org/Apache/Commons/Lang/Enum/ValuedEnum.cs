/*
 * Abstract managed peer for a Java enum base class that binds no members, so it serves only as a
 * common type. Instances exist only as subclasses or as Java references wrapped through the
 * protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Enum {
	[global::Android.Runtime.Register ("org/apache/commons/lang/enum/ValuedEnum", DoNotGenerateAcw=true)]
	public abstract class ValuedEnum : global::Java.Lang.Object {
		/// <summary>
		/// Per-class cache holding the Java class lookup, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/enum/ValuedEnum", typeof (ValuedEnum));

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

		protected ValuedEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
