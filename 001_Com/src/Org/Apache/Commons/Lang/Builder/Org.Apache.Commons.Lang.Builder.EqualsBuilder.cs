/*
 * Exposes the Java class org.apache.commons.lang.builder.EqualsBuilder to managed code as a peer
 * type. Each Append, AppendSuper, IsEquals, Reset, SetEquals and ReflectionEquals member packs its
 * arguments into JNI values and calls the Java method of the same name through the static _members
 * table; any builder handle that comes back is wrapped as a managed EqualsBuilder. Calls from Java
 * to managed code go through pairs made of a cached static delegate and an n_ method, so a Java
 * call on a virtual method can run a managed subclass's override. Array overloads copy data both
 * ways, so changes made on either side reach the caller's array once the call ends. Native local
 * references created here are released in finally blocks, and GC.KeepAlive holds managed arguments
 * until Java has finished with them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using System.Collections;
using Org.Apache.Commons.Lang.Builder;
using Java.Lang;

namespace Org.Apache.Commons.Lang.Builder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']"
	[global::Android.Runtime.Register ("org/apache/commons/lang/builder/EqualsBuilder", DoNotGenerateAcw=true)]
	public class EqualsBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI handle of the Java class from _members each time it is read; nothing is
		/// cached in this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that members inherited from Java.Lang.Object, which call through
		/// JniPeerMembers, look up methods in this class's table rather than a more general one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding level stands for, so it can tell an exact EqualsBuilder from an instance of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Taken from the same _members entry as ThresholdClass, so the two always describe the
		/// same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; GetObject can reach
		/// this constructor when a returned handle has no managed peer yet, and transfer says
		/// whether the wrapper takes over the caller's reference.
		/// </summary>
		protected EqualsBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/constructor[@name='EqualsBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EqualsBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists, for example when
			// Java code constructed it and the runtime then built this managed peer; going on
			// would create a second Java instance for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(EqualsBuilder) lets a managed subclass be
				// created as the Java subclass registered for it, so Java calls to overridden
				// methods can find their way back; this step only allocates the object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the local reference from StartCreateInstance the handle
				// this object keeps, so nothing else may delete that reference afterwards.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object; it comes after
				// SetHandle so that a callback reaching an n_ method during construction can
				// already resolve this managed object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that carries Java calls of isEquals into managed code; it stays null until
		/// GetIsEqualsHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_isEquals;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsEquals; the runtime asks for it
		/// when it binds the Java method to a managed override, and CreateDelegate wraps n_IsEquals
		/// so it can be called from native code.
		/// </summary>
		static Delegate GetIsEqualsHandler ()
		{
			if (cb_isEquals == null)
				cb_isEquals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEquals);
			return cb_isEquals;
		}

		/// <summary>
		/// Finds the managed object behind the Java this with DoNotTransfer, because Java still
		/// owns that reference, then reads the virtual property, so an override in a managed
		/// subclass is the code that runs.
		/// </summary>
		static bool n_IsEquals (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEquals;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEquals {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='isEquals' and count(parameter)=0]"
			[Register ("isEquals", "()Z", "GetIsEqualsHandler")]
			get {
				// The Java boolean comes back as is. When this object is a managed subclass whose
				// override reads base.IsEquals, the invocation calls the Java method
				// non-virtually, so the read does not loop back into that override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEquals.()Z", this, null);
			}
		}

		/// <summary>
		/// Connector delegate for append(boolean, boolean); it is built the first time it is
		/// requested and kept in this static field afterwards.
		/// </summary>
		static Delegate cb_append_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Checks for null first so that later requests return the stored delegate instead of
		/// building a new one.
		/// </summary>
		static Delegate GetAppend_ZZHandler ()
		{
			if (cb_append_ZZ == null)
				cb_append_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, IntPtr>) n_Append_ZZ);
			return cb_append_ZZ;
		}

		/// <summary>
		/// Booleans cross JNI by value, so nothing is converted on the way in; the returned builder
		/// becomes a fresh local reference, which is what a Java caller expects as an object return
		/// value.
		/// </summary>
		static IntPtr n_Append_ZZ (IntPtr jnienv, IntPtr native__this, bool lhs, bool rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("append", "(ZZ)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_ZZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (bool lhs, bool rhs)
		{
			// The id joins the Java method name to its JNI signature: Z marks a boolean, and the
			// trailing class type is the builder the method returns, which is what lets Append
			// calls be chained.
			const string __id = "append.(ZZ)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			// Two slots, one for each side of the comparison; stackalloc keeps them off the heap
			// for the length of the call.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			// Virtual dispatch means a Java subclass's append runs if there is one; a null result
			// handle yields a null wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to GetObject. If Java returned
			// this same builder, GetObject can return the managed peer that already exists instead
			// of building a second wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for append(boolean[], boolean[]); every array overload uses the
		/// all-IntPtr delegate shape because JNI passes arrays as references.
		/// </summary>
		static Delegate cb_append_arrayZarrayZ;
#pragma warning disable 0169
		static Delegate GetAppend_arrayZarrayZHandler ()
		{
			// Built once on the first request, like the scalar connectors, and handed back on
			// every later call.
			if (cb_append_arrayZarrayZ == null)
				cb_append_arrayZarrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayZarrayZ);
			return cb_append_arrayZarrayZ;
		}

		/// <summary>
		/// Copies both Java arrays into new managed arrays before calling the virtual Append, so a
		/// managed override works only on those copies.
		/// </summary>
		static IntPtr n_Append_arrayZarrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool[] lhs = (bool[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (bool));
			bool[] rhs = (bool[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (bool));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			// Writes any change the override made to its managed copy back into the Java array, so
			// the Java caller sees it; an array that came through as null has nothing to write
			// back.
			if (lhs != null)
				JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='boolean[]'] and parameter[2][@type='boolean[]']]"
		[Register ("append", "([Z[Z)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_arrayZarrayZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (bool[] lhs, bool[] rhs)
		{
			// [Z marks a boolean array, so this id differs from the scalar one only by the
			// brackets.
			const string __id = "append.([Z[Z)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			// NewArray copies each managed array into a new Java array and returns a local
			// reference; both references must be released in the finally block whether or not the
			// call throws.
			IntPtr native_lhs = JNIEnv.NewArray (lhs);
			IntPtr native_rhs = JNIEnv.NewArray (rhs);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lhs);
				__args [1] = new JniArgumentValue (native_rhs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return happens inside try, so the copy-back and cleanup below still run
				// after the value is produced.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies elements that Java may have changed back into the caller's array before
				// deleting the reference; deleting first would leave nothing to copy from.
				if (lhs != null) {
					JNIEnv.CopyArray (native_lhs, lhs);
					JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					JNIEnv.CopyArray (native_rhs, rhs);
					JNIEnv.DeleteLocalRef (native_rhs);
				}
				// Keeps both managed arrays reachable until after the Java call and the copy-back
				// have finished.
				GC.KeepAlive (lhs);
				GC.KeepAlive (rhs);
			}
		}

		/// <summary>
		/// Connector delegate for append(byte, byte), which Java passes as signed 8-bit values.
		/// </summary>
		static Delegate cb_append_BB;
#pragma warning disable 0169
		static Delegate GetAppend_BBHandler ()
		{
			// Created lazily on the first request, then served from the field.
			if (cb_append_BB == null)
				cb_append_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, IntPtr>) n_Append_BB);
			return cb_append_BB;
		}

		/// <summary>
		/// Java byte arrives as sbyte because both are signed 8-bit values from -128 to 127, so
		/// each value passes unchanged.
		/// </summary>
		static IntPtr n_Append_BB (IntPtr jnienv, IntPtr native__this, sbyte lhs, sbyte rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("append", "(BB)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_BBHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (sbyte lhs, sbyte rhs)
		{
			// B is the JNI code for a Java byte, and the managed sbyte matches it exactly; the
			// byte[] overload below uses the same Java type even though managed byte is unsigned.
			const string __id = "append.(BB)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			// Dispatch is virtual, so a Java subclass's append(byte, byte) is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for append(byte[], byte[]), shared in shape with the other array
		/// connectors.
		/// </summary>
		static Delegate cb_append_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetAppend_arrayBarrayBHandler ()
		{
			if (cb_append_arrayBarrayB == null)
				cb_append_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayBarrayB);
			return cb_append_arrayBarrayB;
		}

		/// <summary>
		/// Resolves the managed peer first, then turns both Java arrays into managed byte arrays
		/// for the override.
		/// </summary>
		static IntPtr n_Append_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is read as an unsigned managed byte[]: the bits stay the same, so a
			// Java -1 appears here as 255, and elements that were equal stay equal.
			byte[] lhs = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] rhs = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			// Copy-back goes managed to Java here, the reverse of the direction in the managed
			// Append overload.
			if (lhs != null)
				JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("append", "([B[B)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_arrayBarrayBHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (byte[] lhs, byte[] rhs)
		{
			// [B is a Java byte array. A managed 200 reaches Java with the same bit pattern, which
			// Java reads as -56, and copy-back turns it into 200 again.
			const string __id = "append.([B[B)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			// Each call makes a new Java array of the same length, so a large array is copied in
			// full twice, once in and once back.
			IntPtr native_lhs = JNIEnv.NewArray (lhs);
			IntPtr native_rhs = JNIEnv.NewArray (rhs);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lhs);
				__args [1] = new JniArgumentValue (native_rhs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back runs before DeleteLocalRef because it reads from the Java array that
				// the reference names.
				if (lhs != null) {
					JNIEnv.CopyArray (native_lhs, lhs);
					JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					JNIEnv.CopyArray (native_rhs, rhs);
					JNIEnv.DeleteLocalRef (native_rhs);
				}
				// The managed arrays must stay alive until the copy-back has written into them.
				GC.KeepAlive (lhs);
				GC.KeepAlive (rhs);
			}
		}

		/// <summary>
		/// Connector delegate for append(char, char).
		/// </summary>
		static Delegate cb_append_CC;
#pragma warning disable 0169
		static Delegate GetAppend_CCHandler ()
		{
			// Lazy creation: the first request builds the delegate and later requests reuse it.
			if (cb_append_CC == null)
				cb_append_CC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, char, IntPtr>) n_Append_CC);
			return cb_append_CC;
		}

		/// <summary>
		/// A Java char is an unsigned 16-bit code unit like a managed char, so values from 0 to
		/// 65535, such as 'A' = 65, pass through unchanged.
		/// </summary>
		static IntPtr n_Append_CC (IntPtr jnienv, IntPtr native__this, char lhs, char rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char']]"
		[Register ("append", "(CC)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_CCHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (char lhs, char rhs)
		{
			// C is the JNI code for char; the two characters are passed as their 16-bit values,
			// with no string conversion.
			const string __id = "append.(CC)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			// Virtual dispatch applies, as in every instance call in this class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for append(char[], char[]).
		/// </summary>
		static Delegate cb_append_arrayCarrayC;
#pragma warning disable 0169
		static Delegate GetAppend_arrayCarrayCHandler ()
		{
			if (cb_append_arrayCarrayC == null)
				cb_append_arrayCarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayCarrayC);
			return cb_append_arrayCarrayC;
		}

		/// <summary>
		/// Java char arrays become managed char arrays with the same 16-bit elements, so no
		/// encoding step takes place.
		/// </summary>
		static IntPtr n_Append_arrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] lhs = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] rhs = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (char));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			// Without this copy-back, changes a managed override made to the array would be lost
			// to the Java caller.
			if (lhs != null)
				JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[Register ("append", "([C[C)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_arrayCarrayCHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (char[] lhs, char[] rhs)
		{
			// [C marks a char array; a managed string has to be turned into char[] by the caller
			// before it can use this overload.
			const string __id = "append.([C[C)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			// A null array skips the copy-back below, since the finally block only handles arrays
			// that are not null.
			IntPtr native_lhs = JNIEnv.NewArray (lhs);
			IntPtr native_rhs = JNIEnv.NewArray (rhs);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lhs);
				__args [1] = new JniArgumentValue (native_rhs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies back into the caller's char[] and then frees the Java array.
				if (lhs != null) {
					JNIEnv.CopyArray (native_lhs, lhs);
					JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					JNIEnv.CopyArray (native_rhs, rhs);
					JNIEnv.DeleteLocalRef (native_rhs);
				}
				// The GC.KeepAlive calls sit at the end of finally so they run on the exception
				// path too.
				GC.KeepAlive (lhs);
				GC.KeepAlive (rhs);
			}
		}

		/// <summary>
		/// Connector delegate for append(double, double).
		/// </summary>
		static Delegate cb_append_DD;
#pragma warning disable 0169
		static Delegate GetAppend_DDHandler ()
		{
			// Built once on demand and then returned from the field.
			if (cb_append_DD == null)
				cb_append_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_Append_DD);
			return cb_append_DD;
		}

		/// <summary>
		/// Doubles pass by value as 64-bit IEEE values, so NaN and -0.0 reach the override with
		/// their bits unchanged.
		/// </summary>
		static IntPtr n_Append_DD (IntPtr jnienv, IntPtr native__this, double lhs, double rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("append", "(DD)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_DDHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (double lhs, double rhs)
		{
			// D is the JNI code for double; a pair of floats picks the float overload instead,
			// because C# prefers the exact match.
			const string __id = "append.(DD)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			// The Java method does the comparison, and its rules for doubles are the ones that
			// apply.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for append(double[], double[]).
		/// </summary>
		static Delegate cb_append_arrayDarrayD;
#pragma warning disable 0169
		static Delegate GetAppend_arrayDarrayDHandler ()
		{
			if (cb_append_arrayDarrayD == null)
				cb_append_arrayDarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayDarrayD);
			return cb_append_arrayDarrayD;
		}

		/// <summary>
		/// Copies the Java double arrays into managed arrays so the managed Append can read them.
		/// </summary>
		static IntPtr n_Append_arrayDarrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double[] lhs = (double[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (double));
			double[] rhs = (double[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (double));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			// Writes the managed arrays back into Java after the override returns.
			if (lhs != null)
				JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[Register ("append", "([D[D)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_arrayDarrayDHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (double[] lhs, double[] rhs)
		{
			// [D marks a double array.
			const string __id = "append.([D[D)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			// Each array is copied into its own new Java array; passing the same managed array on
			// both sides still produces two separate Java arrays.
			IntPtr native_lhs = JNIEnv.NewArray (lhs);
			IntPtr native_rhs = JNIEnv.NewArray (rhs);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lhs);
				__args [1] = new JniArgumentValue (native_rhs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// If both arguments were the same managed array, the second copy-back overwrites
				// the first, and both come from arrays that held the same data going in.
				if (lhs != null) {
					JNIEnv.CopyArray (native_lhs, lhs);
					JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					JNIEnv.CopyArray (native_rhs, rhs);
					JNIEnv.DeleteLocalRef (native_rhs);
				}
				// Keeps the caller's arrays reachable until the copy-back is done.
				GC.KeepAlive (lhs);
				GC.KeepAlive (rhs);
			}
		}

		/// <summary>
		/// Connector delegate for append(float, float).
		/// </summary>
		static Delegate cb_append_FF;
#pragma warning disable 0169
		static Delegate GetAppend_FFHandler ()
		{
			// Built on first request, then reused.
			if (cb_append_FF == null)
				cb_append_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_Append_FF);
			return cb_append_FF;
		}

		/// <summary>
		/// float is a 32-bit IEEE value on both sides and is not widened to double along the way.
		/// </summary>
		static IntPtr n_Append_FF (IntPtr jnienv, IntPtr native__this, float lhs, float rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("append", "(FF)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_FFHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (float lhs, float rhs)
		{
			// F marks a float; calling with float arguments binds here, while double arguments
			// bind to the D overload.
			const string __id = "append.(FF)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			// The returned handle is wrapped the same way as in every other Append overload.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for append(float[], float[]).
		/// </summary>
		static Delegate cb_append_arrayFarrayF;
#pragma warning disable 0169
		static Delegate GetAppend_arrayFarrayFHandler ()
		{
			if (cb_append_arrayFarrayF == null)
				cb_append_arrayFarrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayFarrayF);
			return cb_append_arrayFarrayF;
		}

		/// <summary>
		/// Turns the Java float arrays into managed arrays for the override and writes them back
		/// afterwards.
		/// </summary>
		static IntPtr n_Append_arrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] lhs = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] rhs = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (float));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			// Copy-back only when the managed array exists; a null argument has nothing to write
			// back.
			if (lhs != null)
				JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float[]']]"
		[Register ("append", "([F[F)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_arrayFarrayFHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (float[] lhs, float[] rhs)
		{
			// [F marks a float array.
			const string __id = "append.([F[F)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			// The local references made here are the only ones this method owns; the one for the
			// returned builder goes to GetObject.
			IntPtr native_lhs = JNIEnv.NewArray (lhs);
			IntPtr native_rhs = JNIEnv.NewArray (rhs);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lhs);
				__args [1] = new JniArgumentValue (native_rhs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Writes back before freeing, in the same order as the other array overloads.
				if (lhs != null) {
					JNIEnv.CopyArray (native_lhs, lhs);
					JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					JNIEnv.CopyArray (native_rhs, rhs);
					JNIEnv.DeleteLocalRef (native_rhs);
				}
				// Holds the managed arrays until cleanup is finished.
				GC.KeepAlive (lhs);
				GC.KeepAlive (rhs);
			}
		}

		/// <summary>
		/// Connector delegate for append(int, int).
		/// </summary>
		static Delegate cb_append_II;
#pragma warning disable 0169
		static Delegate GetAppend_IIHandler ()
		{
			// Lazily created and cached, like every connector in this class.
			if (cb_append_II == null)
				cb_append_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Append_II);
			return cb_append_II;
		}

		/// <summary>
		/// Java int and managed int are both 32-bit signed, so every value from -2147483648 to
		/// 2147483647 maps one to one.
		/// </summary>
		static IntPtr n_Append_II (IntPtr jnienv, IntPtr native__this, int lhs, int rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("append", "(II)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_IIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (int lhs, int rhs)
		{
			const string __id = "append.(II)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			// Virtual dispatch lets a Java subclass's append(int, int) run.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for append(int[], int[]).
		/// </summary>
		static Delegate cb_append_arrayIarrayI;
#pragma warning disable 0169
		static Delegate GetAppend_arrayIarrayIHandler ()
		{
			if (cb_append_arrayIarrayI == null)
				cb_append_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayIarrayI);
			return cb_append_arrayIarrayI;
		}

		/// <summary>
		/// Resolves the peer, copies both Java int arrays in, runs the virtual Append, then copies
		/// both back out.
		/// </summary>
		static IntPtr n_Append_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] lhs = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] rhs = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (int));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			// The managed arrays are the override's working copies; writing them back keeps the
			// Java caller's arrays current.
			if (lhs != null)
				JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("append", "([I[I)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_arrayIarrayIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (int[] lhs, int[] rhs)
		{
			const string __id = "append.([I[I)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			// A Java array of the same length as each managed array is created here; an empty
			// managed array gives an empty Java array.
			IntPtr native_lhs = JNIEnv.NewArray (lhs);
			IntPtr native_rhs = JNIEnv.NewArray (rhs);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lhs);
				__args [1] = new JniArgumentValue (native_rhs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back uses the Java array as source and the caller's int[] as target.
				if (lhs != null) {
					JNIEnv.CopyArray (native_lhs, lhs);
					JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					JNIEnv.CopyArray (native_rhs, rhs);
					JNIEnv.DeleteLocalRef (native_rhs);
				}
				// Keeps the managed arrays alive for the copy-back.
				GC.KeepAlive (lhs);
				GC.KeepAlive (rhs);
			}
		}

		/// <summary>
		/// Connector delegate for append(Object, Object); both arguments arrive as raw JNI
		/// references.
		/// </summary>
		static Delegate cb_append_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Built lazily, like the others, and kept in the static field.
			if (cb_append_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_append_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_append_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Each reference is wrapped with DoNotTransfer because Java still owns it; when a managed
		/// peer already exists for a reference, that peer is what the override receives.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object lhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_lhs, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object rhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rhs, JniHandleOwnership.DoNotTransfer);
			// Object arguments need no copy-back, because the override sees the same Java objects
			// through their wrappers.
			return JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("append", "(Ljava/lang/Object;Ljava/lang/Object;)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			// JNI names a class type as L, the class path with slashes and a closing semicolon,
			// which is why java/lang/Object appears in full twice.
			const string __id = "append.(Ljava/lang/Object;Ljava/lang/Object;)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			// A null argument is sent as IntPtr.Zero, which Java sees as null; otherwise the
			// wrapper's existing handle is passed without making a new reference.
			__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
			__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after the call so lhs and rhs, and the handles behind them, stay valid while
			// Java is using them.
			GC.KeepAlive (lhs);
			GC.KeepAlive (rhs);
			return __r;
		}

		/// <summary>
		/// Connector delegate for append(Object[], Object[]).
		/// </summary>
		static Delegate cb_append_arrayLjava_lang_Object_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAppend_arrayLjava_lang_Object_arrayLjava_lang_Object_Handler ()
		{
			// Created on first use and cached.
			if (cb_append_arrayLjava_lang_Object_arrayLjava_lang_Object_ == null)
				cb_append_arrayLjava_lang_Object_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayLjava_lang_Object_arrayLjava_lang_Object_);
			return cb_append_arrayLjava_lang_Object_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// GetArray builds managed arrays of Java.Lang.Object wrappers, one per Java element.
		/// </summary>
		static IntPtr n_Append_arrayLjava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] lhs = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			global::Java.Lang.Object[] rhs = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			// Copy-back writes each wrapper's handle into the Java array, so an element the
			// override replaced is replaced on the Java side as well.
			if (lhs != null)
				JNIEnv.CopyArray ((global::Java.Lang.Object[]) lhs, native_lhs);
			if (rhs != null)
				JNIEnv.CopyArray ((global::Java.Lang.Object[]) rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.Object[]'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("append", "([Ljava/lang/Object;[Ljava/lang/Object;)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_arrayLjava_lang_Object_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (global::Java.Lang.Object[] lhs, global::Java.Lang.Object[] rhs)
		{
			// [Ljava/lang/Object; is a Java Object array; C# array covariance lets an array of any
			// Java.Lang.Object subclass be passed here.
			const string __id = "append.([Ljava/lang/Object;[Ljava/lang/Object;)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			// Builds a Java Object[] from the wrappers' handles and returns a local reference to
			// it.
			IntPtr native_lhs = JNIEnv.NewArray (lhs);
			IntPtr native_rhs = JNIEnv.NewArray (rhs);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lhs);
				__args [1] = new JniArgumentValue (native_rhs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (lhs != null) {
					// The generic CopyArray turns each Java element back into a Java.Lang.Object
					// wrapper in the caller's array.
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_lhs, lhs);
					JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_rhs, rhs);
					JNIEnv.DeleteLocalRef (native_rhs);
				}
				// Keeps the caller's arrays, and the wrappers inside them, reachable until the
				// copy-back is done.
				GC.KeepAlive (lhs);
				GC.KeepAlive (rhs);
			}
		}

		/// <summary>
		/// Connector delegate for append(long, long).
		/// </summary>
		static Delegate cb_append_JJ;
#pragma warning disable 0169
		static Delegate GetAppend_JJHandler ()
		{
			// Lazy creation, then reuse from the field.
			if (cb_append_JJ == null)
				cb_append_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr>) n_Append_JJ);
			return cb_append_JJ;
		}

		/// <summary>
		/// Java long and managed long are both 64-bit signed, so values pass through without any
		/// narrowing.
		/// </summary>
		static IntPtr n_Append_JJ (IntPtr jnienv, IntPtr native__this, long lhs, long rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("append", "(JJ)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_JJHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (long lhs, long rhs)
		{
			// J, not L, is the JNI code for long, because L begins an object type name as in the
			// Object overload.
			const string __id = "append.(JJ)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			// Virtual Java dispatch, as with the other scalar overloads.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for append(long[], long[]).
		/// </summary>
		static Delegate cb_append_arrayJarrayJ;
#pragma warning disable 0169
		static Delegate GetAppend_arrayJarrayJHandler ()
		{
			if (cb_append_arrayJarrayJ == null)
				cb_append_arrayJarrayJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayJarrayJ);
			return cb_append_arrayJarrayJ;
		}

		/// <summary>
		/// Copies the Java long arrays into managed ones for the override.
		/// </summary>
		static IntPtr n_Append_arrayJarrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long[] lhs = (long[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (long));
			long[] rhs = (long[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (long));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			// Writes the override's changes back into the Java arrays.
			if (lhs != null)
				JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='long[]']]"
		[Register ("append", "([J[J)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_arrayJarrayJHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (long[] lhs, long[] rhs)
		{
			// [J marks a long array.
			const string __id = "append.([J[J)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			// Each managed long[] becomes a new Java long[] that is freed in finally.
			IntPtr native_lhs = JNIEnv.NewArray (lhs);
			IntPtr native_rhs = JNIEnv.NewArray (rhs);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lhs);
				__args [1] = new JniArgumentValue (native_rhs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back, then release of the local reference, in that order.
				if (lhs != null) {
					JNIEnv.CopyArray (native_lhs, lhs);
					JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					JNIEnv.CopyArray (native_rhs, rhs);
					JNIEnv.DeleteLocalRef (native_rhs);
				}
				// Keeps the arrays reachable until after the copy-back.
				GC.KeepAlive (lhs);
				GC.KeepAlive (rhs);
			}
		}

		/// <summary>
		/// Connector delegate for append(short, short).
		/// </summary>
		static Delegate cb_append_SS;
#pragma warning disable 0169
		static Delegate GetAppend_SSHandler ()
		{
			// Created once on demand.
			if (cb_append_SS == null)
				cb_append_SS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, short, IntPtr>) n_Append_SS);
			return cb_append_SS;
		}

		/// <summary>
		/// Java short and managed short are both 16-bit signed, so values from -32768 to 32767 map
		/// one to one.
		/// </summary>
		static IntPtr n_Append_SS (IntPtr jnienv, IntPtr native__this, short lhs, short rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[Register ("append", "(SS)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_SSHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (short lhs, short rhs)
		{
			// S is the JNI code for short; a char argument still binds to the C overload, because
			// char and short are different managed types.
			const string __id = "append.(SS)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			// The instance call is virtual, as in the other overloads.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector delegate for append(short[], short[]), the last array connector in the class.
		/// </summary>
		static Delegate cb_append_arraySarrayS;
#pragma warning disable 0169
		static Delegate GetAppend_arraySarraySHandler ()
		{
			if (cb_append_arraySarrayS == null)
				cb_append_arraySarrayS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arraySarrayS);
			return cb_append_arraySarrayS;
		}

		/// <summary>
		/// Copies both Java short arrays into managed arrays before calling the override.
		/// </summary>
		static IntPtr n_Append_arraySarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short[] lhs = (short[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (short));
			short[] rhs = (short[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (short));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			// Copy-back to Java once the override returns.
			if (lhs != null)
				JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='short[]'] and parameter[2][@type='short[]']]"
		[Register ("append", "([S[S)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppend_arraySarraySHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder Append (short[] lhs, short[] rhs)
		{
			// [S marks a short array.
			const string __id = "append.([S[S)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			// Creates the Java short arrays that the finally block releases.
			IntPtr native_lhs = JNIEnv.NewArray (lhs);
			IntPtr native_rhs = JNIEnv.NewArray (rhs);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lhs);
				__args [1] = new JniArgumentValue (native_rhs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Writes back into the caller's short[] before the Java array is freed.
				if (lhs != null) {
					JNIEnv.CopyArray (native_lhs, lhs);
					JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					JNIEnv.CopyArray (native_rhs, rhs);
					JNIEnv.DeleteLocalRef (native_rhs);
				}
				// Holds the managed arrays until cleanup is done.
				GC.KeepAlive (lhs);
				GC.KeepAlive (rhs);
			}
		}

		/// <summary>
		/// Connector delegate for appendSuper(boolean), which takes a single argument.
		/// </summary>
		static Delegate cb_appendSuper_Z;
#pragma warning disable 0169
		static Delegate GetAppendSuper_ZHandler ()
		{
			// Built on first request and cached.
			if (cb_appendSuper_Z == null)
				cb_appendSuper_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_AppendSuper_Z);
			return cb_appendSuper_Z;
		}

		/// <summary>
		/// The boolean arrives by value and goes straight to the virtual AppendSuper.
		/// </summary>
		static IntPtr n_AppendSuper_Z (IntPtr jnienv, IntPtr native__this, bool superEquals)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendSuper (superEquals));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='appendSuper' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("appendSuper", "(Z)Lorg/apache/commons/lang/builder/EqualsBuilder;", "GetAppendSuper_ZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.EqualsBuilder AppendSuper (bool superEquals)
		{
			// Passes one boolean that the caller has already computed, for example the result of a
			// base-class equality check; the Java method decides how it combines with the state
			// built so far.
			const string __id = "appendSuper.(Z)Lorg/apache/commons/lang/builder/EqualsBuilder;";

			// One slot is enough, since this method takes a single boolean.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (superEquals);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='reflectionEquals' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("reflectionEquals", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "")]
		public static unsafe bool ReflectionEquals (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			// Static, so it goes through StaticMethods and needs no builder instance; its Register
			// attribute names no connector, so Java calls cannot be routed to managed code here.
			const string __id = "reflectionEquals.(Ljava/lang/Object;Ljava/lang/Object;)Z";

			var __args = stackalloc JniArgumentValue [2];
			// A null object is sent as a Java null, and the Java method decides what that means.
			__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
			__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
			// The boolean result is returned directly; no handle has to be wrapped or freed.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (lhs);
			GC.KeepAlive (rhs);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='reflectionEquals' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean']]"
		[Register ("reflectionEquals", "(Ljava/lang/Object;Ljava/lang/Object;Z)Z", "")]
		public static unsafe bool ReflectionEquals (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs, bool testTransients)
		{
			// testTransients is passed as a plain boolean; the object arguments are handled as in
			// the two-argument overload.
			const string __id = "reflectionEquals.(Ljava/lang/Object;Ljava/lang/Object;Z)Z";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
			__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
			__args [2] = new JniArgumentValue (testTransients);
			// Static invocation again; the boolean result comes back without conversion.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (lhs);
			GC.KeepAlive (rhs);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='reflectionEquals' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.Class']]"
		[Register ("reflectionEquals", "(Ljava/lang/Object;Ljava/lang/Object;ZLjava/lang/Class;)Z", "")]
		public static unsafe bool ReflectionEquals (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs, bool testTransients, global::Java.Lang.Class reflectUpToClass)
		{
			// reflectUpToClass is a Java Class object; null is sent as a Java null, like the
			// objects being compared.
			const string __id = "reflectionEquals.(Ljava/lang/Object;Ljava/lang/Object;ZLjava/lang/Class;)Z";

			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
			__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
			__args [2] = new JniArgumentValue (testTransients);
			// A Class is a Java.Lang.Object, which is why the cast gives access to its handle.
			__args [3] = new JniArgumentValue (reflectUpToClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) reflectUpToClass).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (lhs);
			GC.KeepAlive (rhs);
			// Each reference argument needs its own KeepAlive; the boolean argument needs none.
			GC.KeepAlive (reflectUpToClass);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='reflectionEquals' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.Class'] and parameter[5][@type='java.lang.String[]']]"
		[Register ("reflectionEquals", "(Ljava/lang/Object;Ljava/lang/Object;ZLjava/lang/Class;[Ljava/lang/String;)Z", "")]
		public static unsafe bool ReflectionEquals (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs, bool testTransients, global::Java.Lang.Class reflectUpToClass, string[] excludeFields)
		{
			// excludeFields is a managed string array that becomes a Java String[] below.
			const string __id = "reflectionEquals.(Ljava/lang/Object;Ljava/lang/Object;ZLjava/lang/Class;[Ljava/lang/String;)Z";

			// Unlike the object arguments, this conversion makes a new Java array, so the finally
			// block has to delete it.
			IntPtr native_excludeFields = JNIEnv.NewArray (excludeFields);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
				__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
				__args [2] = new JniArgumentValue (testTransients);
				__args [3] = new JniArgumentValue (reflectUpToClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) reflectUpToClass).Handle);
				__args [4] = new JniArgumentValue (native_excludeFields);
				// The return sits inside try, so the copy-back and release below still run.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				if (excludeFields != null) {
					// Copy-back runs before deletion, as in the Append array overloads, writing
					// the Java strings back into the caller's array.
					JNIEnv.CopyArray (native_excludeFields, excludeFields);
					JNIEnv.DeleteLocalRef (native_excludeFields);
				}
				// All four reference arguments are kept alive, including the string array that was
				// copied back.
				GC.KeepAlive (lhs);
				GC.KeepAlive (rhs);
				GC.KeepAlive (reflectUpToClass);
				GC.KeepAlive (excludeFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='reflectionEquals' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("reflectionEquals", "(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/String;)Z", "")]
		public static unsafe bool ReflectionEquals (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs, string[] excludeFields)
		{
			// The same call as the five-argument form, without testTransients and
			// reflectUpToClass; the signature ends with [Ljava/lang/String; for the string array.
			const string __id = "reflectionEquals.(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/String;)Z";

			// Makes a new Java String[], or none when excludeFields is null, in which case the
			// finally block skips it.
			IntPtr native_excludeFields = JNIEnv.NewArray (excludeFields);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
				__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
				__args [2] = new JniArgumentValue (native_excludeFields);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Copies back and then frees the Java array, but only when a managed array was
				// given.
				if (excludeFields != null) {
					JNIEnv.CopyArray (native_excludeFields, excludeFields);
					JNIEnv.DeleteLocalRef (native_excludeFields);
				}
				GC.KeepAlive (lhs);
				GC.KeepAlive (rhs);
				GC.KeepAlive (excludeFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='reflectionEquals' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.util.Collection']]"
		[Register ("reflectionEquals", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/util/Collection;)Z", "")]
		public static unsafe bool ReflectionEquals (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs, global::System.Collections.ICollection excludeFields)
		{
			// Takes any managed ICollection, for example a List<string>, and passes Java a
			// collection object in its place.
			const string __id = "reflectionEquals.(Ljava/lang/Object;Ljava/lang/Object;Ljava/util/Collection;)Z";

			// Produces a local reference to a Java collection for the items; unlike the string[]
			// overloads, nothing is copied back afterwards.
			IntPtr native_excludeFields = global::Android.Runtime.JavaCollection.ToLocalJniHandle (excludeFields);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
				__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
				__args [2] = new JniArgumentValue (native_excludeFields);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The reference is deleted in finally, whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_excludeFields);
				GC.KeepAlive (lhs);
				GC.KeepAlive (rhs);
				GC.KeepAlive (excludeFields);
			}
		}

		/// <summary>
		/// Connector delegate for reset(), which returns nothing, hence the Action type.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			// Action rather than Func, because the Java method is void.
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Reached when Java calls reset() on an instance whose managed class overrides Reset, so
		/// the managed override runs.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Void method with no arguments, so a null argument pointer is passed.
			const string __id = "reset.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector delegate for setEquals(boolean).
		/// </summary>
		static Delegate cb_setEquals_Z;
#pragma warning disable 0169
		static Delegate GetSetEquals_ZHandler ()
		{
			// Built once on first request, with the Action shape because the method is void.
			if (cb_setEquals_Z == null)
				cb_setEquals_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEquals_Z);
			return cb_setEquals_Z;
		}

		/// <summary>
		/// Lets a Java-side call of setEquals reach a managed override of the protected SetEquals.
		/// </summary>
		static void n_SetEquals_Z (IntPtr jnienv, IntPtr native__this, bool isEquals)
		{
			global::Org.Apache.Commons.Lang.Builder.EqualsBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.EqualsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEquals (isEquals);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='EqualsBuilder']/method[@name='setEquals' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEquals", "(Z)V", "GetSetEquals_ZHandler")]
		protected virtual unsafe void SetEquals (bool isEquals)
		{
			// Protected, so only subclasses can set the result directly; the call still goes
			// through virtual Java dispatch.
			const string __id = "setEquals.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// The single boolean is passed by value.
			__args [0] = new JniArgumentValue (isEquals);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared by every member above: the JNI class name locates the Java class,
		/// typeof(EqualsBuilder) ties it to this managed type, and method IDs are looked up by the
		/// __id strings. As a static initializer it runs before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/builder/EqualsBuilder", typeof (EqualsBuilder));
	}
}
