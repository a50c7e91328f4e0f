/*
 * Managed peers for Java result and entity classes, each tied to its Java class by a registered
 * slash-separated name and a static member cache. Most expose nothing beyond that plumbing and are
 * only wrapped around Java references handed to managed code. APIAuthResult and TransactionItem
 * each expose one getter that calls the Java method by its JNI signature; through a registered
 * handler, that getter can also be called back from Java when a managed subclass overrides it.
 * Purchase alone can create a new Java object, built from a JSON object in a start, attach, finish
 * sequence.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Entities {

	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so the build emits no Java
	/// wrapper for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIResult", DoNotGenerateAcw=true)]
	public class APIResult : global::Java.Lang.Object {
		/// <summary>
		/// One cache per class, shared by all instances; it holds the Java class lookup and the
		/// method IDs resolved by signature, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIResult", typeof (APIResult));

		/// <summary>
		/// Raw JNI handle of the Java class, exposed to other binding code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base which Java class and managed type this
		/// binding stands for, so calls on a managed subclass can be told apart from calls on the
		/// bound class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes ownership of
		/// that reference or only borrows it.
		/// </summary>
		protected APIResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIAuthResult", DoNotGenerateAcw=true)]
	public class APIAuthResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIAuthResult", typeof (APIAuthResult));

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

		protected APIAuthResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once on first request and kept in a static field, so the delegate handed to
		/// native code is not collected while Java can still call it.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsValid and found by that name rather than called
		/// directly, which is why the unused-member warning is silenced around it.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides IsValid: it maps the Java this
		/// to its managed peer and returns that peer's property.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the reference, since the JNI local belongs to the calling
			// frame; the lookup finds the existing peer or wraps a new one.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIAuthResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whether the credentials given to PaymentController.SetCredentials were accepted.
		/// </summary>
		public virtual unsafe bool IsValid {
			// Links the getter to the Java method isValid with signature ()Z, returning a boolean,
			// and names the handler factory above for overrides.
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				// The id joins name and signature; the call is virtual for an instance of this
				// exact class and non-virtual for a managed subclass, so an override does not loop
				// back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
	}

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIGetHistoryResult", DoNotGenerateAcw=true)]
	public class APIGetHistoryResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIGetHistoryResult", typeof (APIGetHistoryResult));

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

		protected APIGetHistoryResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIPrepareResult", DoNotGenerateAcw=true)]
	public class APIPrepareResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIPrepareResult", typeof (APIPrepareResult));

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

		protected APIPrepareResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APIReadLinkedCardsResult", DoNotGenerateAcw=true)]
	public class APIReadLinkedCardsResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APIReadLinkedCardsResult", typeof (APIReadLinkedCardsResult));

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

		protected APIReadLinkedCardsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/APITryGetPaymentStatusResult", DoNotGenerateAcw=true)]
	public class APITryGetPaymentStatusResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/APITryGetPaymentStatusResult", typeof (APITryGetPaymentStatusResult));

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

		protected APITryGetPaymentStatusResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/SettlementResult", DoNotGenerateAcw=true)]
	public class SettlementResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/SettlementResult", typeof (SettlementResult));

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

		protected SettlementResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/Purchase", DoNotGenerateAcw=true)]
	public class Purchase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/Purchase", typeof (Purchase));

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

		protected Purchase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java constructor taking one JSONObject; the empty
		/// connector means Java never calls back into it.
		/// </summary>
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe Purchase (global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is attaching this peer to a Java object it
			// created, so no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, matching the single parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null json becomes a null Java reference; otherwise the wrapper's own handle is
				// passed.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// class rather than Purchase's, without running the constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				// Attaching the handle before the constructor runs lets any callback made during
				// Java construction find this peer; the local reference becomes owned by this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object already attached to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps json reachable until the JNI call returns, since only its raw handle was
				// passed and its wrapper could otherwise be finalized mid-call.
				GC.KeepAlive (json);
			}
		}
	}

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/entities/TransactionItem", DoNotGenerateAcw=true)]
	public class TransactionItem : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/entities/TransactionItem", typeof (TransactionItem));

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

		protected TransactionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Same cached-delegate scheme as cb_isValid, here for the double getter.
		/// </summary>
		static Delegate cb_getAmount;
#pragma warning disable 0169
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Called from Java for a managed override of Amount; reads the managed property on the
		/// peer found for the Java this.
		/// </summary>
		static double n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Amount;
		}
#pragma warning restore 0169

		public virtual unsafe double Amount {
			// getAmount with signature ()D returns a Java double, which maps directly onto the
			// managed double.
			[Register ("getAmount", "()D", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()D";
				// Same dispatch as IsValid, with no conversion step, since a JNI double is passed
				// by value.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}
	}
}
