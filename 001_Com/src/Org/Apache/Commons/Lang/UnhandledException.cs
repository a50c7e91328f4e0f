/*
 * Wraps the Java class org.apache.commons.lang.UnhandledException so managed code can create it
 * and reach its Java object through JNI. A static member table, tied to the Java class name,
 * supplies the class handle, type information and constructor calls used by every member here.
 * Each public constructor builds JNI arguments, creates the Java object, and binds its handle to
 * the managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Org.Apache.Commons.Lang {
	[global::Android.Runtime.Register ("org/apache/commons/lang/UnhandledException", DoNotGenerateAcw=true)]
	public class UnhandledException : global::Org.Apache.Commons.Lang.Exception.NestableRuntimeException {
		/// <summary>
		/// Gives the JNI class handle taken from the shared member table.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		protected UnhandledException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/UnhandledException", typeof (UnhandledException));

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe UnhandledException (string? message, global::Java.Lang.Throwable? cause)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, a Java object exists, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local Java string reference, which the finally block always deletes.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause is sent to Java as a null reference.
				__args [1] = new JniArgumentValue ((object) cause == null ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				// The managed object takes over the new local reference between the start and
				// finish creation calls.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Runs even when creation throws, so the string reference is always released.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe UnhandledException (global::Java.Lang.Throwable? cause)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in the two-argument constructor, a null cause becomes a null Java reference.
			__args [0] = new JniArgumentValue ((object) cause == null ? IntPtr.Zero : cause.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

	}
}
