using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Builder {
	/// <summary>
	/// Invoker used when Java hands back an instance of the abstract ToStringStyle whose concrete
	/// type has no managed binding.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/commons/lang/builder/ToStringStyle", DoNotGenerateAcw=true)]
	internal class ToStringStyleInvoker : ToStringStyle {

		public ToStringStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Resolves the Java class by name once per type, so a renamed or missing Java class fails
		/// when this type is first used.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/builder/ToStringStyle", typeof (ToStringStyleInvoker));
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
