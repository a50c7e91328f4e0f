/*
 * Lets managed code and a Java implementation of the QPOS service listener call each other, and
 * most callbacks here appear in both directions. The public instance methods forward a C# call to
 * the wrapped Java object: they look up the Java method ID once, pack any arguments into a stack
 * array of JValue in descriptor order, and call CallVoidMethod on this object's Handle. The static
 * n_ methods go the other way: they take raw JNI handles from Java, turn them into managed objects
 * or strings without taking ownership, and call the listener method on the managed object behind
 * the Java this pointer. The Get...Handler methods build and cache the delegates that wrap those
 * n_ methods so native code can call them. The static id_ and cb_ fields and class_ref are shared
 * by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos {

	public partial class QPOSService {

		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener {

			/// <summary>
			/// Sends the transaction result to the wrapped Java listener. Only the outgoing
			/// direction appears for this callback here, so there is no matching handler or n_
			/// method beside it.
			/// </summary>
			public unsafe void OnRequestTransactionResult (global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0)
			{
				// IntPtr.Zero means the method ID has not been looked up yet, so only the first
				// call pays for GetMethodID against class_ref. If two threads race here, both look
				// up the same ID and the lookup is simply repeated. In the descriptor, the $ in
				// QPOSService$TransactionResult is the JVM's name for the nested class.
				if (id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ == IntPtr.Zero)
					id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_ = JNIEnv.GetMethodID (class_ref, "onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V");
				// The buffer lives on the stack for this call only. That is enough because
				// CallVoidMethod uses the arguments before it returns.
				JValue* __args = stackalloc JValue [1];
				// A null result is sent to Java as a null reference. Otherwise the existing handle
				// of the wrapper object is passed, so no new local reference is created and none
				// has to be deleted afterwards.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The cast to Java.Lang.Object reaches the JNI handle of the wrapped Java
				// instance, and that handle is the receiver of the virtual call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_, __args);
			}

			/// <summary>
			/// Builds the delegate once and keeps it in a static field. Holding it there keeps the
			/// delegate reachable for as long as native code may hold its pointer, and every later
			/// request returns the same instance.
			/// </summary>
			static Delegate GetOnRequestUpdateKey_Ljava_lang_String_Handler ()
			{
				if (cb_onRequestUpdateKey_Ljava_lang_String_ == null)
					cb_onRequestUpdateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestUpdateKey_Ljava_lang_String_);
				return cb_onRequestUpdateKey_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java. The first argument is the JNI environment pointer and the
			/// second is the Java this. The remaining parameters match the Java signature, with
			/// objects arriving as handles.
			/// </summary>
			static void n_OnRequestUpdateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer borrows the handle: the caller still owns the JNI reference, so
				// this code must not release it. The ! only silences nullable analysis; it
				// performs no check at run time.
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is copied into a managed string, and a null Java reference comes
				// back as null, which is why p0 is typed string?.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestUpdateKey (p0);
			}

			/// <summary>
			/// Sends the string to Java as a freshly created local reference, then frees that
			/// reference once the call returns.
			/// </summary>
			public unsafe void OnRequestUpdateKey (string? p0)
			{
				if (id_onRequestUpdateKey_Ljava_lang_String_ == IntPtr.Zero)
					id_onRequestUpdateKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestUpdateKey", "(Ljava/lang/String;)V");
				// NewString creates a JNI local reference that this method owns until it calls
				// DeleteLocalRef below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestUpdateKey_Ljava_lang_String_, __args);
				// Released right after the call, because without it repeated calls from a managed
				// thread can keep adding entries to the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Same lazy caching as the other handlers. The delegate's Action type of three IntPtr
			/// values is the environment pointer, the Java this and the result object handle.
			/// </summary>
			static Delegate GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
			{
				if (cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
					cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
				return cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			}

			/// <summary>
			/// Wraps the incoming Java object with DoNotTransfer, so Java keeps ownership of the
			/// handle it passed.
			/// </summary>
			static void n_OnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null handle yields a null result, which the listener method must accept.
				global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestUpdateWorkKeyResult (p0);
			}

			/// <summary>
			/// Object argument: the wrapper's handle is passed directly, or zero for null, so no
			/// local reference is created here.
			/// </summary>
			public unsafe void OnRequestUpdateWorkKeyResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult? p0)
			{
				if (id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == IntPtr.Zero)
					id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNIEnv.GetMethodID (class_ref, "onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler takes no Java arguments, so its delegate type is just Action&lt;IntPtr,
			/// IntPtr&gt;, the environment pointer and the Java this.
			/// </summary>
			static Delegate GetOnRequestWaitingUserHandler ()
			{
				if (cb_onRequestWaitingUser == null)
					cb_onRequestWaitingUser = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestWaitingUser);
				return cb_onRequestWaitingUser;
			}

			/// <summary>
			/// Resolves the managed listener from the Java this and calls its parameterless
			/// callback.
			/// </summary>
			static void n_OnRequestWaitingUser (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRequestWaitingUser ();
			}
#pragma warning restore 0169

			/// <summary>
			/// With the descriptor ()V there is nothing to marshal, so the overload of
			/// CallVoidMethod without an argument array is used and no stackalloc is needed.
			/// </summary>
			public void OnRequestWaitingUser ()
			{
				if (id_onRequestWaitingUser == IntPtr.Zero)
					id_onRequestWaitingUser = JNIEnv.GetMethodID (class_ref, "onRequestWaitingUser", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestWaitingUser);
			}

			/// <summary>
			/// The bool sits directly in the delegate's signature, because JNI primitives such as Z
			/// arrive by value rather than as handles.
			/// </summary>
			static Delegate GetOnReturnAESTransmissonKeyResult_ZLjava_lang_String_Handler ()
			{
				if (cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ == null)
					cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_);
				return cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
			}

			/// <summary>
			/// p0 comes through unchanged. Only the string handle p1 needs converting.
			/// </summary>
			static void n_OnReturnAESTransmissonKeyResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! marks p1 as non-null for the compiler only. A null Java string would still
				// arrive here as null.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnAESTransmissonKeyResult (p0, p1);
			}

			/// <summary>
			/// Descriptor (ZLjava/lang/String;)V: Z is the boolean in slot 0 and the String is the
			/// handle in slot 1, with a void return. The order of the JValue slots must match the
			/// order in the descriptor.
			/// </summary>
			public unsafe void OnReturnAESTransmissonKeyResult (bool p0, string p1)
			{
				if (id_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ == IntPtr.Zero)
					id_onReturnAESTransmissonKeyResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnAESTransmissonKeyResult", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots, because the descriptor lists exactly two parameters, Z and one
				// String.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnAESTransmissonKeyResult_ZLjava_lang_String_, __args);
				// Only the string handle is deleted. The boolean was passed by value and holds no
				// reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Three Java parameters follow the two fixed IntPtr values: a boolean, a string handle
			/// and an int, in that order.
			/// </summary>
			static Delegate GetOnReturnApduResult_ZLjava_lang_String_IHandler ()
			{
				if (cb_onReturnApduResult_ZLjava_lang_String_I == null)
					cb_onReturnApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnReturnApduResult_ZLjava_lang_String_I);
				return cb_onReturnApduResult_ZLjava_lang_String_I;
			}

			/// <summary>
			/// The int p2 is passed as is. Only native_p1 is a reference that needs converting.
			/// </summary>
			static void n_OnReturnApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnApduResult (p0, p1, p2);
			}

			public unsafe void OnReturnApduResult (bool p0, string p1, int p2)
			{
				if (id_onReturnApduResult_ZLjava_lang_String_I == IntPtr.Zero)
					id_onReturnApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnApduResult", "(ZLjava/lang/String;I)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnApduResult_ZLjava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// The map is passed as one object handle, so the delegate has the same shape as the
			/// single-string handlers.
			/// </summary>
			static Delegate GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler ()
			{
				if (cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == null)
					cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_);
				return cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
			}

			/// <summary>
			/// The handle is wrapped as a Java LinkedHashMap object and not converted to a .NET
			/// dictionary, so entries stay on the Java side.
			/// </summary>
			static void n_OnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.LinkedHashMap? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnBatchSendAPDUResult (p0);
			}

			/// <summary>
			/// The map wrapper's own handle is passed, or zero for null, with no local reference to
			/// clean up.
			/// </summary>
			public unsafe void OnReturnBatchSendAPDUResult (global::Java.Util.LinkedHashMap? p0)
			{
				if (id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ == IntPtr.Zero)
					id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_ = JNIEnv.GetMethodID (class_ref, "onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_, __args);
			}

			/// <summary>
			/// Caches the delegate that marshals a single string from Java.
			/// </summary>
			static Delegate GetOnReturnConverEncryptedBlockFormat_Ljava_lang_String_Handler ()
			{
				if (cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ == null)
					cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnConverEncryptedBlockFormat_Ljava_lang_String_);
				return cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
			}

			static void n_OnReturnConverEncryptedBlockFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java string becomes a null managed string here.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnConverEncryptedBlockFormat (p0);
			}

			/// <summary>
			/// Follows the same string pattern as OnRequestUpdateKey: create a local reference,
			/// call, then delete it.
			/// </summary>
			public unsafe void OnReturnConverEncryptedBlockFormat (string? p0)
			{
				if (id_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_onReturnConverEncryptedBlockFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnConverEncryptedBlockFormat", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnConverEncryptedBlockFormat_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Same bool-plus-string delegate shape as the AES transmission key handler.
			/// </summary>
			static Delegate GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler ()
			{
				if (cb_onReturnCustomConfigResult_ZLjava_lang_String_ == null)
					cb_onReturnCustomConfigResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnCustomConfigResult_ZLjava_lang_String_);
				return cb_onReturnCustomConfigResult_ZLjava_lang_String_;
			}

			/// <summary>
			/// Converts only the string handle, and passes the boolean through directly.
			/// </summary>
			static void n_OnReturnCustomConfigResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnCustomConfigResult (p0, p1);
			}

			/// <summary>
			/// The boolean is placed in slot 0 and the string handle in slot 1, matching the
			/// (ZLjava/lang/String;)V descriptor.
			/// </summary>
			public unsafe void OnReturnCustomConfigResult (bool p0, string p1)
			{
				if (id_onReturnCustomConfigResult_ZLjava_lang_String_ == IntPtr.Zero)
					id_onReturnCustomConfigResult_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnCustomConfigResult", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnCustomConfigResult_ZLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Although Java passes a HashMap, the n_ method exposes it as a .NET
			/// IDictionary&lt;string, string&gt;.
			/// </summary>
			static Delegate GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler ()
			{
				if (cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == null)
					cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_);
				return cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
			}

			/// <summary>
			/// Wraps the incoming map with DoNotTransfer, so Java keeps ownership of the handle.
			/// </summary>
			static void n_OnReturnDownloadRsaPublicKey_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle gives a dictionary view over the Java map. A zero handle gives
				// null, which matches the nullable parameter.
				global::System.Collections.Generic.IDictionary<string, string>? p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnDownloadRsaPublicKey (p0);
			}

			/// <summary>
			/// The dictionary is turned into a Java map handle before the call. Unlike the
			/// LinkedHashMap and Hashtable callbacks, that handle is a local reference this method
			/// owns.
			/// </summary>
			public unsafe void OnReturnDownloadRsaPublicKey (global::System.Collections.Generic.IDictionary<string, string>? p0)
			{
				if (id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ == IntPtr.Zero)
					id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V");
				// ToLocalJniHandle returns a local reference, which is why the call below is
				// followed by DeleteLocalRef.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_, __args);
				// Frees the local reference to the map. The managed dictionary passed in is left
				// untouched.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Caches the delegate for a callback that carries one string.
			/// </summary>
			static Delegate GetOnReturnGetEMVListResult_Ljava_lang_String_Handler ()
			{
				if (cb_onReturnGetEMVListResult_Ljava_lang_String_ == null)
					cb_onReturnGetEMVListResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnGetEMVListResult_Ljava_lang_String_);
				return cb_onReturnGetEMVListResult_Ljava_lang_String_;
			}

			static void n_OnReturnGetEMVListResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnGetEMVListResult (p0);
			}

			/// <summary>
			/// Marshals the string into a local reference for the call, then deletes it.
			/// </summary>
			public unsafe void OnReturnGetEMVListResult (string? p0)
			{
				if (id_onReturnGetEMVListResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onReturnGetEMVListResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReturnGetEMVListResult", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnGetEMVListResult_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// The Hashtable arrives as one object handle and is kept as a Java Hashtable wrapper.
			/// </summary>
			static Delegate GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler ()
			{
				if (cb_onReturnGetPinResult_Ljava_util_Hashtable_ == null)
					cb_onReturnGetPinResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnGetPinResult_Ljava_util_Hashtable_);
				return cb_onReturnGetPinResult_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Unlike the HashMap callback, this one does not convert to IDictionary; the listener
			/// receives Java.Util.Hashtable.
			/// </summary>
			static void n_OnReturnGetPinResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle yields null.
				global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnGetPinResult (p0);
			}

			/// <summary>
			/// Passes the Hashtable wrapper's existing handle, or zero for null, so no local
			/// reference is created or deleted.
			/// </summary>
			public unsafe void OnReturnGetPinResult (global::Java.Util.Hashtable? p0)
			{
				if (id_onReturnGetPinResult_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_onReturnGetPinResult_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onReturnGetPinResult", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnGetPinResult_Ljava_util_Hashtable_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Only a boolean follows the environment and this pointers in this delegate.
			/// </summary>
			static Delegate GetOnReturnGetQuickEmvResult_ZHandler ()
			{
				if (cb_onReturnGetQuickEmvResult_Z == null)
					cb_onReturnGetQuickEmvResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnGetQuickEmvResult_Z);
				return cb_onReturnGetQuickEmvResult_Z;
			}

			/// <summary>
			/// Only the receiver needs resolving here, because the boolean needs no conversion.
			/// </summary>
			static void n_OnReturnGetQuickEmvResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnGetQuickEmvResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Descriptor (Z)V gives a single slot holding the boolean.
			/// </summary>
			public unsafe void OnReturnGetQuickEmvResult (bool p0)
			{
				if (id_onReturnGetQuickEmvResult_Z == IntPtr.Zero)
					id_onReturnGetQuickEmvResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnGetQuickEmvResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnGetQuickEmvResult_Z, __args);
			}

			/// <summary>
			/// Same shape as the APDU handler: a boolean, a string handle and an int.
			/// </summary>
			static Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler ()
			{
				if (cb_onReturnNFCApduResult_ZLjava_lang_String_I == null)
					cb_onReturnNFCApduResult_ZLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, int>) n_OnReturnNFCApduResult_ZLjava_lang_String_I);
				return cb_onReturnNFCApduResult_ZLjava_lang_String_I;
			}

			/// <summary>
			/// p1 is converted from its handle, while p0 and p2 are passed by value.
			/// </summary>
			static void n_OnReturnNFCApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnNFCApduResult (p0, p1, p2);
			}

			/// <summary>
			/// Uses the same three-slot layout as OnReturnApduResult, deleting only the local
			/// string reference after the call.
			/// </summary>
			public unsafe void OnReturnNFCApduResult (bool p0, string p1, int p2)
			{
				if (id_onReturnNFCApduResult_ZLjava_lang_String_I == IntPtr.Zero)
					id_onReturnNFCApduResult_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnNFCApduResult", "(ZLjava/lang/String;I)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnNFCApduResult_ZLjava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// A delegate with a single boolean, cached like the others.
			/// </summary>
			static Delegate GetOnReturnPowerOffIccResult_ZHandler ()
			{
				if (cb_onReturnPowerOffIccResult_Z == null)
					cb_onReturnPowerOffIccResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffIccResult_Z);
				return cb_onReturnPowerOffIccResult_Z;
			}

			/// <summary>
			/// Forwards the boolean to the managed listener unchanged.
			/// </summary>
			static void n_OnReturnPowerOffIccResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnPowerOffIccResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// One boolean slot, with no references to release.
			/// </summary>
			public unsafe void OnReturnPowerOffIccResult (bool p0)
			{
				if (id_onReturnPowerOffIccResult_Z == IntPtr.Zero)
					id_onReturnPowerOffIccResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffIccResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnPowerOffIccResult_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same single-boolean pattern as the ICC power-off handler.
			/// </summary>
			static Delegate GetOnReturnPowerOffNFCResult_ZHandler ()
			{
				if (cb_onReturnPowerOffNFCResult_Z == null)
					cb_onReturnPowerOffNFCResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffNFCResult_Z);
				return cb_onReturnPowerOffNFCResult_Z;
			}

			static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReturnPowerOffNFCResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// One boolean slot, matching the (Z)V descriptor.
			/// </summary>
			public unsafe void OnReturnPowerOffNFCResult (bool p0)
			{
				if (id_onReturnPowerOffNFCResult_Z == IntPtr.Zero)
					id_onReturnPowerOffNFCResult_Z = JNIEnv.GetMethodID (class_ref, "onReturnPowerOffNFCResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnPowerOffNFCResult_Z, __args);
			}

			/// <summary>
			/// The widest delegate in this class: the environment and this pointers, then a
			/// boolean, two string handles and an int.
			/// </summary>
			static Delegate GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == null)
					cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I);
				return cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
			}

			/// <summary>
			/// Both string handles are borrowed with DoNotTransfer, and either may be null.
			/// </summary>
			static void n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2, int p3)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each string is converted on its own, so one null does not affect the other.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnReturnPowerOnIccResult (p0, p1, p2, p3);
			}

			/// <summary>
			/// Worked trace for (ZLjava/lang/String;Ljava/lang/String;I)V: p0 goes to slot 0, the
			/// local handles for p1 and p2 go to slots 1 and 2, and p3 goes to slot 3, four slots
			/// in all.
			/// </summary>
			public unsafe void OnReturnPowerOnIccResult (bool p0, string? p1, string? p2, int p3)
			{
				if (id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The slot count must equal the number of parameters in the descriptor, which is
				// four here.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I, __args);
				// Both string local references created above are released after the call, in the
				// same order they were created.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
