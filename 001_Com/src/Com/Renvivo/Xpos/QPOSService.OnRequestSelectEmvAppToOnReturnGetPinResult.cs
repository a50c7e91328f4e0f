/*
 * Connects Java callback methods of the QPOSService Java class to overridable C# methods, in both
 * directions. The Register attribute on each virtual method names a Get…Handler connector. The
 * runtime calls that connector to bind the Java native method, and the connector lazily builds a
 * delegate to a static n_ method and caches it in a static cb_ field. When Java fires a callback,
 * the n_ method finds the managed instance, converts the JNI arguments to .NET types and calls the
 * virtual method, so a C# subclass override receives the event. The base virtual implementation
 * goes the other way: it packs its arguments into JNI values, calls the Java method through the
 * shared _members table, and releases any local references it created in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Renvivo.Xpos {

	public partial class QPOSService : global::Java.Lang.Object {

		/// <summary>
		/// Connector named in the Register attribute of OnRequestSelectEmvApp. The first call wraps
		/// n_OnRequestSelectEmvApp_Ljava_util_ArrayList_ in a delegate through JNINativeWrapper and
		/// stores it in the static field. Later calls return that same delegate. The static field
		/// also keeps the delegate referenced while native code may call through it.
		/// </summary>
		static Delegate GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler ()
		{
			// The check and the assignment are not locked. If two threads both see null, each
			// builds a delegate and the last store wins; both delegates forward to the same static
			// method.
			if (cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ == null)
				cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSelectEmvApp_Ljava_util_ArrayList_);
			return cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java calls into .NET here. jnienv is the JNI environment, native__this is the Java
		/// object receiving the callback, and native_appList is a reference to the ArrayList
		/// argument. DoNotTransfer leaves ownership of these references with Java, so this method
		/// never deletes them.
		/// </summary>
		static void n_OnRequestSelectEmvApp_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appList)
		{
			// GetObject returns the managed peer registered for the Java instance, or creates a
			// wrapper for it. The trailing ! only silences the nullable warning and performs no
			// runtime check.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java ArrayList to .NET code as an IList<string>, so the override works
			// with strings rather than raw JNI references.
			global::System.Collections.Generic.IList<string> appList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_appList, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so an override in a C# subclass receives the list instead of the
			// base implementation below.
			__this.OnRequestSelectEmvApp (appList);
		}

		/// <summary>
		/// The three values are the Java method name, its JNI signature (one ArrayList argument,
		/// void return) and the connector method name. All three must match the Java side for the
		/// callback to bind.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V", "GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler")]
		protected virtual unsafe void OnRequestSelectEmvApp (global::System.Collections.Generic.IList<string>? appList)
		{
			// Creates a JNI local reference to a Java list built from appList. The finally block
			// must delete it, because local references are a limited per-frame resource.
			IntPtr native_appList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (appList);
			try {
				// One stack slot, because the signature declares exactly one argument. The slot
				// count and order must follow the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appList);
				// The key is the method name joined to its JNI signature with a dot. _members uses
				// it to find the Java method on this instance and invoke it with the packed
				// argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestSelectEmvApp.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// The local reference is released even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appList);
				// Keeps appList reachable until after the Java call has returned.
				global::System.GC.KeepAlive (appList);
			}
		}

		/// <summary>
		/// Connector for onRequestSetAmount. It caches a delegate with only environment and
		/// instance parameters, because the Java method takes no arguments.
		/// </summary>
		static Delegate GetOnRequestSetAmountHandler ()
		{
			if (cb_onRequestSetAmount == null)
				cb_onRequestSetAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSetAmount);
			return cb_onRequestSetAmount;
		}

		/// <summary>
		/// Only the receiving instance has to be resolved, since there are no arguments to convert.
		/// </summary>
		static void n_OnRequestSetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestSetAmount ();
		}

		[global::Android.Runtime.Register ("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler")]
		protected virtual unsafe void OnRequestSetAmount ()
		{
			// null is passed as the argument pointer because the signature ()V declares no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestSetAmount.()V", this, null);
		}

		/// <summary>
		/// Connector for onRequestSetPin. It is built and cached the same way as the other
		/// no-argument callbacks.
		/// </summary>
		static Delegate GetOnRequestSetPinHandler ()
		{
			if (cb_onRequestSetPin == null)
				cb_onRequestSetPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSetPin);
			return cb_onRequestSetPin;
		}

		/// <summary>
		/// Forwards the Java callback to the virtual OnRequestSetPin on the managed peer.
		/// </summary>
		static void n_OnRequestSetPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestSetPin ();
		}

		[global::Android.Runtime.Register ("onRequestSetPin", "()V", "GetOnRequestSetPinHandler")]
		protected virtual unsafe void OnRequestSetPin ()
		{
			// No argument array is needed for a ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestSetPin.()V", this, null);
		}

		/// <summary>
		/// Connector for onRequestSignatureResult. The delegate takes one extra IntPtr for the
		/// byte[] argument.
		/// </summary>
		static Delegate GetOnRequestSignatureResult_arrayBHandler ()
		{
			if (cb_onRequestSignatureResult_arrayB == null)
				cb_onRequestSignatureResult_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSignatureResult_arrayB);
			return cb_onRequestSignatureResult_arrayB;
		}

		/// <summary>
		/// Handles a byte[] argument in both directions: it is copied into .NET before the override
		/// runs and copied back to Java afterwards.
		/// </summary>
		static void n_OnRequestSignatureResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_paras)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the contents of the Java byte[] into a new managed byte array, which
			// is typed as byte[] by the cast.
			byte[] paras = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_paras, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override receives the managed copy, not the Java array itself.
			__this.OnRequestSignatureResult (paras);
			// Writes the managed array back into the Java array, so changes the override made to
			// the bytes reach the Java caller. This is skipped when Java passed null.
			if (paras != null)
				global::Android.Runtime.JNIEnv.CopyArray (paras, native_paras);
		}

		/// <summary>
		/// The signature ([B)V means one byte[] argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestSignatureResult", "([B)V", "GetOnRequestSignatureResult_arrayBHandler")]
		protected virtual unsafe void OnRequestSignatureResult (byte[]? paras)
		{
			// NewArray creates a Java byte[] holding a copy of paras, as a local reference.
			IntPtr native_paras = global::Android.Runtime.JNIEnv.NewArray (paras);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paras);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestSignatureResult.([B)V", this, __args);
			} finally {
				// Copy-back, reference deletion and KeepAlive all run only for a non-null paras.
				if (paras != null) {
					// Copies the Java array back into paras, so byte changes made on the Java side
					// become visible to the C# caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_paras, paras);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paras);
					global::System.GC.KeepAlive (paras);
				}
			}
		}

		/// <summary>
		/// Connector for onRequestTime. It follows the no-argument delegate shape.
		/// </summary>
		static Delegate GetOnRequestTimeHandler ()
		{
			if (cb_onRequestTime == null)
				cb_onRequestTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestTime);
			return cb_onRequestTime;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual OnRequestTime.
		/// </summary>
		static void n_OnRequestTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestTime ();
		}

		[global::Android.Runtime.Register ("onRequestTime", "()V", "GetOnRequestTimeHandler")]
		protected virtual unsafe void OnRequestTime ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestTime.()V", this, null);
		}

		/// <summary>
		/// Connector for onRequestTransactionLog, which takes a single String argument.
		/// </summary>
		static Delegate GetOnRequestTransactionLog_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestTransactionLog_Ljava_lang_String_ == null)
				cb_onRequestTransactionLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestTransactionLog_Ljava_lang_String_);
			return cb_onRequestTransactionLog_Ljava_lang_String_;
		}

		/// <summary>
		/// native_tlv is a Java string reference owned by the caller.
		/// </summary>
		static void n_OnRequestTransactionLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString converts the Java string to a .NET string. Despite the !, tlv can still be
			// null if Java passed null.
			string? tlv = global::Android.Runtime.JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestTransactionLog (tlv);
		}

		[global::Android.Runtime.Register ("onRequestTransactionLog", "(Ljava/lang/String;)V", "GetOnRequestTransactionLog_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnRequestTransactionLog (string? tlv)
		{
			// NewString creates a Java string from tlv as a local reference, which is deleted in
			// the finally block after the call.
			IntPtr native_tlv = global::Android.Runtime.JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestTransactionLog.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tlv);
			}
		}

		/// <summary>
		/// Connector for onRequestTransactionResult, whose single argument is a
		/// QPOSService$TransactionResult object.
		/// </summary>
		static Delegate GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler ()
		{
			if (cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ == null)
				cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_);
			return cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
		}

		static void n_OnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java TransactionResult in its managed type. There is no ! here, so null
			// remains an expected value.
			global::Com.Renvivo.Xpos.QPOSService.TransactionResult? transactionResult = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (native_transactionResult, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestTransactionResult (transactionResult);
		}

		/// <summary>
		/// In the JNI signature the $ marks TransactionResult as a nested class of QPOSService.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V", "GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler")]
		protected virtual unsafe void OnRequestTransactionResult (global::Com.Renvivo.Xpos.QPOSService.TransactionResult? transactionResult)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the object's existing handle directly instead of creating a new reference, so
			// nothing has to be deleted afterwards. A null result becomes IntPtr.Zero, which Java
			// receives as null.
			__args [0] = new JniArgumentValue ((transactionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestTransactionResult.(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V", this, __args);
			// Only the raw Handle went to Java. KeepAlive keeps the wrapper, and with it the
			// handle, valid until the call has finished.
			global::System.GC.KeepAlive (transactionResult);
		}

		/// <summary>
		/// Connector for onRequestUpdateKey, which takes one String.
		/// </summary>
		static Delegate GetOnRequestUpdateKey_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestUpdateKey_Ljava_lang_String_ == null)
				cb_onRequestUpdateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestUpdateKey_Ljava_lang_String_);
			return cb_onRequestUpdateKey_Ljava_lang_String_;
		}

		static void n_OnRequestUpdateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string. result may still be null at runtime.
			string? result = global::Android.Runtime.JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestUpdateKey (result);
		}

		[global::Android.Runtime.Register ("onRequestUpdateKey", "(Ljava/lang/String;)V", "GetOnRequestUpdateKey_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnRequestUpdateKey (string? result)
		{
			// Local Java string for result, released in the finally block.
			IntPtr native_result = global::Android.Runtime.JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestUpdateKey.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
			}
		}

		/// <summary>
		/// Connector for onRequestUpdateWorkKeyResult, whose argument is a
		/// QPOSService$UpdateInformationResult object.
		/// </summary>
		static Delegate GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
		{
			if (cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
				cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
			return cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		}

		static void n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java UpdateInformationResult without taking ownership of the reference.
			global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult? result = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestUpdateWorkKeyResult (result);
		}

		[global::Android.Runtime.Register ("onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler")]
		protected virtual unsafe void OnRequestUpdateWorkKeyResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult? result)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the existing handle, or IntPtr.Zero for null. No local reference is created,
			// so the method has no finally block.
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestUpdateWorkKeyResult.(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", this, __args);
			// Keeps result alive until Java has returned.
			global::System.GC.KeepAlive (result);
		}

		/// <summary>
		/// Connector for onRequestWaitingUser, a no-argument callback.
		/// </summary>
		static Delegate GetOnRequestWaitingUserHandler ()
		{
			if (cb_onRequestWaitingUser == null)
				cb_onRequestWaitingUser = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestWaitingUser);
			return cb_onRequestWaitingUser;
		}

		/// <summary>
		/// Resolves the peer and forwards to the virtual OnRequestWaitingUser.
		/// </summary>
		static void n_OnRequestWaitingUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestWaitingUser ();
		}

		[global::Android.Runtime.Register ("onRequestWaitingUser", "()V", "GetOnRequestWaitingUserHandler")]
		protected virtual unsafe void OnRequestWaitingUser ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestWaitingUser.()V", this, null);
		}

		/// <summary>
		/// The delegate type lists the environment and instance pointers, then the Java parameters
		/// in signature order: a bool for Z, then an IntPtr for the String.
		/// </summary>
		static Delegate GetOnReturnAESTransmissonKeyResult_ZLjava_lang_String_Handler ()
		{
			if (cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ == null)
				cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_);
			return cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
		}

		/// <summary>
		/// The JNI boolean arrives as a .NET bool, so only the string needs converting.
		/// </summary>
		static void n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? result = global::Android.Runtime.JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnAESTransmissonKeyResult (isSuccess, result);
		}

		[global::Android.Runtime.Register ("onReturnAESTransmissonKeyResult", "(ZLjava/lang/String;)V", "GetOnReturnAESTransmissonKeyResult_ZLjava_lang_String_Handler")]
		protected virtual unsafe void OnReturnAESTransmissonKeyResult (bool isSuccess, string? result)
		{
			IntPtr native_result = global::Android.Runtime.JNIEnv.NewString (result);
			try {
				// Two slots following (ZLjava/lang/String;)V: index 0 holds the boolean and index
				// 1 holds the string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isSuccess);
				__args [1] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnAESTransmissonKeyResult.(ZLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
			}
		}

		static Delegate GetOnReturnApduResult_ZLjava_lang_String_IHandler ()
		{
			if (cb_onReturnApduResult_ZLjava_lang_String_I == null)
				cb_onReturnApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnReturnApduResult_ZLjava_lang_String_I);
			return cb_onReturnApduResult_ZLjava_lang_String_I;
		}

		/// <summary>
		/// apduLen is passed through as received; nothing here compares it with the length of apdu.
		/// </summary>
		static void n_OnReturnApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_apdu, int apduLen)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string argument needs conversion; the bool and int arrive as .NET values.
			string? apdu = global::Android.Runtime.JNIEnv.GetString (native_apdu, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnApduResult (isSuccess, apdu, apduLen);
		}

		[global::Android.Runtime.Register ("onReturnApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnApduResult_ZLjava_lang_String_IHandler")]
		protected virtual unsafe void OnReturnApduResult (bool isSuccess, string? apdu, int apduLen)
		{
			IntPtr native_apdu = global::Android.Runtime.JNIEnv.NewString (apdu);
			try {
				// Three slots in signature order. For example, isSuccess=true, a four-character
				// apdu and apduLen=4 fill slot 0 with the boolean, slot 1 with the string
				// reference and slot 2 with the int 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isSuccess);
				__args [1] = new JniArgumentValue (native_apdu);
				__args [2] = new JniArgumentValue (apduLen);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnApduResult.(ZLjava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apdu);
			}
		}

		/// <summary>
		/// Connector for onReturnBatchSendAPDUResult, which takes a LinkedHashMap.
		/// </summary>
		static Delegate GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler ()
		{
			if (cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == null)
				cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_);
			return cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
		}

		static void n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_batchAPDUResult)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The map stays a Java.Util.LinkedHashMap wrapper rather than becoming a .NET
			// dictionary, so its keys and values are still Java objects.
			global::Java.Util.LinkedHashMap? batchAPDUResult = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_batchAPDUResult, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnBatchSendAPDUResult (batchAPDUResult);
		}

		[global::Android.Runtime.Register ("onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V", "GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler")]
		protected virtual unsafe void OnReturnBatchSendAPDUResult (global::Java.Util.LinkedHashMap? batchAPDUResult)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Uses the wrapper's own handle, or IntPtr.Zero for null, so no reference has to be
			// released.
			__args [0] = new JniArgumentValue ((batchAPDUResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batchAPDUResult).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnBatchSendAPDUResult.(Ljava/util/LinkedHashMap;)V", this, __args);
			global::System.GC.KeepAlive (batchAPDUResult);
		}

		/// <summary>
		/// Connector for onReturnConverEncryptedBlockFormat, which takes one String.
		/// </summary>
		static Delegate GetOnReturnConverEncryptedBlockFormat_Ljava_lang_String_Handler ()
		{
			if (cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ == null)
				cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnConverEncryptedBlockFormat_Ljava_lang_String_);
			return cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
		}

		static void n_OnReturnConverEncryptedBlockFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string. A null from Java stays null even though ! is applied.
			string? result = global::Android.Runtime.JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnConverEncryptedBlockFormat (result);
		}

		/// <summary>
		/// Unlike the other virtual callbacks in this class it is public, so any caller can invoke
		/// the Java method through it, not just subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("onReturnConverEncryptedBlockFormat", "(Ljava/lang/String;)V", "GetOnReturnConverEncryptedBlockFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReturnConverEncryptedBlockFormat (string? result)
		{
			// Local reference for the string argument, released after the call.
			IntPtr native_result = global::Android.Runtime.JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnConverEncryptedBlockFormat.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
			}
		}

		/// <summary>
		/// Connector for onReturnCustomConfigResult, a boolean-plus-String callback.
		/// </summary>
		static Delegate GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler ()
		{
			if (cb_onReturnCustomConfigResult_ZLjava_lang_String_ == null)
				cb_onReturnCustomConfigResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnCustomConfigResult_ZLjava_lang_String_);
			return cb_onReturnCustomConfigResult_ZLjava_lang_String_;
		}

		static void n_OnReturnCustomConfigResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isSuccess, IntPtr native_result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string; the boolean needs no conversion.
			string? result = global::Android.Runtime.JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnCustomConfigResult (isSuccess, result);
		}

		[global::Android.Runtime.Register ("onReturnCustomConfigResult", "(ZLjava/lang/String;)V", "GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler")]
		protected virtual unsafe void OnReturnCustomConfigResult (bool isSuccess, string? result)
		{
			IntPtr native_result = global::Android.Runtime.JNIEnv.NewString (result);
			try {
				// Slot 0 is the boolean and slot 1 the string, matching (ZLjava/lang/String;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isSuccess);
				__args [1] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnCustomConfigResult.(ZLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
			}
		}

		/// <summary>
		/// Connector for onReturnDownloadRsaPublicKey, which takes a HashMap.
		/// </summary>
		static Delegate GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler ()
		{
			if (cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == null)
				cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_);
			return cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
		}

		static void n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java HashMap as IDictionary<string, string>, unlike the LinkedHashMap
			// and Hashtable callbacks, which keep the raw Java wrapper.
			global::System.Collections.Generic.IDictionary<string, string>? map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_map, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnDownloadRsaPublicKey (map);
		}

		[global::Android.Runtime.Register ("onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V", "GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler")]
		protected virtual unsafe void OnReturnDownloadRsaPublicKey (global::System.Collections.Generic.IDictionary<string, string>? map)
		{
			// Creates a Java map local reference from the .NET dictionary. It is deleted in the
			// finally block, and map is kept alive there until the call has finished.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnDownloadRsaPublicKey.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (map);
			}
		}

		/// <summary>
		/// Connector for onReturnGetEMVListResult, which takes one String.
		/// </summary>
		static Delegate GetOnReturnGetEMVListResult_Ljava_lang_String_Handler ()
		{
			if (cb_onReturnGetEMVListResult_Ljava_lang_String_ == null)
				cb_onReturnGetEMVListResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnGetEMVListResult_Ljava_lang_String_);
			return cb_onReturnGetEMVListResult_Ljava_lang_String_;
		}

		static void n_OnReturnGetEMVListResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a .NET string.
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnGetEMVListResult (data);
		}

		[global::Android.Runtime.Register ("onReturnGetEMVListResult", "(Ljava/lang/String;)V", "GetOnReturnGetEMVListResult_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnReturnGetEMVListResult (string? data)
		{
			// Local Java string for data, freed in the finally block.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnGetEMVListResult.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Connector for onReturnGetPinResult, which takes a java.util.Hashtable.
		/// </summary>
		static Delegate GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onReturnGetPinResult_Ljava_util_Hashtable_ == null)
				cb_onReturnGetPinResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnGetPinResult_Ljava_util_Hashtable_);
			return cb_onReturnGetPinResult_Ljava_util_Hashtable_;
		}

		static void n_OnReturnGetPinResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Hashtable remains a Java.Util.Hashtable wrapper, so the override reads Java
			// objects from it.
			global::Java.Util.Hashtable? result = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnReturnGetPinResult (result);
		}

		[global::Android.Runtime.Register ("onReturnGetPinResult", "(Ljava/util/Hashtable;)V", "GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnReturnGetPinResult (global::Java.Util.Hashtable? result)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Existing handle, or IntPtr.Zero for null. No local reference is created, so none is
			// deleted.
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReturnGetPinResult.(Ljava/util/Hashtable;)V", this, __args);
			global::System.GC.KeepAlive (result);
		}

		/// <summary>
		/// Connector for onReturnGetQuickEmvResult. Its single boolean argument appears as a bool
		/// parameter in the delegate type.
		/// </summary>
		static Delegate GetOnReturnGetQuickEmvResult_ZHandler ()
		{
			if (cb_onReturnGetQuickEmvResult_Z == null)
				cb_onReturnGetQuickEmvResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnGetQuickEmvResult_Z);
			return cb_onReturnGetQuickEmvResult_Z;
		}

		/// <summary>
		/// The boolean comes straight from JNI. Only the instance has to be resolved before the
		/// virtual call.
		/// </summary>
		static void n_OnReturnGetQuickEmvResult_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReturnGetQuickEmvResult (isSuccess);
		}
	}
}
