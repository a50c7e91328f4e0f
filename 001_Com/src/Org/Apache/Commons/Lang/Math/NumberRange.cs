/*
 * Wraps the Java class org/apache/commons/lang/math/NumberRange, whose constructors take only Java
 * Number objects. Each constructor creates the Java object over JNI through the shared _members
 * table, and the bounds and the containsNumber test are then answered by that Java object. Unlike
 * the int and long ranges, this type has no method that returns the range as an array.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Math
{

	[Register ("org/apache/commons/lang/math/NumberRange", DoNotGenerateAcw=true)]
	public sealed class NumberRange : global::Org.Apache.Commons.Lang.Math.Range, global::Java.IO.ISerializable {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Keyed by the NumberRange Java class name so that lookups resolve on this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("org/apache/commons/lang/math/NumberRange", typeof (NumberRange));

		/// <summary>
		/// Wraps an existing Java reference; transfer sets whether the peer owns it.
		/// </summary>
		internal NumberRange (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/Number;)V", "")]
		public unsafe NumberRange (global::Java.Lang.Number num)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A bound peer already has its Java object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Number;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null num is sent as a null Java reference; the Java constructor handles that case.
			__args [0] = new global::Java.Interop.JniArgumentValue ((num == null) ? IntPtr.Zero : ((global::Java.Lang.Object) num).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The handle is stored before this call so the call can reach the new object through
			// this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps num reachable until the Java constructor has returned.
			GC.KeepAlive (num);
		}

		[Register (".ctor", "(Ljava/lang/Number;Ljava/lang/Number;)V", "")]
		public unsafe NumberRange (global::Java.Lang.Number num1, global::Java.Lang.Number num2)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Number;Ljava/lang/Number;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Each bound is converted separately, so one null does not affect the other.
			__args [0] = new global::Java.Interop.JniArgumentValue ((num1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) num1).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((num2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) num2).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (num1);
			GC.KeepAlive (num2);
		}

		/// <summary>
		/// Asks the Java object for its maximum on every read; the result is a managed peer for the
		/// returned Number.
		/// </summary>
		public unsafe override global::Java.Lang.Number MaximumNumber {
			[Register ("getMaximumNumber", "()Ljava/lang/Number;", "")]
			get {
				const string __id = "getMaximumNumber.()Ljava/lang/Number;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Asks the Java object for its minimum each time it is read.
		/// </summary>
		public unsafe override global::Java.Lang.Number MinimumNumber {
			[Register ("getMinimumNumber", "()Ljava/lang/Number;", "")]
			get {
				const string __id = "getMinimumNumber.()Ljava/lang/Number;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java containsNumber answer directly; number is kept alive until the call
		/// ends.
		/// </summary>
		[Register ("containsNumber", "(Ljava/lang/Number;)Z", "")]
		public unsafe override bool ContainsNumber (global::Java.Lang.Number number)
		{
			const string __id = "containsNumber.(Ljava/lang/Number;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (number);
			}
		}

	}
}
