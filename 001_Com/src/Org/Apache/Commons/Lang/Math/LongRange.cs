/*
 * Wraps the Java class org/apache/commons/lang/math/LongRange as a managed peer, with constructors
 * that take either long values or Java Number objects. Each constructor creates the Java object
 * over JNI through the shared _members table, and every later call is sent to that object. The
 * bounds, the containsNumber test and the conversion to a long array run in Java; the managed side
 * only marshals the arguments and results and keeps the Number arguments alive for the length of
 * each call.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Math
{

	[Register ("org/apache/commons/lang/math/LongRange", DoNotGenerateAcw=true)]
	public sealed class LongRange : global::Org.Apache.Commons.Lang.Math.Range, global::Java.IO.ISerializable {

		/// <summary>
		/// Gives other code the Java class handle for this type from the shared _members table.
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
		/// Keyed by the LongRange Java class name, so the constructor and method signatures below
		/// are looked up on that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("org/apache/commons/lang/math/LongRange", typeof (LongRange));

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether the peer takes
		/// ownership of it.
		/// </summary>
		internal LongRange (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/Number;)V", "")]
		public unsafe LongRange (global::Java.Lang.Number number)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the peer already has a handle, a Java object exists and creating another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Number;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null number becomes a null Java reference; no check is made on the managed side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((number == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Storing the handle before FinishCreateInstance lets that call reach the new object
			// through this peer, which now owns the local reference.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Without this, number could be collected and its handle released before the Java
			// constructor finished with it.
			GC.KeepAlive (number);
		}

		[Register (".ctor", "(Ljava/lang/Number;Ljava/lang/Number;)V", "")]
		public unsafe LongRange (global::Java.Lang.Number number1, global::Java.Lang.Number number2)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Number;Ljava/lang/Number;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Both handles are checked for null separately, so either bound may be passed as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((number1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number1).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((number2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) number2).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (number1);
			GC.KeepAlive (number2);
		}

		[Register (".ctor", "(J)V", "")]
		public unsafe LongRange (long number)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The long is passed by value as a Java long, so there is no object to keep alive
			// afterwards.
			__args [0] = new global::Java.Interop.JniArgumentValue (number);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(JJ)V", "")]
		public unsafe LongRange (long number1, long number2)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Selects the Java constructor that takes two longs.
			const string __id = "(JJ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (number1);
			__args [1] = new global::Java.Interop.JniArgumentValue (number2);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Calls Java getMaximumNumber on each read and returns a managed peer for the Number it
		/// gives back; no value is cached.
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
		/// Same path as MaximumNumber, but through getMinimumNumber.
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
		/// Forwards number to Java containsNumber and returns the Java boolean unchanged.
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
				// In the finally block so number stays alive until the call ends, even when Java
				// throws.
				GC.KeepAlive (number);
			}
		}

		/// <summary>
		/// The Java result is a long array; JNIEnv.GetArray turns it into a managed long[] and
		/// takes over the local reference.
		/// </summary>
		[Register ("toArray", "()[J", "")]
		public unsafe long[] ToArray ()
		{
			const string __id = "toArray.()[J";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (long[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

	}
}
