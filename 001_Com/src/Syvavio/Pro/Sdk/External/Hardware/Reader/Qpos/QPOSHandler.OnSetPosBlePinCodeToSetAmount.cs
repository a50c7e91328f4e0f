/*
 * Lets Java code and managed code reach each other through JNI for a set of listener events and
 * device controls of the QPOSHandler class. Each Java method has three parts that work together. A
 * static Get…Handler method builds the native callback delegate on first use and caches it in a
 * static cb_ field. A static n_ method is what Java calls: it finds the managed object for the
 * incoming JNI handle and calls the public virtual method. The public virtual method sends the
 * call back to the Java implementation through _members, using a "name.signature" id. String
 * arguments become JNI local references that are freed in finally blocks, and object arguments
 * become handles, or zero for null, which are kept alive until the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos {
	public partial class QPOSHandler : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, IReaderHandler {
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnSetPosBlePinCode names this connector. It returns the
		/// delegate that Java's onSetPosBlePinCode is routed to, cast to Action&lt;IntPtr, IntPtr,
		/// bool&gt; to match the (JNIEnv, this, boolean) shape of a "(Z)V" native method.
		/// </summary>
		static Delegate GetOnSetPosBlePinCode_ZHandler ()
		{
			// The delegate is built lazily and then reused, so the static field keeps one instance
			// referenced for later calls. There is no lock, so two first calls at the same time
			// may each build an equivalent delegate, and the last write is the one kept.
			if (cb_onSetPosBlePinCode_Z == null)
				cb_onSetPosBlePinCode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetPosBlePinCode_Z);
			return cb_onSetPosBlePinCode_Z;
		}

		/// <summary>
		/// Java enters managed code here. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object's handle, and b is the boolean argument already
		/// converted to bool.
		/// </summary>
		static void n_OnSetPosBlePinCode_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller. GetObject
			// returns the managed peer for that handle without taking over or releasing the
			// reference.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so an override in a subclass runs instead of the base method
			// below.
			__this.OnSetPosBlePinCode (b);
		}
#pragma warning restore 0169

		/// <summary>
		/// The arguments are the Java method name, its JNI signature and the connector method.
		/// "(Z)V" means one boolean parameter and a void return.
		/// </summary>
		[Register ("onSetPosBlePinCode", "(Z)V", "GetOnSetPosBlePinCode_ZHandler")]
		public virtual unsafe void OnSetPosBlePinCode (bool b)
		{
			// The id joins the Java name and the signature, here "onSetPosBlePinCode.(Z)V".
			// _members uses it as the key to find the Java method.
			const string __id = "onSetPosBlePinCode.(Z)V";
			// The array has one stack slot per Java parameter. It needs no heap allocation and
			// only has to stay valid during the invoke below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			// Calls the Java method on this object's Java peer, so the base managed method defers
			// to the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onSetSleepModeTime, with the same lazy caching as the other handlers. The
		/// delegate shape again carries one boolean after the environment and object handles.
		/// </summary>
		static Delegate GetOnSetSleepModeTime_ZHandler ()
		{
			if (cb_onSetSleepModeTime_Z == null)
				cb_onSetSleepModeTime_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetSleepModeTime_Z);
			return cb_onSetSleepModeTime_Z;
		}

		/// <summary>
		/// arg0 is passed through unchanged. No value is checked or changed on the way to the
		/// virtual method.
		/// </summary>
		static void n_OnSetSleepModeTime_Z (IntPtr jnienv, IntPtr native__this, bool arg0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetSleepModeTime (arg0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V": one boolean in, nothing returned.
		/// </summary>
		[Register ("onSetSleepModeTime", "(Z)V", "GetOnSetSleepModeTime_ZHandler")]
		public virtual unsafe void OnSetSleepModeTime (bool arg0)
		{
			const string __id = "onSetSleepModeTime.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; carries only the environment and object handles, because
		/// onTradeCancelled takes no parameters.
		/// </summary>
		static Delegate GetOnTradeCancelledHandler ()
		{
			if (cb_onTradeCancelled == null)
				cb_onTradeCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTradeCancelled);
			return cb_onTradeCancelled;
		}

		static void n_OnTradeCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTradeCancelled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V" means no parameters and a void return.
		/// </summary>
		[Register ("onTradeCancelled", "()V", "GetOnTradeCancelledHandler")]
		public virtual unsafe void OnTradeCancelled ()
		{
			const string __id = "onTradeCancelled.()V";
			// null is passed for the argument pointer because there is nothing to marshal, so no
			// stackalloc is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape (IntPtr, IntPtr, bool, IntPtr) adds the boolean result and the
		/// Hashtable's JNI handle.
		/// </summary>
		static Delegate GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler ()
		{
			if (cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == null)
				cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_);
			return cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		}

		/// <summary>
		/// native_hashtable is a raw JNI reference and has to be wrapped before managed code can
		/// use it.
		/// </summary>
		static void n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_hashtable)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives null here, which the null-forgiving operator on the next line
			// does not prevent from reaching the virtual method.
			global::Java.Util.Hashtable? hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateMasterKeyResult (b, hashtable!);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(ZLjava/util/Hashtable;)V": Z is a boolean, and L…; names the object type
		/// java.util.Hashtable.
		/// </summary>
		[Register ("onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V", "GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler")]
		public virtual unsafe void OnUpdateMasterKeyResult (bool b, global::Java.Util.Hashtable hashtable)
		{
			const string __id = "onUpdateMasterKeyResult.(ZLjava/util/Hashtable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (b);
			// A null table is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's Handle is sent, reached by casting to Java.Lang.Object.
			__args [1] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the managed wrapper reachable until Java has finished with its handle. Without
			// it, the collector could finalize the wrapper and drop the reference during the call.
			// It comes after the invoke, so it is skipped if the invoke throws.
			global::System.GC.KeepAlive (hashtable);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onUpdatePosFirmwareResult. Its delegate carries one object handle, for the
		/// UpdateInformationResult argument.
		/// </summary>
		static Delegate GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
		{
			if (cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == null)
				cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_);
			return cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		}

		static void n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateInformationResult)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as the nested UpdateInformationResult type. A zero handle yields
			// null.
			global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult? updateInformationResult = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (native_updateInformationResult, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdatePosFirmwareResult (updateInformationResult!);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the signature, '$' separates the outer class QPOSService from its nested class
		/// UpdateInformationResult, as JNI names nested types.
		/// </summary>
		[Register ("onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler")]
		public virtual unsafe void OnUpdatePosFirmwareResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult updateInformationResult)
		{
			const string __id = "onUpdatePosFirmwareResult.(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero, and any other value maps to its Java handle, as for the
			// Hashtable above.
			__args [0] = new JniArgumentValue ((updateInformationResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateInformationResult).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds the argument alive across the Java call so that its handle stays valid.
			global::System.GC.KeepAlive (updateInformationResult);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onVerifyMifareCardResult, a single-boolean callback.
		/// </summary>
		static Delegate GetOnVerifyMifareCardResult_ZHandler ()
		{
			if (cb_onVerifyMifareCardResult_Z == null)
				cb_onVerifyMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnVerifyMifareCardResult_Z);
			return cb_onVerifyMifareCardResult_Z;
		}

		static void n_OnVerifyMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVerifyMifareCardResult (b);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V": one boolean, void.
		/// </summary>
		[Register ("onVerifyMifareCardResult", "(Z)V", "GetOnVerifyMifareCardResult_ZHandler")]
		public virtual unsafe void OnVerifyMifareCardResult (bool b)
		{
			const string __id = "onVerifyMifareCardResult.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onWaitingforData. The second IntPtr after the object handle is a
		/// java.lang.String reference.
		/// </summary>
		static Delegate GetOnWaitingforData_Ljava_lang_String_Handler ()
		{
			if (cb_onWaitingforData_Ljava_lang_String_ == null)
				cb_onWaitingforData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWaitingforData_Ljava_lang_String_);
			return cb_onWaitingforData_Ljava_lang_String_;
		}

		static void n_OnWaitingforData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new managed string.
			// DoNotTransfer leaves the local reference to the JNI caller to release.
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWaitingforData (s!);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;)V": one string parameter, void return.
		/// </summary>
		[Register ("onWaitingforData", "(Ljava/lang/String;)V", "GetOnWaitingforData_Ljava_lang_String_Handler")]
		public virtual unsafe void OnWaitingforData (string s)
		{
			const string __id = "onWaitingforData.(Ljava/lang/String;)V";
			// NewString makes a Java string as a JNI local reference. Java can only receive a
			// string through such a reference.
			IntPtr native_s = JNIEnv.NewString (s);
			// The try block guarantees that the local reference made above is released even if the
			// Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference slot. Without this, many calls on a thread that stays
				// in native code could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onWriteBusinessCardResult. It has the same one-boolean shape as the other
		/// result callbacks.
		/// </summary>
		static Delegate GetOnWriteBusinessCardResult_ZHandler ()
		{
			if (cb_onWriteBusinessCardResult_Z == null)
				cb_onWriteBusinessCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWriteBusinessCardResult_Z);
			return cb_onWriteBusinessCardResult_Z;
		}

		static void n_OnWriteBusinessCardResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteBusinessCardResult (b);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V": one boolean result flag.
		/// </summary>
		[Register ("onWriteBusinessCardResult", "(Z)V", "GetOnWriteBusinessCardResult_ZHandler")]
		public virtual unsafe void OnWriteBusinessCardResult (bool b)
		{
			const string __id = "onWriteBusinessCardResult.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onWriteMifareCardResult, also one boolean.
		/// </summary>
		static Delegate GetOnWriteMifareCardResult_ZHandler ()
		{
			if (cb_onWriteMifareCardResult_Z == null)
				cb_onWriteMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWriteMifareCardResult_Z);
			return cb_onWriteMifareCardResult_Z;
		}

		static void n_OnWriteMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteMifareCardResult (b);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V".
		/// </summary>
		[Register ("onWriteMifareCardResult", "(Z)V", "GetOnWriteMifareCardResult_ZHandler")]
		public virtual unsafe void OnWriteMifareCardResult (bool b)
		{
			const string __id = "onWriteMifareCardResult.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for pause. The delegate has no arguments beyond the two handles.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V": pause takes and returns nothing.
		/// </summary>
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for powerOffNFC. The int in the delegate matches the Java int parameter.
		/// </summary>
		static Delegate GetPowerOffNFC_IHandler ()
		{
			if (cb_powerOffNFC_I == null)
				cb_powerOffNFC_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PowerOffNFC_I);
			return cb_powerOffNFC_I;
		}

		/// <summary>
		/// timeout arrives as a 32-bit int and is passed on without any range check here.
		/// </summary>
		static void n_PowerOffNFC_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOffNFC (timeout);
		}
#pragma warning restore 0169

		[Register ("powerOffNFC", "(I)V", "GetPowerOffNFC_IHandler")]
		public virtual unsafe void PowerOffNFC (int timeout)
		{
			const string __id = "powerOffNFC.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for powerOnNFC. The delegate carries two ints, in the Java parameter order.
		/// </summary>
		static Delegate GetPowerOnNFC_IIHandler ()
		{
			if (cb_powerOnNFC_II == null)
				cb_powerOnNFC_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PowerOnNFC_II);
			return cb_powerOnNFC_II;
		}

		/// <summary>
		/// isEncrypt is an int, not a bool, matching the Java int in the signature.
		/// </summary>
		static void n_PowerOnNFC_II (IntPtr jnienv, IntPtr native__this, int isEncrypt, int timeout)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOnNFC (isEncrypt, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(II)V": two ints, void.
		/// </summary>
		[Register ("powerOnNFC", "(II)V", "GetPowerOnNFC_IIHandler")]
		public virtual unsafe void PowerOnNFC (int isEncrypt, int timeout)
		{
			const string __id = "powerOnNFC.(II)V";
			// Two slots, filled in signature order. Both are ints, so swapping them would not be
			// caught and Java would read the timeout as isEncrypt.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isEncrypt);
			__args [1] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for requestInsertCard, which has no parameters.
		/// </summary>
		static Delegate GetRequestInsertCardHandler ()
		{
			if (cb_requestInsertCard == null)
				cb_requestInsertCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestInsertCard);
			return cb_requestInsertCard;
		}

		static void n_RequestInsertCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestInsertCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V".
		/// </summary>
		[Register ("requestInsertCard", "()V", "GetRequestInsertCardHandler")]
		public virtual unsafe void RequestInsertCard ()
		{
			const string __id = "requestInsertCard.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for requestPin, which has no parameters.
		/// </summary>
		static Delegate GetRequestPinHandler ()
		{
			if (cb_requestPin == null)
				cb_requestPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestPin);
			return cb_requestPin;
		}

		static void n_RequestPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestPin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V".
		/// </summary>
		[Register ("requestPin", "()V", "GetRequestPinHandler")]
		public virtual unsafe void RequestPin ()
		{
			const string __id = "requestPin.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; is used instead of Action because requestSignForEMV
		/// returns a boolean to Java.
		/// </summary>
		static Delegate GetRequestSignForEMVHandler ()
		{
			if (cb_requestSignForEMV == null)
				cb_requestSignForEMV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestSignForEMV);
			return cb_requestSignForEMV;
		}

		/// <summary>
		/// The bool returned by the virtual method goes back to the Java caller as the native
		/// method's result.
		/// </summary>
		static bool n_RequestSignForEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestSignForEMV ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z": no parameters, boolean return.
		/// </summary>
		[Register ("requestSignForEMV", "()Z", "GetRequestSignForEMVHandler")]
		public virtual unsafe bool RequestSignForEMV ()
		{
			const string __id = "requestSignForEMV.()Z";
			// InvokeVirtualBooleanMethod returns the Java method's boolean result to the managed
			// caller.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for requestSignForNFC. Like the EMV variant, it returns a boolean.
		/// </summary>
		static Delegate GetRequestSignForNFCHandler ()
		{
			if (cb_requestSignForNFC == null)
				cb_requestSignForNFC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestSignForNFC);
			return cb_requestSignForNFC;
		}

		static bool n_RequestSignForNFC (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestSignForNFC ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z".
		/// </summary>
		[Register ("requestSignForNFC", "()Z", "GetRequestSignForNFCHandler")]
		public virtual unsafe bool RequestSignForNFC ()
		{
			const string __id = "requestSignForNFC.()Z";
			// Returns Java's answer unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for requestSignForSwipe, the third boolean-returning callback.
		/// </summary>
		static Delegate GetRequestSignForSwipeHandler ()
		{
			if (cb_requestSignForSwipe == null)
				cb_requestSignForSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RequestSignForSwipe);
			return cb_requestSignForSwipe;
		}

		static bool n_RequestSignForSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestSignForSwipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z".
		/// </summary>
		[Register ("requestSignForSwipe", "()Z", "GetRequestSignForSwipeHandler")]
		public virtual unsafe bool RequestSignForSwipe ()
		{
			const string __id = "requestSignForSwipe.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for resume, the counterpart of pause, with no parameters.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V".
		/// </summary>
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for sendApduByNFC. The delegate carries a string reference and then an int.
		/// </summary>
		static Delegate GetSendApduByNFC_Ljava_lang_String_IHandler ()
		{
			if (cb_sendApduByNFC_Ljava_lang_String_I == null)
				cb_sendApduByNFC_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SendApduByNFC_Ljava_lang_String_I);
			return cb_sendApduByNFC_Ljava_lang_String_I;
		}

		static void n_SendApduByNFC_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_apduString, int timeout)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The APDU string is copied from Java into managed memory, and a null reference gives
			// null.
			string? apduString = JNIEnv.GetString (native_apduString, JniHandleOwnership.DoNotTransfer)!;
			__this.SendApduByNFC (apduString!, timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;I)V": a string, then an int, void return.
		/// </summary>
		[Register ("sendApduByNFC", "(Ljava/lang/String;I)V", "GetSendApduByNFC_Ljava_lang_String_IHandler")]
		public virtual unsafe void SendApduByNFC (string apduString, int timeout)
		{
			const string __id = "sendApduByNFC.(Ljava/lang/String;I)V";
			// Makes the JNI string before the try block, so that if creating it fails there is no
			// reference to free.
			IntPtr native_apduString = JNIEnv.NewString (apduString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument slots follow the signature: the string reference first, then the
				// timeout.
				__args [0] = new JniArgumentValue (native_apduString);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference whether or not the invoke succeeded.
				JNIEnv.DeleteLocalRef (native_apduString);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setAcceptEMV, one boolean.
		/// </summary>
		static Delegate GetSetAcceptEMV_ZHandler ()
		{
			if (cb_setAcceptEMV_Z == null)
				cb_setAcceptEMV_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptEMV_Z);
			return cb_setAcceptEMV_Z;
		}

		static void n_SetAcceptEMV_Z (IntPtr jnienv, IntPtr native__this, bool doEMV)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptEMV (doEMV);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V".
		/// </summary>
		[Register ("setAcceptEMV", "(Z)V", "GetSetAcceptEMV_ZHandler")]
		public virtual unsafe void SetAcceptEMV (bool doEMV)
		{
			const string __id = "setAcceptEMV.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (doEMV);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setAcceptNFC, one boolean.
		/// </summary>
		static Delegate GetSetAcceptNFC_ZHandler ()
		{
			if (cb_setAcceptNFC_Z == null)
				cb_setAcceptNFC_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptNFC_Z);
			return cb_setAcceptNFC_Z;
		}

		static void n_SetAcceptNFC_Z (IntPtr jnienv, IntPtr native__this, bool acceptNFC)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptNFC (acceptNFC);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V".
		/// </summary>
		[Register ("setAcceptNFC", "(Z)V", "GetSetAcceptNFC_ZHandler")]
		public virtual unsafe void SetAcceptNFC (bool acceptNFC)
		{
			const string __id = "setAcceptNFC.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (acceptNFC);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setAcceptSwipe, one boolean.
		/// </summary>
		static Delegate GetSetAcceptSwipe_ZHandler ()
		{
			if (cb_setAcceptSwipe_Z == null)
				cb_setAcceptSwipe_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptSwipe_Z);
			return cb_setAcceptSwipe_Z;
		}

		static void n_SetAcceptSwipe_Z (IntPtr jnienv, IntPtr native__this, bool acceptSwipe)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptSwipe (acceptSwipe);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V".
		/// </summary>
		[Register ("setAcceptSwipe", "(Z)V", "GetSetAcceptSwipe_ZHandler")]
		public virtual unsafe void SetAcceptSwipe (bool acceptSwipe)
		{
			const string __id = "setAcceptSwipe.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (acceptSwipe);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setAmount. The delegate shape (IntPtr, IntPtr, IntPtr, double, IntPtr,
		/// int) has the two handles, then the transaction type reference, the amount, the currency
		/// string reference and dcmCount.
		/// </summary>
		static Delegate GetSetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler ()
		{
			if (cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == null)
				cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, IntPtr, int>) n_SetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I);
			return cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		}

		/// <summary>
		/// JNI passes amount as a double by value. The transaction type and currency arrive as
		/// references that still need converting.
		/// </summary>
		static void n_SetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_chipTransactionType, double amount, IntPtr native_currency, int dcmCount)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the transaction type handle. A zero handle gives null.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType? chipTransactionType = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (native_chipTransactionType, JniHandleOwnership.DoNotTransfer);
			// Copies the currency into a managed string, leaving the caller's local reference in
			// place.
			string? currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operators only silence warnings, so nulls from Java still reach
			// SetAmount.
			__this.SetAmount (chipTransactionType!, amount, currency!, dcmCount);
		}
#pragma warning restore 0169

		[Register ("setAmount", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetSetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler")]
		public virtual unsafe void SetAmount (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType chipTransactionType, double amount, string currency, int dcmCount)
		{
			const string __id = "setAmount.(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V";
			// Creates the only local reference this method owns, before the try block, so the
			// finally block frees exactly that reference.
			IntPtr native_currency = JNIEnv.NewString (currency);
			try {
				// Four slots, one per Java parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null transaction type is sent as IntPtr.Zero, and any other value as its
				// handle.
				__args [0] = new JniArgumentValue ((chipTransactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chipTransactionType).Handle);
				// The amount is copied as a 64-bit double, for example 12.5 arrives in Java as
				// 12.5.
				__args [1] = new JniArgumentValue (amount);
				__args [2] = new JniArgumentValue (native_currency);
				__args [3] = new JniArgumentValue (dcmCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the currency reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_currency);
				// Inside the finally block, so the transaction type wrapper stays reachable until
				// after the call on every path, including exceptions.
				global::System.GC.KeepAlive (chipTransactionType);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setCurrencyName. The delegate carries one string reference.
		/// </summary>
		static Delegate GetSetCurrencyName_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyName_Ljava_lang_String_ == null)
				cb_setCurrencyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencyName_Ljava_lang_String_);
			return cb_setCurrencyName_Ljava_lang_String_;
		}

		/// <summary>
		/// native_currencyName is the Java string reference for the currency name.
		/// </summary>
		static void n_SetCurrencyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyName)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, or gives null for a null reference.
			string? currencyName = JNIEnv.GetString (native_currencyName, JniHandleOwnership.DoNotTransfer)!;
			// Sends the converted name to the virtual SetCurrencyName on the resolved managed
			// instance.
			__this.SetCurrencyName (currencyName!);
		}
#pragma warning restore 0169

	}
}
