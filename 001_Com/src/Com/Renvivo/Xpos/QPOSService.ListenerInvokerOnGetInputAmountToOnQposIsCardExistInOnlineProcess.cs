/*
 * Connects managed code with a Java listener object over JNI, for a run of its callbacks and in
 * both directions. Each public method forwards a managed call to the Java object: it caches the
 * Java method ID on first use, turns the arguments into JNI values, calls the Java method, and
 * deletes the local references it made for strings and lists. Each static n_ method is the entry
 * point from Java: it finds the managed listener for the incoming handle, converts the JNI
 * arguments to managed types and calls the interface method. Each Get...Handler method builds the
 * delegate for its n_ method once and keeps it in a static cb_ field shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	/// <java-name>com/renvivo/xpos/QPOSService</java-name>
	public partial class QPOSService : global::Java.Lang.Object {

		/// <java-name>com/renvivo/xpos/QPOSService$QPOSServiceListener</java-name>
		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener {
			/// <summary>
			/// Forwards to the Java onGetInputAmountResult method. The signature
			/// (ZLjava/lang/String;)V reads as a boolean, then a String, returning void. That is
			/// why the argument block below has two slots: index 0 holds p0 and index 1 holds the
			/// string handle.
			/// </summary>
			public unsafe void OnGetInputAmountResult (bool p0, string? p1) 
			{
				// The method ID is looked up only while the cached value is still IntPtr.Zero, so
				// the lookup by name and signature runs once and later calls reuse it. A JNI
				// method ID stays valid while its class is loaded.
				if (id_onGetInputAmountResult_ZLjava_lang_String_ == IntPtr.Zero)
					id_onGetInputAmountResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetInputAmountResult", "(ZLjava/lang/String;)V");

				// Copies the managed string into a new Java string and returns a local reference
				// to it. This reference must outlive the call below and is deleted afterwards.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The argument block lives on the stack, so no heap allocation is made, and it is
				// gone when the method returns. Its length must match the count of parameters in
				// the JNI signature.
				var __args = stackalloc JValue[2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Calls the Java method on the object behind this wrapper's Handle and returns
				// once the Java method has run.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetInputAmountResult_ZLjava_lang_String_, __args);
				// Deleted only after the call, because the Java method reads the string during it.
				// Without the delete, the reference would stay in the current JNI frame's limited
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Holds the delegate for n_OnGetKeyCheckValue_Ljava_util_List_. Being static, it is
			/// shared by every instance and, once set, keeps the delegate reachable so the garbage
			/// collector does not reclaim it.
			/// </summary>
			static Delegate? cb_onGetKeyCheckValue_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate, creating it on the first request. The cast to
			/// Action&lt;IntPtr, IntPtr, IntPtr&gt; fixes the shape the call arrives in: the JNI
			/// environment, the Java this handle and the list handle.
			/// </summary>
			static Delegate GetOnGetKeyCheckValue_Ljava_util_List_Handler ()
			{
				// The wrapper is created only on the first request;
				// JNINativeWrapper.CreateDelegate wraps the static method in a delegate meant to
				// be entered from Java.
				if (cb_onGetKeyCheckValue_Ljava_util_List_ == null)
					cb_onGetKeyCheckValue_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetKeyCheckValue_Ljava_util_List_);
				return cb_onGetKeyCheckValue_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point from Java for onGetKeyCheckValue: turns the raw handles back into
			/// managed objects and hands them to the managed listener.
			/// </summary>
			static void n_OnGetKeyCheckValue_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed object for the Java this handle. DoNotTransfer leaves
				// ownership of the handle with the Java caller, so this method does not delete it.
				// The trailing ! only silences the nullable warning and performs no null check.
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list as an IList<string?>. As with the this handle, the caller
				// keeps ownership of native_p0.
				global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnGetKeyCheckValue (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a managed list to the Java onGetKeyCheckValue method, whose signature
			/// (Ljava/util/List;)V means one List argument and a void return.
			/// </summary>
			public unsafe void OnGetKeyCheckValue (global::System.Collections.Generic.IList<string?>? p0)
			{
				if (id_onGetKeyCheckValue_Ljava_util_List_ == IntPtr.Zero)
					id_onGetKeyCheckValue_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onGetKeyCheckValue", "(Ljava/util/List;)V");

				// Gets a local reference to a Java list for p0. This method owns that reference
				// and deletes it after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				var __args = stackalloc JValue[1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetKeyCheckValue_Ljava_util_List_, __args);
				// Freed only after the Java method has returned, since it reads the list during
				// the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for the onGetPosComm entry point. Its delegate type carries five
			/// values: the environment, the this handle, the int p0 and two string handles.
			/// </summary>
			static Delegate? cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_);
				return cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The int arrives by value and needs no conversion; only the two string handles are
			/// turned into managed strings.
			/// </summary>
			static void n_OnGetPosComm_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! after GetString only affects nullable analysis. If Java passes null, p1 is
				// still null at run time.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnGetPosComm (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to onGetPosComm with signature (ILjava/lang/String;Ljava/lang/String;)V.
			/// The block below therefore has three slots: the int at index 0 and the two string
			/// handles at indexes 1 and 2.
			/// </summary>
			public unsafe void OnGetPosComm (int p0, string? p1, string? p2)
			{
				if (id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V");

				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				var __args = stackalloc JValue[3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetPosComm_ILjava_lang_String_Ljava_lang_String_, __args);
				// Both string references are created before the call and both are deleted after
				// it; neither may be deleted before CallVoidMethod returns.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Cached delegate for the onGetShutDownTime entry point, shaped like the other
			/// single-string callbacks: environment, this handle and string handle.
			/// </summary>
			static Delegate? cb_onGetShutDownTime_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnGetShutDownTime_Ljava_lang_String_Handler ()
			{
				if (cb_onGetShutDownTime_Ljava_lang_String_ == null)
					cb_onGetShutDownTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetShutDownTime_Ljava_lang_String_);
				return cb_onGetShutDownTime_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java for onGetShutDownTime; converts its one string argument and
			/// passes it on.
			/// </summary>
			static void n_OnGetShutDownTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string into a managed one. With DoNotTransfer, the
				// Java reference is left for the caller to manage.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetShutDownTime (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Java-bound path for onGetShutDownTime, which takes one String and returns void. It
			/// follows the same steps as the other string methods: create the reference, call, then
			/// delete.
			/// </summary>
			public unsafe void OnGetShutDownTime (string? p0)
			{
				if (id_onGetShutDownTime_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetShutDownTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetShutDownTime", "(Ljava/lang/String;)V");

				IntPtr native_p0 = JNIEnv.NewString (p0);
				var __args = stackalloc JValue[1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetShutDownTime_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Static, so one delegate for onGetSleepModeTime serves all listener instances.
			/// </summary>
			static Delegate? cb_onGetSleepModeTime_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnGetSleepModeTime_Ljava_lang_String_Handler ()
			{
				if (cb_onGetSleepModeTime_Ljava_lang_String_ == null)
					cb_onGetSleepModeTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetSleepModeTime_Ljava_lang_String_);
				return cb_onGetSleepModeTime_Ljava_lang_String_;
			}

			static void n_OnGetSleepModeTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetSleepModeTime (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same shape as OnGetShutDownTime, differing only in the Java method name and the
			/// cached ID it uses.
			/// </summary>
			public unsafe void OnGetSleepModeTime (string? p0)
			{
				if (id_onGetSleepModeTime_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetSleepModeTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetSleepModeTime", "(Ljava/lang/String;)V");

				IntPtr native_p0 = JNIEnv.NewString (p0);
				var __args = stackalloc JValue[1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetSleepModeTime_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for onLcdShowCustomDisplay. The Java boolean arrives as a managed
			/// bool, so the delegate type takes bool rather than a handle.
			/// </summary>
			static Delegate? cb_onLcdShowCustomDisplay_Z;
#pragma warning disable 0169
			static Delegate GetOnLcdShowCustomDisplay_ZHandler ()
			{
				if (cb_onLcdShowCustomDisplay_Z == null)
					cb_onLcdShowCustomDisplay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnLcdShowCustomDisplay_Z);
				return cb_onLcdShowCustomDisplay_Z;
			}

			/// <summary>
			/// Primitive arguments need no conversion or ownership handling, so only the this
			/// handle is resolved.
			/// </summary>
			static void n_OnLcdShowCustomDisplay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLcdShowCustomDisplay (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to onLcdShowCustomDisplay, signature (Z)V. No Java object is created for
			/// the argument, so nothing needs deleting after the call.
			/// </summary>
			public unsafe void OnLcdShowCustomDisplay (bool p0)
			{
				if (id_onLcdShowCustomDisplay_Z == IntPtr.Zero)
					id_onLcdShowCustomDisplay_Z = JNIEnv.GetMethodID (class_ref, "onLcdShowCustomDisplay", "(Z)V");

				var __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLcdShowCustomDisplay_Z, __args);
			}

			/// <summary>
			/// Cached delegate for onMPPESLMessageResult. Its delegate type carries the byte as
			/// sbyte, matching Java's signed byte range of -128 to 127, and the array as a handle.
			/// </summary>
			static Delegate? cb_onMPPESLMessageResult_BarrayB;
#pragma warning disable 0169
			static Delegate GetOnMPPESLMessageResult_BarrayBHandler ()
			{
				if (cb_onMPPESLMessageResult_BarrayB == null)
					cb_onMPPESLMessageResult_BarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr>) n_OnMPPESLMessageResult_BarrayB);
				return cb_onMPPESLMessageResult_BarrayB;
			}

			/// <summary>
			/// Entry point from Java that lets the managed listener read and change a Java byte
			/// array.
			/// </summary>
			static void n_OnMPPESLMessageResult_BarrayB (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java array's elements into a new managed byte[]. Changes the
				// listener makes to this copy reach Java only through the copy-back below.
				byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnMPPESLMessageResult (p0, p1);
				// Once the listener returns, its changes are written back into the Java array. For
				// example, if the listener sets p1[0] to 5, CopyArray stores 5 in element 0 of the
				// Java array, so the Java caller sees it. When p1 is null, the copy is skipped.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to onMPPESLMessageResult with signature (B[B)V: a byte, then a byte array,
			/// returning void.
			/// </summary>
			public unsafe void OnMPPESLMessageResult (sbyte p0, byte[]? p1)
			{
				if (id_onMPPESLMessageResult_BarrayB == IntPtr.Zero)
					id_onMPPESLMessageResult_BarrayB = JNIEnv.GetMethodID (class_ref, "onMPPESLMessageResult", "(B[B)V");

				// Creates a Java byte array holding a copy of p1's elements and returns a local
				// reference to it.
				IntPtr native_p1 = JNIEnv.NewArray (p1!);
				var __args = stackalloc JValue[2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMPPESLMessageResult_BarrayB, __args);
				// Copies the Java array back into p1 after the call, so writes made by the Java
				// method show up in the managed array. For example, if Java sets element 2 to 9,
				// p1[2] is 9 here. The local reference is then deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached delegate for onOperateMifareCardResult, whose entry point receives a
			/// Hashtable handle.
			/// </summary>
			static Delegate? cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
#pragma warning disable 0169
			static Delegate GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onOperateMifareCardResult_Ljava_util_Hashtable_ == null)
					cb_onOperateMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOperateMifareCardResult_Ljava_util_Hashtable_);
				return cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
			}

			static void n_OnOperateMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java Hashtable handle in a managed Java.Util.Hashtable peer rather
				// than copying its entries; a zero handle gives a null p0.
				global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOperateMifareCardResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a Hashtable to onOperateMifareCardResult, signature
			/// (Ljava/util/Hashtable;)V.
			/// </summary>
			public unsafe void OnOperateMifareCardResult (global::Java.Util.Hashtable? p0)
			{
				if (id_onOperateMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onOperateMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onOperateMifareCardResult", "(Ljava/util/Hashtable;)V");

				var __args = stackalloc JValue[1];
				// The Hashtable is already a Java object, so its existing Handle is passed
				// directly and no local reference is created or deleted. A null p0 is sent as
				// IntPtr.Zero, which Java sees as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOperateMifareCardResult_Ljava_util_Hashtable_, __args);
			}

			/// <summary>
			/// Cached delegate for onPinKey_TDES_Result, a single-string callback.
			/// </summary>
			static Delegate? cb_onPinKey_TDES_Result_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPinKey_TDES_Result_Ljava_lang_String_Handler ()
			{
				if (cb_onPinKey_TDES_Result_Ljava_lang_String_ == null)
					cb_onPinKey_TDES_Result_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPinKey_TDES_Result_Ljava_lang_String_);
				return cb_onPinKey_TDES_Result_Ljava_lang_String_;
			}

			static void n_OnPinKey_TDES_Result_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPinKey_TDES_Result (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes one string to onPinKey_TDES_Result; the string reference is deleted once the
			/// Java method returns.
			/// </summary>
			public unsafe void OnPinKey_TDES_Result (string? p0)
			{
				if (id_onPinKey_TDES_Result_Ljava_lang_String_ == IntPtr.Zero)
					id_onPinKey_TDES_Result_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPinKey_TDES_Result", "(Ljava/lang/String;)V");

				IntPtr native_p0 = JNIEnv.NewString (p0);
				var __args = stackalloc JValue[1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPinKey_TDES_Result_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for onQposDoGetTradeLog, whose entry point receives two string
			/// handles.
			/// </summary>
			static Delegate? cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_);
				return cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_OnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 carries a ! while p1 does not. Neither affects run-time behaviour, and both
				// are null if Java passes null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnQposDoGetTradeLog (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards two strings to onQposDoGetTradeLog, signature
			/// (Ljava/lang/String;Ljava/lang/String;)V, so two slots hold the two string handles in
			/// order.
			/// </summary>
			public unsafe void OnQposDoGetTradeLog (string? p0, string? p1)
			{
				if (id_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onQposDoGetTradeLog", "(Ljava/lang/String;Ljava/lang/String;)V");

				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				var __args = stackalloc JValue[2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for onQposDoGetTradeLogNum.
			/// </summary>
			static Delegate? cb_onQposDoGetTradeLogNum_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnQposDoGetTradeLogNum_Ljava_lang_String_Handler ()
			{
				if (cb_onQposDoGetTradeLogNum_Ljava_lang_String_ == null)
					cb_onQposDoGetTradeLogNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposDoGetTradeLogNum_Ljava_lang_String_);
				return cb_onQposDoGetTradeLogNum_Ljava_lang_String_;
			}

			static void n_OnQposDoGetTradeLogNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQposDoGetTradeLogNum (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends one string to onQposDoGetTradeLogNum, using the same create, call and delete
			/// order as the other string methods.
			/// </summary>
			public unsafe void OnQposDoGetTradeLogNum (string? p0)
			{
				if (id_onQposDoGetTradeLogNum_Ljava_lang_String_ == IntPtr.Zero)
					id_onQposDoGetTradeLogNum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onQposDoGetTradeLogNum", "(Ljava/lang/String;)V");

				IntPtr native_p0 = JNIEnv.NewString (p0);
				var __args = stackalloc JValue[1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposDoGetTradeLogNum_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for onQposDoSetRsaPublicKey; the boolean arrives as a managed bool.
			/// </summary>
			static Delegate? cb_onQposDoSetRsaPublicKey_Z;
#pragma warning disable 0169
			static Delegate GetOnQposDoSetRsaPublicKey_ZHandler ()
			{
				if (cb_onQposDoSetRsaPublicKey_Z == null)
					cb_onQposDoSetRsaPublicKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposDoSetRsaPublicKey_Z);
				return cb_onQposDoSetRsaPublicKey_Z;
			}

			static void n_OnQposDoSetRsaPublicKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnQposDoSetRsaPublicKey (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a bool to onQposDoSetRsaPublicKey, signature (Z)V. No references are made,
			/// so none are freed.
			/// </summary>
			public unsafe void OnQposDoSetRsaPublicKey (bool p0)
			{
				if (id_onQposDoSetRsaPublicKey_Z == IntPtr.Zero)
					id_onQposDoSetRsaPublicKey_Z = JNIEnv.GetMethodID (class_ref, "onQposDoSetRsaPublicKey", "(Z)V");

				var __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposDoSetRsaPublicKey_Z, __args);
			}

			/// <summary>
			/// Cached delegate for onQposDoTradeLog, another boolean callback.
			/// </summary>
			static Delegate? cb_onQposDoTradeLog_Z;
#pragma warning disable 0169
			static Delegate GetOnQposDoTradeLog_ZHandler ()
			{
				if (cb_onQposDoTradeLog_Z == null)
					cb_onQposDoTradeLog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposDoTradeLog_Z);
				return cb_onQposDoTradeLog_Z;
			}

			static void n_OnQposDoTradeLog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnQposDoTradeLog (p0);
			}
#pragma warning restore 0169

			public unsafe void OnQposDoTradeLog (bool p0)
			{
				if (id_onQposDoTradeLog_Z == IntPtr.Zero)
					id_onQposDoTradeLog_Z = JNIEnv.GetMethodID (class_ref, "onQposDoTradeLog", "(Z)V");

				var __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposDoTradeLog_Z, __args);
			}

			/// <summary>
			/// Cached delegate for onQposGenerateSessionKeysResult, whose entry point receives a
			/// Hashtable handle.
			/// </summary>
			static Delegate? cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
#pragma warning disable 0169
			static Delegate GetOnQposGenerateSessionKeysResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ == null)
					cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposGenerateSessionKeysResult_Ljava_util_Hashtable_);
				return cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
			}

			static void n_OnQposGenerateSessionKeysResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQposGenerateSessionKeysResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a Hashtable to onQposGenerateSessionKeysResult, passing the table's own
			/// handle as is.
			/// </summary>
			public unsafe void OnQposGenerateSessionKeysResult (global::Java.Util.Hashtable? p0)
			{
				if (id_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposGenerateSessionKeysResult", "(Ljava/util/Hashtable;)V");

				var __args = stackalloc JValue[1];
				// No local reference is made here: the Hashtable's existing handle, or IntPtr.Zero
				// for null, goes straight into the argument slot, and the peer keeps owning it.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_, __args);
			}

			/// <summary>
			/// Cached delegate for onQposIdResult.
			/// </summary>
			static Delegate? cb_onQposIdResult_Ljava_util_Hashtable_;
#pragma warning disable 0169
			static Delegate GetOnQposIdResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onQposIdResult_Ljava_util_Hashtable_ == null)
					cb_onQposIdResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposIdResult_Ljava_util_Hashtable_);
				return cb_onQposIdResult_Ljava_util_Hashtable_;
			}

			static void n_OnQposIdResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQposIdResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same Hashtable forwarding as the other result callbacks, aimed at onQposIdResult.
			/// </summary>
			public unsafe void OnQposIdResult (global::Java.Util.Hashtable? p0)
			{
				if (id_onQposIdResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onQposIdResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposIdResult", "(Ljava/util/Hashtable;)V");

				var __args = stackalloc JValue[1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposIdResult_Ljava_util_Hashtable_, __args);
			}

			/// <summary>
			/// Cached delegate for onQposInfoResult.
			/// </summary>
			static Delegate? cb_onQposInfoResult_Ljava_util_Hashtable_;
#pragma warning disable 0169
			static Delegate GetOnQposInfoResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onQposInfoResult_Ljava_util_Hashtable_ == null)
					cb_onQposInfoResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposInfoResult_Ljava_util_Hashtable_);
				return cb_onQposInfoResult_Ljava_util_Hashtable_;
			}

			static void n_OnQposInfoResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQposInfoResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a Hashtable to onQposInfoResult; as with the other tables, nothing is
			/// allocated or freed on the JNI side.
			/// </summary>
			public unsafe void OnQposInfoResult (global::Java.Util.Hashtable? p0)
			{
				if (id_onQposInfoResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onQposInfoResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onQposInfoResult", "(Ljava/util/Hashtable;)V");

				var __args = stackalloc JValue[1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposInfoResult_Ljava_util_Hashtable_, __args);
			}

			/// <summary>
			/// Cached delegate for onQposIsCardExist.
			/// </summary>
			static Delegate? cb_onQposIsCardExist_Z;
#pragma warning disable 0169
			static Delegate GetOnQposIsCardExist_ZHandler ()
			{
				if (cb_onQposIsCardExist_Z == null)
					cb_onQposIsCardExist_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposIsCardExist_Z);
				return cb_onQposIsCardExist_Z;
			}

			static void n_OnQposIsCardExist_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnQposIsCardExist (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a bool to onQposIsCardExist, signature (Z)V.
			/// </summary>
			public unsafe void OnQposIsCardExist (bool p0)
			{
				if (id_onQposIsCardExist_Z == IntPtr.Zero)
					id_onQposIsCardExist_Z = JNIEnv.GetMethodID (class_ref, "onQposIsCardExist", "(Z)V");

				var __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposIsCardExist_Z, __args);
			}

			/// <summary>
			/// Cached delegate for onQposIsCardExistInOnlineProcess, the last callback handled
			/// here.
			/// </summary>
			static Delegate? cb_onQposIsCardExistInOnlineProcess_Z;
#pragma warning disable 0169
			static Delegate GetOnQposIsCardExistInOnlineProcess_ZHandler ()
			{
				if (cb_onQposIsCardExistInOnlineProcess_Z == null)
					cb_onQposIsCardExistInOnlineProcess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposIsCardExistInOnlineProcess_Z);
				return cb_onQposIsCardExistInOnlineProcess_Z;
			}

			/// <summary>
			/// Resolves the listener and passes the bool on unchanged.
			/// </summary>
			static void n_OnQposIsCardExistInOnlineProcess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnQposIsCardExistInOnlineProcess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards a bool to onQposIsCardExistInOnlineProcess, signature (Z)V.
			/// </summary>
			public unsafe void OnQposIsCardExistInOnlineProcess (bool p0)
			{
				if (id_onQposIsCardExistInOnlineProcess_Z == IntPtr.Zero)
					id_onQposIsCardExistInOnlineProcess_Z = JNIEnv.GetMethodID (class_ref, "onQposIsCardExistInOnlineProcess", "(Z)V");

				var __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				// The call goes to the Java object behind Handle; the stack argument block is
				// released when the method returns.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onQposIsCardExistInOnlineProcess_Z, __args);
			}
		}
	}
}
