/*
 * Exposes the Java QPOSHandler reader methods to managed code through JNI, and lets Java calls
 * reach managed overrides of them. Each public method packs its arguments into a stack-allocated
 * JniArgumentValue array. It then invokes the Java method named by a "name.descriptor" key through
 * the shared _members table. For overridable methods, a static getter returns a cached delegate to
 * a static n_ callback, which finds the managed object for the Java this and calls the virtual
 * method. Strings become JNI local references that are deleted in a finally block, and object
 * arguments are held with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos
{
	public partial class QPOSHandler : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener
		, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandler
	{
		/// <summary>
		/// Binds this managed type to the Java class named here. Every instance call below looks up
		/// its Java method through this table, so the class path and each method descriptor must
		/// match the Java side exactly or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/qpos/QPOSHandler", typeof (QPOSHandler));

		/// <summary>
		/// The descriptor "(Ljava/lang/String;)V" means one String parameter and a void return. The
		/// third argument names the handler getter that the runtime uses to route Java calls of
		/// this method to managed code.
		/// </summary>
		[Register ("setCurrencyName", "(Ljava/lang/String;)V", "GetSetCurrencyName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrencyName (string currencyName)
		{
			// Copies the managed string into a new JNI local reference that exists only for the
			// duration of this call.
			IntPtr native_currencyName = global::Android.Runtime.JNIEnv.NewString (currencyName);
			try {
				// One slot for each Java parameter. Because stackalloc keeps the array off the
				// managed heap, the method has to be unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyName);
				// The key joins the Java method name and its descriptor with a dot, and _members
				// resolves the Java method from that key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrencyName.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so every call frees its local reference.
				// Local references are limited, and repeated calls would otherwise pile them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currencyName);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter when it hooks the Java native method to managed code. It
		/// builds the delegate once and caches it, so later lookups return the same instance.
		/// </summary>
		static Delegate GetSetCustomReaderParams_Ljava_util_Hashtable_Handler ()
		{
			// Holding the delegate in a static field also stops it from being collected while Java
			// still refers to it.
			if (cb_setCustomReaderParams_Ljava_util_Hashtable_ == null)
				cb_setCustomReaderParams_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomReaderParams_Ljava_util_Hashtable_);
			return cb_setCustomReaderParams_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. native__this is the Java object and native_data
		/// is the Hashtable argument; both are references borrowed from the caller.
		/// </summary>
		static void n_SetCustomReaderParams_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			// DoNotTransfer leaves the reference owned by the caller, so nothing here deletes it.
			// GetObject returns the managed peer for the Java this.
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable data = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_data, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override of
			// SetCustomReaderParams receives the Java-side call.
			__this.SetCustomReaderParams (data);
		}
		#pragma warning restore 0169

		[Register ("setCustomReaderParams", "(Ljava/util/Hashtable;)V", "GetSetCustomReaderParams_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void SetCustomReaderParams (global::Java.Util.Hashtable data)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Hashtable is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomReaderParams.(Ljava/util/Hashtable;)V", this, __args);
			// Keeps data, and with it its Java handle, from being collected or finalized before
			// the Java call has read the argument.
			GC.KeepAlive (data);
		}

		#pragma warning disable 0169
		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler ()
		{
			// Same lazy build-once caching as the other handler getters in this class.
			if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
				cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_);
			return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		}

		/// <summary>
		/// Converts the listener reference to the managed interface before forwarding it.
		/// </summary>
		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Fetched as the IReaderListener interface type rather than as a concrete class.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener listener = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Java signature uses the "syvavio" package path, not the managed namespace. Keep the
		/// two in step if either changes.
		/// </summary>
		[Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler")]
		public virtual unsafe void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener passes a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// This descriptor names the listener type under the
			// ibox/pro/sdk/external/hardware/reader path, while _members binds the class under
			// syvavio. Lookup succeeds only if the string matches the Java parameter type exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setListener.(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", this, __args);
			GC.KeepAlive (listener);
		}

		#pragma warning disable 0169
		static Delegate GetSetMifareBlockaddr_Ljava_lang_String_Handler ()
		{
			if (cb_setMifareBlockaddr_Ljava_lang_String_ == null)
				cb_setMifareBlockaddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMifareBlockaddr_Ljava_lang_String_);
			return cb_setMifareBlockaddr_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the block address as a Java string reference.
		/// </summary>
		static void n_SetMifareBlockaddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blockaddr)
		{
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString makes a managed copy of the Java string, so later use of blockaddr does
			// not depend on the JNI reference.
			string blockaddr = JNIEnv.GetString (native_blockaddr, JniHandleOwnership.DoNotTransfer);
			__this.SetMifareBlockaddr (blockaddr);
		}
		#pragma warning restore 0169

		[Register ("setMifareBlockaddr", "(Ljava/lang/String;)V", "GetSetMifareBlockaddr_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMifareBlockaddr (string blockaddr)
		{
			IntPtr native_blockaddr = global::Android.Runtime.JNIEnv.NewString (blockaddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blockaddr);
				// As in SetCurrencyName, the native string is freed in finally once this call
				// returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMifareBlockaddr.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_blockaddr);
			}
		}

		#pragma warning disable 0169
		static Delegate GetSetMifareKeyValue_Ljava_lang_String_Handler ()
		{
			if (cb_setMifareKeyValue_Ljava_lang_String_ == null)
				cb_setMifareKeyValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMifareKeyValue_Ljava_lang_String_);
			return cb_setMifareKeyValue_Ljava_lang_String_;
		}

		static void n_SetMifareKeyValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyVlaue)
		{
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument keeps its spelling keyVlaue here and in SetMifareKeyValue; only its
			// position in the call matters to JNI.
			string keyVlaue = JNIEnv.GetString (native_keyVlaue, JniHandleOwnership.DoNotTransfer);
			__this.SetMifareKeyValue (keyVlaue);
		}
		#pragma warning restore 0169

		[Register ("setMifareKeyValue", "(Ljava/lang/String;)V", "GetSetMifareKeyValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMifareKeyValue (string keyVlaue)
		{
			// The key value becomes a local reference that lives only for this call and is deleted
			// in the finally block.
			IntPtr native_keyVlaue = global::Android.Runtime.JNIEnv.NewString (keyVlaue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyVlaue);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMifareKeyValue.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyVlaue);
			}
		}

		#pragma warning disable 0169
		static Delegate GetSetMifareLen_IHandler ()
		{
			if (cb_setMifareLen_I == null)
				cb_setMifareLen_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMifareLen_I);
			return cb_setMifareLen_I;
		}

		/// <summary>
		/// An int arrives by value, so unlike the reference arguments elsewhere, dataLen needs no
		/// conversion or handle lookup.
		/// </summary>
		static void n_SetMifareLen_I (IntPtr jnienv, IntPtr native__this, int dataLen)
		{
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMifareLen (dataLen);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(I)V" means one int parameter and a void return.
		/// </summary>
		[Register ("setMifareLen", "(I)V", "GetSetMifareLen_IHandler")]
		public virtual unsafe void SetMifareLen (int dataLen)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int needs no local reference and leaves nothing to free, so this method has no
			// try/finally.
			__args [0] = new JniArgumentValue (dataLen);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMifareLen.(I)V", this, __args);
		}

		#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards with no arguments, so a managed override of Start runs for Java calls.
			__this.Start ();
		}
		#pragma warning restore 0169

		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Start takes no parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		}

		#pragma warning disable 0169
		static Delegate GetStartAutoConfigHandler ()
		{
			if (cb_startAutoConfig == null)
				cb_startAutoConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAutoConfig);
			return cb_startAutoConfig;
		}

		static void n_StartAutoConfig (IntPtr jnienv, IntPtr native__this)
		{
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAutoConfig ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()V" means no parameters and a void return, the same as start and stop.
		/// </summary>
		[Register ("startAutoConfig", "()V", "GetStartAutoConfigHandler")]
		public virtual unsafe void StartAutoConfig ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startAutoConfig.()V", this, null);
		}

		#pragma warning disable 0169
		/// <summary>
		/// The delegate type must match the callback's parameter list exactly: the JNI environment,
		/// the Java this, then the four Java arguments in descriptor order.
		/// </summary>
		static Delegate GetStartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler ()
		{
			if (cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == null)
				cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, IntPtr, int>) n_StartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I);
			return cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		}

		/// <summary>
		/// Decodes four arguments. The transaction type becomes a managed peer, amount and
		/// decimalsCount arrive as primitives, and currency becomes a managed string copy.
		/// </summary>
		static void n_StartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_chipTransactionType, double amount, IntPtr native_currency, int decimalsCount)
		{
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ChipTransactionType object is wrapped as a ReaderHandlerChipTransactionType
			// peer without taking ownership of its reference.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType chipTransactionType = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (native_chipTransactionType, JniHandleOwnership.DoNotTransfer);
			string currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
			__this.StartEMVTransaction (chipTransactionType, amount, currency, decimalsCount);
		}
		#pragma warning restore 0169

		[Register ("startEMVTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetStartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler")]
		public virtual unsafe void StartEMVTransaction (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType chipTransactionType, double amount, string currency, int decimalsCount)
		{
			IntPtr native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			try {
				// Four slots in the same order as the descriptor. Reordering them would hand
				// values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((chipTransactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chipTransactionType).Handle);
				// The amount is sent unchanged as a Java double, and decimalsCount travels as a
				// separate int. For example, 12.5 with 2 decimals sends the two values 12.5 and 2,
				// with no scaling applied here.
				__args [1] = new JniArgumentValue (amount);
				__args [2] = new JniArgumentValue (native_currency);
				__args [3] = new JniArgumentValue (decimalsCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startEMVTransaction.(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				// Placed in finally so the transaction type stays reachable until the Java call
				// has returned or thrown.
				GC.KeepAlive (chipTransactionType);
			}
		}

		#pragma warning disable 0169
		static Delegate GetStartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler ()
		{
			if (cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == null)
				cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, IntPtr, int>) n_StartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I);
			return cb_startNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		}

		/// <summary>
		/// Mirrors the EMV callback and forwards to StartNFCTransaction instead.
		/// </summary>
		static void n_StartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_chipTransactionType, double amount, IntPtr native_currency, int decimalsCount)
		{
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType chipTransactionType = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (native_chipTransactionType, JniHandleOwnership.DoNotTransfer);
			string currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
			__this.StartNFCTransaction (chipTransactionType, amount, currency, decimalsCount);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Uses the same descriptor and argument order as StartEMVTransaction; only the Java method
		/// name differs.
		/// </summary>
		[Register ("startNFCTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetStartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler")]
		public virtual unsafe void StartNFCTransaction (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType chipTransactionType, double amount, string currency, int decimalsCount)
		{
			IntPtr native_currency = global::Android.Runtime.JNIEnv.NewString (currency);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((chipTransactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chipTransactionType).Handle);
				__args [1] = new JniArgumentValue (amount);
				__args [2] = new JniArgumentValue (native_currency);
				__args [3] = new JniArgumentValue (decimalsCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startNFCTransaction.(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				GC.KeepAlive (chipTransactionType);
			}
		}

		#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java stop call to the virtual Stop, so a managed override runs.
			__this.Stop ();
		}
		#pragma warning restore 0169

		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			// Takes no parameters, so no argument array is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}

		#pragma warning disable 0169
		static Delegate GetTransferMifareData_Ljava_lang_String_Handler ()
		{
			if (cb_transferMifareData_Ljava_lang_String_ == null)
				cb_transferMifareData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TransferMifareData_Ljava_lang_String_);
			return cb_transferMifareData_Ljava_lang_String_;
		}

		static void n_TransferMifareData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the string before forwarding, so the override receives an ordinary managed
			// string.
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.TransferMifareData (s);
		}
		#pragma warning restore 0169

		[Register ("transferMifareData", "(Ljava/lang/String;)V", "GetTransferMifareData_Ljava_lang_String_Handler")]
		public virtual unsafe void TransferMifareData (string s)
		{
			// The data string is passed as text in a local reference that is freed in finally.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("transferMifareData.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		#pragma warning disable 0169
		static Delegate GetVerifyMifareULData_Ljava_util_Hashtable_Handler ()
		{
			if (cb_verifyMifareULData_Ljava_util_Hashtable_ == null)
				cb_verifyMifareULData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VerifyMifareULData_Ljava_util_Hashtable_);
			return cb_verifyMifareULData_Ljava_util_Hashtable_;
		}

		static void n_VerifyMifareULData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashtable)
		{
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Hashtable is wrapped as a Java.Util.Hashtable peer and is not converted into a
			// managed dictionary.
			global::Java.Util.Hashtable hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer);
			__this.VerifyMifareULData (hashtable);
		}
		#pragma warning restore 0169

		[Register ("verifyMifareULData", "(Ljava/util/Hashtable;)V", "GetVerifyMifareULData_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void VerifyMifareULData (global::Java.Util.Hashtable hashtable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null hashtable passes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("verifyMifareULData.(Ljava/util/Hashtable;)V", this, __args);
			// Keeps hashtable alive until the Java call has finished using its handle.
			GC.KeepAlive (hashtable);
		}

		#pragma warning disable 0169
		static Delegate GetWriteMifareULData_Ljava_lang_String_Handler ()
		{
			if (cb_writeMifareULData_Ljava_lang_String_ == null)
				cb_writeMifareULData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteMifareULData_Ljava_lang_String_);
			return cb_writeMifareULData_Ljava_lang_String_;
		}

		static void n_WriteMifareULData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string to a managed string before calling WriteMifareULData.
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.WriteMifareULData (s);
		}
		#pragma warning restore 0169

		[Register ("writeMifareULData", "(Ljava/lang/String;)V", "GetWriteMifareULData_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteMifareULData (string s)
		{
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// Same single-string pattern as TransferMifareData, with only the Java method name
				// changed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeMifareULData.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns a new IReaderListenerImplementor built around this handler, so each call yields
		/// a fresh instance.
		/// </summary>
		private global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor __CreateIReaderListenerImplementor ()
		{
			return new global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerImplementor (this);
		}
		#pragma warning restore 0169
	}
}
