/*
 * Connects Java listener callbacks to .NET, for a nested invoker that implements
 * IQPOSServiceListener on top of a Java object. Each callback has three parts. A static
 * Get…Handler method builds a delegate around a static n_… method once and caches it in a cb_…
 * field. The n_… method takes raw JNI handles, turns them into managed objects and calls the
 * interface method. A public instance method goes the other way: it caches a JNI method ID in an
 * id_… field, packs its arguments into a stack-allocated JValue array and calls the Java method on
 * Handle. String arguments cross as local references that are released after the call, while
 * Hashtable arguments pass the existing object's handle.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
	public partial class QPOSService : global::Java.Lang.Object
	{

		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, IQPOSServiceListener {


			/// <summary>
			/// Returns the delegate that wraps n_OnReturnPowerOnNFCResult. Its parameter shape must
			/// match the JNI call exactly: environment, receiver, then boolean, two string handles
			/// and an int.
			/// </summary>
			static global::System.Delegate GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
			{
				// The delegate is built only on first request and reused afterwards. If two
				// threads race here, each builds an equivalent delegate and one of them is kept.
				if (cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == null)
					cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int> (n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I));
				return cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Entry point for a call arriving through JNI. jnienv and native__this are raw
			/// handles, the strings arrive as jstring handles, and the boolean and int arrive as
			/// plain values.
			/// </summary>
			static void n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves
				// ownership of the incoming reference with the JNI caller, so this code must not
				// delete it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking the reference. The !
				// only silences the nullable warning and adds no runtime check.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the interface, so whatever managed listener sits behind the
				// handle receives the arguments in their original order.
				__this.OnReturnPowerOnNFCResult (p0, p1, p2, p3);
			}

			/// <summary>
			/// Managed-to-Java direction: calls onReturnPowerOnNFCResult on the wrapped Java
			/// object, converting the managed arguments into JNI values.
			/// </summary>
			public unsafe void OnReturnPowerOnNFCResult (bool p0, string p1, string p2, int p3)
			{
				if (id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V");
				// NewString creates a JNI local reference for each string. These must be released
				// once the call finishes, which the DeleteLocalRef calls at the end do.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// There are four slots, one per descriptor parameter. stackalloc keeps the array
				// off the managed heap, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [4];
				// Slot order must follow the descriptor. For example, (true, "a", "b", 7) fills
				// slots 0 to 3 as boolean, string handle, string handle, int.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
						// The call runs synchronously on the Java object behind Handle, with the
						// method ID cached on class_ref.
						JNIEnv.CallVoidMethod (Handle, id_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I, __args);
				// Frees the local references from NewString so that repeated calls do not use up
				// the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Same caching pattern as the other handlers, with a delegate shape of environment,
			/// receiver and one string handle.
			/// </summary>
			static global::System.Delegate GetOnReturnRSAResult_Ljava_lang_String_Handler ()
			{
				if (cb_onReturnRSAResult_Ljava_lang_String_ == null)
					cb_onReturnRSAResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnReturnRSAResult_Ljava_lang_String_));
				return cb_onReturnRSAResult_Ljava_lang_String_;
			}

			static void n_OnReturnRSAResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string is copied into managed memory here, so the listener never sees the
				// raw jstring handle.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnRSAResult (p0);
			}

			public unsafe void OnReturnRSAResult (string p0)
			{
				// The descriptor (Ljava/lang/String;)V means one String argument and no return
				// value.
				if (id_onReturnRSAResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onReturnRSAResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnRSAResult", "(Ljava/lang/String;)V");
				// A local reference is created for the single string argument and released right
				// after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnRSAResult_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static global::System.Delegate GetOnReturnReversalData_Ljava_lang_String_Handler ()
			{
				if (cb_onReturnReversalData_Ljava_lang_String_ == null)
					cb_onReturnReversalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnReturnReversalData_Ljava_lang_String_));
				return cb_onReturnReversalData_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the one jstring argument and forwards it to OnReturnReversalData on the
			/// resolved listener.
			/// </summary>
			static void n_OnReturnReversalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnReversalData (p0);
			}

			public unsafe void OnReturnReversalData (string p0)
			{
				if (id_onReturnReversalData_Ljava_lang_String_ == IntPtr.Zero)
					id_onReturnReversalData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnReversalData", "(Ljava/lang/String;)V");
				// The same create, call and delete order as the other string callbacks, with a
				// single argument slot.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnReversalData_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// The delegate shape adds a bool between the receiver and the string handle, matching
			/// the (ZLjava/lang/String;) descriptor.
			/// </summary>
			static global::System.Delegate GetOnReturnSetAESResult_ZLjava_lang_String_Handler ()
			{
				if (cb_onReturnSetAESResult_ZLjava_lang_String_ == null)
					cb_onReturnSetAESResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool, IntPtr> (n_OnReturnSetAESResult_ZLjava_lang_String_));
				return cb_onReturnSetAESResult_ZLjava_lang_String_;
			}

			static void n_OnReturnSetAESResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				// The receiver is resolved before the argument is converted. Both steps leave the
				// incoming references owned by the caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnSetAESResult (p0, p1);
			}

			public unsafe void OnReturnSetAESResult (bool p0, string p1)
			{
				if (id_onReturnSetAESResult_ZLjava_lang_String_ == IntPtr.Zero)
					id_onReturnSetAESResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnSetAESResult", "(ZLjava/lang/String;)V");
				// Only the string argument needs a local reference. The boolean goes into its
				// JValue directly.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onReturnSetAESResult_ZLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// A boolean-only callback: the delegate carries just environment, receiver and a bool,
			/// so no reference conversion is needed.
			/// </summary>
			static global::System.Delegate GetOnReturnSetMasterKeyResult_ZHandler ()
			{
				if (cb_onReturnSetMasterKeyResult_Z == null)
					cb_onReturnSetMasterKeyResult_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnReturnSetMasterKeyResult_Z));
				return cb_onReturnSetMasterKeyResult_Z;
			}

			static void n_OnReturnSetMasterKeyResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// With no object arguments, the only handle work is resolving the listener.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnSetMasterKeyResult (p0);
			}

			public unsafe void OnReturnSetMasterKeyResult (bool p0)
			{
				// Descriptor (Z)V means a single boolean argument and a void return.
				if (id_onReturnSetMasterKeyResult_Z == IntPtr.Zero)
					id_onReturnSetMasterKeyResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnSetMasterKeyResult", "(Z)V");
				// One slot and no local references, so there is nothing to delete after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnSetMasterKeyResult_Z, __args);
			}

			static global::System.Delegate GetOnReturnSetSleepTimeResult_ZHandler ()
			{
				if (cb_onReturnSetSleepTimeResult_Z == null)
					cb_onReturnSetSleepTimeResult_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnReturnSetSleepTimeResult_Z));
				return cb_onReturnSetSleepTimeResult_Z;
			}

			/// <summary>
			/// Forwards the boolean unchanged to OnReturnSetSleepTimeResult.
			/// </summary>
			static void n_OnReturnSetSleepTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnSetSleepTimeResult (p0);
			}

			public unsafe void OnReturnSetSleepTimeResult (bool p0)
			{
				if (id_onReturnSetSleepTimeResult_Z == IntPtr.Zero)
					id_onReturnSetSleepTimeResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnSetSleepTimeResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnSetSleepTimeResult_Z, __args);
			}

			/// <summary>
			/// Same shape as the other boolean-plus-string handlers, cached in its own cb_ field.
			/// </summary>
			static global::System.Delegate GetOnReturnSignature_ZLjava_lang_String_Handler ()
			{
				if (cb_onReturnSignature_ZLjava_lang_String_ == null)
					cb_onReturnSignature_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool, IntPtr> (n_OnReturnSignature_ZLjava_lang_String_));
				return cb_onReturnSignature_ZLjava_lang_String_;
			}

			static void n_OnReturnSignature_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnSignature (p0, p1);
			}

			public unsafe void OnReturnSignature (bool p0, string p1)
			{
				if (id_onReturnSignature_ZLjava_lang_String_ == IntPtr.Zero)
					id_onReturnSignature_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnSignature", "(ZLjava/lang/String;)V");
				// The local reference for the string lives only for the duration of
				// CallVoidMethod.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onReturnSignature_ZLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// A boolean-only handler with the same lazy delegate caching as the others.
			/// </summary>
			static global::System.Delegate GetOnReturnUpdateEMVRIDResult_ZHandler ()
			{
				if (cb_onReturnUpdateEMVRIDResult_Z == null)
					cb_onReturnUpdateEMVRIDResult_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnReturnUpdateEMVRIDResult_Z));
				return cb_onReturnUpdateEMVRIDResult_Z;
			}

			static void n_OnReturnUpdateEMVRIDResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnUpdateEMVRIDResult (p0);
			}

			/// <summary>
			/// Passes the boolean straight through as the single jboolean slot.
			/// </summary>
			public unsafe void OnReturnUpdateEMVRIDResult (bool p0)
			{
				if (id_onReturnUpdateEMVRIDResult_Z == IntPtr.Zero)
					id_onReturnUpdateEMVRIDResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateEMVRIDResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnUpdateEMVRIDResult_Z, __args);
			}

			static global::System.Delegate GetOnReturnUpdateEMVResult_ZHandler ()
			{
				if (cb_onReturnUpdateEMVResult_Z == null)
					cb_onReturnUpdateEMVResult_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnReturnUpdateEMVResult_Z));
				return cb_onReturnUpdateEMVResult_Z;
			}

			/// <summary>
			/// Resolves the receiver and forwards one boolean, with no other conversions.
			/// </summary>
			static void n_OnReturnUpdateEMVResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnUpdateEMVResult (p0);
			}

			public unsafe void OnReturnUpdateEMVResult (bool p0)
			{
				if (id_onReturnUpdateEMVResult_Z == IntPtr.Zero)
					id_onReturnUpdateEMVResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateEMVResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnUpdateEMVResult_Z, __args);
			}

			/// <summary>
			/// The delegate shape is environment, receiver and bool, matching the (Z)V descriptor
			/// used in the lookup below.
			/// </summary>
			static global::System.Delegate GetOnReturnUpdateIPEKResult_ZHandler ()
			{
				if (cb_onReturnUpdateIPEKResult_Z == null)
					cb_onReturnUpdateIPEKResult_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnReturnUpdateIPEKResult_Z));
				return cb_onReturnUpdateIPEKResult_Z;
			}

			static void n_OnReturnUpdateIPEKResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnUpdateIPEKResult (p0);
			}

			/// <summary>
			/// Calls onReturnUpdateIPEKResult with one boolean slot. No references are created, so
			/// no cleanup follows.
			/// </summary>
			public unsafe void OnReturnUpdateIPEKResult (bool p0)
			{
				if (id_onReturnUpdateIPEKResult_Z == IntPtr.Zero)
					id_onReturnUpdateIPEKResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnUpdateIPEKResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onReturnUpdateIPEKResult_Z, __args);
			}

			/// <summary>
			/// The Hashtable callback takes its argument as a raw object handle, so the delegate
			/// shape is three IntPtr values.
			/// </summary>
			static global::System.Delegate GetOnReturniccCashBack_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onReturniccCashBack_Ljava_util_Hashtable_ == null)
					cb_onReturniccCashBack_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnReturniccCashBack_Ljava_util_Hashtable_));
				return cb_onReturniccCashBack_Ljava_util_Hashtable_;
			}

			static void n_OnReturniccCashBack_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming handle in a managed Java.Util.Hashtable peer. DoNotTransfer
				// means the peer does not take over the caller's reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturniccCashBack (p0);
			}

			public unsafe void OnReturniccCashBack (global::Java.Util.Hashtable p0)
			{
				// The descriptor names java.util.Hashtable, so only that Java type or a subclass
				// matches this method.
				if (id_onReturniccCashBack_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onReturniccCashBack_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReturniccCashBack", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Hashtable becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// object's own Handle is passed. No new local reference is created, so none is
				// deleted afterwards.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onReturniccCashBack_Ljava_util_Hashtable_, __args);
			}

			static global::System.Delegate GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onSearchMifareCardResult_Ljava_util_Hashtable_ == null)
					cb_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnSearchMifareCardResult_Ljava_util_Hashtable_));
				return cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
			}

			static void n_OnSearchMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same Hashtable conversion as the cashback callback, forwarded to
				// OnSearchMifareCardResult.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSearchMifareCardResult (p0);
			}

			public unsafe void OnSearchMifareCardResult (global::Java.Util.Hashtable p0)
			{
				if (id_onSearchMifareCardResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSearchMifareCardResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				// The null check is needed because a null p0 has no Handle to read.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSearchMifareCardResult_Ljava_util_Hashtable_, __args);
			}

			static global::System.Delegate GetOnSetBuzzerResult_ZHandler ()
			{
				if (cb_onSetBuzzerResult_Z == null)
					cb_onSetBuzzerResult_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnSetBuzzerResult_Z));
				return cb_onSetBuzzerResult_Z;
			}

			static void n_OnSetBuzzerResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Forwards the single boolean to OnSetBuzzerResult on the resolved listener.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetBuzzerResult (p0);
			}

			public unsafe void OnSetBuzzerResult (bool p0)
			{
				// The method ID lookup happens once, and later calls reuse the cached
				// id_onSetBuzzerResult_Z.
				if (id_onSetBuzzerResult_Z == IntPtr.Zero)
					id_onSetBuzzerResult_Z = JNIEnv.GetMethodID (class_ref, "onSetBuzzerResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetBuzzerResult_Z, __args);
			}

			static global::System.Delegate GetOnSetBuzzerStatusResult_ZHandler ()
			{
				if (cb_onSetBuzzerStatusResult_Z == null)
					cb_onSetBuzzerStatusResult_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnSetBuzzerStatusResult_Z));
				return cb_onSetBuzzerStatusResult_Z;
			}

			static void n_OnSetBuzzerStatusResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Resolves the listener and forwards one boolean, the same as the other buzzer
				// callbacks.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetBuzzerStatusResult (p0);
			}

			public unsafe void OnSetBuzzerStatusResult (bool p0)
			{
				if (id_onSetBuzzerStatusResult_Z == IntPtr.Zero)
					id_onSetBuzzerStatusResult_Z = JNIEnv.GetMethodID (class_ref, "onSetBuzzerStatusResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetBuzzerStatusResult_Z, __args);
			}

			/// <summary>
			/// Lazily creates and caches the delegate for the buzzer time callback.
			/// </summary>
			static global::System.Delegate GetOnSetBuzzerTimeResult_ZHandler ()
			{
				if (cb_onSetBuzzerTimeResult_Z == null)
					cb_onSetBuzzerTimeResult_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnSetBuzzerTimeResult_Z));
				return cb_onSetBuzzerTimeResult_Z;
			}

			static void n_OnSetBuzzerTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetBuzzerTimeResult (p0);
			}

			public unsafe void OnSetBuzzerTimeResult (bool p0)
			{
				if (id_onSetBuzzerTimeResult_Z == IntPtr.Zero)
					id_onSetBuzzerTimeResult_Z = JNIEnv.GetMethodID (class_ref, "onSetBuzzerTimeResult", "(Z)V");
				// A single boolean slot, passed to onSetBuzzerTimeResult on the wrapped object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetBuzzerTimeResult_Z, __args);
			}

			static global::System.Delegate GetOnSetManagementKey_ZHandler ()
			{
				if (cb_onSetManagementKey_Z == null)
					cb_onSetManagementKey_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnSetManagementKey_Z));
				return cb_onSetManagementKey_Z;
			}

			static void n_OnSetManagementKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// A boolean-only dispatch to OnSetManagementKey.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetManagementKey (p0);
			}

			public unsafe void OnSetManagementKey (bool p0)
			{
				if (id_onSetManagementKey_Z == IntPtr.Zero)
					id_onSetManagementKey_Z = JNIEnv.GetMethodID (class_ref, "onSetManagementKey", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetManagementKey_Z, __args);
			}

			/// <summary>
			/// The delegate shape combines a bool with an object handle, for a boolean followed by
			/// a Hashtable.
			/// </summary>
			static global::System.Delegate GetOnSetParamsResult_ZLjava_util_Hashtable_Handler ()
			{
				if (cb_onSetParamsResult_ZLjava_util_Hashtable_ == null)
					cb_onSetParamsResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool, IntPtr> (n_OnSetParamsResult_ZLjava_util_Hashtable_));
				return cb_onSetParamsResult_ZLjava_util_Hashtable_;
			}

			static void n_OnSetParamsResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only the second argument needs conversion. The boolean arrives already as a
				// managed value.
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetParamsResult (p0, p1);
			}

			public unsafe void OnSetParamsResult (bool p0, global::Java.Util.Hashtable p1)
			{
				if (id_onSetParamsResult_ZLjava_util_Hashtable_ == IntPtr.Zero)
					id_onSetParamsResult_ZLjava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onSetParamsResult", "(ZLjava/util/Hashtable;)V");
				// Two slots, matching (ZLjava/util/Hashtable;)V: slot 0 holds the boolean and slot
				// 1 the table handle, or IntPtr.Zero when it is null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The handle is borrowed from the managed peer rather than copied into a new
				// reference, so there is no DeleteLocalRef in this method.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onSetParamsResult_ZLjava_util_Hashtable_, __args);
			}

			static global::System.Delegate GetOnSetPosBlePinCode_ZHandler ()
			{
				if (cb_onSetPosBlePinCode_Z == null)
					cb_onSetPosBlePinCode_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnSetPosBlePinCode_Z));
				return cb_onSetPosBlePinCode_Z;
			}

			/// <summary>
			/// Forwards the single boolean to OnSetPosBlePinCode.
			/// </summary>
			static void n_OnSetPosBlePinCode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetPosBlePinCode (p0);
			}

			public unsafe void OnSetPosBlePinCode (bool p0)
			{
				if (id_onSetPosBlePinCode_Z == IntPtr.Zero)
					id_onSetPosBlePinCode_Z = JNIEnv.GetMethodID (class_ref, "onSetPosBlePinCode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetPosBlePinCode_Z, __args);
			}

			/// <summary>
			/// Builds the delegate once and caches it in cb_onSetSleepModeTime_Z.
			/// </summary>
			static global::System.Delegate GetOnSetSleepModeTime_ZHandler ()
			{
				if (cb_onSetSleepModeTime_Z == null)
					cb_onSetSleepModeTime_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnSetSleepModeTime_Z));
				return cb_onSetSleepModeTime_Z;
			}

			static void n_OnSetSleepModeTime_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetSleepModeTime (p0);
			}

			public unsafe void OnSetSleepModeTime (bool p0)
			{
				if (id_onSetSleepModeTime_Z == IntPtr.Zero)
					id_onSetSleepModeTime_Z = JNIEnv.GetMethodID (class_ref, "onSetSleepModeTime", "(Z)V");
				// One boolean slot for the onSetSleepModeTime call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetSleepModeTime_Z, __args);
			}

			/// <summary>
			/// A callback with no arguments: the delegate shape is only the environment and
			/// receiver handles.
			/// </summary>
			static global::System.Delegate GetOnTradeCancelledHandler ()
			{
				if (cb_onTradeCancelled == null)
					cb_onTradeCancelled = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnTradeCancelled));
				return cb_onTradeCancelled;
			}

			/// <summary>
			/// There is nothing to convert beyond the receiver, which is resolved and then called
			/// with no arguments.
			/// </summary>
			static void n_OnTradeCancelled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTradeCancelled ();
			}

			/// <summary>
			/// Not marked unsafe because there is no argument array to stackalloc. Descriptor ()V
			/// means no parameters and no return value.
			/// </summary>
			public void OnTradeCancelled ()
			{
				if (id_onTradeCancelled == IntPtr.Zero)
					id_onTradeCancelled = JNIEnv.GetMethodID (class_ref, "onTradeCancelled", "()V");
			// Uses the CallVoidMethod overload that takes no argument array.
			JNIEnv.CallVoidMethod  (Handle, id_onTradeCancelled);
			}

		}
	}
}
