/*
 * Exposes the Java class org/apache/commons/lang/math/RandomUtils to managed code through JNI: one
 * static field and a set of static methods forward each call to the Java side. Each method is
 * found by name plus JNI signature string. All lookups go through the shared _members table, which
 * holds the Java class reference. Overloads taking a Random pass that generator's JNI handle,
 * while the parameterless ones leave the choice of generator to the Java class. The public
 * constructor creates a backing Java instance only when no handle is already attached.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Math {
	/// <java-name>
	/// org/apache/commons/lang/math/RandomUtils
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/commons/lang/math/RandomUtils", DoNotGenerateAcw=true)]
	public class RandomUtils : global::Java.Lang.Object {
		/// <java-name>
		/// JVM_RANDOM
		/// </java-name>
		[Register ("JVM_RANDOM")]
		public static global::Java.Util.Random JvmRandom {
			get {
				// Each read asks Java for the static field's current value; TransferLocalRef hands
				// the returned local reference to the wrapper so that the wrapper is responsible
				// for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Random> (_members.StaticFields.GetObjectValue ("JVM_RANDOM.Ljava/util/Random;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the JNI class and managed type of this binding, both
		/// read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single binding table for this class; every field and method here resolves through it by
		/// JNI name and signature, so this class path must match the Java class.
		/// </summary>
		static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers ("org/apache/commons/lang/math/RandomUtils", typeof (RandomUtils));

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this peer now
		/// owns that reference.
		/// </summary>
		protected RandomUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/constructor[@name='RandomUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RandomUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, and creating another would
			// leave that one unused.
			if (Handle != IntPtr.Zero)
				return;
			// The three steps run in this order: StartCreateInstance allocates the Java object for
			// the ()V constructor, SetHandle binds it to this peer, and FinishCreateInstance
			// completes construction with the peer already linked.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/method[@name='nextBoolean' and count(parameter)=0]"
		[Register ("nextBoolean", "()Z", "")]
		public static unsafe bool NextBoolean ()
		{
			// No arguments are passed, so the Java method uses its own generator; the Z in the
			// signature marks a JNI boolean result.
			return _members.StaticMethods.InvokeBooleanMethod ("nextBoolean.()Z", null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/method[@name='nextBoolean' and count(parameter)=1 and parameter[1][@type='java.util.Random']]"
		[Register ("nextBoolean", "(Ljava/util/Random;)Z", "")]
		public static unsafe bool NextBoolean (global::Java.Util.Random random)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Random is sent as a zero handle, which Java receives as null; what happens
			// next is decided by the Java method.
			__args [0] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("nextBoolean.(Ljava/util/Random;)Z", __args);
			// Keeps the managed wrapper reachable until the call returns, so its handle stays
			// valid while Java uses it.
			GC.KeepAlive (random);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/method[@name='nextDouble' and count(parameter)=0]"
		[Register ("nextDouble", "()D", "")]
		public static unsafe double NextDouble ()
		{
			// D in the signature marks a double result, read with InvokeDoubleMethod; the
			// signature string must match the Java method exactly or the lookup fails.
			return _members.StaticMethods.InvokeDoubleMethod ("nextDouble.()D", null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/method[@name='nextDouble' and count(parameter)=1 and parameter[1][@type='java.util.Random']]"
		[Register ("nextDouble", "(Ljava/util/Random;)D", "")]
		public static unsafe double NextDouble (global::Java.Util.Random random)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
			var __rm = _members.StaticMethods.InvokeDoubleMethod ("nextDouble.(Ljava/util/Random;)D", __args);
			GC.KeepAlive (random);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/method[@name='nextFloat' and count(parameter)=0]"
		[Register ("nextFloat", "()F", "")]
		public static unsafe float NextFloat ()
		{
			// F is the JNI code for a 32-bit float, hence InvokeSingleMethod.
			return _members.StaticMethods.InvokeSingleMethod ("nextFloat.()F", null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/method[@name='nextFloat' and count(parameter)=1 and parameter[1][@type='java.util.Random']]"
		[Register ("nextFloat", "(Ljava/util/Random;)F", "")]
		public static unsafe float NextFloat (global::Java.Util.Random random)
		{
			// Same marshalling as the other Random overloads: a one-slot argument array on the
			// stack holding the generator's handle or zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
			var __rm = _members.StaticMethods.InvokeSingleMethod ("nextFloat.(Ljava/util/Random;)F", __args);
			GC.KeepAlive (random);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/method[@name='nextInt' and count(parameter)=0]"
		[Register ("nextInt", "()I", "")]
		public static unsafe int NextInt ()
		{
			return _members.StaticMethods.InvokeInt32Method ("nextInt.()I", null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/method[@name='nextInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("nextInt", "(I)I", "")]
		public static unsafe int NextInt (int n)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// n is a primitive copied into the argument slot, so no object has to be kept alive
			// and no GC.KeepAlive follows; any check on n happens in Java.
			__args [0] = new JniArgumentValue (n);
			return _members.StaticMethods.InvokeInt32Method ("nextInt.(I)I", __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/method[@name='nextInt' and count(parameter)=1 and parameter[1][@type='java.util.Random']]"
		[Register ("nextInt", "(Ljava/util/Random;)I", "")]
		public static unsafe int NextInt (global::Java.Util.Random random)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("nextInt.(Ljava/util/Random;)I", __args);
			GC.KeepAlive (random);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/method[@name='nextInt' and count(parameter)=2 and parameter[1][@type='java.util.Random'] and parameter[2][@type='int']]"
		[Register ("nextInt", "(Ljava/util/Random;I)I", "")]
		public static unsafe int NextInt (global::Java.Util.Random random, int n)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Argument slots follow the parameter order of the signature: slot 0 is the generator
			// and slot 1 is the int.
			__args [0] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
			__args [1] = new JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeInt32Method ("nextInt.(Ljava/util/Random;I)I", __args);
			GC.KeepAlive (random);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/method[@name='nextLong' and count(parameter)=0]"
		[Register ("nextLong", "()J", "")]
		public static unsafe long NextLong ()
		{
			// J is the JNI code for a 64-bit long, so the result comes back through
			// InvokeInt64Method.
			return _members.StaticMethods.InvokeInt64Method ("nextLong.()J", null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.math']/class[@name='RandomUtils']/method[@name='nextLong' and count(parameter)=1 and parameter[1][@type='java.util.Random']]"
		[Register ("nextLong", "(Ljava/util/Random;)J", "")]
		public static unsafe long NextLong (global::Java.Util.Random random)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((random == null) ? IntPtr.Zero : ((global::Java.Lang.Object) random).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("nextLong.(Ljava/util/Random;)J", __args);
			// As in the other overloads, this comes after the call so the handle passed in slot 0
			// is not freed while Java is reading it.
			GC.KeepAlive (random);
			return __rm;
		}

	}
}
