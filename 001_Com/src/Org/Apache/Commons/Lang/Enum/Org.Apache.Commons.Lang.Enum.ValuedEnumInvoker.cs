/*
 * Wraps existing Java ValuedEnum objects in a concrete managed type, resolving their members
 * through one static table tied to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Enum {
	[Register ("org/apache/commons/lang/enum/ValuedEnum", DoNotGenerateAcw = true)]
	internal class ValuedEnumInvoker : ValuedEnum {
		public ValuedEnumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Shared by every instance; both overrides above return data from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/enum/ValuedEnum", typeof (ValuedEnumInvoker));
	}
}
