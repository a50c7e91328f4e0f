/*
 * Exposes a group of Java methods of the QPOSService class to C#, with calls going in both
 * directions. Each managed wrapper packs its arguments into a JNI argument array and calls the
 * Java method through _members, using the method's name and signature. Each static n_ bridge is
 * the entry point Java reaches when a managed subclass overrides that method; it turns raw JNI
 * handles back into managed objects and calls the virtual wrapper. A Get...Handler method builds
 * each bridge delegate once, keeps it in a static cb_ field, and is named in the Register
 * attribute so the runtime can find it. Object arguments stay alive through GC.KeepAlive until the
 * Java call returns, while strings become JNI local references that are deleted in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using Android.Hardware.Usb;
using Java.Interop;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnSetManagementKey names this connector. The runtime asks it
		/// for the delegate to register as the native body of Java onSetManagementKey(boolean) when
		/// a managed subclass overrides the method.
		/// </summary>
		static Delegate GetOnSetManagementKey_ZHandler()
		{
			// The delegate is built on first request and stored in the static field. Every later
			// registration reuses that one instance, and it stays reachable for as long as Java
			// may call it.
			if (cb_onSetManagementKey_Z == null)
				cb_onSetManagementKey_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnSetManagementKey_Z);
			return cb_onSetManagementKey_Z;
		}

		/// <summary>
		/// Java calls this with the JNI environment pointer, the handle of the Java object, and the
		/// boolean already converted to a C# bool.
		/// </summary>
		static void n_OnSetManagementKey_Z(IntPtr jnienv, IntPtr native__this, bool b)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller. GetObject only
			// finds or creates the managed peer for that handle, so nothing here has to release
			// it.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so the subclass override is what runs.
			__this.OnSetManagementKey(b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onSetManagementKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("onSetManagementKey", "(Z)V", "GetOnSetManagementKey_ZHandler")]
		protected virtual unsafe void OnSetManagementKey(bool b)
		{
			// The id is the Java method name followed by its JNI signature: (Z)V means one boolean
			// parameter and a void return. If it differs from the Java declaration, the method
			// lookup fails when the call is made.
			const string __id = "onSetManagementKey.(Z)V";
			// A boolean argument owns no JNI reference, so the finally block has nothing to
			// release.
			try
			{
				// One slot per Java parameter, allocated on the stack, so the block is freed when
				// the method returns and the pointer is only valid during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(b);
				// When this object is exactly a QPOSService, the call uses ordinary virtual
				// dispatch. For a managed subclass it makes a non-virtual call, so an override
				// that calls base reaches the Java body instead of looping back through
				// n_OnSetManagementKey_Z.
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onSetParamsResult(boolean, Hashtable); its delegate takes the boolean plus
		/// one more IntPtr for the table handle.
		/// </summary>
		static Delegate GetOnSetParamsResult_ZLjava_util_Hashtable_Handler()
		{
			// Built once and cached, like the other connectors, so repeated registration does not
			// create new delegates.
			if (cb_onSetParamsResult_ZLjava_util_Hashtable_ == null)
				cb_onSetParamsResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_OnSetParamsResult_ZLjava_util_Hashtable_);
			return cb_onSetParamsResult_ZLjava_util_Hashtable_;
		}

		/// <summary>
		/// native_resultTable is a raw JNI handle. It may be zero when Java passed null.
		/// </summary>
		static void n_OnSetParamsResult_ZLjava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_resultTable)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the table handle as a Java.Util.Hashtable peer without taking ownership of the
			// reference. A zero handle yields null, which is passed on unchanged.
			var resultTable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(native_resultTable, JniHandleOwnership.DoNotTransfer);
			__this.OnSetParamsResult(b, resultTable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onSetParamsResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable']]"
		[Register("onSetParamsResult", "(ZLjava/util/Hashtable;)V", "GetOnSetParamsResult_ZLjava_util_Hashtable_Handler")]
		protected virtual unsafe void OnSetParamsResult(bool b, global::Java.Util.Hashtable resultTable)
		{
			// In the signature, Z is the boolean, Ljava/util/Hashtable; is the table class written
			// with slashes and closed by a semicolon, and V is the void return.
			const string __id = "onSetParamsResult.(ZLjava/util/Hashtable;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(b);
				// A null table is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's own JNI handle is passed.
				__args[1] = new JniArgumentValue(resultTable == null ? IntPtr.Zero : ((global::Java.Lang.Object)resultTable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps resultTable reachable until the Java call has returned. Without it, the
				// wrapper could be collected and its handle released while Java is still using the
				// table.
				GC.KeepAlive(resultTable);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onSetPosBlePinCode(boolean); same lazy delegate pattern as the other
		/// boolean callbacks.
		/// </summary>
		static Delegate GetOnSetPosBlePinCode_ZHandler()
		{
			if (cb_onSetPosBlePinCode_Z == null)
				cb_onSetPosBlePinCode_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnSetPosBlePinCode_Z);
			return cb_onSetPosBlePinCode_Z;
		}

		/// <summary>
		/// Bridge for onSetPosBlePinCode; the bool arrives already converted.
		/// </summary>
		static void n_OnSetPosBlePinCode_Z(IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed override receives the call.
			__this.OnSetPosBlePinCode(b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onSetPosBlePinCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("onSetPosBlePinCode", "(Z)V", "GetOnSetPosBlePinCode_ZHandler")]
		public virtual unsafe void OnSetPosBlePinCode(bool b)
		{
			// Unlike most of the On... callbacks here, this wrapper is public, so code outside the
			// class hierarchy can call it directly.
			const string __id = "onSetPosBlePinCode.(Z)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(b);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onSetSleepModeTime(boolean).
		/// </summary>
		static Delegate GetOnSetSleepModeTime_ZHandler()
		{
			if (cb_onSetSleepModeTime_Z == null)
				cb_onSetSleepModeTime_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnSetSleepModeTime_Z);
			return cb_onSetSleepModeTime_Z;
		}

		/// <summary>
		/// Recovers the managed peer for the Java object and forwards the flag.
		/// </summary>
		static void n_OnSetSleepModeTime_Z(IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetSleepModeTime(b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onSetSleepModeTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("onSetSleepModeTime", "(Z)V", "GetOnSetSleepModeTime_ZHandler")]
		protected virtual unsafe void OnSetSleepModeTime(bool b)
		{
			// Same (Z)V shape as the other boolean callbacks; only the method name differs in the
			// lookup id.
			const string __id = "onSetSleepModeTime.(Z)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(b);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onTradeCancelled(). Its delegate type has only the environment and object
		/// handles because the Java method takes no arguments.
		/// </summary>
		static Delegate GetOnTradeCancelledHandler()
		{
			if (cb_onTradeCancelled == null)
				cb_onTradeCancelled = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnTradeCancelled);
			return cb_onTradeCancelled;
		}

		/// <summary>
		/// Bridge with no payload; it only has to find the peer and dispatch.
		/// </summary>
		static void n_OnTradeCancelled(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTradeCancelled();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onTradeCancelled' and count(parameter)=0]"
		[Register("onTradeCancelled", "()V", "GetOnTradeCancelledHandler")]
		protected virtual unsafe void OnTradeCancelled()
		{
			// ()V: no parameters and a void return.
			const string __id = "onTradeCancelled.()V";
			try
			{
				// A null argument pointer is passed because there are no JNI arguments to pack.
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onUpdateMasterKeyResult(boolean, Hashtable).
		/// </summary>
		static Delegate GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler()
		{
			if (cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == null)
				cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_);
			return cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		}

		/// <summary>
		/// The boolean and the table handle arrive as separate values; the table handle may be
		/// zero.
		/// </summary>
		static void n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_(IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_resultTable)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a non-owning Hashtable peer; a zero handle becomes null.
			var resultTable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable>(native_resultTable, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateMasterKeyResult(result, resultTable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onUpdateMasterKeyResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable']]"
		[Register("onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V", "GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler")]
		protected virtual unsafe void OnUpdateMasterKeyResult(bool result, global::Java.Util.Hashtable resultTable)
		{
			// The signature matches onSetParamsResult: a boolean, then a java.util.Hashtable, with
			// a void return.
			const string __id = "onUpdateMasterKeyResult.(ZLjava/util/Hashtable;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(result);
				// A zero handle stands for a null table on the Java side.
				__args[1] = new JniArgumentValue(resultTable == null ? IntPtr.Zero : ((global::Java.Lang.Object)resultTable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Holds the table wrapper alive until Java has finished with the handle.
				GC.KeepAlive(resultTable);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onUpdatePosFirmwareResult, whose single argument is the nested
		/// UpdateInformationResult type.
		/// </summary>
		static Delegate GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler()
		{
			if (cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
				cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
			return cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		}

		/// <summary>
		/// native_result is the JNI handle of the UpdateInformationResult value and may be zero.
		/// </summary>
		static void n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the handle to the managed QPOSService.UpdateInformationResult type without
			// taking ownership.
			var result = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult>(native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdatePosFirmwareResult(result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onUpdatePosFirmwareResult' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.UpdateInformationResult']]"
		[Register("onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler")]
		protected virtual unsafe void OnUpdatePosFirmwareResult(global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult result)
		{
			// In JNI names, '$' separates the nested class from its outer class:
			// QPOSService$UpdateInformationResult.
			const string __id = "onUpdatePosFirmwareResult.(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null result becomes a zero handle; otherwise the wrapper's handle is passed.
				__args[0] = new JniArgumentValue(result == null ? IntPtr.Zero : ((global::Java.Lang.Object)result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps result reachable for the whole Java call.
				GC.KeepAlive(result);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onVerifyMifareCardResult(boolean).
		/// </summary>
		static Delegate GetOnVerifyMifareCardResult_ZHandler()
		{
			if (cb_onVerifyMifareCardResult_Z == null)
				cb_onVerifyMifareCardResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnVerifyMifareCardResult_Z);
			return cb_onVerifyMifareCardResult_Z;
		}

		/// <summary>
		/// The parameter here is named flag rather than b; the bridge behaves the same way.
		/// </summary>
		static void n_OnVerifyMifareCardResult_Z(IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVerifyMifareCardResult(flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onVerifyMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("onVerifyMifareCardResult", "(Z)V", "GetOnVerifyMifareCardResult_ZHandler")]
		protected virtual unsafe void OnVerifyMifareCardResult(bool flag)
		{
			// Looked up by name plus (Z)V like the other single-boolean callbacks.
			const string __id = "onVerifyMifareCardResult.(Z)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(flag);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onWriteBusinessCardResult(boolean).
		/// </summary>
		static Delegate GetOnWriteBusinessCardResult_ZHandler()
		{
			if (cb_onWriteBusinessCardResult_Z == null)
				cb_onWriteBusinessCardResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnWriteBusinessCardResult_Z);
			return cb_onWriteBusinessCardResult_Z;
		}

		/// <summary>
		/// Finds the managed peer and forwards the boolean through the virtual call.
		/// </summary>
		static void n_OnWriteBusinessCardResult_Z(IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteBusinessCardResult(b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onWriteBusinessCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("onWriteBusinessCardResult", "(Z)V", "GetOnWriteBusinessCardResult_ZHandler")]
		protected virtual unsafe void OnWriteBusinessCardResult(bool b)
		{
			// The lookup id has to match the Java declaration exactly, including the (Z)V
			// signature.
			const string __id = "onWriteBusinessCardResult.(Z)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(b);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onWriteMifareCardResult(boolean).
		/// </summary>
		static Delegate GetOnWriteMifareCardResult_ZHandler()
		{
			if (cb_onWriteMifareCardResult_Z == null)
				cb_onWriteMifareCardResult_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnWriteMifareCardResult_Z);
			return cb_onWriteMifareCardResult_Z;
		}

		/// <summary>
		/// Bridge that recovers the peer without owning its reference, then dispatches virtually.
		/// </summary>
		static void n_OnWriteMifareCardResult_Z(IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteMifareCardResult(flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onWriteMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("onWriteMifareCardResult", "(Z)V", "GetOnWriteMifareCardResult_ZHandler")]
		protected virtual unsafe void OnWriteMifareCardResult(bool flag)
		{
			// Same argument packing as the other boolean callbacks: one slot holding the flag.
			const string __id = "onWriteMifareCardResult.(Z)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(flag);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for open(); its delegate carries only the environment and object handles.
		/// </summary>
		static Delegate GetOpenHandler()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Open);
			return cb_open;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides Open.
		/// </summary>
		static void n_Open(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Open();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='open' and count(parameter)=0]"
		[Register("open", "()V", "GetOpenHandler")]
		public virtual unsafe void Open()
		{
			// ()V: no parameters and a void return.
			const string __id = "open.()V";
			try
			{
				// With no arguments, a null pointer stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for openAudio().
		/// </summary>
		static Delegate GetOpenAudioHandler()
		{
			if (cb_openAudio == null)
				cb_openAudio = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OpenAudio);
			return cb_openAudio;
		}

		/// <summary>
		/// Forwards the parameterless Java call to the managed peer.
		/// </summary>
		static void n_OpenAudio(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenAudio();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openAudio' and count(parameter)=0]"
		[Register("openAudio", "()V", "GetOpenAudioHandler")]
		public virtual unsafe void OpenAudio()
		{
			// Public no-argument call, packed like Open.
			const string __id = "openAudio.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for openLog(boolean).
		/// </summary>
		static Delegate GetOpenLog_ZHandler()
		{
			if (cb_openLog_Z == null)
				cb_openLog_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OpenLog_Z);
			return cb_openLog_Z;
		}

		/// <summary>
		/// The flag arrives already converted and is passed straight through.
		/// </summary>
		static void n_OpenLog_Z(IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenLog(flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("openLog", "(Z)V", "GetOpenLog_ZHandler")]
		public virtual unsafe void OpenLog(bool flag)
		{
			// One boolean parameter and a void return.
			const string __id = "openLog.(Z)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(flag);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for openUart().
		/// </summary>
		static Delegate GetOpenUartHandler()
		{
			if (cb_openUart == null)
				cb_openUart = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OpenUart);
			return cb_openUart;
		}

		/// <summary>
		/// Bridge for the parameterless openUart call.
		/// </summary>
		static void n_OpenUart(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenUart();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openUart' and count(parameter)=0]"
		[Register("openUart", "()V", "GetOpenUartHandler")]
		public virtual unsafe void OpenUart()
		{
			// Looked up by the exact Java name openUart with signature ()V.
			const string __id = "openUart.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for openUartK7().
		/// </summary>
		static Delegate GetOpenUartK7Handler()
		{
			if (cb_openUartK7 == null)
				cb_openUartK7 = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OpenUartK7);
			return cb_openUartK7;
		}

		/// <summary>
		/// Finds the managed peer and calls OpenUartK7 virtually.
		/// </summary>
		static void n_OpenUartK7(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenUartK7();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openUartK7' and count(parameter)=0]"
		[Register("openUartK7", "()V", "GetOpenUartK7Handler")]
		public virtual unsafe void OpenUartK7()
		{
			// The name in the id has to match the Java method openUartK7 exactly.
			const string __id = "openUartK7.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the no-argument openUsb(). It has its own cb_ field, separate from the
		/// UsbDevice overload, because each overload is registered under its own signature.
		/// </summary>
		static Delegate GetOpenUsbHandler()
		{
			if (cb_openUsb == null)
				cb_openUsb = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OpenUsb);
			return cb_openUsb;
		}

		/// <summary>
		/// Bridge for the parameterless overload only; the UsbDevice overload has its own bridge.
		/// </summary>
		static void n_OpenUsb(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenUsb();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openUsb' and count(parameter)=0]"
		[Register("openUsb", "()V", "GetOpenUsbHandler")]
		public virtual unsafe void OpenUsb()
		{
			// The ()V signature is what tells this overload apart from openUsb(UsbDevice) in the
			// lookup.
			const string __id = "openUsb.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for openUsb(UsbDevice); its delegate takes one extra IntPtr for the device
		/// handle.
		/// </summary>
		static Delegate GetOpenUsb_Landroid_hardware_usb_UsbDevice_Handler()
		{
			if (cb_openUsb_Landroid_hardware_usb_UsbDevice_ == null)
				cb_openUsb_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OpenUsb_Landroid_hardware_usb_UsbDevice_);
			return cb_openUsb_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// native_usbDevice is the JNI handle of an android.hardware.usb.UsbDevice and may be zero.
		/// </summary>
		static void n_OpenUsb_Landroid_hardware_usb_UsbDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_usbDevice)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device handle as the managed UsbDevice type without taking ownership; a
			// zero handle gives null.
			var usbDevice = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice>(native_usbDevice, JniHandleOwnership.DoNotTransfer);
			__this.OpenUsb(usbDevice);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='openUsb' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register("openUsb", "(Landroid/hardware/usb/UsbDevice;)V", "GetOpenUsb_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe void OpenUsb(global::Android.Hardware.Usb.UsbDevice usbDevice)
		{
			// Landroid/hardware/usb/UsbDevice; is the JNI form of the UsbDevice class name.
			const string __id = "openUsb.(Landroid/hardware/usb/UsbDevice;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null device is sent as a zero handle.
				__args[0] = new JniArgumentValue(usbDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object)usbDevice).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps the UsbDevice wrapper alive until the Java call has returned, so its
				// handle remains valid throughout.
				GC.KeepAlive(usbDevice);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java method p(boolean).
		/// </summary>
		static Delegate GetP_ZHandler()
		{
			if (cb_p_Z == null)
				cb_p_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_P_Z);
			return cb_p_Z;
		}

		/// <summary>
		/// Java's boolean arrives as isGenerateSessionFlag and is forwarded unchanged to P.
		/// </summary>
		static void n_P_Z(IntPtr jnienv, IntPtr native__this, bool isGenerateSessionFlag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.P(isGenerateSessionFlag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='p' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("p", "(Z)V", "GetP_ZHandler")]
		protected virtual unsafe void P(bool isGenerateSessionFlag)
		{
			// The id uses the lowercase Java name p with signature (Z)V.
			const string __id = "p.(Z)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(isGenerateSessionFlag);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument pinKey_TDES(int, String, int). The string comes in as
		/// an IntPtr handle between the two ints.
		/// </summary>
		static Delegate GetPinKey_TDES_ILjava_lang_String_IHandler()
		{
			if (cb_pinKey_TDES_ILjava_lang_String_I == null)
				cb_pinKey_TDES_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, int>)n_PinKey_TDES_ILjava_lang_String_I);
			return cb_pinKey_TDES_ILjava_lang_String_I;
		}

		/// <summary>
		/// native_pin is a JNI string handle; key_index and timeout arrive as plain ints.
		/// </summary>
		static void n_PinKey_TDES_ILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, int key_index, IntPtr native_pin, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed string from the Java string. DoNotTransfer leaves the caller's
			// reference in place.
			string pin = global::Android.Runtime.JNIEnv.GetString(native_pin, JniHandleOwnership.DoNotTransfer);
			// Resolves to the three-parameter C# overload, matching this bridge's Java signature.
			__this.PinKey_TDES(key_index, pin, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='pinKey_TDES' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register("pinKey_TDES", "(ILjava/lang/String;I)V", "GetPinKey_TDES_ILjava_lang_String_IHandler")]
		public virtual unsafe void PinKey_TDES(int key_index, string pin, int timeout)
		{
			// NewString creates a JNI local reference to a Java string with pin's text. It is
			// created before the try so the finally block below can always release it.
			IntPtr native_pin = global::Android.Runtime.JNIEnv.NewString(pin);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(key_index);
				__args[1] = new JniArgumentValue(native_pin);
				__args[2] = new JniArgumentValue(timeout);
				// (ILjava/lang/String;I)V: int, String, int, void return. Argument order in the
				// array must follow this signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod("pinKey_TDES.(ILjava/lang/String;I)V", this, __args);
			}
			finally
			{
				// Deletes the local reference even when the Java call throws. Local references are
				// a limited resource on a thread, so a long-lived caller would otherwise
				// accumulate them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument pinKey_TDES overload that adds format. It uses its own
		/// cached delegate, kept apart from the three-argument one.
		/// </summary>
		static Delegate GetPinKey_TDES_ILjava_lang_String_IIHandler()
		{
			if (cb_pinKey_TDES_ILjava_lang_String_II == null)
				cb_pinKey_TDES_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, int, int>)n_PinKey_TDES_ILjava_lang_String_II);
			return cb_pinKey_TDES_ILjava_lang_String_II;
		}

		/// <summary>
		/// Same conversion as the three-argument bridge, with the trailing format int passed
		/// through.
		/// </summary>
		static void n_PinKey_TDES_ILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int key_index, IntPtr native_pin, int timeout, int format)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pin = global::Android.Runtime.JNIEnv.GetString(native_pin, JniHandleOwnership.DoNotTransfer);
			// Calls the four-parameter overload, so overriding one overload does not route calls
			// from the other.
			__this.PinKey_TDES(key_index, pin, timeout, format);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='pinKey_TDES' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register("pinKey_TDES", "(ILjava/lang/String;II)V", "GetPinKey_TDES_ILjava_lang_String_IIHandler")]
		public virtual unsafe void PinKey_TDES(int key_index, string pin, int timeout, int format)
		{
			// Local reference for pin, released in the finally block.
			IntPtr native_pin = global::Android.Runtime.JNIEnv.NewString(pin);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(key_index);
				__args[1] = new JniArgumentValue(native_pin);
				__args[2] = new JniArgumentValue(timeout);
				__args[3] = new JniArgumentValue(format);
				// (ILjava/lang/String;II)V differs from the three-argument signature only by the
				// trailing int.
				_members.InstanceMethods.InvokeVirtualVoidMethod("pinKey_TDES.(ILjava/lang/String;II)V", this, __args);
			}
			finally
			{
				// Frees the pin string's local reference after the call, on success or exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for pinKey_TDES_ALL(int, String, int).
		/// </summary>
		static Delegate GetPinKey_TDES_ALL_ILjava_lang_String_IHandler()
		{
			if (cb_pinKey_TDES_ALL_ILjava_lang_String_I == null)
				cb_pinKey_TDES_ALL_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, int>)n_PinKey_TDES_ALL_ILjava_lang_String_I);
			return cb_pinKey_TDES_ALL_ILjava_lang_String_I;
		}

		/// <summary>
		/// Bridge for the three-argument pinKey_TDES_ALL; the string handle becomes a managed pin.
		/// </summary>
		static void n_PinKey_TDES_ALL_ILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, int key_index, IntPtr native_pin, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pin = global::Android.Runtime.JNIEnv.GetString(native_pin, JniHandleOwnership.DoNotTransfer);
			__this.PinKey_TDES_ALL(key_index, pin, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='pinKey_TDES_ALL' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register("pinKey_TDES_ALL", "(ILjava/lang/String;I)V", "GetPinKey_TDES_ALL_ILjava_lang_String_IHandler")]
		public virtual unsafe void PinKey_TDES_ALL(int key_index, string pin, int timeout)
		{
			// Creates the Java string for pin before the try so the finally block can always
			// delete it.
			IntPtr native_pin = global::Android.Runtime.JNIEnv.NewString(pin);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(key_index);
				__args[1] = new JniArgumentValue(native_pin);
				__args[2] = new JniArgumentValue(timeout);
				// Same argument layout as the three-argument pinKey_TDES; only the method name
				// differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod("pinKey_TDES_ALL.(ILjava/lang/String;I)V", this, __args);
			}
			finally
			{
				// Releases the local reference for pin.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument pinKey_TDES_ALL, which takes two strings (pin, then pan)
		/// between the int key index and the int timeout.
		/// </summary>
		static Delegate GetPinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_IHandler()
		{
			if (cb_pinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I == null)
				cb_pinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, int>)n_PinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I);
			return cb_pinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Two separate string handles arrive, native_pin and native_pan, in that order.
		/// </summary>
		static void n_PinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, int key_index, IntPtr native_pin, IntPtr native_pan, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pin = global::Android.Runtime.JNIEnv.GetString(native_pin, JniHandleOwnership.DoNotTransfer);
			// pan is converted the same way as pin; each conversion leaves its Java reference with
			// the caller.
			string pan = global::Android.Runtime.JNIEnv.GetString(native_pan, JniHandleOwnership.DoNotTransfer);
			__this.PinKey_TDES_ALL(key_index, pin, pan, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='pinKey_TDES_ALL' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register("pinKey_TDES_ALL", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetPinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void PinKey_TDES_ALL(int key_index, string pin, string pan, int timeout)
		{
			// Both Java strings are created before the try, one local reference per string
			// argument.
			IntPtr native_pin = global::Android.Runtime.JNIEnv.NewString(pin);
			IntPtr native_pan = global::Android.Runtime.JNIEnv.NewString(pan);
			try
			{
				// Four slots, filled in signature order: key index, pin, pan, timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue[4];
				__args[0] = new JniArgumentValue(key_index);
				__args[1] = new JniArgumentValue(native_pin);
				__args[2] = new JniArgumentValue(native_pan);
				__args[3] = new JniArgumentValue(timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod("pinKey_TDES_ALL.(ILjava/lang/String;Ljava/lang/String;I)V", this, __args);
			}
			finally
			{
				// The two local references are released one after the other in the same finally
				// block.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pin);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pan);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for pinKey_TDES_NOCHECK(int, String, int). Its delegate has the same shape as
		/// the three-argument pinKey_TDES connector: environment, object, int, string handle, int.
		/// </summary>
		static Delegate GetPinKey_TDES_NOCHECK_ILjava_lang_String_IHandler()
		{
			// Built from n_PinKey_TDES_NOCHECK_ILjava_lang_String_I on first request and cached in
			// its own static field, like every other connector.
			if (cb_pinKey_TDES_NOCHECK_ILjava_lang_String_I == null)
				cb_pinKey_TDES_NOCHECK_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, int>)n_PinKey_TDES_NOCHECK_ILjava_lang_String_I);
			return cb_pinKey_TDES_NOCHECK_ILjava_lang_String_I;
		}
#pragma warning restore 0169
	}
}
