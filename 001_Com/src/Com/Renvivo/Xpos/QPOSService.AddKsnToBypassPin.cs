/*
 * Exposes a group of Java QPOSService methods to C# and lets managed subclasses override the
 * virtual ones. Calls go two ways. Going out, each managed method packs its arguments into JNI
 * values and calls the Java method through _members, using a "name.descriptor" key. Coming in,
 * Java reaches a static n_ callback through a delegate that a Get…Handler method builds once and
 * keeps in a cb_ field; the callback rewraps the receiver and arguments and calls the virtual
 * managed method. The Register attribute on each managed method ties together the Java name, the
 * JNI descriptor and the handler getter, so all three must stay in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback that Java uses for the boolean method aI when a managed subclass
		/// overrides AI; the Register attribute on AI names this getter. It is the pattern for
		/// every Get…Handler here: build the delegate on first request, then reuse the cached one.
		/// </summary>
		static Delegate GetAIHandler ()
		{
			// The delegate is created only while cb_aI is still null, so repeated registrations
			// share one instance. Holding it in a static field keeps it reachable for as long as
			// native code may call it.
			if (cb_aI == null)
				cb_aI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AI);
			return cb_aI;
		}

		/// <summary>
		/// Entry point that Java calls for aI. It receives the JNI environment and the Java
		/// receiver handle, and returns the managed result as a JNI boolean.
		/// </summary>
		static bool n_AI (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver handle belongs to the calling Java frame;
			// the wrapper must not delete it. GetObject finds or creates the managed peer for that
			// Java object.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// AI is virtual, so this call runs the managed subclass override, which is the reason
			// the callback exists at all.
			return __this.AI ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for addKsn, whose descriptor "(Ljava/lang/String;)V" means one String
		/// argument and no result. That is why the delegate type is an Action with three IntPtr
		/// parameters: env, receiver, and the string handle.
		/// </summary>
		static Delegate GetAddKsn_Ljava_lang_String_Handler ()
		{
			if (cb_addKsn_Ljava_lang_String_ == null)
				cb_addKsn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddKsn_Ljava_lang_String_);
			return cb_addKsn_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes ksnType as a raw string handle, and the handler converts it before calling
		/// AddKsn.
		/// </summary>
		static void n_AddKsn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksnType)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string. DoNotTransfer leaves the
			// reference owned by the Java caller, which frees it when the native call returns.
			string ksnType = Android.Runtime.JNIEnv.GetString (native_ksnType, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual AddKsn with the converted string, so an override sees a
			// plain .NET string.
			__this.AddKsn (ksnType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for anlysEmvIccData. The Func returns IntPtr because the Java method
		/// returns an object (a java.util.Hashtable), which must cross back as a JNI reference.
		/// </summary>
		static Delegate GetAnlysEmvIccData_Ljava_lang_String_Handler ()
		{
			if (cb_anlysEmvIccData_Ljava_lang_String_ == null)
				cb_anlysEmvIccData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccData_Ljava_lang_String_);
			return cb_anlysEmvIccData_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for anlysEmvIccData. It takes one Java string and must hand Java a local
		/// reference to the resulting table.
		/// </summary>
		static IntPtr n_AnlysEmvIccData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the tlv argument without taking ownership of the caller's reference.
			string tlv = Android.Runtime.JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Hashtable wrapper into a new local JNI reference.
			// Java receives that reference as the method's return value; a null table crosses as a
			// null handle.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccData (tlv));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the anlysEmvIccData handler, but bound to the Java method
		/// anlysEmvIccDataFor18 and cached in its own field.
		/// </summary>
		static Delegate GetAnlysEmvIccDataFor18_Ljava_lang_String_Handler ()
		{
			if (cb_anlysEmvIccDataFor18_Ljava_lang_String_ == null)
				cb_anlysEmvIccDataFor18_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccDataFor18_Ljava_lang_String_);
			return cb_anlysEmvIccDataFor18_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for anlysEmvIccDataFor18. It converts the string and returns the table exactly
		/// as n_AnlysEmvIccData_Ljava_lang_String_ does.
		/// </summary>
		static IntPtr n_AnlysEmvIccDataFor18_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tlv = Android.Runtime.JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccDataFor18 (tlv));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for anlysEmvIccData_lp. The underscore suffix is part of the Java method
		/// name, and it carries into the field and callback names.
		/// </summary>
		static Delegate GetAnlysEmvIccData_lp_Ljava_lang_String_Handler ()
		{
			if (cb_anlysEmvIccData_lp_Ljava_lang_String_ == null)
				cb_anlysEmvIccData_lp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccData_lp_Ljava_lang_String_);
			return cb_anlysEmvIccData_lp_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for anlysEmvIccData_lp. It follows the string-in, table-out conversion of the
		/// other EMV ICC parsers.
		/// </summary>
		static IntPtr n_AnlysEmvIccData_lp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tlv = Android.Runtime.JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccData_lp (tlv));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for anlysEmvIccData_qf, with the same delegate shape as its sibling
		/// parsers.
		/// </summary>
		static Delegate GetAnlysEmvIccData_qf_Ljava_lang_String_Handler ()
		{
			if (cb_anlysEmvIccData_qf_Ljava_lang_String_ == null)
				cb_anlysEmvIccData_qf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccData_qf_Ljava_lang_String_);
			return cb_anlysEmvIccData_qf_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for anlysEmvIccData_qf, routing Java's call to the overridable managed method.
		/// </summary>
		static IntPtr n_AnlysEmvIccData_qf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tlv = Android.Runtime.JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccData_qf (tlv));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for anlysEmvIccData_zl, the last of the five string-to-Hashtable handlers
		/// in this group.
		/// </summary>
		static Delegate GetAnlysEmvIccData_zl_Ljava_lang_String_Handler ()
		{
			if (cb_anlysEmvIccData_zl_Ljava_lang_String_ == null)
				cb_anlysEmvIccData_zl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnlysEmvIccData_zl_Ljava_lang_String_);
			return cb_anlysEmvIccData_zl_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for anlysEmvIccData_zl. The tlv reference stays owned by Java, while the
		/// returned table reference is new.
		/// </summary>
		static IntPtr n_AnlysEmvIccData_zl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tlv = Android.Runtime.JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnlysEmvIccData_zl (tlv));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the boolean method az. Only the Java name and the cached field differ
		/// from GetAIHandler.
		/// </summary>
		static Delegate GetAzHandler ()
		{
			if (cb_az == null)
				cb_az = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Az);
			return cb_az;
		}

		/// <summary>
		/// Callback for az. The managed bool is returned directly; no handle conversion is needed
		/// for a primitive.
		/// </summary>
		static bool n_Az (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Az ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for bL, whose descriptor "()I" gives a Func returning int.
		/// </summary>
		static Delegate GetBLHandler ()
		{
			if (cb_bL == null)
				cb_bL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BL);
			return cb_bL;
		}

		/// <summary>
		/// Callback for bL. The int result crosses the JNI boundary unchanged.
		/// </summary>
		static int n_BL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BL ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the boolean method bM.
		/// </summary>
		static Delegate GetBMHandler ()
		{
			if (cb_bM == null)
				cb_bM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_BM);
			return cb_bM;
		}

		/// <summary>
		/// Callback for bM, dispatching to the virtual managed BM.
		/// </summary>
		static bool n_BM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BM ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for bN. It returns IntPtr because a Java String is an object reference,
		/// not a primitive.
		/// </summary>
		static Delegate GetBNHandler ()
		{
			if (cb_bN == null)
				cb_bN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BN);
			return cb_bN;
		}

		/// <summary>
		/// Callback for bN. The managed string result must be turned back into a Java string before
		/// returning.
		/// </summary>
		static IntPtr n_BN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString allocates a new Java string from the managed result, and Java takes that
			// local reference as the return value.
			return Android.Runtime.JNIEnv.NewString (__this.BN ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for bO, another no-argument method returning a String.
		/// </summary>
		static Delegate GetBOHandler ()
		{
			if (cb_bO == null)
				cb_bO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BO);
			return cb_bO;
		}

		/// <summary>
		/// Callback for bO, converting the managed string result exactly as n_BN does.
		/// </summary>
		static IntPtr n_BO (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.BO ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for bP, which returns the nested Java type QPOSService$EmvOption.
		/// </summary>
		static Delegate GetBPHandler ()
		{
			if (cb_bP == null)
				cb_bP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BP);
			return cb_bP;
		}

		/// <summary>
		/// Callback for bP. The returned wrapper is an object, so it is converted with
		/// ToLocalJniHandle rather than NewString.
		/// </summary>
		static IntPtr n_BP (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BP ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the int method bS.
		/// </summary>
		static Delegate GetBSHandler ()
		{
			if (cb_bS == null)
				cb_bS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BS);
			return cb_bS;
		}

		/// <summary>
		/// Callback for bS, passing the int straight through.
		/// </summary>
		static int n_BS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BS ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the boolean method bX.
		/// </summary>
		static Delegate GetBXHandler ()
		{
			if (cb_bX == null)
				cb_bX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_BX);
			return cb_bX;
		}

		/// <summary>
		/// Callback for bX, dispatching to the override if one exists.
		/// </summary>
		static bool n_BX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BX ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for bY, a no-argument method returning a String.
		/// </summary>
		static Delegate GetBYHandler ()
		{
			if (cb_bY == null)
				cb_bY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BY);
			return cb_bY;
		}

		/// <summary>
		/// Callback for bY. The result becomes a new Java string for the caller.
		/// </summary>
		static IntPtr n_BY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.BY ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the int method bZ. The cb_bZ field is distinct from cb_bz below,
		/// because the two names differ only in letter case.
		/// </summary>
		static Delegate GetBZHandler ()
		{
			if (cb_bZ == null)
				cb_bZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BZ);
			return cb_bZ;
		}

		/// <summary>
		/// Callback for bZ, which returns the managed int unchanged.
		/// </summary>
		static int n_BZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BZ ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for bs, which is not the same Java method as bS; Java names are case
		/// sensitive, and each has its own cache field.
		/// </summary>
		static Delegate GetBsHandler ()
		{
			if (cb_bs == null)
				cb_bs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Bs);
			return cb_bs;
		}

		/// <summary>
		/// Callback for the boolean method bs.
		/// </summary>
		static bool n_Bs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bs ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for bt. Its descriptor "()V" means no arguments and no result, so it uses
		/// an Action over just env and receiver.
		/// </summary>
		static Delegate GetBtHandler ()
		{
			if (cb_bt == null)
				cb_bt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Bt);
			return cb_bt;
		}

		/// <summary>
		/// Callback for bt. It has nothing to convert in either direction.
		/// </summary>
		static void n_Bt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bt ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for buildPinBLock. The delegate's parameter list mirrors the descriptor
		/// "(String, String, I, I, I, String, String)V": four string handles as IntPtr and three
		/// ints. The order must match the Java signature exactly.
		/// </summary>
		static Delegate GetBuildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_buildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_buildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>) n_BuildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_buildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for buildPinBLock. Each of the four string handles is converted separately; the
		/// three ints arrive as plain values.
		/// </summary>
		static void n_BuildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workKey, IntPtr native_workKeyCheck, int isoformat, int keyIndex, int pinlength, IntPtr native_pan, IntPtr native_message)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each GetString uses DoNotTransfer, so all four argument references remain owned by
			// the Java caller.
			string workKey = Android.Runtime.JNIEnv.GetString (native_workKey, JniHandleOwnership.DoNotTransfer);
			string workKeyCheck = Android.Runtime.JNIEnv.GetString (native_workKeyCheck, JniHandleOwnership.DoNotTransfer);
			string pan = Android.Runtime.JNIEnv.GetString (native_pan, JniHandleOwnership.DoNotTransfer);
			string message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Arguments go to the managed method in the Java parameter order; the ints sit between
			// the key strings and the pan/message strings.
			__this.BuildPinBLock (workKey, workKeyCheck, isoformat, keyIndex, pinlength, pan, message);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for bx, which returns the nested type QPOSService$DataFormat. Its field
		/// cb_bx is distinct from cb_bX.
		/// </summary>
		static Delegate GetBxHandler ()
		{
			if (cb_bx == null)
				cb_bx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Bx);
			return cb_bx;
		}

		/// <summary>
		/// Callback for bx. The DataFormat wrapper is returned as a new local reference.
		/// </summary>
		static IntPtr n_Bx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Bx ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the String method by.
		/// </summary>
		static Delegate GetByHandler ()
		{
			if (cb_by == null)
				cb_by = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_By);
			return cb_by;
		}

		/// <summary>
		/// Callback for by. It converts the managed string result with NewString.
		/// </summary>
		static IntPtr n_By (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.By ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for bypassPin, a no-argument void method like bt.
		/// </summary>
		static Delegate GetBypassPinHandler ()
		{
			if (cb_bypassPin == null)
				cb_bypassPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BypassPin);
			return cb_bypassPin;
		}

		/// <summary>
		/// Callback for bypassPin, letting a managed subclass replace its behaviour.
		/// </summary>
		static void n_BypassPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BypassPin ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the int method bz.
		/// </summary>
		static Delegate GetBzHandler ()
		{
			if (cb_bz == null)
				cb_bz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Bz);
			return cb_bz;
		}

		/// <summary>
		/// Callback for bz, which returns the int unchanged.
		/// </summary>
		static int n_Bz (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bz ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='aI' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("aI", "()Z", "GetAIHandler")]
		protected virtual unsafe bool AI ()
		{
			// The key "aI.()Z" is the Java name plus its JNI descriptor, and _members uses it to
			// find the method ID. The arguments pointer is null because the method takes none.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("aI.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='addKsn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addKsn", "(Ljava/lang/String;)V", "GetAddKsn_Ljava_lang_String_Handler")]
		public virtual unsafe void AddKsn (string ksnType)
		{
			// Creates a local Java string reference for the argument. It must be freed by hand,
			// which the finally block does.
			IntPtr native_ksnType = Android.Runtime.JNIEnv.NewString (ksnType);
			// The try/finally makes the local reference get deleted even if the Java call throws.
			try {
				// Allocates the one-slot argument array on the stack; it exists only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ksnType);
				// The key must match the Register descriptor character for character, or the
				// method lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addKsn.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the argument string's local reference, because local reference slots
				// are limited within a native frame.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_ksnType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='anlysEmvIccData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("anlysEmvIccData", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccData_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Hashtable AnlysEmvIccData (string tlv)
		{
			// The tlv string is turned into a local reference that lasts only for this call.
			IntPtr native_tlv = Android.Runtime.JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				// Calls the Java parser and gets back a JniObjectReference to the resulting table.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("anlysEmvIccData.(Ljava/lang/String;)Ljava/util/Hashtable;", this, __args);
				// TransferLocalRef hands the returned reference to the Hashtable wrapper, which
				// becomes its owner, so no separate DeleteLocalRef is needed for the result.
				global::Java.Util.Hashtable __rsval = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// Only the argument reference is deleted here; the result's reference now belongs
				// to __rsval.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='anlysEmvIccDataFor18' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("anlysEmvIccDataFor18", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccDataFor18_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Hashtable AnlysEmvIccDataFor18 (string tlv)
		{
			// Same conversion as AnlysEmvIccData, but it targets anlysEmvIccDataFor18.
			IntPtr native_tlv = Android.Runtime.JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				// The descriptor shows one String in and a java.util.Hashtable out.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("anlysEmvIccDataFor18.(Ljava/lang/String;)Ljava/util/Hashtable;", this, __args);
				global::Java.Util.Hashtable __rsval = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='anlysEmvIccData_lp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("anlysEmvIccData_lp", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccData_lp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Hashtable AnlysEmvIccData_lp (string tlv)
		{
			// The argument handling for the _lp variant is the same as in the other parsers.
			IntPtr native_tlv = Android.Runtime.JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				// The Java name includes the "_lp" suffix, and it must be kept in the key exactly.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("anlysEmvIccData_lp.(Ljava/lang/String;)Ljava/util/Hashtable;", this, __args);
				global::Java.Util.Hashtable __rsval = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='anlysEmvIccData_qf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("anlysEmvIccData_qf", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccData_qf_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Hashtable AnlysEmvIccData_qf (string tlv)
		{
			// The argument handling for the _qf variant is the same.
			IntPtr native_tlv = Android.Runtime.JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				// The call uses the key for anlysEmvIccData_qf.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("anlysEmvIccData_qf.(Ljava/lang/String;)Ljava/util/Hashtable;", this, __args);
				global::Java.Util.Hashtable __rsval = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='anlysEmvIccData_zl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("anlysEmvIccData_zl", "(Ljava/lang/String;)Ljava/util/Hashtable;", "GetAnlysEmvIccData_zl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Hashtable AnlysEmvIccData_zl (string tlv)
		{
			// The argument handling for the _zl variant is the same.
			IntPtr native_tlv = Android.Runtime.JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				// The call uses the key for anlysEmvIccData_zl.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("anlysEmvIccData_zl.(Ljava/lang/String;)Ljava/util/Hashtable;", this, __args);
				global::Java.Util.Hashtable __rsval = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='az' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("az", "()Z", "GetAzHandler")]
		protected virtual unsafe bool Az ()
		{
			// Invokes the Java boolean method az with no arguments.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("az.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bA' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bA", "()Lcom/renvivo/xpos/QPOSService$CommunicationMode;", "")]
		protected static unsafe global::Com.Renvivo.Xpos.QPOSService.CommunicationMode BA ()
		{
			// BA is static, so its Register attribute names no handler: static methods cannot be
			// overridden from C#, and no Java-to-managed callback exists for them.
			const string __id = "bA.()Lcom/renvivo/xpos/QPOSService$CommunicationMode;";
			// Uses StaticMethods with no receiver. The descriptor's "$" marks CommunicationMode as
			// a class nested in QPOSService.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Takes ownership of the returned local reference while wrapping it as the managed
			// CommunicationMode peer.
			return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CommunicationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bL' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bL", "()I", "GetBLHandler")]
		protected virtual unsafe int BL ()
		{
			// Invokes bL; the int result comes back directly.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("bL.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bM' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bM", "()Z", "GetBMHandler")]
		protected virtual unsafe bool BM ()
		{
			// Invokes the boolean method bM.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("bM.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bN' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bN", "()Ljava/lang/String;", "GetBNHandler")]
		protected virtual unsafe string BN ()
		{
			// Descriptor "()Ljava/lang/String;": no arguments, and a Java String as the result.
			const string __id = "bN.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString with TransferLocalRef copies the text into a .NET string and then releases
			// the returned local reference.
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bO' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bO", "()Ljava/lang/String;", "GetBOHandler")]
		protected virtual unsafe string BO ()
		{
			// Same string-returning call pattern as BN, for bO.
			const string __id = "bO.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bP' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bP", "()Lcom/renvivo/xpos/QPOSService$EmvOption;", "GetBPHandler")]
		protected virtual unsafe global::Com.Renvivo.Xpos.QPOSService.EmvOption BP ()
		{
			// The result type is the nested class QPOSService$EmvOption.
			const string __id = "bP.()Lcom/renvivo/xpos/QPOSService$EmvOption;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as EmvOption and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bS' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bS", "()I", "GetBSHandler")]
		protected virtual unsafe int BS ()
		{
			// Invokes bS and returns its int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("bS.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bX' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bX", "()Z", "GetBXHandler")]
		protected virtual unsafe bool BX ()
		{
			// Invokes the boolean method bX.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("bX.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bY' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bY", "()Ljava/lang/String;", "GetBYHandler")]
		protected virtual unsafe string BY ()
		{
			// Same string-returning pattern, for bY.
			const string __id = "bY.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bZ' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bZ", "()I", "GetBZHandler")]
		protected virtual unsafe int BZ ()
		{
			// Invokes bZ; not to be confused with bz.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("bZ.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bs' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bs", "()Z", "GetBsHandler")]
		protected virtual unsafe bool Bs ()
		{
			// Invokes the boolean method bs; not to be confused with BS.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("bs.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bt' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bt", "()V", "GetBtHandler")]
		protected virtual unsafe void Bt ()
		{
			// Invokes bt. There is nothing to return or free.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bt.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='buildPinBLock' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("buildPinBLock", "(Ljava/lang/String;Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)V", "GetBuildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void BuildPinBLock (string workKey, string workKeyCheck, int isoformat, int keyIndex, int pinlength, string pan, string message)
		{
			// Each string argument gets its own local reference before the call. All four are
			// released together in the finally block.
			IntPtr native_workKey = Android.Runtime.JNIEnv.NewString (workKey);
			IntPtr native_workKeyCheck = Android.Runtime.JNIEnv.NewString (workKeyCheck);
			IntPtr native_pan = Android.Runtime.JNIEnv.NewString (pan);
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			try {
				// Seven slots, one per Java parameter, filled in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_workKey);
				__args [1] = new JniArgumentValue (native_workKeyCheck);
				// The three int parameters are passed by value and need no cleanup.
				__args [2] = new JniArgumentValue (isoformat);
				__args [3] = new JniArgumentValue (keyIndex);
				__args [4] = new JniArgumentValue (pinlength);
				__args [5] = new JniArgumentValue (native_pan);
				__args [6] = new JniArgumentValue (native_message);
				// The descriptor
				// "(Ljava/lang/String;Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)V"
				// reads as String, String, int, int, int, String, String, returning void. It must
				// agree with the slot order above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("buildPinBLock.(Ljava/lang/String;Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees all four string references whether the call succeeds or throws; the int
				// arguments have nothing to free.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_workKey);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_workKeyCheck);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_pan);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bx' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bx", "()Lcom/renvivo/xpos/QPOSService$DataFormat;", "GetBxHandler")]
		protected virtual unsafe global::Com.Renvivo.Xpos.QPOSService.DataFormat Bx ()
		{
			// Returns the nested DataFormat type, wrapping the result the same way as BP.
			const string __id = "bx.()Lcom/renvivo/xpos/QPOSService$DataFormat;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='by' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("by", "()Ljava/lang/String;", "GetByHandler")]
		protected virtual unsafe string By ()
		{
			// String-returning call for by, converted and released in one step.
			const string __id = "by.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bypassPin' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bypassPin", "()V", "GetBypassPinHandler")]
		public virtual unsafe void BypassPin ()
		{
			// Invokes bypassPin with no arguments. It is public, unlike most of the no-argument
			// methods here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bypassPin.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='bz' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("bz", "()I", "GetBzHandler")]
		protected virtual unsafe int Bz ()
		{
			// Invokes bz and returns its int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("bz.()I", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for cH, which returns the nested type QPOSService$DoTradeMode.
		/// </summary>
		static Delegate GetCHHandler ()
		{
			if (cb_cH == null)
				cb_cH = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CH);
			return cb_cH;
		}

		/// <summary>
		/// Callback for cH. It returns the managed DoTradeMode result to Java as a local reference.
		/// </summary>
		static IntPtr n_CH (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the wrapper back into a JNI reference for the Java caller.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CH ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='cH' and count(parameter)=0 and parameter[1][@type='']]"
		[global::Android.Runtime.Register ("cH", "()Lcom/renvivo/xpos/QPOSService$DoTradeMode;", "GetCHHandler")]
		protected virtual unsafe global::Com.Renvivo.Xpos.QPOSService.DoTradeMode CH ()
		{
			// Descriptor "()Lcom/renvivo/xpos/QPOSService$DoTradeMode;": no arguments, and the
			// nested DoTradeMode class as the result.
			const string __id = "cH.()Lcom/renvivo/xpos/QPOSService$DoTradeMode;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned reference as DoTradeMode, transferring ownership of the local
			// reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
