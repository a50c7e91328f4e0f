/*
 * Lets managed code use the Java class org.apache.commons.lang.builder.CompareToBuilder over JNI.
 * Each public member puts its arguments into JniArgumentValue slots and invokes the Java method
 * named by its JNI signature through the shared _members table. Each Append overload and
 * AppendSuper returns a builder wrapper, so calls can chain before ToComparison reads the final
 * int; the static ReflectionCompare overloads return an int directly. The static n_ methods carry
 * calls the other way, from Java into a managed subclass that overrides a virtual member: they
 * find the managed peer, call the C# method and return the result to Java. Arrays cross the
 * boundary as copies, so every array path copies the contents back after the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Builder {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']"
	[global::Android.Runtime.Register ("org/apache/commons/lang/builder/CompareToBuilder", DoNotGenerateAcw=true)]
	public class CompareToBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on every access rather than stored
		/// in a field. It is usable once the static _members field is initialized.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime the same _members table, which it uses to resolve each
		/// member's method ID from the __id strings below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together record the Java class and CLR type this
		/// wrapper was built for. The runtime compares them with an instance's actual type when it
		/// chooses between a virtual and a non-virtual Java call for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair: the CLR type that was registered together with the
		/// Java class path in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer states whether
		/// this wrapper takes over javaReference or leaves it to the caller. The runtime reaches
		/// this constructor when GetObject needs a new wrapper for a handle it has not seen before.
		/// </summary>
		protected CompareToBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/constructor[@name='CompareToBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CompareToBuilder ()
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java no-argument constructor: an empty parameter list and V
			// for a void result.
			const string __id = "()V";

			// A handle is already set when the Java side created the object first and is now
			// activating its managed peer. Returning here keeps a second Java instance from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than typeof(CompareToBuilder). For a managed
			// subclass, the Java object created is then of that subclass's Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference. From here on the wrapper manages it, so
			// no other code may delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Second half of the two-step creation begun by StartCreateInstance, using the same
			// __id. The order Start, SetHandle, Finish binds the handle to this instance before
			// construction completes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of append(boolean, boolean). It stays null
		/// until GetAppend_ZZHandler first runs, and after that it is reused for every
		/// registration.
		/// </summary>
		static Delegate cb_append_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Append(bool, bool). The runtime
		/// calls it when it registers native methods for a managed subclass that overrides that
		/// overload. No C# code here calls it; only its name in the attribute links it.
		/// </summary>
		static Delegate GetAppend_ZZHandler ()
		{
			// Lazy creation on first request. JNINativeWrapper.CreateDelegate wraps n_Append_ZZ so
			// that an exception thrown in managed code during the callback is handled at the JNI
			// boundary instead of unwinding into Java frames.
			if (cb_append_ZZ == null)
				cb_append_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, IntPtr>) n_Append_ZZ);
			return cb_append_ZZ;
		}

		/// <summary>
		/// Runs when Java calls append(boolean, boolean) on an object whose managed class overrides
		/// Append. jnienv is the calling thread's JNI environment and native__this is the Java
		/// receiver; Java booleans arrive already converted to C# bool.
		/// </summary>
		static IntPtr n_Append_ZZ (IntPtr jnienv, IntPtr native__this, bool lhs, bool rhs)
		{
			// DoNotTransfer: the receiver reference belongs to the JNI call frame, so the wrapper
			// found or made here must not release it.
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Append so that the override runs. The returned builder is then
			// turned into a fresh local reference, which is what Java expects as the return value
			// of a native method.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("append", "(ZZ)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_ZZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (bool lhs, bool rhs)
		{
			// JNI name and signature that select this overload. ZZ is two Java booleans, and the
			// part after the closing parenthesis is the returned CompareToBuilder type.
			const string __id = "append.(ZZ)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			// Two stack slots, one per operand, in the order of the Java parameters. lhs must stay
			// in slot 0, since swapping the slots would swap the sides being compared.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			// Calls the Java method. The result is a JniObjectReference holding a local reference
			// that this method now owns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands that local reference to GetObject, which releases it after
			// finding or creating the managed wrapper. Returning a builder is what allows chaining
			// such as new CompareToBuilder().Append(true, false).Append(1, 2).ToComparison().
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for append(boolean[], boolean[]) callbacks. Arrays cross JNI as
		/// references, so the delegate takes four IntPtr values (environment, receiver, two arrays)
		/// and returns the builder as an IntPtr.
		/// </summary>
		static Delegate cb_append_arrayZarrayZ;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on Append(bool[], bool[]) and built only once, in
		/// the same way as the scalar handler.
		/// </summary>
		static Delegate GetAppend_arrayZarrayZHandler ()
		{
			if (cb_append_arrayZarrayZ == null)
				cb_append_arrayZarrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayZarrayZ);
			return cb_append_arrayZarrayZ;
		}

		/// <summary>
		/// Java-to-managed path for boolean arrays. It copies the Java arrays into managed ones,
		/// runs the override, then writes the managed contents back into the Java arrays.
		/// </summary>
		static IntPtr n_Append_arrayZarrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java array reference with the caller. GetArray returns a
			// separate managed bool[] holding copies of the elements, so later writes to it do not
			// reach Java by themselves.
			bool[] lhs = (bool[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (bool));
			bool[] rhs = (bool[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (bool));
			// The override may change its managed copies. Those changes reach the Java arrays only
			// through the CopyArray calls that follow.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			// The copy-back runs only when a managed array exists, so an absent array on either
			// side is skipped.
			if (lhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='boolean[]'] and parameter[2][@type='boolean[]']]"
		[Register ("append", "([Z[Z)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_arrayZarrayZHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (bool[] lhs, bool[] rhs)
		{
			// [Z is a Java boolean array, so [Z[Z selects append(boolean[], boolean[]).
			const string __id = "append.([Z[Z)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			// Builds Java arrays holding copies of the managed elements. The Java method sees
			// these copies, never the C# arrays themselves.
			IntPtr native_lhs = global::Android.Runtime.JNIEnv.NewArray (lhs);
			IntPtr native_rhs = global::Android.Runtime.JNIEnv.NewArray (rhs);
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __retval;
			// The try makes the copy-back and the reference release in finally run even when the
			// Java call throws.
			try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_lhs);
			__args [1] = new JniArgumentValue (native_rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			__retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null managed array has a Java copy to read back and release.
				if (lhs != null) {
					// Copies the Java array back into the caller's array. Any element the Java
					// method changed is then visible in C#; for example, a two-element array stays
					// two elements long, with updated values.
					global::Android.Runtime.JNIEnv.CopyArray (native_lhs, lhs);
					// Deletes the local reference created by NewArray. Without this, a long loop
					// of calls made from one native frame would keep adding entries to the JNI
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rhs, rhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rhs);
				}
			}
			// Keeps the managed arrays reachable until the Java call and the copy-back have both
			// finished.
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for Java calls of append(byte, byte) on a managed override.
		/// </summary>
		static Delegate cb_append_BB;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Append(sbyte, sbyte); it creates the delegate
		/// once and then reuses it.
		/// </summary>
		static Delegate GetAppend_BBHandler ()
		{
			if (cb_append_BB == null)
				cb_append_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, IntPtr>) n_Append_BB);
			return cb_append_BB;
		}

		/// <summary>
		/// Java byte is signed, so this callback receives sbyte. A Java value of -1 arrives as
		/// sbyte -1 with no reinterpretation.
		/// </summary>
		static IntPtr n_Append_BB (IntPtr jnienv, IntPtr native__this, sbyte lhs, sbyte rhs)
		{
			// Looks up the managed peer of the Java receiver without taking over its reference, as
			// in every callback here.
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("append", "(BB)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_BBHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (sbyte lhs, sbyte rhs)
		{
			// (BB): two Java bytes. C# sbyte has the same signed 8-bit range of -128 to 127, so
			// values pass unchanged in both directions.
			const string __id = "append.(BB)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for append(byte[], byte[]) callbacks from Java.
		/// </summary>
		static Delegate cb_append_arrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_Append_arrayBarrayB, creating it on the first request.
		/// </summary>
		static Delegate GetAppend_arrayBarrayBHandler ()
		{
			if (cb_append_arrayBarrayB == null)
				cb_append_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayBarrayB);
			return cb_append_arrayBarrayB;
		}

		/// <summary>
		/// Byte array callback: the same copy-in, call, copy-back sequence as the boolean array
		/// version.
		/// </summary>
		static IntPtr n_Append_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is read into a managed byte[], the element type that this overload's
			// C# signature declares.
			byte[] lhs = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] rhs = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result is converted to a local reference before the arrays are
			// written back.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			if (lhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("append", "([B[B)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_arrayBarrayBHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (byte[] lhs, byte[] rhs)
		{
			// [B[B selects append(byte[], byte[]). The array form uses byte[] for its parameters,
			// while the scalar form uses sbyte.
			const string __id = "append.([B[B)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			// Each managed array is copied into a new Java byte array, and its local reference is
			// released in finally.
			IntPtr native_lhs = global::Android.Runtime.JNIEnv.NewArray (lhs);
			IntPtr native_rhs = global::Android.Runtime.JNIEnv.NewArray (rhs);
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __retval;
			// Same try/finally shape as the boolean arrays: each non-null array is copied back and
			// released even if Java throws.
			try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_lhs);
			__args [1] = new JniArgumentValue (native_rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			__retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (lhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_lhs, lhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rhs, rhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rhs);
				}
			}
			// Keeps both byte arrays alive across the Java call and the copy-back.
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the append(char, char) callback.
		/// </summary>
		static Delegate cb_append_CC;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Append(char, char); built once on first
		/// request.
		/// </summary>
		static Delegate GetAppend_CCHandler ()
		{
			if (cb_append_CC == null)
				cb_append_CC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, char, IntPtr>) n_Append_CC);
			return cb_append_CC;
		}

		/// <summary>
		/// Java char and C# char are both 16-bit UTF-16 code units, so the values pass without
		/// conversion.
		/// </summary>
		static IntPtr n_Append_CC (IntPtr jnienv, IntPtr native__this, char lhs, char rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char']]"
		[Register ("append", "(CC)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_CCHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (char lhs, char rhs)
		{
			// (CC): two Java chars. For example, 'a' and 'b' travel as the code units 0x61 and
			// 0x62.
			const string __id = "append.(CC)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for append(char[], char[]) callbacks.
		/// </summary>
		static Delegate cb_append_arrayCarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_Append_arrayCarrayC, creating it if needed.
		/// </summary>
		static Delegate GetAppend_arrayCarrayCHandler ()
		{
			if (cb_append_arrayCarrayC == null)
				cb_append_arrayCarrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayCarrayC);
			return cb_append_arrayCarrayC;
		}

		/// <summary>
		/// Char array callback. The managed copies are written back into the Java arrays after the
		/// override returns.
		/// </summary>
		static IntPtr n_Append_arrayCarrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java char[] is copied into a managed char[] of the same length.
			char[] lhs = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] rhs = (char[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			if (lhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[Register ("append", "([C[C)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_arrayCarrayCHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (char[] lhs, char[] rhs)
		{
			// [C[C selects append(char[], char[]).
			const string __id = "append.([C[C)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			// Copies the managed chars into a new Java char array. An array from a string's
			// ToCharArray is independent of the string, so the copy-back cannot change the string.
			IntPtr native_lhs = global::Android.Runtime.JNIEnv.NewArray (lhs);
			IntPtr native_rhs = global::Android.Runtime.JNIEnv.NewArray (rhs);
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __retval;
			// The finally below copies each Java array back into lhs and rhs and releases its
			// local reference.
			try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_lhs);
			__args [1] = new JniArgumentValue (native_rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			__retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (lhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_lhs, lhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rhs, rhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rhs);
				}
			}
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the append(double, double) callback.
		/// </summary>
		static Delegate cb_append_DD;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Append(double, double).
		/// </summary>
		static Delegate GetAppend_DDHandler ()
		{
			if (cb_append_DD == null)
				cb_append_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_Append_DD);
			return cb_append_DD;
		}

		/// <summary>
		/// Java double and C# double are both IEEE 754 64-bit values, so NaN and -0.0 pass through
		/// as they are.
		/// </summary>
		static IntPtr n_Append_DD (IntPtr jnienv, IntPtr native__this, double lhs, double rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("append", "(DD)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_DDHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (double lhs, double rhs)
		{
			// (DD): two Java doubles. How NaN or -0.0 compare is decided by the Java method, not
			// by this wrapper.
			const string __id = "append.(DD)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for append(double[], double[]) callbacks.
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
		/// Double array callback: copy in, call the override, copy back for each non-null array.
		/// </summary>
		static IntPtr n_Append_arrayDarrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(double) produces a managed double[] copy of the Java array.
			double[] lhs = (double[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (double));
			double[] rhs = (double[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (double));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			if (lhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[Register ("append", "([D[D)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_arrayDarrayDHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (double[] lhs, double[] rhs)
		{
			// [D[D selects append(double[], double[]).
			const string __id = "append.([D[D)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			// The Java copies made here exist only for this call; finally copies them back and
			// deletes them.
			IntPtr native_lhs = global::Android.Runtime.JNIEnv.NewArray (lhs);
			IntPtr native_rhs = global::Android.Runtime.JNIEnv.NewArray (rhs);
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __retval;
			try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_lhs);
			__args [1] = new JniArgumentValue (native_rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			__retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (lhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_lhs, lhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rhs, rhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rhs);
				}
			}
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the append(float, float) callback.
		/// </summary>
		static Delegate cb_append_FF;
#pragma warning disable 0169
		static Delegate GetAppend_FFHandler ()
		{
			if (cb_append_FF == null)
				cb_append_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_Append_FF);
			return cb_append_FF;
		}

		/// <summary>
		/// Java float and C# float are both 32-bit IEEE 754 values, so they need no conversion.
		/// </summary>
		static IntPtr n_Append_FF (IntPtr jnienv, IntPtr native__this, float lhs, float rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("append", "(FF)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_FFHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (float lhs, float rhs)
		{
			// (FF): two Java floats, kept separate from the double overload so that a float is not
			// widened on the way.
			const string __id = "append.(FF)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for append(float[], float[]) callbacks.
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
		/// Float array callback with the same copy-back rule as the other primitive arrays.
		/// </summary>
		static IntPtr n_Append_arrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed float[] copy of the Java array, the type that this overload's C# signature
			// expects.
			float[] lhs = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] rhs = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (float));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			if (lhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float[]']]"
		[Register ("append", "([F[F)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_arrayFarrayFHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (float[] lhs, float[] rhs)
		{
			// [F[F selects append(float[], float[]).
			const string __id = "append.([F[F)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			// Each managed float array becomes a new Java array for this single call.
			IntPtr native_lhs = global::Android.Runtime.JNIEnv.NewArray (lhs);
			IntPtr native_rhs = global::Android.Runtime.JNIEnv.NewArray (rhs);
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __retval;
			try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_lhs);
			__args [1] = new JniArgumentValue (native_rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			__retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (lhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_lhs, lhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rhs, rhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rhs);
				}
			}
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the append(int, int) callback.
		/// </summary>
		static Delegate cb_append_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Append(int, int).
		/// </summary>
		static Delegate GetAppend_IIHandler ()
		{
			if (cb_append_II == null)
				cb_append_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Append_II);
			return cb_append_II;
		}

		/// <summary>
		/// Both sides use 32-bit signed ints, so the values pass unchanged from Java.
		/// </summary>
		static IntPtr n_Append_II (IntPtr jnienv, IntPtr native__this, int lhs, int rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("append", "(II)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_IIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (int lhs, int rhs)
		{
			// (II): two 32-bit ints. For example, Append(3, 5) puts 3 in slot 0 and 5 in slot 1,
			// and Java receives them in that order.
			const string __id = "append.(II)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for append(int[], int[]) callbacks.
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
		/// Int array callback: the Java arrays become managed int[] copies for the override, and
		/// the contents are copied back afterwards.
		/// </summary>
		static IntPtr n_Append_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed int[] holding copies of the Java array's elements.
			int[] lhs = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] rhs = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			if (lhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("append", "([I[I)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_arrayIarrayIHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (int[] lhs, int[] rhs)
		{
			const string __id = "append.([I[I)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			// The new Java int arrays are released in finally after their contents are copied
			// back.
			IntPtr native_lhs = global::Android.Runtime.JNIEnv.NewArray (lhs);
			IntPtr native_rhs = global::Android.Runtime.JNIEnv.NewArray (rhs);
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __retval;
			try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_lhs);
			__args [1] = new JniArgumentValue (native_rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			__retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (lhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_lhs, lhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rhs, rhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rhs);
				}
			}
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the append(Object, Object) callback.
		/// </summary>
		static Delegate cb_append_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on the two-object Append overload.
		/// </summary>
		static Delegate GetAppend_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_append_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_append_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_append_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Object callback: both operands arrive as raw Java references and are wrapped before the
		/// override runs.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer already registered for this Java object, or else
			// a Java.Lang.Object wrapper. A Java null becomes a managed null.
			global::Java.Lang.Object lhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_lhs, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object rhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rhs, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("append", "(Ljava/lang/Object;Ljava/lang/Object;)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			// L...; names a class type, so Ljava/lang/Object; twice means two arbitrary Java
			// objects.
			const string __id = "append.(Ljava/lang/Object;Ljava/lang/Object;)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			var __args = stackalloc JniArgumentValue [2];
			// A managed null becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's own handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
			__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Only the raw handles were passed to Java, so lhs and rhs are kept reachable until
			// the call returns. A wrapper collected earlier could release the handle while Java is
			// still using it.
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the three-argument object callback. It takes five IntPtr inputs:
		/// environment, receiver, two objects and the comparator.
		/// </summary>
		static Delegate cb_append_Ljava_lang_Object_Ljava_lang_Object_Ljava_util_Comparator_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Append(Object, Object, IComparator).
		/// </summary>
		static Delegate GetAppend_Ljava_lang_Object_Ljava_lang_Object_Ljava_util_Comparator_Handler ()
		{
			if (cb_append_Ljava_lang_Object_Ljava_lang_Object_Ljava_util_Comparator_ == null)
				cb_append_Ljava_lang_Object_Ljava_lang_Object_Ljava_util_Comparator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Object_Ljava_lang_Object_Ljava_util_Comparator_);
			return cb_append_Ljava_lang_Object_Ljava_lang_Object_Ljava_util_Comparator_;
		}

		/// <summary>
		/// Callback form of the comparator overload; all three references stay owned by the JNI
		/// frame.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_Object_Ljava_lang_Object_Ljava_util_Comparator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs, IntPtr native_comparator)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object lhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_lhs, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object rhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rhs, JniHandleOwnership.DoNotTransfer);
			// The comparator is looked up through the IComparator interface, so any Java
			// Comparator can be passed to the override, including one implemented in C#.
			global::Java.Util.IComparator comparator = global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (native_comparator, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs, comparator));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.util.Comparator']]"
		[Register ("append", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/util/Comparator;)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_Ljava_lang_Object_Ljava_lang_Object_Ljava_util_Comparator_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs, global::Java.Util.IComparator comparator)
		{
			// Three-argument form. The trailing Ljava/util/Comparator; adds the comparator as slot
			// 2.
			const string __id = "append.(Ljava/lang/Object;Ljava/lang/Object;Ljava/util/Comparator;)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
			__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
			// A null comparator is sent as Java null, just like the operands.
			__args [2] = new JniArgumentValue ((comparator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) comparator).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			// The comparator wrapper is also kept alive, since Java may call back into it during
			// the comparison.
			global::System.GC.KeepAlive (comparator);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for append(Object[], Object[]) callbacks.
		/// </summary>
		static Delegate cb_append_arrayLjava_lang_Object_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAppend_arrayLjava_lang_Object_arrayLjava_lang_Object_Handler ()
		{
			if (cb_append_arrayLjava_lang_Object_arrayLjava_lang_Object_ == null)
				cb_append_arrayLjava_lang_Object_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayLjava_lang_Object_arrayLjava_lang_Object_);
			return cb_append_arrayLjava_lang_Object_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Object array callback. The elements are wrapped, the override runs, and the arrays are
		/// synchronized back.
		/// </summary>
		static IntPtr n_Append_arrayLjava_lang_Object_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with element type Java.Lang.Object wraps each element of the Java Object[]
			// in a managed array.
			global::Java.Lang.Object[] lhs = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			global::Java.Lang.Object[] rhs = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			if (lhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='java.lang.Object[]'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("append", "([Ljava/lang/Object;[Ljava/lang/Object;)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_arrayLjava_lang_Object_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (global::Java.Lang.Object[] lhs, global::Java.Lang.Object[] rhs)
		{
			// [Ljava/lang/Object; is a Java Object array; two of them select append(Object[],
			// Object[]).
			const string __id = "append.([Ljava/lang/Object;[Ljava/lang/Object;)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			// NewArray builds a Java Object[] from the elements' handles. The copy-back in finally
			// then refreshes the managed elements from whatever the Java array holds.
			IntPtr native_lhs = global::Android.Runtime.JNIEnv.NewArray (lhs);
			IntPtr native_rhs = global::Android.Runtime.JNIEnv.NewArray (rhs);
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __retval;
			try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_lhs);
			__args [1] = new JniArgumentValue (native_rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			__retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (lhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_lhs, lhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rhs, rhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rhs);
				}
			}
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the object-array overload that also takes a comparator.
		/// </summary>
		static Delegate cb_append_arrayLjava_lang_Object_arrayLjava_lang_Object_Ljava_util_Comparator_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Append(Object[], Object[], IComparator).
		/// </summary>
		static Delegate GetAppend_arrayLjava_lang_Object_arrayLjava_lang_Object_Ljava_util_Comparator_Handler ()
		{
			if (cb_append_arrayLjava_lang_Object_arrayLjava_lang_Object_Ljava_util_Comparator_ == null)
				cb_append_arrayLjava_lang_Object_arrayLjava_lang_Object_Ljava_util_Comparator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayLjava_lang_Object_arrayLjava_lang_Object_Ljava_util_Comparator_);
			return cb_append_arrayLjava_lang_Object_arrayLjava_lang_Object_Ljava_util_Comparator_;
		}

		/// <summary>
		/// Callback for Object arrays with a comparator. Only the arrays are copied back, because
		/// the comparator is a single reference.
		/// </summary>
		static IntPtr n_Append_arrayLjava_lang_Object_arrayLjava_lang_Object_Ljava_util_Comparator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs, IntPtr native_comparator)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] lhs = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			global::Java.Lang.Object[] rhs = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Wraps the comparator as IComparator, in the same way as the scalar object callback.
			global::Java.Util.IComparator comparator = global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (native_comparator, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs, comparator));
			if (lhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.Object[]'] and parameter[2][@type='java.lang.Object[]'] and parameter[3][@type='java.util.Comparator']]"
		[Register ("append", "([Ljava/lang/Object;[Ljava/lang/Object;Ljava/util/Comparator;)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_arrayLjava_lang_Object_arrayLjava_lang_Object_Ljava_util_Comparator_Handler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (global::Java.Lang.Object[] lhs, global::Java.Lang.Object[] rhs, global::Java.Util.IComparator comparator)
		{
			// Array form with a comparator: [Ljava/lang/Object; twice, then
			// Ljava/util/Comparator;.
			const string __id = "append.([Ljava/lang/Object;[Ljava/lang/Object;Ljava/util/Comparator;)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			IntPtr native_lhs = global::Android.Runtime.JNIEnv.NewArray (lhs);
			IntPtr native_rhs = global::Android.Runtime.JNIEnv.NewArray (rhs);
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __retval;
			try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_lhs);
			__args [1] = new JniArgumentValue (native_rhs);
			// The comparator needs no copy and no release; its existing handle is passed or, when
			// absent, Java null.
			__args [2] = new JniArgumentValue ((comparator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) comparator).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			__retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (lhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_lhs, lhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rhs, rhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rhs);
				}
			}
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			// Keeps all three managed arguments reachable until the call and the array copy-back
			// are done.
			global::System.GC.KeepAlive (comparator);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the append(long, long) callback.
		/// </summary>
		static Delegate cb_append_JJ;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Append(long, long).
		/// </summary>
		static Delegate GetAppend_JJHandler ()
		{
			if (cb_append_JJ == null)
				cb_append_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr>) n_Append_JJ);
			return cb_append_JJ;
		}

		/// <summary>
		/// Java long and C# long are both 64-bit signed values.
		/// </summary>
		static IntPtr n_Append_JJ (IntPtr jnienv, IntPtr native__this, long lhs, long rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("append", "(JJ)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_JJHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (long lhs, long rhs)
		{
			// (JJ): J is the JNI letter for a 64-bit long, since L is already used for class
			// types.
			const string __id = "append.(JJ)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for append(long[], long[]) callbacks.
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
		/// Long array callback, following the same copy-back pattern.
		/// </summary>
		static IntPtr n_Append_arrayJarrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed long[] copy of the Java array.
			long[] lhs = (long[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (long));
			long[] rhs = (long[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (long));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			if (lhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='long[]']]"
		[Register ("append", "([J[J)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_arrayJarrayJHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (long[] lhs, long[] rhs)
		{
			// [J[J selects append(long[], long[]).
			const string __id = "append.([J[J)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			// Java long arrays built for this call alone and released in finally.
			IntPtr native_lhs = global::Android.Runtime.JNIEnv.NewArray (lhs);
			IntPtr native_rhs = global::Android.Runtime.JNIEnv.NewArray (rhs);
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __retval;
			try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_lhs);
			__args [1] = new JniArgumentValue (native_rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			__retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (lhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_lhs, lhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rhs, rhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rhs);
				}
			}
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the append(short, short) callback.
		/// </summary>
		static Delegate cb_append_SS;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Append(short, short).
		/// </summary>
		static Delegate GetAppend_SSHandler ()
		{
			if (cb_append_SS == null)
				cb_append_SS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short, short, IntPtr>) n_Append_SS);
			return cb_append_SS;
		}

		/// <summary>
		/// Java short and C# short are both 16-bit signed values.
		/// </summary>
		static IntPtr n_Append_SS (IntPtr jnienv, IntPtr native__this, short lhs, short rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[Register ("append", "(SS)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_SSHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (short lhs, short rhs)
		{
			// (SS): two 16-bit shorts, range -32768 to 32767, passed as they are.
			const string __id = "append.(SS)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs);
			__args [1] = new JniArgumentValue (rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for append(short[], short[]) callbacks.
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
		/// Short array callback, which copies back each non-null array after the override runs.
		/// </summary>
		static IntPtr n_Append_arraySarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed short[] copy of the Java array.
			short[] lhs = (short[]) global::Android.Runtime.JNIEnv.GetArray (native_lhs, JniHandleOwnership.DoNotTransfer, typeof (short));
			short[] rhs = (short[]) global::Android.Runtime.JNIEnv.GetArray (native_rhs, JniHandleOwnership.DoNotTransfer, typeof (short));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Append (lhs, rhs));
			if (lhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (lhs, native_lhs);
			if (rhs != null)
				global::Android.Runtime.JNIEnv.CopyArray (rhs, native_rhs);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='append' and count(parameter)=2 and parameter[1][@type='short[]'] and parameter[2][@type='short[]']]"
		[Register ("append", "([S[S)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppend_arraySarraySHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder Append (short[] lhs, short[] rhs)
		{
			// [S[S selects append(short[], short[]).
			const string __id = "append.([S[S)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			// Java short arrays built for this call alone and released in finally.
			IntPtr native_lhs = global::Android.Runtime.JNIEnv.NewArray (lhs);
			IntPtr native_rhs = global::Android.Runtime.JNIEnv.NewArray (rhs);
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __retval;
			try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_lhs);
			__args [1] = new JniArgumentValue (native_rhs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			__retval = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (lhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_lhs, lhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_lhs);
				}
				if (rhs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rhs, rhs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rhs);
				}
			}
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the appendSuper(int) callback; it takes a single int operand instead
		/// of a pair.
		/// </summary>
		static Delegate cb_appendSuper_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on AppendSuper.
		/// </summary>
		static Delegate GetAppendSuper_IHandler ()
		{
			if (cb_appendSuper_I == null)
				cb_appendSuper_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AppendSuper_I);
			return cb_appendSuper_I;
		}

		/// <summary>
		/// Forwards Java's appendSuper call to a managed override along with the int it received.
		/// </summary>
		static IntPtr n_AppendSuper_I (IntPtr jnienv, IntPtr native__this, int superCompareTo)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AppendSuper (superCompareTo));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='appendSuper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("appendSuper", "(I)Lorg/apache/commons/lang/builder/CompareToBuilder;", "GetAppendSuper_IHandler")]
		public virtual unsafe global::Org.Apache.Commons.Lang.Builder.CompareToBuilder AppendSuper (int superCompareTo)
		{
			// (I): one int, passed in as superCompareTo and sent as is. For example, -7 reaches
			// Java unchanged.
			const string __id = "appendSuper.(I)Lorg/apache/commons/lang/builder/CompareToBuilder;";
			var __args = stackalloc JniArgumentValue [1];
			// Only one slot is needed, unlike the two-operand Append overloads.
			__args [0] = new JniArgumentValue (superCompareTo);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='reflectionCompare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("reflectionCompare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "")]
		public static unsafe int ReflectionCompare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			// Static: the call goes through StaticMethods, needs no builder instance and returns
			// the Java int directly. The Register attribute has an empty handler name because a
			// static method cannot be overridden.
			const string __id = "reflectionCompare.(Ljava/lang/Object;Ljava/lang/Object;)I";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
			__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
			// InvokeInt32Method returns the int itself, so there is no reference to release,
			// unlike the Append paths.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='reflectionCompare' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean']]"
		[Register ("reflectionCompare", "(Ljava/lang/Object;Ljava/lang/Object;Z)I", "")]
		public static unsafe int ReflectionCompare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs, bool compareTransients)
		{
			// The Z added in third position is the compareTransients flag.
			const string __id = "reflectionCompare.(Ljava/lang/Object;Ljava/lang/Object;Z)I";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
			__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
			// The bool goes into slot 2 as a JNI boolean.
			__args [2] = new JniArgumentValue (compareTransients);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='reflectionCompare' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.Class']]"
		[Register ("reflectionCompare", "(Ljava/lang/Object;Ljava/lang/Object;ZLjava/lang/Class;)I", "")]
		public static unsafe int ReflectionCompare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs, bool compareTransients, global::Java.Lang.Class reflectUpToClass)
		{
			// Adds Ljava/lang/Class; after the flag, so reflectUpToClass fills slot 3.
			const string __id = "reflectionCompare.(Ljava/lang/Object;Ljava/lang/Object;ZLjava/lang/Class;)I";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
			__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
			__args [2] = new JniArgumentValue (compareTransients);
			// A null class is sent as Java null; otherwise the Class wrapper's own handle is
			// passed.
			__args [3] = new JniArgumentValue ((reflectUpToClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reflectUpToClass).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			global::System.GC.KeepAlive (reflectUpToClass);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='reflectionCompare' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.Class'] and parameter[5][@type='java.lang.String[]']]"
		[Register ("reflectionCompare", "(Ljava/lang/Object;Ljava/lang/Object;ZLjava/lang/Class;[Ljava/lang/String;)I", "")]
		public static unsafe int ReflectionCompare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs, bool compareTransients, global::Java.Lang.Class reflectUpToClass, string[] excludeFields)
		{
			// Five-parameter form; the trailing [Ljava/lang/String; is the array of field names to
			// exclude.
			const string __id = "reflectionCompare.(Ljava/lang/Object;Ljava/lang/Object;ZLjava/lang/Class;[Ljava/lang/String;)I";
			// Builds a Java String[] from the managed names. Its local reference is released in
			// finally when excludeFields is non-null.
			IntPtr native_excludeFields = global::Android.Runtime.JNIEnv.NewArray (excludeFields);
			int __retval;
			try {
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
			__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
			__args [2] = new JniArgumentValue (compareTransients);
			__args [3] = new JniArgumentValue ((reflectUpToClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reflectUpToClass).Handle);
			__args [4] = new JniArgumentValue (native_excludeFields);
			// The int result is captured inside the try so that finally can still release the
			// array before the method returns.
			__retval = _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// The names are copied back as well, so excludeFields reflects any element the
				// Java method replaced.
				if (excludeFields != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_excludeFields, excludeFields);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_excludeFields);
				}
			}
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			global::System.GC.KeepAlive (reflectUpToClass);
			global::System.GC.KeepAlive (excludeFields);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='reflectionCompare' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("reflectionCompare", "(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/String;)I", "")]
		public static unsafe int ReflectionCompare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs, string[] excludeFields)
		{
			// Three-parameter form: two objects and a String[] of field names, with no flag and no
			// class.
			const string __id = "reflectionCompare.(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/String;)I";
			// Same Java String[] handling as the five-parameter form.
			IntPtr native_excludeFields = global::Android.Runtime.JNIEnv.NewArray (excludeFields);
			int __retval;
			try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
			__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
			__args [2] = new JniArgumentValue (native_excludeFields);
			__retval = _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				if (excludeFields != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_excludeFields, excludeFields);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_excludeFields);
				}
			}
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			global::System.GC.KeepAlive (excludeFields);
			return __retval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='reflectionCompare' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.util.Collection']]"
		[Register ("reflectionCompare", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/util/Collection;)I", "")]
		public static unsafe int ReflectionCompare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs, global::System.Collections.ICollection excludeFields)
		{
			// The Ljava/util/Collection; form takes any ICollection of field names instead of an
			// array.
			const string __id = "reflectionCompare.(Ljava/lang/Object;Ljava/lang/Object;Ljava/util/Collection;)I";
			// JavaCollection.ToLocalJniHandle builds a Java collection from the managed one and
			// returns a local reference owned by this method.
			IntPtr native_excludeFields = global::Android.Runtime.JavaCollection.ToLocalJniHandle (excludeFields);
			int __retval;
			try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (lhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
			__args [1] = new JniArgumentValue (rhs == null ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
			__args [2] = new JniArgumentValue (native_excludeFields);
			// Result is read inside the try, before the collection's reference is released.
			__retval = _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// The collection goes one way only, so there is no copy-back step; finally just
				// deletes the local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_excludeFields);
			}
			global::System.GC.KeepAlive (lhs);
			global::System.GC.KeepAlive (rhs);
			global::System.GC.KeepAlive (excludeFields);
			return __retval;
		}

		/// <summary>
		/// Cached delegate for the toComparison callback. Its type is Func&lt;IntPtr, IntPtr,
		/// int&gt; because the result is a plain int, not a reference.
		/// </summary>
		static Delegate cb_toComparison;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on ToComparison.
		/// </summary>
		static Delegate GetToComparisonHandler ()
		{
			if (cb_toComparison == null)
				cb_toComparison = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToComparison);
			return cb_toComparison;
		}

		/// <summary>
		/// Runs when Java calls toComparison on an object whose managed class overrides
		/// ToComparison.
		/// </summary>
		static int n_ToComparison (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.CompareToBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.CompareToBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no JNI handle conversion, so the override's result is returned
			// directly.
			return __this.ToComparison ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.builder']/class[@name='CompareToBuilder']/method[@name='toComparison' and count(parameter)=0]"
		[Register ("toComparison", "()I", "GetToComparisonHandler")]
		public virtual unsafe int ToComparison ()
		{
			// ()I: no parameters and an int result, the value built up on the Java object by the
			// Append and AppendSuper calls made before it.
			const string __id = "toComparison.()I";
			// null stands for an empty argument list; the int result comes back directly, with no
			// reference to release.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Links this type to its Java class path. Every instance and static call above resolves
		/// its method ID through this single table using its __id. As a static readonly field, it
		/// is initialized before the class's members first read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/builder/CompareToBuilder", typeof (CompareToBuilder));
	}
}
