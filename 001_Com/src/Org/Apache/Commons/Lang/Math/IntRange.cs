/*
 * Wraps the Java class org/apache/commons/lang/math/IntRange as a managed peer: each constructor,
 * property and method here passes its arguments over JNI to a Java object and converts the result
 * back. The static _members table holds the Java class reference and the method lookups that every
 * call shares. Each public constructor lets the base build an empty peer, then creates the Java
 * object with paired StartCreateInstance and FinishCreateInstance calls and stores its handle. The
 * bounds, the membership test and the array conversion are all computed on the Java side, not in
 * managed code.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Math
{

	[Register ("org/apache/commons/lang/math/IntRange", DoNotGenerateAcw=true)]
	public sealed class IntRange : global::Org.Apache.Commons.Lang.Math.Range, global::Java.IO.ISerializable {

		/// <summary>
		/// Returns the JNI class handle held by the shared _members table, for code that needs the
		/// raw Java class of this type.
		/// </summary>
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
		/// One table per type, keyed by the Java class name, so the signature strings below resolve
		/// against IntRange rather than against the Range base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("org/apache/commons/lang/math/IntRange", typeof (IntRange));

		/// <summary>
		/// Used when a Java reference already exists, such as an object returned from Java;
		/// transfer tells the base whether this peer takes over the reference it is given.
		/// </summary>
		internal IntRange (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe IntRange (int number)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so a second
			// Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (number);
			// The signature string picks the Java constructor that takes one int.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is stored between the two calls so that FinishCreateInstance can reach
			// the new Java object through this peer; TransferLocalRef makes the peer the owner of
			// the local reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(II)V", "")]
		public unsafe IntRange (int number1, int number2)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (number1);
			__args [1] = new global::Java.Interop.JniArgumentValue (number2);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(Ljava/lang/Number;)V", "")]
		public unsafe IntRange (global::Java.Lang.Number number)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Number;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Number is sent as a null Java reference, and the Java constructor decides
			// what happens with it.
			__args [0] = new global::Java.Interop.JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps number reachable until the Java call has returned, so its handle cannot be
			// released while Java is still reading it.
			GC.KeepAlive (number);
		}

		[Register (".ctor", "(Ljava/lang/Number;Ljava/lang/Number;)V", "")]
		public unsafe IntRange (global::Java.Lang.Number number1, global::Java.Lang.Number number2)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Number;Ljava/lang/Number;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Each argument is checked for null on its own, so either bound may be sent as a null
			// reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((number1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number1).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((number2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number2).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (number1);
			GC.KeepAlive (number2);
		}

		/// <summary>
		/// Every read calls Java getMaximumNumber again; nothing is cached, and the result comes
		/// back as a managed peer for the Java Number.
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
		/// The argument handle goes to Java containsNumber and the Java boolean is returned as is;
		/// a null argument is sent as a null reference.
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
				// Runs even if the Java call throws, so number stays reachable for the whole call.
				GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// The Java method returns an int array; JNIEnv.GetArray turns it into a managed int[] and
		/// takes over the local reference.
		/// </summary>
		[Register ("toArray", "()[I", "")]
		public unsafe int[] ToArray ()
		{
			const string __id = "toArray.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

	}
}
