/*
 * Connects a Java listener interface for a payment device service to .NET, in both directions, and
 * defines the event-argument classes that carry the values of its callbacks. For each callback, a
 * static getter builds a delegate once and caches it. The Java side calls the matching n_ method
 * through that delegate, which turns the raw JNI handles into managed objects and calls the
 * managed listener. The public method of the same name goes the other way: it looks up a JNI
 * method ID on first use and calls the Java method with marshalled arguments. The EventArgs
 * classes after the invoker each keep the values given to their constructor and expose them
 * through read-only properties.
 */
using System;
using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
	public partial class QPOSService : global::Java.Lang.Object
	{
		/// <java-name>com/renvivo/xpos/QPOSService$QPOSServiceListener</java-name>
		internal partial class IQPOSServiceListenerInvoker : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener
		{
			/// <summary>
			/// Member lookups for this invoker resolve against the Java interface
			/// com/renvivo/xpos/QPOSService$QPOSServiceListener. The typeof ties them to this
			/// managed type, so the JNI name must match the Java side exactly or method lookups
			/// fail at run time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renvivo/xpos/QPOSService$QPOSServiceListener", typeof (global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListenerInvoker));

			#pragma warning disable 0169
			/// <summary>
			/// Builds the native-callable delegate for onUpdateMasterKeyResult the first time it is
			/// asked for, then returns the same cached instance on every later call.
			/// JNINativeWrapper.CreateDelegate wraps the static method so it can be handed to JNI
			/// as a callback. The Action type arguments must match the Java signature: JNI
			/// environment pointer, Java this handle, a boolean, and an object handle for the
			/// Hashtable.
			/// </summary>
			static global::System.Delegate GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler ()
			{
				// The null check makes the delegate get built once and then reused, so JNI always
				// holds one stable delegate for this method.
				if (cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ is null)
					cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<nint, nint, bool, nint> (n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_));
				return cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
			}

			/// <summary>
			/// Entry point Java reaches through the cached delegate. Every object argument arrives
			/// as a raw handle and must be wrapped before the managed listener can use it.
			/// DoNotTransfer leaves ownership of each handle with the JNI caller, so the managed
			/// wrappers do not release those references.
			/// </summary>
			static void n_OnUpdateMasterKeyResult_ZLjava_util_Hashtable_ (nint jnienv, nint native__this, bool p0, nint native_p1)
			{
				// Finds or creates the managed peer for the Java object the callback was made on.
				// The null-forgiving operator only silences the compiler; if no peer is found, the
				// call below throws NullReferenceException.
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A null Java Hashtable arrives as a null p1 and is passed on unchanged.
				global::Java.Util.Hashtable? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnUpdateMasterKeyResult (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onUpdateMasterKeyResult on this object's Java peer. The descriptor
			/// (ZLjava/util/Hashtable;)V is the JNI form of a method that takes a boolean and a
			/// Hashtable and returns void. GetMethodID fails if it does not match the Java
			/// declaration exactly.
			/// </summary>
			public unsafe void OnUpdateMasterKeyResult (bool p0, global::Java.Util.Hashtable? p1)
			{
				// The method ID is looked up once and cached, so later calls skip the reflective
				// JNI lookup.
				if (id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ == IntPtr.Zero)
					id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V");
				// One JValue per argument, in the same order as the descriptor: index 0 is the
				// boolean and index 1 the Hashtable. The buffer is on the stack and is gone when
				// the method returns, which is fine because CallVoidMethod finishes before that.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The cast to Java.Lang.Object gets the JNI handle of this instance. The call runs
				// on the calling thread and returns once the Java method has returned.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateMasterKeyResult_ZLjava_util_Hashtable_, __args);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate getter for onUpdatePosFirmwareResult. There is a single object argument, so
			/// the Action has three handle-sized parameters: environment, this, and the
			/// UpdateInformationResult handle.
			/// </summary>
			static global::System.Delegate GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler ()
			{
				if (cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ is null)
					cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<nint, nint, nint> (n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_));
				return cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
			}

			/// <summary>
			/// Called from Java when the firmware update result arrives. It wraps the Java this
			/// handle and the result handle, then passes the result to the managed listener.
			/// </summary>
			static void n_OnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The handle is wrapped as the nested UpdateInformationResult type. A null handle
				// gives a null p0, which the listener receives as is.
				global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult? p0 = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnUpdatePosFirmwareResult (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Sends a firmware update result to the Java listener method. The $ in the descriptor
			/// is how JNI names the nested Java class QPOSService.UpdateInformationResult, so the
			/// descriptor must keep that form.
			/// </summary>
			public unsafe void OnUpdatePosFirmwareResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult? p0)
			{
				if (id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ == IntPtr.Zero)
					id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_ = JNIEnv.GetMethodID (class_ref, "onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V");
				// Single-slot argument buffer holding the wrapped result object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_, __args);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate getter for onVerifyMifareCardResult. The only argument is a JNI boolean,
			/// which maps to a bool parameter, so no handle wrapping is needed for it.
			/// </summary>
			static global::System.Delegate GetOnVerifyMifareCardResult_ZHandler ()
			{
				if (cb_onVerifyMifareCardResult_Z is null)
					cb_onVerifyMifareCardResult_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<nint, nint, bool> (n_OnVerifyMifareCardResult_Z));
				return cb_onVerifyMifareCardResult_Z;
			}

			/// <summary>
			/// The boolean comes straight through as a managed bool. Only the this handle needs
			/// turning into a managed peer before the listener is called.
			/// </summary>
			static void n_OnVerifyMifareCardResult_Z (nint jnienv, nint native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnVerifyMifareCardResult (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onVerifyMifareCardResult with one boolean, matching the descriptor
			/// (Z)V.
			/// </summary>
			public unsafe void OnVerifyMifareCardResult (bool p0)
			{
				if (id_onVerifyMifareCardResult_Z == IntPtr.Zero)
					id_onVerifyMifareCardResult_Z = JNIEnv.GetMethodID (class_ref, "onVerifyMifareCardResult", "(Z)V");
				// JValue has a bool constructor, so the flag goes into the buffer with no
				// conversion.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onVerifyMifareCardResult_Z, __args);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate getter for onWaitingforData, whose single argument is a Java String passed
			/// as a handle.
			/// </summary>
			static global::System.Delegate GetOnWaitingforData_Ljava_lang_String_Handler ()
			{
				if (cb_onWaitingforData_Ljava_lang_String_ is null)
					cb_onWaitingforData_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<nint, nint, nint> (n_OnWaitingforData_Ljava_lang_String_));
				return cb_onWaitingforData_Ljava_lang_String_;
			}

			/// <summary>
			/// Turns the incoming Java String handle into a managed string before calling the
			/// listener.
			/// </summary>
			static void n_OnWaitingforData_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string's characters into a new managed string, so the
				// listener does not depend on the Java string reference after this call.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnWaitingforData (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onWaitingforData with a managed string. A managed string is not a
			/// Java object, so a temporary Java String has to be made for the call and released
			/// afterwards.
			/// </summary>
			public unsafe void OnWaitingforData (string? p0)
			{
				if (id_onWaitingforData_Ljava_lang_String_ == IntPtr.Zero)
					id_onWaitingforData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onWaitingforData", "(Ljava/lang/String;)V");
				// NewString makes a Java String with a JNI local reference that this method owns.
				// The reference must live until the Java method has returned.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWaitingforData_Ljava_lang_String_, __args);
				// Releases the local reference after the call, not before, because the Java method
				// reads the string during the call. Without this release, repeated calls on a
				// long-running native thread would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate getter for onWriteBusinessCardResult. It has the same boolean-only shape as
			/// the Mifare verify callback, with its own cached delegate.
			/// </summary>
			static global::System.Delegate GetOnWriteBusinessCardResult_ZHandler ()
			{
				if (cb_onWriteBusinessCardResult_Z is null)
					cb_onWriteBusinessCardResult_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<nint, nint, bool> (n_OnWriteBusinessCardResult_Z));
				return cb_onWriteBusinessCardResult_Z;
			}

			/// <summary>
			/// Passes the boolean result to the managed listener's OnWriteBusinessCardResult.
			/// </summary>
			static void n_OnWriteBusinessCardResult_Z (nint jnienv, nint native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnWriteBusinessCardResult (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onWriteBusinessCardResult. The method ID has its own cache field,
			/// separate from the other (Z)V methods, because each ID belongs to a different Java
			/// method name.
			/// </summary>
			public unsafe void OnWriteBusinessCardResult (bool p0)
			{
				if (id_onWriteBusinessCardResult_Z == IntPtr.Zero)
					id_onWriteBusinessCardResult_Z = JNIEnv.GetMethodID (class_ref, "onWriteBusinessCardResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWriteBusinessCardResult_Z, __args);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate getter for onWriteMifareCardResult, built and cached in the same way as the
			/// other boolean callbacks.
			/// </summary>
			static global::System.Delegate GetOnWriteMifareCardResult_ZHandler ()
			{
				if (cb_onWriteMifareCardResult_Z is null)
					cb_onWriteMifareCardResult_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<nint, nint, bool> (n_OnWriteMifareCardResult_Z));
				return cb_onWriteMifareCardResult_Z;
			}

			/// <summary>
			/// Receives the Mifare write outcome from Java as a bool and passes it to the listener.
			/// </summary>
			static void n_OnWriteMifareCardResult_Z (nint jnienv, nint native__this, bool p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnWriteMifareCardResult (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onWriteMifareCardResult. The lookup uses the name and the (Z)V
			/// descriptor, so renaming the Java method would break only this lookup.
			/// </summary>
			public unsafe void OnWriteMifareCardResult (bool p0)
			{
				if (id_onWriteMifareCardResult_Z == IntPtr.Zero)
					id_onWriteMifareCardResult_Z = JNIEnv.GetMethodID (class_ref, "onWriteMifareCardResult", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWriteMifareCardResult_Z, __args);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate getter for transferMifareData, which takes one Java String.
			/// </summary>
			static global::System.Delegate GetTransferMifareData_Ljava_lang_String_Handler ()
			{
				if (cb_transferMifareData_Ljava_lang_String_ is null)
					cb_transferMifareData_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<nint, nint, nint> (n_TransferMifareData_Ljava_lang_String_));
				return cb_transferMifareData_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java String argument into a managed string and passes it to the
			/// listener's TransferMifareData.
			/// </summary>
			static void n_TransferMifareData_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.TransferMifareData (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calls the Java transferMifareData. It uses the same create, call, then
			/// delete-local-reference order as OnWaitingforData.
			/// </summary>
			public unsafe void TransferMifareData (string? p0)
			{
				if (id_transferMifareData_Ljava_lang_String_ == IntPtr.Zero)
					id_transferMifareData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transferMifareData", "(Ljava/lang/String;)V");
				// Temporary Java String for the argument. It is released once CallVoidMethod has
				// returned.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_transferMifareData_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate getter for verifyMifareULData, whose single argument is a Java Hashtable
			/// handle.
			/// </summary>
			static global::System.Delegate GetVerifyMifareULData_Ljava_util_Hashtable_Handler ()
			{
				if (cb_verifyMifareULData_Ljava_util_Hashtable_ is null)
					cb_verifyMifareULData_Ljava_util_Hashtable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<nint, nint, nint> (n_VerifyMifareULData_Ljava_util_Hashtable_));
				return cb_verifyMifareULData_Ljava_util_Hashtable_;
			}

			/// <summary>
			/// Wraps the Hashtable handle without taking ownership and passes the wrapper to the
			/// listener's VerifyMifareULData.
			/// </summary>
			static void n_VerifyMifareULData_Ljava_util_Hashtable_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.VerifyMifareULData (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calls the Java verifyMifareULData. The Hashtable is already a Java-backed object, so
			/// it goes in as a JValue directly and no local reference is created or deleted here,
			/// unlike the string methods.
			/// </summary>
			public unsafe void VerifyMifareULData (global::Java.Util.Hashtable? p0)
			{
				if (id_verifyMifareULData_Ljava_util_Hashtable_ == IntPtr.Zero)
					id_verifyMifareULData_Ljava_util_Hashtable_ = JNIEnv.GetMethodID (class_ref, "verifyMifareULData", "(Ljava/util/Hashtable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_verifyMifareULData_Ljava_util_Hashtable_, __args);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Delegate getter for writeMifareULData, which takes one Java String.
			/// </summary>
			static global::System.Delegate GetWriteMifareULData_Ljava_lang_String_Handler ()
			{
				if (cb_writeMifareULData_Ljava_lang_String_ is null)
					cb_writeMifareULData_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new Action<nint, nint, nint> (n_WriteMifareULData_Ljava_lang_String_));
				return cb_writeMifareULData_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java String handle to a managed string and passes it to
			/// WriteMifareULData on the managed listener.
			/// </summary>
			static void n_WriteMifareULData_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.WriteMifareULData (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calls the Java writeMifareULData with a temporary Java String. It keeps the same
			/// order as the other string methods: NewString, the call, then DeleteLocalRef.
			/// </summary>
			public unsafe void WriteMifareULData (string? p0)
			{
				if (id_writeMifareULData_Ljava_lang_String_ == IntPtr.Zero)
					id_writeMifareULData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeMifareULData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeMifareULData_Ljava_lang_String_, __args);
				// Frees the temporary string reference. Leaving this out would leak one local
				// reference per call until the native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Holds the single Hashtable value of a Mifare card-version callback. The constructor
		/// keeps the reference it is given and makes no copy, so later changes to that Hashtable
		/// show through P0.
		/// </summary>
		public class GetMifareCardVersionEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Set only by the constructor and never changed after that. A null argument is stored
			/// as null.
			/// </summary>
			global::Java.Util.Hashtable p0;

			public GetMifareCardVersionEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Event arguments holding one Hashtable, exposed as P0, for a Mifare fast-read callback.
		/// </summary>
		public class GetMifareFastReadDataEventArgs : global::System.EventArgs
		{

			global::Java.Util.Hashtable p0;

			public GetMifareFastReadDataEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Event arguments holding one Hashtable for a Mifare read-data callback. The reference is
		/// stored without copying or null checks.
		/// </summary>
		public class GetMifareReadDataEventArgs : global::System.EventArgs
		{

			global::Java.Util.Hashtable p0;

			public GetMifareReadDataEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Carries one bool from an add-key callback, readable through P0.
		/// </summary>
		public class AddKeyEventArgs : global::System.EventArgs
		{

			bool p0;

			public AddKeyEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds a string and a Hashtable together, in constructor order: P0 is the string and P1
		/// the Hashtable.
		/// </summary>
		public class BatchReadMifareCardResultEventArgs : global::System.EventArgs
		{

			string p0;
			global::Java.Util.Hashtable p1;

			public BatchReadMifareCardResultEventArgs (string p0, global::Java.Util.Hashtable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public string P0 {
				get { return this.p0; }
			}

			public global::Java.Util.Hashtable P1 {
				get { return this.p1; }
			}
		}

		/// <summary>
		/// Same two-value shape as the batch-read arguments: a string in P0 and a Hashtable in P1,
		/// both stored as passed.
		/// </summary>
		public class BatchWriteMifareCardResultEventArgs : global::System.EventArgs
		{

			string p0;
			global::Java.Util.Hashtable p1;

			public BatchWriteMifareCardResultEventArgs (string p0, global::Java.Util.Hashtable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public string P0 {
				get { return this.p0; }
			}

			public global::Java.Util.Hashtable P1 {
				get { return this.p1; }
			}
		}

		/// <summary>
		/// Holds one bool from a Bluetooth board state callback.
		/// </summary>
		public class BluetoothBoardStateResultEventArgs : global::System.EventArgs
		{

			bool p0;

			public BluetoothBoardStateResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one string from a CBC-MAC result callback. A null string is kept as null.
		/// </summary>
		public class CbcMacResultEventArgs : global::System.EventArgs
		{

			string p0;

			public CbcMacResultEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one bool for an amount confirmation result.
		/// </summary>
		public class ConfirmAmountResultEventArgs : global::System.EventArgs
		{

			bool p0;

			public ConfirmAmountResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Wraps the Android BluetoothDevice passed to the constructor. The property returns that
		/// same device object.
		/// </summary>
		public class DeviceFoundEventArgs : global::System.EventArgs
		{

			global::Android.Bluetooth.BluetoothDevice p0;

			public DeviceFoundEventArgs (global::Android.Bluetooth.BluetoothDevice p0)
			{
				this.p0 = p0;
			}

			public global::Android.Bluetooth.BluetoothDevice P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Pairs a DoTradeResult value (P0) with a Hashtable (P1), in the order of the constructor
		/// parameters.
		/// </summary>
		public class DoTradeResultEventArgs : global::System.EventArgs
		{

			global::Com.Renvivo.Xpos.QPOSService.DoTradeResult p0;
			global::Java.Util.Hashtable p1;

			public DoTradeResultEventArgs (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult p0, global::Java.Util.Hashtable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.Renvivo.Xpos.QPOSService.DoTradeResult P0 {
				get { return this.p0; }
			}

			public global::Java.Util.Hashtable P1 {
				get { return this.p1; }
			}
		}

		/// <summary>
		/// Holds one string for an EMV ICC exception callback.
		/// </summary>
		public class EmvICCExceptionDataEventArgs : global::System.EventArgs
		{

			string p0;

			public EmvICCExceptionDataEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one string for an encrypted-data callback.
		/// </summary>
		public class EncryptDataEventArgs : global::System.EventArgs
		{

			string p0;

			public EncryptDataEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one QPOSService.Error value, readable through P0.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs
		{

			global::Com.Renvivo.Xpos.QPOSService.Error p0;

			public ErrorEventArgs (global::Com.Renvivo.Xpos.QPOSService.Error p0)
			{
				this.p0 = p0;
			}

			public global::Com.Renvivo.Xpos.QPOSService.Error P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one bool for a Mifare finish result.
		/// </summary>
		public class FinishMifareCardResultEventArgs : global::System.EventArgs
		{

			bool p0;

			public FinishMifareCardResultEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one string for a buzzer status result.
		/// </summary>
		public class GetBuzzerStatusResultEventArgs : global::System.EventArgs
		{

			string p0;

			public GetBuzzerStatusResultEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one string for a card number result.
		/// </summary>
		public class GetCardNoResultEventArgs : global::System.EventArgs
		{

			string p0;

			public GetCardNoResultEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one string for a device public key callback.
		/// </summary>
		public class GetDevicePubKeyEventArgs : global::System.EventArgs
		{

			string p0;

			public GetDevicePubKeyEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds a bool (P0) and a string (P1) for an input-amount result.
		/// </summary>
		public class GetInputAmountResultEventArgs : global::System.EventArgs
		{

			bool p0;
			string p1;

			public GetInputAmountResultEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool P0 {
				get { return this.p0; }
			}

			public string P1 {
				get { return this.p1; }
			}
		}

		/// <summary>
		/// Keeps the IList of strings it is given without copying it, so later edits to that list
		/// are visible through P0.
		/// </summary>
		public class GetKeyCheckValueEventArgs : global::System.EventArgs
		{

			global::System.Collections.Generic.IList<string> p0;

			public GetKeyCheckValueEventArgs (global::System.Collections.Generic.IList<string> p0)
			{
				this.p0 = p0;
			}

			public global::System.Collections.Generic.IList<string> P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds three values in constructor order: an int in P0 and two strings in P1 and P2.
		/// </summary>
		public class GetPosCommEventArgs : global::System.EventArgs
		{

			int p0;
			string p1;
			string p2;

			public GetPosCommEventArgs (int p0, string p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public int P0 {
				get { return this.p0; }
			}

			public string P1 {
				get { return this.p1; }
			}

			public string P2 {
				get { return this.p2; }
			}
		}

		/// <summary>
		/// Holds one string for a shutdown-time result.
		/// </summary>
		public class GetShutDownTimeEventArgs : global::System.EventArgs
		{

			string p0;

			public GetShutDownTimeEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one string for a sleep-mode-time result.
		/// </summary>
		public class GetSleepModeTimeEventArgs : global::System.EventArgs
		{

			string p0;

			public GetSleepModeTimeEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one bool for a custom LCD display result.
		/// </summary>
		public class LcdShowCustomDisplayEventArgs : global::System.EventArgs
		{

			bool p0;

			public LcdShowCustomDisplayEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds a signed byte (P0, range -128 to 127) and a byte array (P1). The array is stored
		/// by reference, so changes to its contents show through P1.
		/// </summary>
		public class MPPESLMessageResultEventArgs : global::System.EventArgs
		{

			sbyte p0;
			byte[] p1;

			public MPPESLMessageResultEventArgs (sbyte p0, byte[] p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public sbyte P0 {
				get { return this.p0; }
			}

			public byte[] P1 {
				get { return this.p1; }
			}
		}

		/// <summary>
		/// Holds one Hashtable for a Mifare operation result.
		/// </summary>
		public class OperateMifareCardResultEventArgs : global::System.EventArgs
		{

			global::Java.Util.Hashtable p0;

			public OperateMifareCardResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one string for a TDES PIN key result.
		/// </summary>
		public class PinKey_TDES_ResultEventArgs : global::System.EventArgs
		{

			string p0;

			public PinKey_TDES_ResultEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds two strings, P0 and P1, in the order given to the constructor.
		/// </summary>
		public class QposDoGetTradeLogEventArgs : global::System.EventArgs
		{

			string p0;
			string p1;

			public QposDoGetTradeLogEventArgs (string p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public string P0 {
				get { return this.p0; }
			}

			public string P1 {
				get { return this.p1; }
			}
		}

		/// <summary>
		/// Holds one string for a trade-log count result.
		/// </summary>
		public class QposDoGetTradeLogNumEventArgs : global::System.EventArgs
		{

			string p0;

			public QposDoGetTradeLogNumEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one bool for an RSA public key setting result.
		/// </summary>
		public class QposDoSetRsaPublicKeyEventArgs : global::System.EventArgs
		{

			bool p0;

			public QposDoSetRsaPublicKeyEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one bool for a trade-log operation result.
		/// </summary>
		public class QposDoTradeLogEventArgs : global::System.EventArgs
		{

			bool p0;

			public QposDoTradeLogEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one Hashtable for a session key generation result.
		/// </summary>
		public class QposGenerateSessionKeysResultEventArgs : global::System.EventArgs
		{
			global::Java.Util.Hashtable p0;

			public QposGenerateSessionKeysResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one Hashtable for a device ID result.
		/// </summary>
		public class QposIdResultEventArgs : global::System.EventArgs
		{

			global::Java.Util.Hashtable p0;

			public QposIdResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one Hashtable for a device info result.
		/// </summary>
		public class QposInfoResultEventArgs : global::System.EventArgs
		{

			global::Java.Util.Hashtable p0;

			public QposInfoResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one bool for a card-present check.
		/// </summary>
		public class QposIsCardExistEventArgs : global::System.EventArgs
		{

			bool p0;

			public QposIsCardExistEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one bool for a card-present check made during online processing.
		/// </summary>
		public class QposIsCardExistInOnlineProcessEventArgs : global::System.EventArgs
		{

			bool p0;

			public QposIsCardExistInOnlineProcessEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			public bool P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one Hashtable for a KSN result.
		/// </summary>
		public class QposKsnResultEventArgs : global::System.EventArgs
		{

			global::Java.Util.Hashtable p0;

			public QposKsnResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds a bool (P0) and a string (P1) for a business card read result.
		/// </summary>
		public class ReadBusinessCardResultEventArgs : global::System.EventArgs
		{

			bool p0;
			string p1;

			public ReadBusinessCardResultEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool P0 {
				get { return this.p0; }
			}

			public string P1 {
				get { return this.p1; }
			}
		}

		/// <summary>
		/// Holds one Hashtable for a Mifare card read result.
		/// </summary>
		public class ReadMifareCardResultEventArgs : global::System.EventArgs
		{

			global::Java.Util.Hashtable p0;

			public ReadMifareCardResultEventArgs (global::Java.Util.Hashtable p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.Hashtable P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one string for a batch-data request.
		/// </summary>
		public class RequestBatchDataEventArgs : global::System.EventArgs
		{

			string p0;

			public RequestBatchDataEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one string for a MAC calculation request.
		/// </summary>
		public class RequestCalculateMacEventArgs : global::System.EventArgs
		{

			string p0;

			public RequestCalculateMacEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one QPOSService.Display value for a display request.
		/// </summary>
		public class RequestDisplayEventArgs : global::System.EventArgs
		{

			global::Com.Renvivo.Xpos.QPOSService.Display p0;

			public RequestDisplayEventArgs (global::Com.Renvivo.Xpos.QPOSService.Display p0)
			{
				this.p0 = p0;
			}

			public global::Com.Renvivo.Xpos.QPOSService.Display P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one string for an online-processing request.
		/// </summary>
		public class RequestOnlineProcessEventArgs : global::System.EventArgs
		{

			string p0;

			public RequestOnlineProcessEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Keeps the given list of strings by reference for an EMV application selection request.
		/// </summary>
		public class RequestSelectEmvAppEventArgs : global::System.EventArgs
		{

			global::System.Collections.Generic.IList<string> p0;

			public RequestSelectEmvAppEventArgs (global::System.Collections.Generic.IList<string> p0)
			{
				this.p0 = p0;
			}

			public global::System.Collections.Generic.IList<string> P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Keeps the given byte array by reference for a signature result. No copy is made.
		/// </summary>
		public class RequestSignatureResultEventArgs : global::System.EventArgs
		{

			byte[] p0;

			public RequestSignatureResultEventArgs (byte[] p0)
			{
				this.p0 = p0;
			}

			public byte[] P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one string for a transaction-log request.
		/// </summary>
		public class RequestTransactionLogEventArgs : global::System.EventArgs
		{

			string p0;

			public RequestTransactionLogEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one QPOSService.TransactionResult value, readable through P0.
		/// </summary>
		public class RequestTransactionResultEventArgs : global::System.EventArgs
		{

			global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0;

			public RequestTransactionResultEventArgs (global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0)
			{
				this.p0 = p0;
			}

			public global::Com.Renvivo.Xpos.QPOSService.TransactionResult P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one string for a key-update request.
		/// </summary>
		public class RequestUpdateKeyEventArgs : global::System.EventArgs
		{

			string p0;

			public RequestUpdateKeyEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds one UpdateInformationResult for a work-key update result.
		/// </summary>
		public class RequestUpdateWorkKeyResultEventArgs : global::System.EventArgs
		{

			global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0;

			public RequestUpdateWorkKeyResultEventArgs (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0)
			{
				this.p0 = p0;
			}

			public global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult P0 {
				get { return this.p0; }
			}
		}

		/// <summary>
		/// Holds a bool (P0) and a string (P1) for an AES transmission key result.
		/// </summary>
		public class ReturnAESTransmissonKeyResultEventArgs : global::System.EventArgs
		{

			bool p0;
			string p1;

			public ReturnAESTransmissonKeyResultEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public bool P0 {
				get { return this.p0; }
			}

			public string P1 {
				get { return this.p1; }
			}
		}

		/// <summary>
		/// Holds three values in constructor order: a bool in P0, a string in P1 and an int in P2.
		/// </summary>
		public class ReturnApduResultEventArgs : global::System.EventArgs
		{

			bool p0;
			string p1;
			int p2;

			public ReturnApduResultEventArgs (bool p0, string p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public bool P0 {
				get { return this.p0; }
			}

			public string P1 {
				get { return this.p1; }
			}

			public int P2 {
				get { return this.p2; }
			}
		}

		/// <summary>
		/// Holds one LinkedHashMap, unlike the Hashtable-based classes above. The map is stored by
		/// reference, not copied.
		/// </summary>
		public class ReturnBatchSendAPDUResultEventArgs : global::System.EventArgs
		{

			global::Java.Util.LinkedHashMap p0;

			public ReturnBatchSendAPDUResultEventArgs (global::Java.Util.LinkedHashMap p0)
			{
				this.p0 = p0;
			}

			public global::Java.Util.LinkedHashMap P0 {
				get { return this.p0; }
			}
		}

		public partial class ReturnConverEncryptedBlockFormatEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// String value held by these event arguments.
			/// </summary>
			string p0;
		}
	}
}
