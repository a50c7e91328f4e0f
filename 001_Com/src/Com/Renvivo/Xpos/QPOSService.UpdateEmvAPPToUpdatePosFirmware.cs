/*
 * Makes a set of Java QPOSService instance methods callable from managed code, and lets managed
 * subclasses override them. Each method has a public virtual wrapper that turns managed arguments
 * into JNI values, calls the Java method through _members by its name-and-signature string, and
 * frees its temporary local references in a finally block. For calls that start on the Java side,
 * each method also has a cached static delegate, a handler getter named in its Register attribute,
 * and a static n_ callback. The callback turns JNI handles back into managed values and calls the
 * virtual method, so a managed override runs. The only shared state is those lazily filled static
 * delegate fields and the _members table; only the firmware call returns a value, and it copies
 * its byte array back in both directions.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate for the two-string updateEmvAPP overload once it is built. Keeping it
		/// in a static field keeps it referenced for the life of the process, so the function
		/// pointer handed to JNI is not left pointing at a collected delegate.
		/// </summary>
		static Delegate? cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// This is the connector method named by the third argument of the Register attribute
		/// below. The runtime calls it when it registers native methods for a managed subclass that
		/// overrides UpdateEmvAPP, and uses the delegate it returns as the JNI entry point.
		/// </summary>
		static Delegate GetUpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built on first request and reused afterwards. The cast fixes its
			// shape to five IntPtr values: the JNI environment, the Java this, and the three
			// object arguments.
			if (cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this entry point when it invokes updateEmvAPP on an object whose managed type
		/// overrides the method. It receives raw JNI handles and turns them back into managed
		/// values before dispatching.
		/// </summary>
		static void n_UpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_tagName, IntPtr native_appTag)
		{
			// DoNotTransfer leaves ownership of each incoming handle with the JNI caller, so this
			// callback never deletes references it did not create. GetObject finds or builds the
			// managed peer for the Java this.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference stays null here. The null-forgiving operator on the next call
			// only silences the compiler and does not stop a null from being passed on.
			global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation? operationType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer);
			string? tagName = JNIEnv.GetString (native_tagName, JniHandleOwnership.DoNotTransfer);
			string? appTag = JNIEnv.GetString (native_appTag, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override receives the
			// converted arguments.
			__this.UpdateEmvAPP (operationType!, tagName!, appTag!);
		}

		/// <summary>
		/// The attribute ties this method to the Java name updateEmvAPP and its JNI signature,
		/// which takes an EMVDataOperation and two Strings and returns void (V). It also names the
		/// handler getter above for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("updateEmvAPP", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateEmvAPP (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, string tagName, string appTag)
		{
			// Each managed string becomes a new Java string held as a JNI local reference. The
			// finally block below deletes both references whether or not the Java call throws.
			IntPtr native_tagName = JNIEnv.NewString (tagName);
			IntPtr native_appTag = JNIEnv.NewString (appTag);
			// The id joins the Java method name and its signature with a dot, and _members uses it
			// to look up the method ID.
			const string __id = "updateEmvAPP.(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// There are three stack slots, one per parameter in the signature and in the same
				// order. The slot count and order have to match the signature string exactly, or
				// JNI reads the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null operationType is sent as IntPtr.Zero, so the Java method receives null.
				// Otherwise the peer's existing handle is sent, and no new reference is created
				// that would need freeing.
				__args [0] = new JniArgumentValue (operationType is null ? IntPtr.Zero : ((global::Java.Lang.Object) operationType).Handle);
				__args [1] = new JniArgumentValue (native_tagName);
				__args [2] = new JniArgumentValue (native_appTag);
				// InvokeVirtualVoidMethod makes a virtual call when this object's type is exactly
				// the bound type. For a managed subclass it makes a non-virtual call, so an
				// override that calls base reaches the Java code instead of re-entering itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references fill a limited per-thread table until the native frame returns.
				// Deleting them here, even when Java throws, keeps repeated calls from a
				// long-lived thread from exhausting that table.
				JNIEnv.DeleteLocalRef (native_tagName);
				JNIEnv.DeleteLocalRef (native_appTag);
				// This keeps the managed peer reachable until the Java call has returned. Without
				// it, the handle read in slot 0 could belong to an object the collector has
				// already finalised.
				GC.KeepAlive (operationType);
			}
		}

		/// <summary>
		/// This caches the delegate for the overload that passes its tags as a java.util.ArrayList
		/// rather than as two strings.
		/// </summary>
		static Delegate? cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_;
		static Delegate GetUpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_Handler ()
		{
			if (cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ == null)
				cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_);
			return cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// This callback has the same pattern with four pointers: environment, this, operation and
		/// the list handle.
		/// </summary>
		static void n_UpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_appTag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation? operationType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle exposes the incoming Java list as an IList<string> without taking
			// ownership of the handle, because of DoNotTransfer.
			global::System.Collections.Generic.IList<string>? appTag = global::Android.Runtime.JavaList<string>.FromJniHandle (native_appTag, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateEmvAPP (operationType!, appTag!);
		}

		[global::Android.Runtime.Register ("updateEmvAPP", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/util/ArrayList;)V", "GetUpdateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void UpdateEmvAPP (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, global::System.Collections.Generic.IList<string> appTag)
		{
			// ToLocalJniHandle turns the managed list into a Java list reference that is local to
			// this call. That is why it is deleted in the finally block like the strings.
			IntPtr native_appTag = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (appTag);
			const string __id = "updateEmvAPP.(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/util/ArrayList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (operationType is null ? IntPtr.Zero : ((global::Java.Lang.Object) operationType).Handle);
				__args [1] = new JniArgumentValue (native_appTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appTag);
				GC.KeepAlive (operationType);
				// appTag is kept alive as well as operationType, so the managed list stays
				// reachable until after the Java call that uses the converted list has returned.
				GC.KeepAlive (appTag);
			}
		}

		/// <summary>
		/// This caches the delegate for updateEmvAPPByTlv, which sends the operation and a single
		/// string.
		/// </summary>
		static Delegate? cb_updateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static Delegate GetUpdateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler ()
		{
			if (cb_updateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == null)
				cb_updateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_);
			return cb_updateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		}

		static void n_UpdateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_appTLV)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation? operationType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer);
			string? appTLV = JNIEnv.GetString (native_appTLV, JniHandleOwnership.DoNotTransfer);
			// The operation and appTLV reach the managed override as converted. A null JNI handle
			// arrives as null.
			__this.UpdateEmvAPPByTlv (operationType!, appTLV!);
		}

		[global::Android.Runtime.Register ("updateEmvAPPByTlv", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", "GetUpdateEmvAPPByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateEmvAPPByTlv (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, string appTLV)
		{
			// The single string argument becomes a local reference, which the finally block frees
			// after the call.
			IntPtr native_appTLV = JNIEnv.NewString (appTLV);
			const string __id = "updateEmvAPPByTlv.(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (operationType is null ? IntPtr.Zero : ((global::Java.Lang.Object) operationType).Handle);
				__args [1] = new JniArgumentValue (native_appTLV);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appTLV);
				GC.KeepAlive (operationType);
			}
		}

		/// <summary>
		/// This caches the delegate for the string overload of updateEmvCAPK. Its JNI shape matches
		/// updateEmvAPPByTlv, but it is a distinct Java method with a distinct id.
		/// </summary>
		static Delegate? cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static Delegate GetUpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler ()
		{
			if (cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == null)
				cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_);
			return cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		}

		static void n_UpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_ridTLV)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation? operationType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer);
			string? ridTLV = JNIEnv.GetString (native_ridTLV, JniHandleOwnership.DoNotTransfer);
			// Both UpdateEmvCAPK overloads are virtual, and this one is chosen by its string
			// second argument.
			__this.UpdateEmvCAPK (operationType!, ridTLV!);
		}

		[global::Android.Runtime.Register ("updateEmvCAPK", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", "GetUpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateEmvCAPK (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, string ridTLV)
		{
			// The ridTLV argument becomes a local reference, paired with its deletion at the end
			// of the finally block.
			IntPtr native_ridTLV = JNIEnv.NewString (ridTLV);
			const string __id = "updateEmvCAPK.(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (operationType is null ? IntPtr.Zero : ((global::Java.Lang.Object) operationType).Handle);
				__args [1] = new JniArgumentValue (native_ridTLV);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ridTLV);
				GC.KeepAlive (operationType);
			}
		}

		/// <summary>
		/// This caches the delegate for the updateEmvCAPK overload whose second argument is a
		/// java.util.ArrayList.
		/// </summary>
		static Delegate? cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_;
		static Delegate GetUpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_Handler ()
		{
			if (cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ == null)
				cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_);
			return cb_updateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_;
		}

		static void n_UpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_ridTag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation? operationType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as IList<string> for the override, and the handle stays
			// owned by the caller.
			global::System.Collections.Generic.IList<string>? ridTag = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ridTag, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateEmvCAPK (operationType!, ridTag!);
		}

		[global::Android.Runtime.Register ("updateEmvCAPK", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/util/ArrayList;)V", "GetUpdateEmvCAPK_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void UpdateEmvCAPK (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, global::System.Collections.Generic.IList<string> ridTag)
		{
			// The managed ridTag list becomes a call-local Java list handle, which is deleted in
			// the finally block.
			IntPtr native_ridTag = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ridTag);
			const string __id = "updateEmvCAPK.(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/util/ArrayList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (operationType is null ? IntPtr.Zero : ((global::Java.Lang.Object) operationType).Handle);
				__args [1] = new JniArgumentValue (native_ridTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ridTag);
				GC.KeepAlive (operationType);
				// ridTag is kept reachable until the Java call has finished, in the same way as
				// the list overload of UpdateEmvAPP.
				GC.KeepAlive (ridTag);
			}
		}

		/// <summary>
		/// This caches the delegate for updateEmvCAPKByTlv, which has the same
		/// operation-plus-string shape as the other TLV entry.
		/// </summary>
		static Delegate? cb_updateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static Delegate GetUpdateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler ()
		{
			if (cb_updateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ == null)
				cb_updateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_);
			return cb_updateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		}

		static void n_UpdateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationType, IntPtr native_ridTLV)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation? operationType = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation> (native_operationType, JniHandleOwnership.DoNotTransfer);
			string? ridTLV = JNIEnv.GetString (native_ridTLV, JniHandleOwnership.DoNotTransfer);
			// The callback dispatches to the virtual UpdateEmvCAPKByTlv, so subclass overrides see
			// the Java caller's arguments.
			__this.UpdateEmvCAPKByTlv (operationType!, ridTLV!);
		}

		[global::Android.Runtime.Register ("updateEmvCAPKByTlv", "(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V", "GetUpdateEmvCAPKByTlv_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateEmvCAPKByTlv (global::Com.Renvivo.Xpos.QPOSService.EMVDataOperation operationType, string ridTLV)
		{
			IntPtr native_ridTLV = JNIEnv.NewString (ridTLV);
			const string __id = "updateEmvCAPKByTlv.(Lcom/renvivo/xpos/QPOSService$EMVDataOperation;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (operationType is null ? IntPtr.Zero : ((global::Java.Lang.Object) operationType).Handle);
				__args [1] = new JniArgumentValue (native_ridTLV);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ridTLV);
				GC.KeepAlive (operationType);
			}
		}

		/// <summary>
		/// This caches the delegate for updateEmvConfig, whose two arguments are both strings.
		/// </summary>
		static Delegate? cb_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both incoming strings are read without taking ownership and passed on in their original
		/// order.
		/// </summary>
		static void n_UpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emvAppCfg, IntPtr native_emvCapkCfg)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? emvAppCfg = JNIEnv.GetString (native_emvAppCfg, JniHandleOwnership.DoNotTransfer);
			string? emvCapkCfg = JNIEnv.GetString (native_emvCapkCfg, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEmvConfig (emvAppCfg!, emvCapkCfg!);
		}

		[global::Android.Runtime.Register ("updateEmvConfig", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateEmvConfig (string emvAppCfg, string emvCapkCfg)
		{
			IntPtr native_emvAppCfg = JNIEnv.NewString (emvAppCfg);
			IntPtr native_emvCapkCfg = JNIEnv.NewString (emvCapkCfg);
			const string __id = "updateEmvConfig.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Both arguments are plain strings made in this method. No Java.Lang.Object peer
				// is passed, so the finally block has no GC.KeepAlive call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_emvAppCfg);
				__args [1] = new JniArgumentValue (native_emvCapkCfg);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_emvAppCfg);
				JNIEnv.DeleteLocalRef (native_emvCapkCfg);
			}
		}

		static Delegate? cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetUpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int parameters step and timeout arrive as plain values. Only the four string handles
		/// need converting.
		/// </summary>
		static void n_UpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int step, IntPtr native_RN1, IntPtr native_RN2, IntPtr native_masterKey, IntPtr native_masterKeyCK, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? RN1 = JNIEnv.GetString (native_RN1, JniHandleOwnership.DoNotTransfer);
			string? RN2 = JNIEnv.GetString (native_RN2, JniHandleOwnership.DoNotTransfer);
			string? masterKey = JNIEnv.GetString (native_masterKey, JniHandleOwnership.DoNotTransfer);
			string? masterKeyCK = JNIEnv.GetString (native_masterKeyCK, JniHandleOwnership.DoNotTransfer);
			// The arguments are forwarded in signature order. Swapping RN1 and RN2 here or in the
			// wrapper would silently exchange them, because both are strings.
			__this.UpdateMasterKey (step, RN1!, RN2!, masterKey!, masterKeyCK!, timeout);
		}

		[global::Android.Runtime.Register ("updateMasterKey", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetUpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void UpdateMasterKey (int step, string RN1, string RN2, string masterKey, string masterKeyCK, int timeout)
		{
			// Four local references are created before the try block. All four are released in the
			// finally block in the same order.
			IntPtr native_RN1 = JNIEnv.NewString (RN1);
			IntPtr native_RN2 = JNIEnv.NewString (RN2);
			IntPtr native_masterKey = JNIEnv.NewString (masterKey);
			IntPtr native_masterKeyCK = JNIEnv.NewString (masterKeyCK);
			const string __id = "updateMasterKey.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
			try {
				// Six slots match the six signature parameters: an int at index 0, strings at 1 to
				// 4, and the int timeout at index 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// JniArgumentValue stores an int directly, so step and timeout create no reference
				// to free.
				__args [0] = new JniArgumentValue (step);
				__args [1] = new JniArgumentValue (native_RN1);
				__args [2] = new JniArgumentValue (native_RN2);
				__args [3] = new JniArgumentValue (native_masterKey);
				__args [4] = new JniArgumentValue (native_masterKeyCK);
				__args [5] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_RN1);
				JNIEnv.DeleteLocalRef (native_RN2);
				JNIEnv.DeleteLocalRef (native_masterKey);
				JNIEnv.DeleteLocalRef (native_masterKeyCK);
			}
		}

		/// <summary>
		/// This caches the delegate for the seven-argument updateMasterKey overload. The extra int,
		/// masterKeyIndex, sits just before timeout.
		/// </summary>
		static Delegate? cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate GetUpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_UpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_updateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		static void n_UpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, int step, IntPtr native_RN1, IntPtr native_RN2, IntPtr native_masterKey, IntPtr native_masterKeyCK, int masterKeyIndex, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? RN1 = JNIEnv.GetString (native_RN1, JniHandleOwnership.DoNotTransfer);
			string? RN2 = JNIEnv.GetString (native_RN2, JniHandleOwnership.DoNotTransfer);
			string? masterKey = JNIEnv.GetString (native_masterKey, JniHandleOwnership.DoNotTransfer);
			string? masterKeyCK = JNIEnv.GetString (native_masterKeyCK, JniHandleOwnership.DoNotTransfer);
			// masterKeyIndex is passed between masterKeyCK and timeout, matching its place in the
			// Java signature.
			__this.UpdateMasterKey (step, RN1!, RN2!, masterKey!, masterKeyCK!, masterKeyIndex, timeout);
		}

		[global::Android.Runtime.Register ("updateMasterKey", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetUpdateMasterKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void UpdateMasterKey (int step, string RN1, string RN2, string masterKey, string masterKeyCK, int masterKeyIndex, int timeout)
		{
			IntPtr native_RN1 = JNIEnv.NewString (RN1);
			IntPtr native_RN2 = JNIEnv.NewString (RN2);
			IntPtr native_masterKey = JNIEnv.NewString (masterKey);
			IntPtr native_masterKeyCK = JNIEnv.NewString (masterKeyCK);
			const string __id = "updateMasterKey.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V";
			try {
				// There are seven slots: step at 0, the four strings at 1 to 4, masterKeyIndex at
				// 5 and timeout at 6. Any change to the signature string must keep this layout in
				// step.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (step);
				__args [1] = new JniArgumentValue (native_RN1);
				__args [2] = new JniArgumentValue (native_RN2);
				__args [3] = new JniArgumentValue (native_masterKey);
				__args [4] = new JniArgumentValue (native_masterKeyCK);
				__args [5] = new JniArgumentValue (masterKeyIndex);
				__args [6] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the four string references are freed. The three int values took up no JNI
				// reference.
				JNIEnv.DeleteLocalRef (native_RN1);
				JNIEnv.DeleteLocalRef (native_RN2);
				JNIEnv.DeleteLocalRef (native_masterKey);
				JNIEnv.DeleteLocalRef (native_masterKeyCK);
			}
		}

		/// <summary>
		/// This caches the delegate for updateMasterKeyRandom, whose signature
		/// (IILjava/lang/String;Ljava/lang/String;I)V has two ints, two strings and an int.
		/// </summary>
		static Delegate? cb_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I;
		static Delegate GetUpdateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I == null)
				cb_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int>) n_UpdateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I);
			return cb_updateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I;
		}

		static void n_UpdateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int type, int keyIndex, IntPtr native_tmk, IntPtr native_tmkCk, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tmk = JNIEnv.GetString (native_tmk, JniHandleOwnership.DoNotTransfer);
			string? tmkCk = JNIEnv.GetString (native_tmkCk, JniHandleOwnership.DoNotTransfer);
			// type and keyIndex pass straight through. tmk and tmkCk are the only values converted
			// from handles.
			__this.UpdateMasterKeyRandom (type, keyIndex, tmk!, tmkCk!, timeout);
		}

		[global::Android.Runtime.Register ("updateMasterKeyRandom", "(IILjava/lang/String;Ljava/lang/String;I)V", "GetUpdateMasterKeyRandom_IILjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void UpdateMasterKeyRandom (int type, int keyIndex, string tmk, string tmkCk, int timeout)
		{
			// Two string local references are created here, and both are deleted in the finally
			// block.
			IntPtr native_tmk = JNIEnv.NewString (tmk);
			IntPtr native_tmkCk = JNIEnv.NewString (tmkCk);
			const string __id = "updateMasterKeyRandom.(IILjava/lang/String;Ljava/lang/String;I)V";
			try {
				// Five slots follow the signature: type, keyIndex, tmk, tmkCk and timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (keyIndex);
				__args [2] = new JniArgumentValue (native_tmk);
				__args [3] = new JniArgumentValue (native_tmkCk);
				__args [4] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tmk);
				JNIEnv.DeleteLocalRef (native_tmkCk);
			}
		}

		/// <summary>
		/// This caches the delegate for updatePosFirmware, the one method here that returns a
		/// value. The cast is therefore a Func ending in int instead of an Action.
		/// </summary>
		static Delegate? cb_updatePosFirmware_arrayBLjava_lang_String_;
		static Delegate GetUpdatePosFirmware_arrayBLjava_lang_String_Handler ()
		{
			if (cb_updatePosFirmware_arrayBLjava_lang_String_ == null)
				cb_updatePosFirmware_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdatePosFirmware_arrayBLjava_lang_String_);
			return cb_updatePosFirmware_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// The int returned by the managed method becomes the JNI return value of the Java call.
		/// </summary>
		static int n_UpdatePosFirmware_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_deviceAddress)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed byte[] from the Java byte[] handle. Writes to it do not
			// reach Java until they are copied back below.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? deviceAddress = JNIEnv.GetString (native_deviceAddress, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdatePosFirmware (data!, deviceAddress!);
			// After the override returns, its changes to data are copied into the Java array the
			// caller passed, so in-place edits are visible on the Java side. A null array skips
			// the copy.
			if (data != null)
				JNIEnv.CopyArray (data!, native_data);
			return __ret;
		}

		[global::Android.Runtime.Register ("updatePosFirmware", "([BLjava/lang/String;)I", "GetUpdatePosFirmware_arrayBLjava_lang_String_Handler")]
		public virtual unsafe int UpdatePosFirmware (byte[] data, string deviceAddress)
		{
			// NewArray creates a Java byte[] from data as a local reference. Java works on this
			// array, not on the managed one.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_deviceAddress = JNIEnv.NewString (deviceAddress);
			const string __id = "updatePosFirmware.([BLjava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_deviceAddress);
				// The int result is read inside the try block. The finally block still runs before
				// that value reaches the caller, so the copy-back below is complete first.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// When data is not null, bytes the Java method wrote into its array are copied
				// back into the caller's data, and the array reference is then deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// The device address string is freed whether data was null or not.
				JNIEnv.DeleteLocalRef (native_deviceAddress);
			}
		}
	}
}
