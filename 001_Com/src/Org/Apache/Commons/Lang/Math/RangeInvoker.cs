/*
 * Gives the abstract Range a concrete managed type for Java objects, implementing its three
 * abstract members with direct Java calls. It keeps its own JniPeerMembers keyed by
 * typeof(RangeInvoker), so the inherited virtual members see a runtime type that matches the peer
 * type and make ordinary virtual Java calls.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Math;
using Java.Util;

namespace Org.Apache.Commons.Lang.Math
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']"
	[Register ("org/apache/commons/lang/math/Range", DoNotGenerateAcw=true)]
	internal class RangeInvoker : Range {
		/// <summary>
		/// Only wraps a Java object that already exists; transfer decides whether this wrapper owns
		/// the handle.
		/// </summary>
		public RangeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate table from Range's, keyed by typeof(RangeInvoker), which makes ThresholdType
		/// equal this wrapper's runtime type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/math/Range", typeof (RangeInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Java.Lang.Number MaximumNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMaximumNumber' and count(parameter)=0]"
			[Register ("getMaximumNumber", "()Ljava/lang/Number;", "GetGetMaximumNumberHandler")]
			get {
				const string __id = "getMaximumNumber.()Ljava/lang/Number;";
				
				try {
					// InvokeAbstractObjectMethod returns a local reference; TransferLocalRef lets
					// the new Number wrapper take it over instead of leaving it unowned.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe global::Java.Lang.Number MinimumNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='getMinimumNumber' and count(parameter)=0]"
			[Register ("getMinimumNumber", "()Ljava/lang/Number;", "GetGetMinimumNumberHandler")]
			get {
				const string __id = "getMinimumNumber.()Ljava/lang/Number;";
				
				try {
					// Same call and ownership handling as MaximumNumber, for the lower bound.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='Range']/method[@name='containsNumber' and count(parameter)=1 and parameter[1][@type='java.lang.Number']]"
		[Register ("containsNumber", "(Ljava/lang/Number;)Z", "GetContainsNumber_Ljava_lang_Number_Handler")]
		public override unsafe bool ContainsNumber (global::Java.Lang.Number p0)
		{
			// Invoked as an abstract method call, since the Java object supplies the
			// implementation.
			const string __id = "containsNumber.(Ljava/lang/Number;)Z";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (p0);
			}
		}
		
	}
}
