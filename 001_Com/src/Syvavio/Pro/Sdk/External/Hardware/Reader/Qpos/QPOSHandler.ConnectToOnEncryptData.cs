/*
 * Connects the Java QPOSHandler class and its C# peer in both directions, covering connection,
 * Mifare card, key, Bluetooth bonding, amount confirmation, MAC, encryption and error callbacks.
 * Most operations come as a triple: a static Get…Handler that lazily creates and caches a
 * delegate, a static n_ callback that Java invokes, and a managed method that calls back into
 * Java. When Java calls an operation, the n_ callback turns the raw JNI handles into managed
 * objects and dispatches to the virtual C# method, so a C# override runs. When C# calls the
 * managed method, it packs its arguments into a JniArgumentValue array and invokes the Java method
 * by its name and JNI signature through the shared _members accessor. The cached delegates are
 * static, so one instance of each serves every QPOSHandler object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']"
	public partial class QPOSHandler : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandler {

		/// <summary>
		/// Entry point Java uses when connect is invoked on the Java side; it receives the JNI
		/// environment and the Java object's handle, not managed objects.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference with the caller, so this lookup must not
			// release it; the null-forgiving operator assumes a managed peer exists for the
			// handle.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a C# subclass that overrides Connect gets the call from
			// Java.
			__this.Connect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		protected unsafe virtual void Connect ()
		{
			// The id is the Java method name, a dot, then its JNI signature; "()V" means no
			// parameters and a void return.
			const string __id = "connect.()V";
			// Passing null for the argument pointer matches the zero-parameter signature; virtual
			// invocation lets a Java subclass's override of connect run.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Creates the callback delegate the first time it is asked for, then returns the same
		/// cached instance on later calls.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			// The static field keeps the delegate reachable for the process lifetime, so the
			// garbage collector cannot free it while Java may still call through it.
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Disconnect));
			return cb_disconnect;
		}

		/// <summary>
		/// Java-to-C# path for disconnect, shaped the same way as the connect callback.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		protected unsafe virtual void Disconnect ()
		{
			// "()V" again: no arguments, void return.
			const string __id = "disconnect.()V";
			// No argument array is needed, so null is passed instead of a stackalloc buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches a delegate whose Action type lists the JNI environment, the object handle, the
		/// string handle and the int, matching the "(Ljava/lang/String;I)V" signature it registers.
		/// </summary>
		static Delegate GetDoMifareCard_Ljava_lang_String_IHandler ()
		{
			// Lazy creation means the wrapper is built only for callbacks Java actually binds.
			if (cb_doMifareCard_Ljava_lang_String_I == null)
				cb_doMifareCard_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_DoMifareCard_Ljava_lang_String_I));
			return cb_doMifareCard_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string arrives as a raw handle while the int arrives as a plain value, because JNI
		/// passes primitives by value and objects by reference.
		/// </summary>
		static void n_DoMifareCard_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_paras, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the caller keeps ownership of
			// native_paras, so it is not deleted here.
			var paras = JNIEnv.GetString (native_paras, JniHandleOwnership.DoNotTransfer);
			__this.DoMifareCard (paras, timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='doMifareCard' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("doMifareCard", "(Ljava/lang/String;I)V", "GetDoMifareCard_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoMifareCard (string? paras, int timeout)
		{
			// Creates a new Java string and a local reference that this method owns and must free,
			// which the finally block does.
			var native_paras = JNIEnv.NewString (paras);
			// Decodes as method doMifareCard taking a java.lang.String and an int and returning
			// void.
			const string __id = "doMifareCard.(Ljava/lang/String;I)V";
			try {
				// The stack buffer holds exactly two slots, one per parameter, in signature order;
				// it lives only until this method returns, which is long enough for the
				// synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_paras);
				// timeout is copied into the slot unchanged, with no range check or unit
				// conversion on this side.
				__args [1] = new JniArgumentValue (timeout);
				// Virtual dispatch means a Java override of doMifareCard, if present, is what
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so each call frees its string's local
				// reference instead of accumulating them in the thread's limited local reference
				// table.
				JNIEnv.DeleteLocalRef (native_paras);
			}
		}

		/// <summary>
		/// Delegate cache for finalizeTransaction, built once and reused.
		/// </summary>
		static Delegate GetFinalizeTransactionHandler ()
		{
			if (cb_finalizeTransaction == null)
				cb_finalizeTransaction = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_FinalizeTransaction));
			return cb_finalizeTransaction;
		}

		/// <summary>
		/// Called from Java; forwards to the C# FinalizeTransaction so a managed override sees it.
		/// </summary>
		static void n_FinalizeTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinalizeTransaction ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='finalizeTransaction' and count(parameter)=0]"
		[Register ("finalizeTransaction", "()V", "GetFinalizeTransactionHandler")]
		public virtual unsafe void FinalizeTransaction ()
		{
			// "()V": no parameters, void return.
			const string __id = "finalizeTransaction.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the callback for getMifareCardVersion; its three IntPtr parameters are the
		/// environment, the object and the Hashtable handle.
		/// </summary>
		static Delegate GetGetMifareCardVersion_Ljava_util_Hashtable_Handler ()
		{
			if (cb_getMifareCardVersion_Ljava_util_Hashtable_ == null)
				cb_getMifareCardVersion_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_GetMifareCardVersion_Ljava_util_Hashtable_));
			return cb_getMifareCardVersion_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// The Hashtable arrives as a raw handle and is wrapped before dispatch.
		/// </summary>
		static void n_GetMifareCardVersion_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashtable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a managed Java.Util.Hashtable wrapper around the existing Java object
			// rather than a managed copy of its entries; no null-forgiving operator is used here,
			// so a null handle can flow through as a null argument.
			var hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer);
			__this.GetMifareCardVersion (hashtable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getMifareCardVersion' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("getMifareCardVersion", "(Ljava/util/Hashtable;)V", "GetGetMifareCardVersion_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void GetMifareCardVersion (global::Java.Util.Hashtable? hashtable)
		{
			// "(Ljava/util/Hashtable;)V": one Hashtable parameter, void return.
			const string __id = "getMifareCardVersion.(Ljava/util/Hashtable;)V";
			try {
				// One slot for the single Hashtable argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null hashtable is sent as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing handle is passed with no new reference created.
				__args [0] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until after the Java call returns, so it
				// cannot be collected and its handle released while Java is still using it. No
				// DeleteLocalRef is needed because this method created no reference.
				GC.KeepAlive (hashtable);
			}
		}

		/// <summary>
		/// Delegate cache for getMifareFastReadData; same shape as the version callback.
		/// </summary>
		static Delegate GetGetMifareFastReadData_Ljava_util_Hashtable_Handler ()
		{
			if (cb_getMifareFastReadData_Ljava_util_Hashtable_ == null)
				cb_getMifareFastReadData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_GetMifareFastReadData_Ljava_util_Hashtable_));
			return cb_getMifareFastReadData_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Java-to-C# path: wraps the Hashtable handle, then calls the virtual managed method.
		/// </summary>
		static void n_GetMifareFastReadData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashtable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer);
			__this.GetMifareFastReadData (hashtable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getMifareFastReadData' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("getMifareFastReadData", "(Ljava/util/Hashtable;)V", "GetGetMifareFastReadData_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void GetMifareFastReadData (global::Java.Util.Hashtable? hashtable)
		{
			// Same one-Hashtable, void-return signature as getMifareCardVersion, under a different
			// method name.
			const string __id = "getMifareFastReadData.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, so Java sees null.
				__args [0] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the wrapper alive across the call; the Java object's lifetime is otherwise
				// tied to it.
				GC.KeepAlive (hashtable);
			}
		}

		/// <summary>
		/// Delegate cache for getMifareReadData.
		/// </summary>
		static Delegate GetGetMifareReadData_Ljava_util_Hashtable_Handler ()
		{
			if (cb_getMifareReadData_Ljava_util_Hashtable_ == null)
				cb_getMifareReadData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_GetMifareReadData_Ljava_util_Hashtable_));
			return cb_getMifareReadData_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Converts the raw Hashtable handle and dispatches to GetMifareReadData.
		/// </summary>
		static void n_GetMifareReadData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashtable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer);
			__this.GetMifareReadData (hashtable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='getMifareReadData' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("getMifareReadData", "(Ljava/util/Hashtable;)V", "GetGetMifareReadData_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void GetMifareReadData (global::Java.Util.Hashtable? hashtable)
		{
			// Name getMifareReadData with a Hashtable parameter and void return.
			const string __id = "getMifareReadData.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the caller's existing handle, or zero for null.
				__args [0] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Hashtable reachable until the JNI call has finished.
				GC.KeepAlive (hashtable);
			}
		}

		/// <summary>
		/// Caches the callback for onAddKey; its Action type takes a bool because the signature
		/// carries a Java boolean ("Z").
		/// </summary>
		static Delegate GetOnAddKey_ZHandler ()
		{
			if (cb_onAddKey_Z == null)
				cb_onAddKey_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnAddKey_Z));
			return cb_onAddKey_Z;
		}

		/// <summary>
		/// The boolean comes in as a value, so no conversion or reference handling is needed before
		/// dispatch.
		/// </summary>
		static void n_OnAddKey_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAddKey (b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onAddKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onAddKey", "(Z)V", "GetOnAddKey_ZHandler")]
		public virtual unsafe void OnAddKey (bool b)
		{
			// "(Z)V": one boolean parameter, void return.
			const string __id = "onAddKey.(Z)V";
			// No try/finally here, since a boolean value holds no JNI reference that needs
			// freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the two-argument callback for onBatchReadMifareCardResult (String, then
		/// Hashtable).
		/// </summary>
		static Delegate GetOnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == null)
				cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_));
			return cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Receives two object handles, both still owned by the Java caller.
		/// </summary>
		static void n_OnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s, IntPtr native_hashtable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into managed memory, and the Hashtable on the next line is
			// wrapped rather than copied.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			var hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchReadMifareCardResult (s, hashtable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBatchReadMifareCardResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("onBatchReadMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetOnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnBatchReadMifareCardResult (string? s, global::Java.Util.Hashtable? hashtable)
		{
			// The new Java string's local reference must be released in the finally block below.
			var native_s = JNIEnv.NewString (s);
			// Signature order is String first, then Hashtable, and the slots below follow that
			// order; swapping them would break the call.
			const string __id = "onBatchReadMifareCardResult.(Ljava/lang/String;Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				// A null hashtable becomes a zero handle.
				__args [1] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both cleanups run even if the Java call throws: the string reference this method
				// created is deleted, while the Hashtable, which it did not create, is only kept
				// alive.
				JNIEnv.DeleteLocalRef (native_s);
				GC.KeepAlive (hashtable);
			}
		}

		/// <summary>
		/// Delegate cache for onBatchWriteMifareCardResult, mirroring the batch-read callback.
		/// </summary>
		static Delegate GetOnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ == null)
				cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_));
			return cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Converts the string and Hashtable handles, then dispatches to the managed override.
		/// </summary>
		static void n_OnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s, IntPtr native_hashtable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			var hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchWriteMifareCardResult (s, hashtable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBatchWriteMifareCardResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("onBatchWriteMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetOnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnBatchWriteMifareCardResult (string? s, global::Java.Util.Hashtable? hashtable)
		{
			// Owned local reference for the string argument, released in the finally block.
			var native_s = JNIEnv.NewString (s);
			const string __id = "onBatchWriteMifareCardResult.(Ljava/lang/String;Ljava/util/Hashtable;)V";
			try {
				// Two slots: index 0 for the string, index 1 for the Hashtable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				__args [1] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string's local reference; a null string contributes nothing to free.
				JNIEnv.DeleteLocalRef (native_s);
				// Keeps the caller's Hashtable wrapper alive through the call.
				GC.KeepAlive (hashtable);
			}
		}

		/// <summary>
		/// Caches the boolean-argument callback for onBluetoothBoardStateResult.
		/// </summary>
		static Delegate GetOnBluetoothBoardStateResult_ZHandler ()
		{
			if (cb_onBluetoothBoardStateResult_Z == null)
				cb_onBluetoothBoardStateResult_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnBluetoothBoardStateResult_Z));
			return cb_onBluetoothBoardStateResult_Z;
		}

		/// <summary>
		/// Forwards Java's boolean unchanged to the managed method.
		/// </summary>
		static void n_OnBluetoothBoardStateResult_Z (IntPtr jnienv, IntPtr native__this, bool arg0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBoardStateResult (arg0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBluetoothBoardStateResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onBluetoothBoardStateResult", "(Z)V", "GetOnBluetoothBoardStateResult_ZHandler")]
		public virtual unsafe void OnBluetoothBoardStateResult (bool arg0)
		{
			// One boolean parameter, void return.
			const string __id = "onBluetoothBoardStateResult.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the argument-free onBluetoothBondFailed callback.
		/// </summary>
		static Delegate GetOnBluetoothBondFailedHandler ()
		{
			if (cb_onBluetoothBondFailed == null)
				cb_onBluetoothBondFailed = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnBluetoothBondFailed));
			return cb_onBluetoothBondFailed;
		}

		/// <summary>
		/// Only the object handle has to be resolved, because there are no arguments.
		/// </summary>
		static void n_OnBluetoothBondFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBondFailed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBluetoothBondFailed' and count(parameter)=0]"
		[Register ("onBluetoothBondFailed", "()V", "GetOnBluetoothBondFailedHandler")]
		public virtual unsafe void OnBluetoothBondFailed ()
		{
			// "()V", invoked with a null argument pointer.
			const string __id = "onBluetoothBondFailed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onBluetoothBondTimeout.
		/// </summary>
		static Delegate GetOnBluetoothBondTimeoutHandler ()
		{
			if (cb_onBluetoothBondTimeout == null)
				cb_onBluetoothBondTimeout = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnBluetoothBondTimeout));
			return cb_onBluetoothBondTimeout;
		}

		/// <summary>
		/// Resolves the peer and forwards with no arguments.
		/// </summary>
		static void n_OnBluetoothBondTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBondTimeout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBluetoothBondTimeout' and count(parameter)=0]"
		[Register ("onBluetoothBondTimeout", "()V", "GetOnBluetoothBondTimeoutHandler")]
		public virtual unsafe void OnBluetoothBondTimeout ()
		{
			// No parameters and a void return, so no argument buffer is allocated.
			const string __id = "onBluetoothBondTimeout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onBluetoothBonded.
		/// </summary>
		static Delegate GetOnBluetoothBondedHandler ()
		{
			if (cb_onBluetoothBonded == null)
				cb_onBluetoothBonded = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnBluetoothBonded));
			return cb_onBluetoothBonded;
		}

		/// <summary>
		/// Java-to-C# path for onBluetoothBonded.
		/// </summary>
		static void n_OnBluetoothBonded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBonded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBluetoothBonded' and count(parameter)=0]"
		[Register ("onBluetoothBonded", "()V", "GetOnBluetoothBondedHandler")]
		public virtual unsafe void OnBluetoothBonded ()
		{
			// Virtual dispatch lets a Java override of onBluetoothBonded run.
			const string __id = "onBluetoothBonded.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onBluetoothBonding.
		/// </summary>
		static Delegate GetOnBluetoothBondingHandler ()
		{
			if (cb_onBluetoothBonding == null)
				cb_onBluetoothBonding = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnBluetoothBonding));
			return cb_onBluetoothBonding;
		}

		/// <summary>
		/// Forwards onBluetoothBonding from Java to the managed virtual method.
		/// </summary>
		static void n_OnBluetoothBonding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBonding ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onBluetoothBonding' and count(parameter)=0]"
		[Register ("onBluetoothBonding", "()V", "GetOnBluetoothBondingHandler")]
		public virtual unsafe void OnBluetoothBonding ()
		{
			// "()V" with a null argument array, like the other bonding notifications.
			const string __id = "onBluetoothBonding.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the single-string callback for onCbcMacResult.
		/// </summary>
		static Delegate GetOnCbcMacResult_Ljava_lang_String_Handler ()
		{
			if (cb_onCbcMacResult_Ljava_lang_String_ == null)
				cb_onCbcMacResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnCbcMacResult_Ljava_lang_String_));
			return cb_onCbcMacResult_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle stays owned by the Java caller, so only a managed copy is made.
		/// </summary>
		static void n_OnCbcMacResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the string, so the C# method never holds the JNI handle.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnCbcMacResult (s);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onCbcMacResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onCbcMacResult", "(Ljava/lang/String;)V", "GetOnCbcMacResult_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCbcMacResult (string? s)
		{
			// Creates a local reference that is freed in the finally block even if the call
			// throws.
			var native_s = JNIEnv.NewString (s);
			// One java.lang.String parameter, void return.
			const string __id = "onCbcMacResult.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Caches the boolean callback for onConfirmAmountResult.
		/// </summary>
		static Delegate GetOnConfirmAmountResult_ZHandler ()
		{
			if (cb_onConfirmAmountResult_Z == null)
				cb_onConfirmAmountResult_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_OnConfirmAmountResult_Z));
			return cb_onConfirmAmountResult_Z;
		}

		/// <summary>
		/// The boolean passes straight through to OnConfirmAmountResult.
		/// </summary>
		static void n_OnConfirmAmountResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfirmAmountResult (b);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onConfirmAmountResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onConfirmAmountResult", "(Z)V", "GetOnConfirmAmountResult_ZHandler")]
		public virtual unsafe void OnConfirmAmountResult (bool b)
		{
			// One boolean parameter, void return.
			const string __id = "onConfirmAmountResult.(Z)V";
			// A single-slot stack buffer is enough for a primitive argument; nothing has to be
			// released afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Caches the callback for onDeviceFound, whose argument is an
		/// android.bluetooth.BluetoothDevice handle.
		/// </summary>
		static Delegate GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_));
			return cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// The device handle is still owned by the Java caller.
		/// </summary>
		static void n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as a managed BluetoothDevice; a null handle gives a null argument.
			var arg0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_arg0, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceFound (arg0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onDeviceFound' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice? arg0)
		{
			// The class name inside the signature uses slashes,
			// "Landroid/bluetooth/BluetoothDevice;", which is the JNI form of a class reference.
			const string __id = "onDeviceFound.(Landroid/bluetooth/BluetoothDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is passed as a zero handle.
				__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the BluetoothDevice wrapper alive until the Java call has returned.
				GC.KeepAlive (arg0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onDoTradeResult' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.DoTradeResult'] and parameter[2][@type='java.util.Hashtable']]"
		[Register ("onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V", "")]
		public unsafe void OnDoTradeResult (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult? result, global::Java.Util.Hashtable? decodeData)
		{
			// Unlike the other methods here, this one is not virtual, and its Register attribute
			// names no handler, so it has no n_ callback and a Java call to onDoTradeResult is not
			// routed into C#.
			const string __id = "onDoTradeResult.(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are object references; each null becomes a zero handle
				// independently, so either may be null on its own.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JniArgumentValue ((decodeData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decodeData).Handle);
				// Non-virtual invocation runs QPOSHandler's own Java onDoTradeResult, bypassing
				// any override in a Java subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, because the call uses both of their handles.
				GC.KeepAlive (result);
				GC.KeepAlive (decodeData);
			}
		}

		/// <summary>
		/// Caches the single-string callback for onEmvICCExceptionData.
		/// </summary>
		static Delegate GetOnEmvICCExceptionData_Ljava_lang_String_Handler ()
		{
			if (cb_onEmvICCExceptionData_Ljava_lang_String_ == null)
				cb_onEmvICCExceptionData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnEmvICCExceptionData_Ljava_lang_String_));
			return cb_onEmvICCExceptionData_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string and dispatches to the managed override.
		/// </summary>
		static void n_OnEmvICCExceptionData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnEmvICCExceptionData (s);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onEmvICCExceptionData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onEmvICCExceptionData", "(Ljava/lang/String;)V", "GetOnEmvICCExceptionData_Ljava_lang_String_Handler")]
		public virtual unsafe void OnEmvICCExceptionData (string? s)
		{
			// Owned string reference, freed in the finally block below.
			var native_s = JNIEnv.NewString (s);
			// One java.lang.String parameter, void return.
			const string __id = "onEmvICCExceptionData.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Caches the single-string callback for onEncryptData.
		/// </summary>
		static Delegate GetOnEncryptData_Ljava_lang_String_Handler ()
		{
			if (cb_onEncryptData_Ljava_lang_String_ == null)
				cb_onEncryptData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnEncryptData_Ljava_lang_String_));
			return cb_onEncryptData_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the encrypted-data string as a handle still owned by Java.
		/// </summary>
		static void n_OnEncryptData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed method receives a copied .NET string, not the Java object.
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OnEncryptData (s);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='onEncryptData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onEncryptData", "(Ljava/lang/String;)V", "GetOnEncryptData_Ljava_lang_String_Handler")]
		public virtual unsafe void OnEncryptData (string? s)
		{
			// Creates a new Java string reference that this method owns.
			var native_s = JNIEnv.NewString (s);
			const string __id = "onEncryptData.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// Virtual dispatch, so a Java override of onEncryptData receives the string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Caches the callback for onError, whose argument is a QPOSService.Error object handle.
		/// </summary>
		static Delegate GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler ()
		{
			if (cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ == null)
				cb_onError_Lcom_renvivo_xpos_QPOSService_Error_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnError_Lcom_renvivo_xpos_QPOSService_Error_));
			return cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
		}

		/// <summary>
		/// Receives the error as an object handle, not a numeric code.
		/// </summary>
		static void n_OnError_Lcom_renvivo_xpos_QPOSService_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as a managed QPOSService.Error without taking ownership; a null
			// handle gives a null argument to OnError.
			var error = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Error> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}
	}
}
