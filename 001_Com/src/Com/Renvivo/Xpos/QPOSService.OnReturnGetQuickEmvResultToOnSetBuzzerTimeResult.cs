/*
 * Bridges Java callback methods on the card reader service object to overridable C# methods, and
 * routes calls back to Java. When Java calls one of these callbacks, the runtime obtains a
 * delegate from the static handler method named in the Register attribute. That delegate runs the
 * matching static n_ method, which turns raw JNI handles into managed objects and calls the
 * virtual C# method. The virtual method's own body converts its arguments back into JNI values and
 * invokes the Java implementation through _members, so a C# override that calls base still reaches
 * Java. The static cb_ fields cache one delegate per callback, shared by all instances.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.IO;
using Java.Lang;
using Java.Util;
using Android.Content;
using static Com.Renvivo.Xpos.QPOSService;
using Com.Renvivo.Xpos;
using static Android.Provider.ContactsContract;
using Java.Interop;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService
	{
		/// <summary>
		/// The attribute ties this method to the Java method onReturnGetQuickEmvResult with JNI
		/// signature (Z)V, meaning one boolean and a void return. It also names the static handler
		/// the runtime asks for a native delegate when a C# subclass overrides the method.
		/// </summary>
		[Register ("onReturnGetQuickEmvResult", "(Z)V", "GetOnReturnGetQuickEmvResult_ZHandler")]
		protected virtual unsafe void OnReturnGetQuickEmvResult (bool isSuccess)
		{
			// The argument block is allocated on the stack with one slot per parameter in the
			// signature, so no heap allocation happens per call. The pointer is valid only until
			// this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSuccess);
			// The lookup key is the Java method name, a dot, then the JNI signature. It must match
			// the Java method exactly, or the method lookup fails at run time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnGetQuickEmvResult.(Z)V", this, __args);
		}

		/// <summary>
		/// Builds the delegate on the first request and stores it in a static field. Later requests
		/// reuse the same delegate, which stays referenced for as long as native code may call it.
		/// </summary>
		static Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler ()
		{
			// The null check makes creation lazy, so no delegate exists for a callback until the
			// runtime first asks for it.
			if (cb_onReturnNFCApduResult_ZLjava_lang_String_I == null)
				cb_onReturnNFCApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnReturnNFCApduResult_ZLjava_lang_String_I);
			return cb_onReturnNFCApduResult_ZLjava_lang_String_I;
		}

		/// <summary>
		/// Entry point called from Java. jnienv and native__this are raw JNI handles, and the
		/// remaining parameters follow (ZLjava/lang/String;I)V: a boolean, a string handle and an
		/// int, in that order.
		/// </summary>
		static void n_OnReturnNFCApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_apdu, int apduLen)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the Java caller, so the
			// wrapper neither deletes nor adopts it. The caller releases its own local references
			// when the callback returns.
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string handle becomes a managed string here because the virtual method
			// takes a string, not an IntPtr.
			var apdu = JNIEnv.GetString (native_apdu, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a C# subclass override receives the
			// callback with managed arguments.
			__this.OnReturnNFCApduResult (result, apdu, apduLen);
		}

		[Register ("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler")]
		protected virtual unsafe void OnReturnNFCApduResult (bool result, string apdu, int apduLen)
		{
			// NewString creates a new JNI local reference for the managed string. It is created
			// before the try block, so the finally block runs only once that reference exists.
			IntPtr native_apdu = JNIEnv.NewString (apdu);
			try {
				// Three slots for the three parameters of (ZLjava/lang/String;I)V. The slot order
				// must follow the signature order: boolean, string, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				// The string crosses to Java as its local reference handle, not as managed
				// character data.
				__args [1] = new JniArgumentValue (native_apdu);
				__args [2] = new JniArgumentValue (apduLen);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnNFCApduResult.(ZLjava/lang/String;I)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees its slot in the JNI local
				// reference table even when the Java call throws. Repeated callbacks on a native
				// thread would otherwise fill that table.
				JNIEnv.DeleteLocalRef (native_apdu);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern. Here the Action takes (env, this, bool) to match (Z)V, and
		/// its parameter list must match n_OnReturnPowerOffIccResult_Z exactly.
		/// </summary>
		static Delegate GetOnReturnPowerOffIccResult_ZHandler ()
		{
			if (cb_onReturnPowerOffIccResult_Z == null)
				cb_onReturnPowerOffIccResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffIccResult_Z);
			return cb_onReturnPowerOffIccResult_Z;
		}

		static void n_OnReturnPowerOffIccResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			// The handle for this object is turned into its managed QPOSService instance before
			// the virtual call.
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnPowerOffIccResult (isSuccess);
		}

		[Register ("onReturnPowerOffIccResult", "(Z)V", "GetOnReturnPowerOffIccResult_ZHandler")]
		protected virtual unsafe void OnReturnPowerOffIccResult (bool isSuccess)
		{
			// A boolean needs no local reference, so unlike the string callbacks there is no try
			// and finally here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSuccess);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnPowerOffIccResult.(Z)V", this, __args);
		}

		static Delegate GetOnReturnPowerOffNFCResult_ZHandler ()
		{
			// Caches the delegate for onReturnPowerOffNFCResult, which has the same (Z)V shape as
			// the ICC power-off callback.
			if (cb_onReturnPowerOffNFCResult_Z == null)
				cb_onReturnPowerOffNFCResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffNFCResult_Z);
			return cb_onReturnPowerOffNFCResult_Z;
		}

		static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool result)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// result is a primitive boolean and is passed through unchanged.
			__this.OnReturnPowerOffNFCResult (result);
		}

		[Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler")]
		protected virtual unsafe void OnReturnPowerOffNFCResult (bool result)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnPowerOffNFCResult.(Z)V", this, __args);
		}

		/// <summary>
		/// The Action has six type arguments: two JNI handles followed by boolean, string handle,
		/// string handle and int, mirroring the Java parameters.
		/// </summary>
		static Delegate GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == null)
				cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I);
			return cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Two string handles arrive here. Each one is converted to a managed string separately
		/// before the virtual call.
		/// </summary>
		static void n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_ksn, IntPtr native_atr, int atrLen)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ksn = JNIEnv.GetString (native_ksn, JniHandleOwnership.DoNotTransfer);
			var atr = JNIEnv.GetString (native_atr, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnPowerOnIccResult (isSuccess, ksn, atr, atrLen);
		}

		/// <summary>
		/// The signature (ZLjava/lang/String;Ljava/lang/String;I)V reads as boolean, String,
		/// String, int, returning void. That is why four argument slots are allocated below.
		/// </summary>
		[Register ("onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnReturnPowerOnIccResult (bool isSuccess, string ksn, string atr, int atrLen)
		{
			// Both strings become local references before the try block, and both are released
			// together in finally.
			IntPtr native_ksn = JNIEnv.NewString (ksn);
			IntPtr native_atr = JNIEnv.NewString (atr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (isSuccess);
				__args [1] = new JniArgumentValue (native_ksn);
				__args [2] = new JniArgumentValue (native_atr);
				__args [3] = new JniArgumentValue (atrLen);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnPowerOnIccResult.(ZLjava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Both local references are deleted after the Java call, whether it returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_ksn);
				JNIEnv.DeleteLocalRef (native_atr);
			}
		}

		/// <summary>
		/// Same four-argument shape as the ICC power-on callback, registered separately under
		/// onReturnPowerOnNFCResult.
		/// </summary>
		static Delegate GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == null)
				cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I);
			return cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		}

		static void n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_ksn, IntPtr native_atr, int atrLen)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ksn = JNIEnv.GetString (native_ksn, JniHandleOwnership.DoNotTransfer);
			var atr = JNIEnv.GetString (native_atr, JniHandleOwnership.DoNotTransfer);
			// Forwards the boolean, both converted strings and the int unchanged to the virtual
			// method.
			__this.OnReturnPowerOnNFCResult (result, ksn, atr, atrLen);
		}

		[Register ("onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void OnReturnPowerOnNFCResult (bool result, string ksn, string atr, int atrLen)
		{
			// One local reference per string argument, each released in the finally block below.
			IntPtr native_ksn = JNIEnv.NewString (ksn);
			IntPtr native_atr = JNIEnv.NewString (atr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_ksn);
				__args [2] = new JniArgumentValue (native_atr);
				__args [3] = new JniArgumentValue (atrLen);
				// The key string repeats the full four-parameter signature, so changing a
				// parameter type means changing it in the attribute, in this key and in the
				// delegate type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnPowerOnNFCResult.(ZLjava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ksn);
				JNIEnv.DeleteLocalRef (native_atr);
			}
		}

		/// <summary>
		/// The Action takes a single IntPtr after the two JNI handles, because the only Java
		/// parameter is an object reference.
		/// </summary>
		static Delegate GetOnReturnRSAResult_Ljava_lang_String_Handler ()
		{
			if (cb_onReturnRSAResult_Ljava_lang_String_ == null)
				cb_onReturnRSAResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnRSAResult_Ljava_lang_String_);
			return cb_onReturnRSAResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Although the parameter is named isSuccess, the signature (Ljava/lang/String;)V makes it
		/// a Java string, so it is converted with GetString like any other string argument.
		/// </summary>
		static void n_OnReturnRSAResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isSuccess)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var isSuccess = JNIEnv.GetString (native_isSuccess, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnRSAResult (isSuccess);
		}

		[Register ("onReturnRSAResult", "(Ljava/lang/String;)V", "GetOnReturnRSAResult_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnReturnRSAResult (string isSuccess)
		{
			// The string argument is turned back into a JNI local reference before the Java call.
			IntPtr native_isSuccess = JNIEnv.NewString (isSuccess);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_isSuccess);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnRSAResult.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_isSuccess);
			}
		}

		/// <summary>
		/// Caches the delegate for onReturnReversalData, whose single parameter is a string.
		/// </summary>
		static Delegate GetOnReturnReversalData_Ljava_lang_String_Handler ()
		{
			if (cb_onReturnReversalData_Ljava_lang_String_ == null)
				cb_onReturnReversalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnReversalData_Ljava_lang_String_);
			return cb_onReturnReversalData_Ljava_lang_String_;
		}

		static void n_OnReturnReversalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tlv text reaches the override as a managed string.
			var tlv = JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnReversalData (tlv);
		}

		[Register ("onReturnReversalData", "(Ljava/lang/String;)V", "GetOnReturnReversalData_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnReturnReversalData (string tlv)
		{
			// Creates the local reference for tlv, which is released in finally once the Java
			// method returns.
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnReversalData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		/// <summary>
		/// The Action type (IntPtr, IntPtr, bool, IntPtr) matches the boolean and string parameters
		/// of onReturnSetAESResult.
		/// </summary>
		static Delegate GetOnReturnSetAESResult_ZLjava_lang_String_Handler ()
		{
			if (cb_onReturnSetAESResult_ZLjava_lang_String_ == null)
				cb_onReturnSetAESResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnSetAESResult_ZLjava_lang_String_);
			return cb_onReturnSetAESResult_ZLjava_lang_String_;
		}

		static void n_OnReturnSetAESResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_result)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string needs conversion here, because JNI booleans already arrive as bool.
			var result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnSetAESResult (isSuccess, result);
		}

		[Register ("onReturnSetAESResult", "(ZLjava/lang/String;)V", "GetOnReturnSetAESResult_ZLjava_lang_String_Handler")]
		protected virtual unsafe void OnReturnSetAESResult (bool isSuccess, string result)
		{
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				// Two slots, boolean first and string second, following (ZLjava/lang/String;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isSuccess);
				__args [1] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnSetAESResult.(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		/// <summary>
		/// Delegate cache for onReturnSetMasterKeyResult, which has a single boolean parameter.
		/// </summary>
		static Delegate GetOnReturnSetMasterKeyResult_ZHandler ()
		{
			if (cb_onReturnSetMasterKeyResult_Z == null)
				cb_onReturnSetMasterKeyResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnSetMasterKeyResult_Z);
			return cb_onReturnSetMasterKeyResult_Z;
		}

		static void n_OnReturnSetMasterKeyResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnSetMasterKeyResult (isSuccess);
		}

		[Register ("onReturnSetMasterKeyResult", "(Z)V", "GetOnReturnSetMasterKeyResult_ZHandler")]
		protected virtual unsafe void OnReturnSetMasterKeyResult (bool isSuccess)
		{
			// One slot holding the boolean, matching (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSuccess);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnSetMasterKeyResult.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onReturnSetSleepTimeResult, again with the (Z)V shape.
		/// </summary>
		static Delegate GetOnReturnSetSleepTimeResult_ZHandler ()
		{
			if (cb_onReturnSetSleepTimeResult_Z == null)
				cb_onReturnSetSleepTimeResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnSetSleepTimeResult_Z);
			return cb_onReturnSetSleepTimeResult_Z;
		}

		static void n_OnReturnSetSleepTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnSetSleepTimeResult (isSuccess);
		}

		[Register ("onReturnSetSleepTimeResult", "(Z)V", "GetOnReturnSetSleepTimeResult_ZHandler")]
		protected virtual unsafe void OnReturnSetSleepTimeResult (bool isSuccess)
		{
			// The boolean is wrapped directly in a JniArgumentValue, and nothing needs cleanup
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSuccess);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnSetSleepTimeResult.(Z)V", this, __args);
		}

		static Delegate GetOnReturnSignature_ZLjava_lang_String_Handler ()
		{
			if (cb_onReturnSignature_ZLjava_lang_String_ == null)
				cb_onReturnSignature_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnSignature_ZLjava_lang_String_);
			return cb_onReturnSignature_ZLjava_lang_String_;
		}

		/// <summary>
		/// b and the converted signaturedData string are handed to the virtual method unchanged.
		/// </summary>
		static void n_OnReturnSignature_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_signaturedData)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var signaturedData = JNIEnv.GetString (native_signaturedData, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnSignature (b, signaturedData);
		}

		/// <summary>
		/// Unlike the neighboring callbacks, this one is public. Code outside the class hierarchy
		/// can call it, which invokes the Java onReturnSignature directly.
		/// </summary>
		[Register ("onReturnSignature", "(ZLjava/lang/String;)V", "GetOnReturnSignature_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnReturnSignature (bool b, string signaturedData)
		{
			// signaturedData becomes a local reference that is deleted in finally.
			IntPtr native_signaturedData = JNIEnv.NewString (signaturedData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (b);
				__args [1] = new JniArgumentValue (native_signaturedData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnSignature.(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_signaturedData);
			}
		}

		/// <summary>
		/// Delegate cache for onReturnUpdateEMVRIDResult, which has the (Z)V shape.
		/// </summary>
		static Delegate GetOnReturnUpdateEMVRIDResult_ZHandler ()
		{
			if (cb_onReturnUpdateEMVRIDResult_Z == null)
				cb_onReturnUpdateEMVRIDResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVRIDResult_Z);
			return cb_onReturnUpdateEMVRIDResult_Z;
		}

		static void n_OnReturnUpdateEMVRIDResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnUpdateEMVRIDResult (isSuccess);
		}

		[Register ("onReturnUpdateEMVRIDResult", "(Z)V", "GetOnReturnUpdateEMVRIDResult_ZHandler")]
		protected virtual unsafe void OnReturnUpdateEMVRIDResult (bool isSuccess)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSuccess);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnUpdateEMVRIDResult.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onReturnUpdateEMVResult, which has the (Z)V shape.
		/// </summary>
		static Delegate GetOnReturnUpdateEMVResult_ZHandler ()
		{
			if (cb_onReturnUpdateEMVResult_Z == null)
				cb_onReturnUpdateEMVResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVResult_Z);
			return cb_onReturnUpdateEMVResult_Z;
		}

		static void n_OnReturnUpdateEMVResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnUpdateEMVResult (isSuccess);
		}

		[Register ("onReturnUpdateEMVResult", "(Z)V", "GetOnReturnUpdateEMVResult_ZHandler")]
		protected virtual unsafe void OnReturnUpdateEMVResult (bool isSuccess)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSuccess);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnUpdateEMVResult.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onReturnUpdateIPEKResult, which has the (Z)V shape.
		/// </summary>
		static Delegate GetOnReturnUpdateIPEKResult_ZHandler ()
		{
			if (cb_onReturnUpdateIPEKResult_Z == null)
				cb_onReturnUpdateIPEKResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateIPEKResult_Z);
			return cb_onReturnUpdateIPEKResult_Z;
		}

		static void n_OnReturnUpdateIPEKResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnUpdateIPEKResult (isSuccess);
		}

		[Register ("onReturnUpdateIPEKResult", "(Z)V", "GetOnReturnUpdateIPEKResult_ZHandler")]
		protected virtual unsafe void OnReturnUpdateIPEKResult (bool isSuccess)
		{
			// A single boolean slot, passed to the Java implementation through the shared _members
			// lookup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSuccess);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnUpdateIPEKResult.(Z)V", this, __args);
		}

		/// <summary>
		/// The parameter is a Java object reference, so the Action carries it as an IntPtr.
		/// </summary>
		static Delegate GetOnReturniccCashBack_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onReturniccCashBack_Ljava_util_Hashtable_ == null)
				cb_onReturniccCashBack_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturniccCashBack_Ljava_util_Hashtable_);
			return cb_onReturniccCashBack_Ljava_util_Hashtable_;
		}

		static void n_OnReturniccCashBack_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject obtains a managed Java.Util.Hashtable wrapper for the handle.
			// DoNotTransfer again leaves the reference owned by the Java caller.
			var result = Java.Lang.Object.GetObject<Java.Util.Hashtable> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnReturniccCashBack (result);
		}

		[Register ("onReturniccCashBack", "(Ljava/util/Hashtable;)V", "GetOnReturniccCashBack_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnReturniccCashBack (Java.Util.Hashtable result)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Hashtable is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's existing Handle is passed, so no local reference is created and none needs
			// deleting.
			__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : result.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturniccCashBack.(Ljava/util/Hashtable;)V", this, __args);
			// GC.KeepAlive keeps the managed wrapper reachable until after the Java call, so it
			// cannot be collected while Java is still using its handle.
			GC.KeepAlive (result);
		}

		/// <summary>
		/// Same object-reference pattern as the Hashtable callback above, registered for
		/// onSearchMifareCardResult.
		/// </summary>
		static Delegate GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onSearchMifareCardResult_Ljava_util_Hashtable_ == null)
				cb_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchMifareCardResult_Ljava_util_Hashtable_);
			return cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
		}

		static void n_OnSearchMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardData)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// cardData is wrapped as a managed Java.Util.Hashtable before being handed to the
			// override.
			var cardData = Java.Lang.Object.GetObject<Java.Util.Hashtable> (native_cardData, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchMifareCardResult (cardData);
		}

		[Register ("onSearchMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnSearchMifareCardResult (Java.Util.Hashtable cardData)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cardData becomes IntPtr.Zero. A non-null one passes its existing handle.
			__args [0] = new JniArgumentValue (cardData == null ? IntPtr.Zero : cardData.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchMifareCardResult.(Ljava/util/Hashtable;)V", this, __args);
			// Holds cardData alive across the Java call, for the same reason as in the Hashtable
			// callback above.
			GC.KeepAlive (cardData);
		}

		/// <summary>
		/// Delegate cache for onSetBuzzerResult, which takes one boolean.
		/// </summary>
		static Delegate GetOnSetBuzzerResult_ZHandler ()
		{
			if (cb_onSetBuzzerResult_Z == null)
				cb_onSetBuzzerResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerResult_Z);
			return cb_onSetBuzzerResult_Z;
		}

		static void n_OnSetBuzzerResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// b is passed through as received.
			__this.OnSetBuzzerResult (b);
		}

		[Register ("onSetBuzzerResult", "(Z)V", "GetOnSetBuzzerResult_ZHandler")]
		protected virtual unsafe void OnSetBuzzerResult (bool b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSetBuzzerResult.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onSetBuzzerStatusResult, which takes one boolean.
		/// </summary>
		static Delegate GetOnSetBuzzerStatusResult_ZHandler ()
		{
			if (cb_onSetBuzzerStatusResult_Z == null)
				cb_onSetBuzzerStatusResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerStatusResult_Z);
			return cb_onSetBuzzerStatusResult_Z;
		}

		static void n_OnSetBuzzerStatusResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetBuzzerStatusResult (b);
		}

		[Register ("onSetBuzzerStatusResult", "(Z)V", "GetOnSetBuzzerStatusResult_ZHandler")]
		protected virtual unsafe void OnSetBuzzerStatusResult (bool b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			// Invokes the Java onSetBuzzerStatusResult with the one boolean slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSetBuzzerStatusResult.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onSetBuzzerTimeResult, which takes one boolean.
		/// </summary>
		static Delegate GetOnSetBuzzerTimeResult_ZHandler ()
		{
			if (cb_onSetBuzzerTimeResult_Z == null)
				cb_onSetBuzzerTimeResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerTimeResult_Z);
			return cb_onSetBuzzerTimeResult_Z;
		}

		static void n_OnSetBuzzerTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			// Resolves the managed instance for the Java object, then forwards b to its virtual
			// method.
			var __this = Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetBuzzerTimeResult (b);
		}

		[Register ("onSetBuzzerTimeResult", "(Z)V", "GetOnSetBuzzerTimeResult_ZHandler")]
		protected virtual unsafe void OnSetBuzzerTimeResult (bool b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			// The key matches the Register attribute's name and signature, so the lookup finds the
			// Java onSetBuzzerTimeResult.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSetBuzzerTimeResult.(Z)V", this, __args);
		}
	}

}
