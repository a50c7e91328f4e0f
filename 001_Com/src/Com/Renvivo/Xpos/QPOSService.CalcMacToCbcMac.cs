/*
 * Binds a Java terminal service class to .NET, covering several short-named members, calls that
 * cancel PIN entry, EMV app selection, amount entry or a trade, and MAC calculation in single-key,
 * double-key and CBC modes. Each Java method is matched by three pieces: a virtual managed method
 * that calls into Java through _members using a "name.signature" id, a static n_ callback that
 * lets Java reach a managed override, and a static Get…Handler that builds and caches the delegate
 * for that callback. The Register attribute on each method ties together the Java name, its JNI
 * signature and the handler name. String arguments become JNI local references, and each one is
 * released in a finally block once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
	/// <summary>
	/// <para>Created by InitialiseService_V3, the main operation of the PinPad.</para>
	/// </summary>
	/// <java-name>
	/// com/renvivo/xpos/QPOSService
	/// </java-name>
	public partial class QPOSService : global::Java.Lang.Object {

		/// <summary>
		/// The runtime calls this by the name given in CI's Register attribute, and Java uses the
		/// delegate it returns to reach a managed override of cI.
		/// </summary>
		static Delegate GetCIHandler ()
		{
			// The delegate is created only on the first call and then kept in a static field, so
			// it stays reachable while Java may call through it; later calls return the same
			// instance.
			if (cb_cI == null)
				cb_cI = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CI));
			return cb_cI;
		}

		/// <summary>
		/// Java calls this with raw JNI pointers. The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape fits
		/// "()Ljava/lang/String;": no arguments and an object reference as the result.
		/// </summary>
		static IntPtr n_CI (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer looks up the managed peer without taking ownership of native__this,
			// because that reference belongs to the Java caller for the duration of the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual CI so that a managed override runs, then turns its .NET string
			// into a new Java string that is handed back to Java.
			return JNIEnv.NewString (__this.CI ());
		}

		/// <java-name>
		/// cI
		/// </java-name>
		[Register ("cI", "()Ljava/lang/String;", "GetCIHandler")]
		protected virtual unsafe global::System.String CI ()
		{
			// The id is the Java name followed by its JNI signature, and _members resolves the
			// Java method from it. It must match the Register attribute exactly, or the lookup
			// fails.
			const string __id = "cI.()Ljava/lang/String;";

			// Virtual dispatch on the Java object, so a Java subclass implementation wins. Args
			// are null because the signature takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString free the returned local reference after copying the
			// text. Without it, repeated calls would fill the JNI local reference table.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same lazy caching as GetCIHandler, here for the boolean-returning cJ.
		/// </summary>
		static Delegate GetCJHandler ()
		{
			if (cb_cJ == null)
				cb_cJ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_CJ));
			return cb_cJ;
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; fits "()Z". JNI passes a boolean by value, so there is
		/// no reference to free on the way back.
		/// </summary>
		static bool n_CJ (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup borrows native__this; Java still owns it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed subclass override of CJ supplies the value Java
			// receives.
			return __this.CJ ();
		}

		/// <java-name>
		/// cJ
		/// </java-name>
		[Register ("cJ", "()Z", "GetCJHandler")]
		protected virtual unsafe bool CJ ()
		{
			// "()Z" means no parameters and a Java boolean result.
			const string __id = "cJ.()Z";

			// The boolean comes back by value, so unlike the string getters there is no local
			// reference to release afterwards.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for cL in the same way. cL has the same "()Z" shape as cJ, so the
		/// delegate type is identical.
		/// </summary>
		static Delegate GetCLHandler ()
		{
			if (cb_cL == null)
				cb_cL = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_CL));
			return cb_cL;
		}

		static bool n_CL (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to find the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CL ();
		}

		/// <java-name>
		/// cL
		/// </java-name>
		[Register ("cL", "()Z", "GetCLHandler")]
		protected virtual unsafe bool CL ()
		{
			const string __id = "cL.()Z";

			// No arguments to marshal, so the argument pointer is null.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// cM returns nothing, so its callback is an Action rather than a Func.
		/// </summary>
		static Delegate GetCMHandler ()
		{
			if (cb_cM == null)
				cb_cM = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_CM));
			return cb_cM;
		}

		static void n_CM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's return value is void, so its side effects are all that Java sees.
			__this.CM ();
		}

		/// <java-name>
		/// cM
		/// </java-name>
		[Register ("cM", "()V", "GetCMHandler")]
		protected virtual unsafe void CM ()
		{
			// "()V" means no parameters and a void result.
			const string __id = "cM.()V";

			// A void call with no arguments. Any Java exception surfaces here as a managed
			// exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for cN, which has the same string-returning shape as cI.
		/// </summary>
		static Delegate GetCNHandler ()
		{
			if (cb_cN == null)
				cb_cN = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CN));
			return cb_cN;
		}

		static IntPtr n_CN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's result into a new Java string reference for the caller.
			return JNIEnv.NewString (__this.CN ());
		}

		/// <java-name>
		/// cN
		/// </java-name>
		[Register ("cN", "()Ljava/lang/String;", "GetCNHandler")]
		protected virtual unsafe global::System.String CN ()
		{
			const string __id = "cN.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef again releases the returned reference once the text has been
			// copied.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for ca, which also returns a string.
		/// </summary>
		static Delegate GetCaHandler ()
		{
			if (cb_ca == null)
				cb_ca = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Ca));
			return cb_ca;
		}

		static IntPtr n_Ca (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_CI and n_CN: look up the peer, call the virtual method, return a
			// new Java string.
			return JNIEnv.NewString (__this.Ca ());
		}

		/// <java-name>
		/// ca
		/// </java-name>
		[Register ("ca", "()Ljava/lang/String;", "GetCaHandler")]
		protected virtual unsafe global::System.String Ca ()
		{
			const string __id = "ca.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Frees the returned local reference after the copy.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The handler name carries the Java parameter types so that it stays distinct from the
		/// other two calcMacDouble overloads. Each overload has its own cached delegate.
		/// </summary>
		static Delegate GetCalcMacDouble_Ljava_lang_String_Handler ()
		{
			if (cb_calcMacDouble_Ljava_lang_String_ == null)
				cb_calcMacDouble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_CalcMacDouble_Ljava_lang_String_));
			return cb_calcMacDouble_Ljava_lang_String_;
		}

		/// <summary>
		/// native_macStr is a Java string reference that the caller owns.
		/// </summary>
		static void n_CalcMacDouble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java text without deleting native_macStr, which still
			// belongs to the caller. Returned strings use TransferLocalRef instead, because this
			// side owns those.
			var macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
			// Goes to the one-argument overload, so only overrides of that exact overload receive
			// calls with this signature.
			__this.CalcMacDouble (macStr);
		}

		/// <summary>
		/// <para>Calculates the MAC(Double key mode), the second step.<br></br> If you use KSN + Non-Reversible key update method, the keyIndex puts 1. if you USE KSN + Reversible key update method, the keyIndex puts 0<br></br> The timeout set 60 if you automatically call this function when Listener return onRequestTransactionResult(r=QPOSService.TransactionResult.APPROVED) </para>
		/// </summary>
		/// <java-name>
		/// calcMacDouble
		/// </java-name>
		[Register ("calcMacDouble", "(Ljava/lang/String;)V", "GetCalcMacDouble_Ljava_lang_String_Handler")]
		public virtual unsafe void CalcMacDouble (global::System.String? macStr)
		{
			// Matches the Register signature "(Ljava/lang/String;)V": one string parameter and a
			// void result.
			const string __id = "calcMacDouble.(Ljava/lang/String;)V";
			// The string is turned into a local reference before the try, so the finally always
			// has a handle to release.
			IntPtr native_macStr = JNIEnv.NewString (macStr);
			try {
				// The argument array lives on the stack for this call only. Its length, 1 here,
				// must equal the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_macStr);
				// Exceptions from the Java side propagate out of this call, but the finally still
				// runs first.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the reference after every call keeps repeated MAC requests from using
				// up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_macStr);
			}
		}

		/// <summary>
		/// Handler for the string-and-int overload of calcMacDouble.
		/// </summary>
		static Delegate GetCalcMacDouble_Ljava_lang_String_IHandler ()
		{
			if (cb_calcMacDouble_Ljava_lang_String_I == null)
				cb_calcMacDouble_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_CalcMacDouble_Ljava_lang_String_I));
			return cb_calcMacDouble_Ljava_lang_String_I;
		}

		/// <summary>
		/// keyIndex arrives as a plain JNI int and needs no conversion.
		/// </summary>
		static void n_CalcMacDouble_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int keyIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
			// Routes to the two-argument overload, keeping the same argument order.
			__this.CalcMacDouble (macStr, keyIndex);
		}

		/// <summary>
		/// <para>Calculates the MAC(Double key mode), the second step.<br></br> If you use KSN + Non-Reversible key update method, the keyIndex puts 1. if you USE KSN + Reversible key update method, the keyIndex puts 0<br></br> The timeout set 60 seconds if you automatically call this function when Listener return onRequestTransactionResult(r=QPOSService.TransactionResult.APPROVED) </para>
		/// </summary>
		/// <java-name>
		/// calcMacDouble
		/// </java-name>
		[Register ("calcMacDouble", "(Ljava/lang/String;I)V", "GetCalcMacDouble_Ljava_lang_String_IHandler")]
		public virtual unsafe void CalcMacDouble (global::System.String? macStr, int keyIndex)
		{
			// "(Ljava/lang/String;I)V": a string, then an int, returning void.
			const string __id = "calcMacDouble.(Ljava/lang/String;I)V";
			IntPtr native_macStr = JNIEnv.NewString (macStr);
			try {
				// Two slots filled in signature order, the string reference and then keyIndex.
				// Swapping them would pass values of the wrong JNI types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_macStr);
				__args [1] = new JniArgumentValue (keyIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string needs releasing; keyIndex was passed by value.
				JNIEnv.DeleteLocalRef (native_macStr);
			}
		}

		/// <summary>
		/// Handler for the three-argument calcMacDouble, which adds timeout.
		/// </summary>
		static Delegate GetCalcMacDouble_Ljava_lang_String_IIHandler ()
		{
			if (cb_calcMacDouble_Ljava_lang_String_II == null)
				cb_calcMacDouble_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int> (n_CalcMacDouble_Ljava_lang_String_II));
			return cb_calcMacDouble_Ljava_lang_String_II;
		}

		/// <summary>
		/// keyIndex and timeout arrive as ints in the same order as the Java signature.
		/// </summary>
		static void n_CalcMacDouble_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int keyIndex, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
			// Passes both ints through unchanged to the three-argument overload.
			__this.CalcMacDouble (macStr, keyIndex, timeout);
		}

		/// <summary>
		/// <para>Calculates the MAC(Double key mode), the second step.<br></br> If you use KSN + Non-Reversible key update method, the keyIndex puts 1. if you USE KSN + Reversible key update method, the keyIndex puts 0<br></br> The timeout set 60 seconds if you automatically call this function when Listener return onRequestTransactionResult(r=QPOSService.TransactionResult.APPROVED) </para>
		/// </summary>
		/// <java-name>
		/// calcMacDouble
		/// </java-name>
		[Register ("calcMacDouble", "(Ljava/lang/String;II)V", "GetCalcMacDouble_Ljava_lang_String_IIHandler")]
		public virtual unsafe void CalcMacDouble (global::System.String? macStr, int keyIndex, int timeout)
		{
			// "(Ljava/lang/String;II)V": a string, then two ints.
			const string __id = "calcMacDouble.(Ljava/lang/String;II)V";
			IntPtr native_macStr = JNIEnv.NewString (macStr);
			try {
				// Three slots. For example, a call with keyIndex 1 and timeout 60 fills them as
				// [macStr reference, 1, 60].
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_macStr);
				__args [1] = new JniArgumentValue (keyIndex);
				// timeout is forwarded as given; nothing here converts units or checks its range.
				__args [2] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_macStr);
			}
		}

		/// <summary>
		/// calcMacDoubleAll has the same parameter list as the three-argument calcMacDouble but is
		/// a different Java method, so it has its own delegate.
		/// </summary>
		static Delegate GetCalcMacDoubleAll_Ljava_lang_String_IIHandler ()
		{
			if (cb_calcMacDoubleAll_Ljava_lang_String_II == null)
				cb_calcMacDoubleAll_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int> (n_CalcMacDoubleAll_Ljava_lang_String_II));
			return cb_calcMacDoubleAll_Ljava_lang_String_II;
		}

		static void n_CalcMacDoubleAll_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int keyIndex, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the text from the caller's reference without freeing it.
			var macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
			__this.CalcMacDoubleAll (macStr, keyIndex, timeout);
		}

		/// <java-name>
		/// calcMacDoubleAll
		/// </java-name>
		[Register ("calcMacDoubleAll", "(Ljava/lang/String;II)V", "GetCalcMacDoubleAll_Ljava_lang_String_IIHandler")]
		public virtual unsafe void CalcMacDoubleAll (global::System.String? macStr, int keyIndex, int timeout)
		{
			// Differs from the three-argument calcMacDouble id only in the method name, so the
			// argument layout below is the same.
			const string __id = "calcMacDoubleAll.(Ljava/lang/String;II)V";
			IntPtr native_macStr = JNIEnv.NewString (macStr);
			try {
				// Slots follow (Ljava/lang/String;II)V: macStr, keyIndex, timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_macStr);
				__args [1] = new JniArgumentValue (keyIndex);
				__args [2] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference created above.
				JNIEnv.DeleteLocalRef (native_macStr);
			}
		}

		/// <summary>
		/// Delegate cache for calcMacDoubleNoCheck, which also takes a string and two ints.
		/// </summary>
		static Delegate GetCalcMacDoubleNoCheck_Ljava_lang_String_IIHandler ()
		{
			if (cb_calcMacDoubleNoCheck_Ljava_lang_String_II == null)
				cb_calcMacDoubleNoCheck_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int> (n_CalcMacDoubleNoCheck_Ljava_lang_String_II));
			return cb_calcMacDoubleNoCheck_Ljava_lang_String_II;
		}

		static void n_CalcMacDoubleNoCheck_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int keyIndex, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method so that overrides receive the Java call.
			__this.CalcMacDoubleNoCheck (macStr, keyIndex, timeout);
		}

		/// <summary>
		/// <para>Calculates the MAC(Double key mode) without checking process, the second step.<br></br> </para>
		/// </summary>
		/// <java-name>
		/// calcMacDoubleNoCheck
		/// </java-name>
		[Register ("calcMacDoubleNoCheck", "(Ljava/lang/String;II)V", "GetCalcMacDoubleNoCheck_Ljava_lang_String_IIHandler")]
		public virtual unsafe void CalcMacDoubleNoCheck (global::System.String? macStr, int keyIndex, int timeout)
		{
			// The same signature as the double-key calls; only the name differs.
			const string __id = "calcMacDoubleNoCheck.(Ljava/lang/String;II)V";
			IntPtr native_macStr = JNIEnv.NewString (macStr);
			try {
				// Three arguments in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_macStr);
				__args [1] = new JniArgumentValue (keyIndex);
				__args [2] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference in every outcome.
				JNIEnv.DeleteLocalRef (native_macStr);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument calcMacSingle.
		/// </summary>
		static Delegate GetCalcMacSingle_Ljava_lang_String_Handler ()
		{
			if (cb_calcMacSingle_Ljava_lang_String_ == null)
				cb_calcMacSingle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_CalcMacSingle_Ljava_lang_String_));
			return cb_calcMacSingle_Ljava_lang_String_;
		}

		static void n_CalcMacSingle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
			// Calls the single-string overload.
			__this.CalcMacSingle (macStr);
		}

		/// <summary>
		/// <para>Calculates the MAC(Single key mode), the second step.<br></br> The timeout set 60 seconds <br></br> If you use KSN + Non-Reversible key update method, the keyIndex puts 1. if you USE KSN + Reversible key update method, the keyIndex puts 0<br></br> The timeout set 60 seconds if you automatically call this function when Listener return onRequestTransactionResult(r=QPOSService.TransactionResult.APPROVED) </para>
		/// </summary>
		/// <java-name>
		/// calcMacSingle
		/// </java-name>
		[Register ("calcMacSingle", "(Ljava/lang/String;)V", "GetCalcMacSingle_Ljava_lang_String_Handler")]
		public virtual unsafe void CalcMacSingle (global::System.String? macStr)
		{
			// One string parameter, void result.
			const string __id = "calcMacSingle.(Ljava/lang/String;)V";
			IntPtr native_macStr = JNIEnv.NewString (macStr);
			try {
				// One slot, holding the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_macStr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference after the call.
				JNIEnv.DeleteLocalRef (native_macStr);
			}
		}

		/// <summary>
		/// calcMacSingleAll takes a string and one int, with no keyIndex, so its delegate has one
		/// fewer int than the double-key variants.
		/// </summary>
		static Delegate GetCalcMacSingleAll_Ljava_lang_String_IHandler ()
		{
			if (cb_calcMacSingleAll_Ljava_lang_String_I == null)
				cb_calcMacSingleAll_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_CalcMacSingleAll_Ljava_lang_String_I));
			return cb_calcMacSingleAll_Ljava_lang_String_I;
		}

		/// <summary>
		/// The lone int here is timeout, not keyIndex, despite the double-key methods placing
		/// keyIndex in that position.
		/// </summary>
		static void n_CalcMacSingleAll_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
			// Passes macStr and timeout in the order the Java signature declares.
			__this.CalcMacSingleAll (macStr, timeout);
		}

		/// <summary>
		/// <para>Calculates the MAC(Single key mode), the second step.<br></br> If you use KSN + Non-Reversible key update method, the keyIndex puts 1. if you USE KSN + Reversible key update method, the keyIndex puts 0<br></br> The timeout set 60 seconds if you automatically call this function when Listener return onRequestTransactionResult(r=QPOSService.TransactionResult.APPROVED) </para>
		/// </summary>
		/// <java-name>
		/// calcMacSingleAll
		/// </java-name>
		[Register ("calcMacSingleAll", "(Ljava/lang/String;I)V", "GetCalcMacSingleAll_Ljava_lang_String_IHandler")]
		public virtual unsafe void CalcMacSingleAll (global::System.String? macStr, int timeout)
		{
			// "(Ljava/lang/String;I)V": a string and a timeout.
			const string __id = "calcMacSingleAll.(Ljava/lang/String;I)V";
			IntPtr native_macStr = JNIEnv.NewString (macStr);
			try {
				// Two slots: the string reference, then timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_macStr);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_macStr);
			}
		}

		/// <summary>
		/// Delegate cache for calcMacSingleNoCheck, with the same shape as calcMacSingleAll.
		/// </summary>
		static Delegate GetCalcMacSingleNoCheck_Ljava_lang_String_IHandler ()
		{
			if (cb_calcMacSingleNoCheck_Ljava_lang_String_I == null)
				cb_calcMacSingleNoCheck_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_CalcMacSingleNoCheck_Ljava_lang_String_I));
			return cb_calcMacSingleNoCheck_Ljava_lang_String_I;
		}

		/// <summary>
		/// As with calcMacSingleAll, the single int is timeout.
		/// </summary>
		static void n_CalcMacSingleNoCheck_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_macStr, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var macStr = JNIEnv.GetString (native_macStr, JniHandleOwnership.DoNotTransfer);
			__this.CalcMacSingleNoCheck (macStr, timeout);
		}

		/// <summary>
		/// <para>Calculates the MAC(Single key mode) without checking process, the second step.<br></br> </para>
		/// </summary>
		/// <java-name>
		/// calcMacSingleNoCheck
		/// </java-name>
		[Register ("calcMacSingleNoCheck", "(Ljava/lang/String;I)V", "GetCalcMacSingleNoCheck_Ljava_lang_String_IHandler")]
		public virtual unsafe void CalcMacSingleNoCheck (global::System.String? macStr, int timeout)
		{
			// The same signature as calcMacSingleAll under a different name.
			const string __id = "calcMacSingleNoCheck.(Ljava/lang/String;I)V";
			IntPtr native_macStr = JNIEnv.NewString (macStr);
			try {
				// Two slots, string then timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_macStr);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference.
				JNIEnv.DeleteLocalRef (native_macStr);
			}
		}

		/// <summary>
		/// Delegate cache for cancelPin, a void method with no parameters.
		/// </summary>
		static Delegate GetCancelPinHandler ()
		{
			if (cb_cancelPin == null)
				cb_cancelPin = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_CancelPin));
			return cb_cancelPin;
		}

		static void n_CancelPin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override handle the cancel when Java calls it.
			__this.CancelPin ();
		}

		/// <summary>
		/// <para>Cancel PIN entry</para>
		/// </summary>
		/// <java-name>
		/// cancelPin
		/// </java-name>
		[Register ("cancelPin", "()V", "GetCancelPinHandler")]
		public virtual unsafe void CancelPin ()
		{
			const string __id = "cancelPin.()V";

			// No arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for cancelSelectEmvApp.
		/// </summary>
		static Delegate GetCancelSelectEmvAppHandler ()
		{
			if (cb_cancelSelectEmvApp == null)
				cb_cancelSelectEmvApp = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_CancelSelectEmvApp));
			return cb_cancelSelectEmvApp;
		}

		static void n_CancelSelectEmvApp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual managed method so that overrides run.
			__this.CancelSelectEmvApp ();
		}

		/// <summary>
		/// <para>Cancel select emv app</para>
		/// </summary>
		/// <java-name>
		/// cancelSelectEmvApp
		/// </java-name>
		[Register ("cancelSelectEmvApp", "()V", "GetCancelSelectEmvAppHandler")]
		public virtual unsafe void CancelSelectEmvApp ()
		{
			const string __id = "cancelSelectEmvApp.()V";

			// Parameterless void call into Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for cancelSetAmount.
		/// </summary>
		static Delegate GetCancelSetAmountHandler ()
		{
			if (cb_cancelSetAmount == null)
				cb_cancelSetAmount = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_CancelSetAmount));
			return cb_cancelSetAmount;
		}

		static void n_CancelSetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelSetAmount ();
		}

		/// <summary>
		/// <para>Cancel the set amount operation</para>
		/// </summary>
		/// <java-name>
		/// cancelSetAmount
		/// </java-name>
		[Register ("cancelSetAmount", "()V", "GetCancelSetAmountHandler")]
		public virtual unsafe void CancelSetAmount ()
		{
			const string __id = "cancelSetAmount.()V";

			// Parameterless void call; nothing needs releasing afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for cancelTrade.
		/// </summary>
		static Delegate GetCancelTradeHandler ()
		{
			if (cb_cancelTrade == null)
				cb_cancelTrade = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_CancelTrade));
			return cb_cancelTrade;
		}

		static void n_CancelTrade (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelTrade ();
		}

		/// <summary>
		/// <para>If you set setCardTradeMode(CardTradeMode cardTradeMode) ,then you could set the cancelTrade</para>
		/// </summary>
		/// <java-name>
		/// cancelTrade
		/// </java-name>
		[Register ("cancelTrade", "()V", "GetCancelTradeHandler")]
		public virtual unsafe void CancelTrade ()
		{
			const string __id = "cancelTrade.()V";

			// Parameterless void call, like the other cancel methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The Action has five parameters after jnienv and native__this, matching the three ints,
		/// the string and the timeout in cbc_mac's signature.
		/// </summary>
		static Delegate GetCbc_mac_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_mac_IIILjava_lang_String_I == null)
				cb_cbc_mac_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, IntPtr, int> (n_Cbc_mac_IIILjava_lang_String_I));
			return cb_cbc_mac_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Parameter order mirrors "(IIILjava/lang/String;I)V": three ints, the data string, then
		/// timeout.
		/// </summary>
		static void n_Cbc_mac_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int keyLen, int algorithmType, int operatorType, IntPtr native_data, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only data is a reference and needs conversion; the ints are used as they arrive.
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Cbc_mac (keyLen, algorithmType, operatorType, data, timeout);
		}

		/// <summary>
		/// <para>CBC-MAC Encryption.</para>
		/// </summary>
		/// <java-name>
		/// cbc_mac
		/// </java-name>
		[Register ("cbc_mac", "(IIILjava/lang/String;I)V", "GetCbc_mac_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_mac (int keyLen, int algorithmType, int operatorType, global::System.String? data, int timeout)
		{
			// A string sits between the ints here, unlike the MAC methods above where it comes
			// first.
			const string __id = "cbc_mac.(IIILjava/lang/String;I)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five slots. For example, keyLen 16, algorithmType 1, operatorType 0 and timeout
				// 30 fill them as [16, 1, 0, data reference, 30].
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (keyLen);
				__args [1] = new JniArgumentValue (algorithmType);
				__args [2] = new JniArgumentValue (operatorType);
				// The string reference goes in the fourth slot, index 3, to match its place in the
				// signature.
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// native_data is the only local reference this method creates, so it is the only
				// one deleted.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for cbc_macAll, which has the same signature as cbc_mac.
		/// </summary>
		static Delegate GetCbc_macAll_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_macAll_IIILjava_lang_String_I == null)
				cb_cbc_macAll_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, IntPtr, int> (n_Cbc_macAll_IIILjava_lang_String_I));
			return cb_cbc_macAll_IIILjava_lang_String_I;
		}

		static void n_Cbc_macAll_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int keyLen, int algorithmType, int operatorType, IntPtr native_data, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Same argument order as n_Cbc_mac_IIILjava_lang_String_I.
			__this.Cbc_macAll (keyLen, algorithmType, operatorType, data, timeout);
		}

		/// <summary>
		/// <para>CBC-MAC Encryption.</para>
		/// </summary>
		/// <java-name>
		/// cbc_macAll
		/// </java-name>
		[Register ("cbc_macAll", "(IIILjava/lang/String;I)V", "GetCbc_macAll_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_macAll (int keyLen, int algorithmType, int operatorType, global::System.String? data, int timeout)
		{
			// Differs from cbc_mac's id only in the method name.
			const string __id = "cbc_macAll.(IIILjava/lang/String;I)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Same five-slot layout as Cbc_mac.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (keyLen);
				__args [1] = new JniArgumentValue (algorithmType);
				__args [2] = new JniArgumentValue (operatorType);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the data reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for cbc_macNocheck.
		/// </summary>
		static Delegate GetCbc_macNocheck_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_macNocheck_IIILjava_lang_String_I == null)
				cb_cbc_macNocheck_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, IntPtr, int> (n_Cbc_macNocheck_IIILjava_lang_String_I));
			return cb_cbc_macNocheck_IIILjava_lang_String_I;
		}

		static void n_Cbc_macNocheck_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int keyLen, int algorithmType, int operatorType, IntPtr native_data, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Forwards all five values to the managed method in signature order.
			__this.Cbc_macNocheck (keyLen, algorithmType, operatorType, data, timeout);
		}

		/// <summary>
		/// <para>CBC-MAC Encryption.<br></br>  without checking process.</para>
		/// </summary>
		/// <java-name>
		/// cbc_macNocheck
		/// </java-name>
		[Register ("cbc_macNocheck", "(IIILjava/lang/String;I)V", "GetCbc_macNocheck_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_macNocheck (int keyLen, int algorithmType, int operatorType, global::System.String? data, int timeout)
		{
			// Same parameter layout as cbc_mac.
			const string __id = "cbc_macNocheck.(IIILjava/lang/String;I)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (keyLen);
				__args [1] = new JniArgumentValue (algorithmType);
				__args [2] = new JniArgumentValue (operatorType);
				// data goes at index 3, between operatorType and timeout.
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the data reference.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for cbc_macNocheck_cn, a separate Java method with the cbc_mac signature.
		/// </summary>
		static Delegate GetCbc_macNocheck_cn_IIILjava_lang_String_IHandler ()
		{
			if (cb_cbc_macNocheck_cn_IIILjava_lang_String_I == null)
				cb_cbc_macNocheck_cn_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, IntPtr, int> (n_Cbc_macNocheck_cn_IIILjava_lang_String_I));
			return cb_cbc_macNocheck_cn_IIILjava_lang_String_I;
		}

		static void n_Cbc_macNocheck_cn_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int keyLen, int algorithmType, int operatorType, IntPtr native_data, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method so that a subclass override can respond.
			__this.Cbc_macNocheck_cn (keyLen, algorithmType, operatorType, data, timeout);
		}

		/// <java-name>
		/// cbc_macNocheck_cn
		/// </java-name>
		[Register ("cbc_macNocheck_cn", "(IIILjava/lang/String;I)V", "GetCbc_macNocheck_cn_IIILjava_lang_String_IHandler")]
		public virtual unsafe void Cbc_macNocheck_cn (int keyLen, int algorithmType, int operatorType, global::System.String? data, int timeout)
		{
			// The id must stay identical to the Register attribute above for the Java method to be
			// found.
			const string __id = "cbc_macNocheck_cn.(IIILjava/lang/String;I)V";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Five slots in signature order, as in the other CBC calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (keyLen);
				__args [1] = new JniArgumentValue (algorithmType);
				__args [2] = new JniArgumentValue (operatorType);
				__args [3] = new JniArgumentValue (native_data);
				__args [4] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted on every exit path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}
