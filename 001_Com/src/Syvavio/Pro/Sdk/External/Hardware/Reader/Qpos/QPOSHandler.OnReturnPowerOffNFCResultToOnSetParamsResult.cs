/*
 * Bridges the card-reader listener callbacks between Java and overridable managed methods on
 * QPOSHandler, in both directions. For each callback, a static getter lazily builds and caches a
 * delegate over a static n_ method, and the Register attribute names that getter so the runtime
 * can bind the Java native method to it. When Java calls in, the n_ method resolves the managed
 * peer from its JNI handle, converts string and Hashtable handles to managed objects, and calls
 * the public virtual method. Going the other way, each public virtual method packs its arguments
 * into a stack-allocated JNI argument array. It then invokes the Java method named by a
 * "name.signature" key through _members. The cached cb_ delegates and _members are the state these
 * methods share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos {
  public partial class QPOSHandler : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandler {
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate that the runtime binds to the Java native method
	/// onReturnPowerOffNFCResult; the Register attribute on OnReturnPowerOffNFCResult names this
	/// getter as its connector.
	/// </summary>
	static Delegate GetOnReturnPowerOffNFCResult_ZHandler ()
	{
		// The delegate is built once and cached in cb_onReturnPowerOffNFCResult_Z, so later
		// lookups return the same instance. Keeping it in a static field also keeps it reachable
		// for as long as native code may call through it.
		if (cb_onReturnPowerOffNFCResult_Z == null)
			cb_onReturnPowerOffNFCResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnPowerOffNFCResult_Z);
		return cb_onReturnPowerOffNFCResult_Z;
	}

	/// <summary>
	/// Entry point from Java: jnienv is the JNI environment and native__this is the Java object the
	/// callback arrived on, and the boolean arrives as a plain managed bool with no conversion
	/// needed.
	/// </summary>
	static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
	{
		// DoNotTransfer leaves ownership of native__this with the caller, so looking up the
		// managed peer never deletes the JNI reference Java still holds. Because the call is then
		// made on that peer, any managed override of OnReturnPowerOffNFCResult receives the
		// callback.
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Dispatches virtually, so a subclass override runs instead of the base method that
		// forwards back to Java.
		__this.OnReturnPowerOffNFCResult (b);
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature "(Z)V" means one boolean parameter and a void return, which matches the
	/// single JniArgumentValue slot built below.
	/// </summary>
	[Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler")]
	public virtual unsafe void OnReturnPowerOffNFCResult (bool b)
	{
		// The key is the Java method name joined to its JNI signature with a dot; it must match
		// the Java declaration exactly, or the lookup in _members cannot find the method.
		const string __id = "onReturnPowerOffNFCResult.(Z)V";
		// stackalloc gives a one-slot argument array on the stack with no heap allocation; the
		// pointer is only valid until this method returns, which is long enough for the
		// synchronous Java call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (b);
		// Calls the Java implementation of onReturnPowerOffNFCResult on the Java object behind
		// this peer and returns once Java returns.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Connector getter for onReturnPowerOnIccResult; the Action type lists two handles followed by
	/// bool, two string handles and int, in the same order as the JNI signature.
	/// </summary>
	static Delegate GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I == null)
			cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I);
		return cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
	}

	/// <summary>
	/// The two string parameters arrive as raw JNI handles (native_s, native_s1) and must be turned
	/// into managed strings before the managed method can see them.
	/// </summary>
	static void n_OnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_s, IntPtr native_s1, int i)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString copies the Java string's characters into a new managed string; DoNotTransfer
		// means the local reference stays owned by the JNI frame and is not deleted here.
		string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
		string s1 = JNIEnv.GetString (native_s1, JniHandleOwnership.DoNotTransfer);
		// Argument order b, s, s1, i must stay aligned with the JNI signature; swapping s and s1
		// would compile but silently exchange the two values.
		__this.OnReturnPowerOnIccResult (b, s, s1, i);
	}
#pragma warning restore 0169

	[Register ("onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler")]
	public virtual unsafe void OnReturnPowerOnIccResult (bool b, string s, string s1, int i)
	{
		const string __id = "onReturnPowerOnIccResult.(ZLjava/lang/String;Ljava/lang/String;I)V";
		// NewString creates a Java string and returns a local reference to it. Each such reference
		// occupies an entry in the JNI local reference table until it is deleted.
		IntPtr native_s = JNIEnv.NewString (s);
		IntPtr native_s1 = JNIEnv.NewString (s1);
		// The try block exists so that the finally block below runs even if the Java call throws
		// back into managed code.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (b);
			__args [1] = new JniArgumentValue (native_s);
			__args [2] = new JniArgumentValue (native_s1);
			__args [3] = new JniArgumentValue (i);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleting both local references in finally keeps repeated callbacks from filling the
			// local reference table, whether the Java call succeeded or threw.
			JNIEnv.DeleteLocalRef (native_s);
			JNIEnv.DeleteLocalRef (native_s1);
		}
	}

	/// <summary>
	/// Connector getter for onReturnPowerOnNFCResult; it has the same shape and caching as the ICC
	/// variant above, but its own cache field keeps the two delegates independent.
	/// </summary>
	static Delegate GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I == null)
			cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr, int>) n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I);
		return cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
	}

	/// <summary>
	/// Converts the same boolean, string, string, int sequence as the ICC callback and forwards it
	/// to OnReturnPowerOnNFCResult on the resolved peer.
	/// </summary>
	static void n_OnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_s, IntPtr native_s1, int i)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
		string s1 = JNIEnv.GetString (native_s1, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnPowerOnNFCResult (b, s, s1, i);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature is identical to onReturnPowerOnIccResult, so only the Java method name in the
	/// key and the registered connector tell the two apart.
	/// </summary>
	[Register ("onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler")]
	public virtual unsafe void OnReturnPowerOnNFCResult (bool b, string s, string s1, int i)
	{
		const string __id = "onReturnPowerOnNFCResult.(ZLjava/lang/String;Ljava/lang/String;I)V";
		// Both strings get Java local references before the try block; both are released in the
		// finally block regardless of outcome.
		IntPtr native_s = JNIEnv.NewString (s);
		IntPtr native_s1 = JNIEnv.NewString (s1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (b);
			__args [1] = new JniArgumentValue (native_s);
			__args [2] = new JniArgumentValue (native_s1);
			__args [3] = new JniArgumentValue (i);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_s);
			JNIEnv.DeleteLocalRef (native_s1);
		}
	}

	/// <summary>
	/// Connector getter for onReturnRSAResult, whose callback carries a single Java string handle
	/// after the environment and object handles.
	/// </summary>
	static Delegate GetOnReturnRSAResult_Ljava_lang_String_Handler ()
	{
		if (cb_onReturnRSAResult_Ljava_lang_String_ == null)
			cb_onReturnRSAResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnRSAResult_Ljava_lang_String_);
		return cb_onReturnRSAResult_Ljava_lang_String_;
	}

	/// <summary>
	/// Resolves the peer, copies the string, then dispatches, so the managed override only ever
	/// sees a managed string and not a JNI handle.
	/// </summary>
	static void n_OnReturnRSAResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnRSAResult (s);
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature "(Ljava/lang/String;)V" means one String parameter and a void return.
	/// </summary>
	[Register ("onReturnRSAResult", "(Ljava/lang/String;)V", "GetOnReturnRSAResult_Ljava_lang_String_Handler")]
	public virtual unsafe void OnReturnRSAResult (string s)
	{
		const string __id = "onReturnRSAResult.(Ljava/lang/String;)V";
		// The single local reference created here is freed in the finally block below, mirroring
		// the two-string methods.
		IntPtr native_s = JNIEnv.NewString (s);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_s);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Released even when InvokeVirtualVoidMethod throws, so one failing call does not
			// leave a reference behind.
			JNIEnv.DeleteLocalRef (native_s);
		}
	}

	/// <summary>
	/// Connector getter for onReturnReversalData, cached in its own static field like the others.
	/// </summary>
	static Delegate GetOnReturnReversalData_Ljava_lang_String_Handler ()
	{
		if (cb_onReturnReversalData_Ljava_lang_String_ == null)
			cb_onReturnReversalData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturnReversalData_Ljava_lang_String_);
		return cb_onReturnReversalData_Ljava_lang_String_;
	}

	static void n_OnReturnReversalData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnReversalData (s);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same one-string pattern as OnReturnRSAResult; only the Java method name in the key differs.
	/// </summary>
	[Register ("onReturnReversalData", "(Ljava/lang/String;)V", "GetOnReturnReversalData_Ljava_lang_String_Handler")]
	public virtual unsafe void OnReturnReversalData (string s)
	{
		const string __id = "onReturnReversalData.(Ljava/lang/String;)V";
		IntPtr native_s = JNIEnv.NewString (s);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_s);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_s);
		}
	}

	/// <summary>
	/// Connector getter for onReturnSetAESResult; the Action takes a bool followed by one string
	/// handle.
	/// </summary>
	static Delegate GetOnReturnSetAESResult_ZLjava_lang_String_Handler ()
	{
		if (cb_onReturnSetAESResult_ZLjava_lang_String_ == null)
			cb_onReturnSetAESResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnSetAESResult_ZLjava_lang_String_);
		return cb_onReturnSetAESResult_ZLjava_lang_String_;
	}

	/// <summary>
	/// The boolean passes straight through while the string handle is copied into a managed string
	/// before the managed method is called.
	/// </summary>
	static void n_OnReturnSetAESResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_s)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnSetAESResult (b, s);
	}
#pragma warning restore 0169

	/// <summary>
	/// Two slots: slot 0 is the boolean and slot 1 the string reference, following
	/// "(ZLjava/lang/String;)V".
	/// </summary>
	[Register ("onReturnSetAESResult", "(ZLjava/lang/String;)V", "GetOnReturnSetAESResult_ZLjava_lang_String_Handler")]
	public virtual unsafe void OnReturnSetAESResult (bool b, string s)
	{
		const string __id = "onReturnSetAESResult.(ZLjava/lang/String;)V";
		IntPtr native_s = JNIEnv.NewString (s);
		try {
			// Exactly two slots are allocated; the slot count must equal the number of parameters
			// in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (b);
			__args [1] = new JniArgumentValue (native_s);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_s);
		}
	}

	/// <summary>
	/// Connector getter for onReturnSetMasterKeyResult, a boolean-only callback.
	/// </summary>
	static Delegate GetOnReturnSetMasterKeyResult_ZHandler ()
	{
		if (cb_onReturnSetMasterKeyResult_Z == null)
			cb_onReturnSetMasterKeyResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnSetMasterKeyResult_Z);
		return cb_onReturnSetMasterKeyResult_Z;
	}

	static void n_OnReturnSetMasterKeyResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnSetMasterKeyResult (b);
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean-only calls need no JNI reference cleanup, which is why no try/finally surrounds the
	/// invocation.
	/// </summary>
	[Register ("onReturnSetMasterKeyResult", "(Z)V", "GetOnReturnSetMasterKeyResult_ZHandler")]
	public virtual unsafe void OnReturnSetMasterKeyResult (bool b)
	{
		const string __id = "onReturnSetMasterKeyResult.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (b);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Connector getter for onReturnSetSleepTimeResult, cached in cb_onReturnSetSleepTimeResult_Z.
	/// </summary>
	static Delegate GetOnReturnSetSleepTimeResult_ZHandler ()
	{
		if (cb_onReturnSetSleepTimeResult_Z == null)
			cb_onReturnSetSleepTimeResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnSetSleepTimeResult_Z);
		return cb_onReturnSetSleepTimeResult_Z;
	}

	static void n_OnReturnSetSleepTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnSetSleepTimeResult (b);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards the boolean to the Java onReturnSetSleepTimeResult with signature "(Z)V".
	/// </summary>
	[Register ("onReturnSetSleepTimeResult", "(Z)V", "GetOnReturnSetSleepTimeResult_ZHandler")]
	public virtual unsafe void OnReturnSetSleepTimeResult (bool b)
	{
		const string __id = "onReturnSetSleepTimeResult.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (b);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Connector getter for onReturnSignature, which pairs a boolean with one string like
	/// onReturnSetAESResult.
	/// </summary>
	static Delegate GetOnReturnSignature_ZLjava_lang_String_Handler ()
	{
		if (cb_onReturnSignature_ZLjava_lang_String_ == null)
			cb_onReturnSignature_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReturnSignature_ZLjava_lang_String_);
		return cb_onReturnSignature_ZLjava_lang_String_;
	}

	static void n_OnReturnSignature_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_s)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnSignature (b, s);
	}
#pragma warning restore 0169

	/// <summary>
	/// Packs the boolean and a fresh string local reference, then frees that reference in finally
	/// after the Java call.
	/// </summary>
	[Register ("onReturnSignature", "(ZLjava/lang/String;)V", "GetOnReturnSignature_ZLjava_lang_String_Handler")]
	public virtual unsafe void OnReturnSignature (bool b, string s)
	{
		const string __id = "onReturnSignature.(ZLjava/lang/String;)V";
		IntPtr native_s = JNIEnv.NewString (s);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (b);
			__args [1] = new JniArgumentValue (native_s);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_s);
		}
	}

	/// <summary>
	/// Connector getter for onReturnUpdateEMVRIDResult; its boolean parameter is named arg0 here.
	/// </summary>
	static Delegate GetOnReturnUpdateEMVRIDResult_ZHandler ()
	{
		if (cb_onReturnUpdateEMVRIDResult_Z == null)
			cb_onReturnUpdateEMVRIDResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVRIDResult_Z);
		return cb_onReturnUpdateEMVRIDResult_Z;
	}

	static void n_OnReturnUpdateEMVRIDResult_Z (IntPtr jnienv, IntPtr native__this, bool arg0)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnUpdateEMVRIDResult (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean-only forwarding to the Java onReturnUpdateEMVRIDResult.
	/// </summary>
	[Register ("onReturnUpdateEMVRIDResult", "(Z)V", "GetOnReturnUpdateEMVRIDResult_ZHandler")]
	public virtual unsafe void OnReturnUpdateEMVRIDResult (bool arg0)
	{
		const string __id = "onReturnUpdateEMVRIDResult.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (arg0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Connector getter for onReturnUpdateEMVResult, cached separately from the RID variant.
	/// </summary>
	static Delegate GetOnReturnUpdateEMVResult_ZHandler ()
	{
		if (cb_onReturnUpdateEMVResult_Z == null)
			cb_onReturnUpdateEMVResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateEMVResult_Z);
		return cb_onReturnUpdateEMVResult_Z;
	}

	static void n_OnReturnUpdateEMVResult_Z (IntPtr jnienv, IntPtr native__this, bool arg0)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnUpdateEMVResult (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards arg0 as the single boolean argument of onReturnUpdateEMVResult.
	/// </summary>
	[Register ("onReturnUpdateEMVResult", "(Z)V", "GetOnReturnUpdateEMVResult_ZHandler")]
	public virtual unsafe void OnReturnUpdateEMVResult (bool arg0)
	{
		const string __id = "onReturnUpdateEMVResult.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (arg0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Connector getter for onReturnUpdateIPEKResult.
	/// </summary>
	static Delegate GetOnReturnUpdateIPEKResult_ZHandler ()
	{
		if (cb_onReturnUpdateIPEKResult_Z == null)
			cb_onReturnUpdateIPEKResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReturnUpdateIPEKResult_Z);
		return cb_onReturnUpdateIPEKResult_Z;
	}

	static void n_OnReturnUpdateIPEKResult_Z (IntPtr jnienv, IntPtr native__this, bool arg0)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnReturnUpdateIPEKResult (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean-only forwarding to the Java onReturnUpdateIPEKResult.
	/// </summary>
	[Register ("onReturnUpdateIPEKResult", "(Z)V", "GetOnReturnUpdateIPEKResult_ZHandler")]
	public virtual unsafe void OnReturnUpdateIPEKResult (bool arg0)
	{
		const string __id = "onReturnUpdateIPEKResult.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (arg0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Connector getter for onReturniccCashBack, whose single argument is a Java Hashtable handle.
	/// </summary>
	static Delegate GetOnReturniccCashBack_Ljava_util_Hashtable_Handler ()
	{
		if (cb_onReturniccCashBack_Ljava_util_Hashtable_ == null)
			cb_onReturniccCashBack_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReturniccCashBack_Ljava_util_Hashtable_);
		return cb_onReturniccCashBack_Ljava_util_Hashtable_;
	}

	static void n_OnReturniccCashBack_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashtable)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetObject wraps the Hashtable handle in a managed Java.Util.Hashtable peer;
		// DoNotTransfer leaves the reference owned by the JNI frame.
		global::Java.Util.Hashtable hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer);
		__this.OnReturniccCashBack (hashtable);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature "(Ljava/util/Hashtable;)V" means one Hashtable parameter and a void return.
	/// </summary>
	[Register ("onReturniccCashBack", "(Ljava/util/Hashtable;)V", "GetOnReturniccCashBack_Ljava_util_Hashtable_Handler")]
	public virtual unsafe void OnReturniccCashBack (global::Java.Util.Hashtable hashtable)
	{
		const string __id = "onReturniccCashBack.(Ljava/util/Hashtable;)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null Hashtable is passed as IntPtr.Zero, which Java receives as null. Otherwise the
		// existing handle of the managed wrapper is passed, so no new local reference is created
		// and none needs deleting.
		__args [0] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// Keeps the managed Hashtable wrapper reachable until the Java call has returned. Without
		// it, the wrapper could be collected mid-call while Java is still using its handle.
		GC.KeepAlive (hashtable);
	}

	/// <summary>
	/// Connector getter for onSearchMifareCardResult, another single-Hashtable callback.
	/// </summary>
	static Delegate GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler ()
	{
		if (cb_onSearchMifareCardResult_Ljava_util_Hashtable_ == null)
			cb_onSearchMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchMifareCardResult_Ljava_util_Hashtable_);
		return cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
	}

	static void n_OnSearchMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Hashtable arg0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_arg0, JniHandleOwnership.DoNotTransfer);
		__this.OnSearchMifareCardResult (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Follows the same pattern as OnReturniccCashBack: a null check, the raw handle, then a
	/// keep-alive after the call.
	/// </summary>
	[Register ("onSearchMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler")]
	public virtual unsafe void OnSearchMifareCardResult (global::Java.Util.Hashtable arg0)
	{
		const string __id = "onSearchMifareCardResult.(Ljava/util/Hashtable;)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Null maps to IntPtr.Zero; a non-null wrapper contributes its own Handle, so no local
		// reference is created here.
		__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// The keep-alive must come after the invocation; moving it before the call would remove
		// its protection.
		GC.KeepAlive (arg0);
	}

	/// <summary>
	/// Connector getter for onSetBuzzerResult, whose boolean parameter is named result.
	/// </summary>
	static Delegate GetOnSetBuzzerResult_ZHandler ()
	{
		if (cb_onSetBuzzerResult_Z == null)
			cb_onSetBuzzerResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerResult_Z);
		return cb_onSetBuzzerResult_Z;
	}

	static void n_OnSetBuzzerResult_Z (IntPtr jnienv, IntPtr native__this, bool result)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnSetBuzzerResult (result);
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean-only forwarding to the Java onSetBuzzerResult.
	/// </summary>
	[Register ("onSetBuzzerResult", "(Z)V", "GetOnSetBuzzerResult_ZHandler")]
	public virtual unsafe void OnSetBuzzerResult (bool result)
	{
		const string __id = "onSetBuzzerResult.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (result);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Connector getter for onSetBuzzerStatusResult.
	/// </summary>
	static Delegate GetOnSetBuzzerStatusResult_ZHandler ()
	{
		if (cb_onSetBuzzerStatusResult_Z == null)
			cb_onSetBuzzerStatusResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerStatusResult_Z);
		return cb_onSetBuzzerStatusResult_Z;
	}

	static void n_OnSetBuzzerStatusResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnSetBuzzerStatusResult (b);
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean-only forwarding to the Java onSetBuzzerStatusResult.
	/// </summary>
	[Register ("onSetBuzzerStatusResult", "(Z)V", "GetOnSetBuzzerStatusResult_ZHandler")]
	public virtual unsafe void OnSetBuzzerStatusResult (bool b)
	{
		const string __id = "onSetBuzzerStatusResult.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (b);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Connector getter for onSetBuzzerTimeResult.
	/// </summary>
	static Delegate GetOnSetBuzzerTimeResult_ZHandler ()
	{
		if (cb_onSetBuzzerTimeResult_Z == null)
			cb_onSetBuzzerTimeResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetBuzzerTimeResult_Z);
		return cb_onSetBuzzerTimeResult_Z;
	}

	static void n_OnSetBuzzerTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnSetBuzzerTimeResult (b);
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean-only forwarding to the Java onSetBuzzerTimeResult.
	/// </summary>
	[Register ("onSetBuzzerTimeResult", "(Z)V", "GetOnSetBuzzerTimeResult_ZHandler")]
	public virtual unsafe void OnSetBuzzerTimeResult (bool b)
	{
		const string __id = "onSetBuzzerTimeResult.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (b);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Connector getter for onSetManagementKey, a boolean-only callback.
	/// </summary>
	static Delegate GetOnSetManagementKey_ZHandler ()
	{
		if (cb_onSetManagementKey_Z == null)
			cb_onSetManagementKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetManagementKey_Z);
		return cb_onSetManagementKey_Z;
	}

	static void n_OnSetManagementKey_Z (IntPtr jnienv, IntPtr native__this, bool arg0)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnSetManagementKey (arg0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards arg0 to the Java onSetManagementKey with signature "(Z)V".
	/// </summary>
	[Register ("onSetManagementKey", "(Z)V", "GetOnSetManagementKey_ZHandler")]
	public virtual unsafe void OnSetManagementKey (bool arg0)
	{
		const string __id = "onSetManagementKey.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (arg0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Connector getter for onSetParamsResult, the one callback here that combines a boolean with a
	/// Hashtable.
	/// </summary>
	static Delegate GetOnSetParamsResult_ZLjava_util_Hashtable_Handler ()
	{
		if (cb_onSetParamsResult_ZLjava_util_Hashtable_ == null)
			cb_onSetParamsResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnSetParamsResult_ZLjava_util_Hashtable_);
		return cb_onSetParamsResult_ZLjava_util_Hashtable_;
	}

	/// <summary>
	/// Receives the boolean by value and the Hashtable as a raw JNI handle.
	/// </summary>
	static void n_OnSetParamsResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_hashtable)
	{
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Only the Hashtable needs wrapping; the boolean goes straight through to
		// OnSetParamsResult.
		global::Java.Util.Hashtable hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer);
		__this.OnSetParamsResult (b, hashtable);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature "(ZLjava/util/Hashtable;)V" gives slot 0 the boolean and slot 1 the Hashtable
	/// reference.
	/// </summary>
	[Register ("onSetParamsResult", "(ZLjava/util/Hashtable;)V", "GetOnSetParamsResult_ZLjava_util_Hashtable_Handler")]
	public virtual unsafe void OnSetParamsResult (bool b, global::Java.Util.Hashtable hashtable)
	{
		const string __id = "onSetParamsResult.(ZLjava/util/Hashtable;)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (b);
		// Same null-to-IntPtr.Zero mapping as the single-Hashtable methods, so a null hashtable
		// reaches Java as null.
		__args [1] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// Holds the wrapper alive across the Java call, because its handle, not a copy, was placed
		// in the argument array.
		GC.KeepAlive (hashtable);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onReturnPowerOffIccResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("onReturnPowerOffIccResult", "(Z)V", "GetOnReturnPowerOffIccResult_ZHandler")]
	public virtual unsafe void OnReturnPowerOffIccResult (bool b)
	{
		// Key for the Java onReturnPowerOffIccResult with one boolean parameter; like the other
		// boolean-only methods, it needs no reference cleanup.
		const string __id = "onReturnPowerOffIccResult.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (b);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}
  }
}
