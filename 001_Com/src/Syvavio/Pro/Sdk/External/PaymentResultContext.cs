/*
 * Wraps the SDK's payment result so managed code can read its transaction id and transaction item,
 * with each read calling the Java getter afresh. The n_ methods and their cached delegates form
 * the reverse path: when Java calls a getter on an object whose managed class overrides it, the
 * call is routed back to the managed property. The protected handle constructor lets the runtime
 * and subclasses wrap existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentResultContext", DoNotGenerateAcw=true)]
	public class PaymentResultContext : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentResultContext", typeof (PaymentResultContext));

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

		protected PaymentResultContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getTranId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it in the static field. The Register attribute on
		/// TranId names this method as its connector.
		/// </summary>
		static Delegate GetGetTranIdHandler ()
		{
			if (cb_getTranId == null)
				cb_getTranId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTranId);
			return cb_getTranId;
		}

		static IntPtr n_GetTranId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper without taking over the Java reference, then returns the
			// property value as a new Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<PaymentResultContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TranId);
		}
#pragma warning restore 0169

		public virtual unsafe string? TranId {
			[Register ("getTranId", "()Ljava/lang/String;", "GetGetTranIdHandler")]
			get {
				const string __id = "getTranId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the local reference after conversion. A null Java
				// string comes back as null, which is why the property type is nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransactionItem;
#pragma warning disable 0169
		static Delegate GetGetTransactionItemHandler ()
		{
			if (cb_getTransactionItem == null)
				cb_getTransactionItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionItem);
			return cb_getTransactionItem;
		}

		static IntPtr n_GetTransactionItem (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a local reference to the managed property's Java object.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<PaymentResultContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TransactionItem);
		}
#pragma warning restore 0169

		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem? TransactionItem {
			[Register ("getTransactionItem", "()Lsyvavio/pro/sdk/external/entities/TransactionItem;", "GetGetTransactionItemHandler")]
			get {
				const string __id = "getTransactionItem.()Lsyvavio/pro/sdk/external/entities/TransactionItem;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the managed wrapper for the returned Java object and releases the local
				// reference, so a null result from Java stays null.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
