/*
 * Exposes the Java class org/apache/commons/lang/math/JVMRandom, a subclass of java.util.Random,
 * to managed code: the constructor creates the Java object over JNI, and NextLong forwards to a
 * static Java method.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.Lang.Math
{

	[Register ("org/apache/commons/lang/math/JVMRandom", DoNotGenerateAcw=true)]
	public sealed class JVMRandom : global::Java.Util.Random {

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

		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("org/apache/commons/lang/math/JVMRandom", typeof (JVMRandom));

		/// <summary>
		/// Binds to an existing Java reference instead of creating a new object.
		/// </summary>
		internal JVMRandom (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe JVMRandom ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer already wraps a Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static call: no instance is needed; n is sent as a Java long and the Java long result is
		/// returned unchanged.
		/// </summary>
		[Register ("nextLong", "(J)J", "")]
		public unsafe static long NextLong (long n)
		{
			const string __id = "nextLong.(J)J";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

	}
}
