/*
 * Binds methods of the Java class QPOSService to C# and routes calls both ways. Managed code calls
 * a virtual wrapper. The wrapper packs its arguments into a stack array of JniArgumentValue, turns
 * strings and arrays into JNI local references, and invokes the Java method by name and signature
 * through _members. Any local references it creates are released in finally. In the other
 * direction, a static Get...Handler lazily builds a delegate over an n_ method and caches it in a
 * cb_ field. The Register attribute names that handler for Java. The n_ method rebuilds the
 * managed peer and arguments from raw handles, then calls the same virtual method, so a managed
 * override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='isServerConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("isServerConnected", "(Z)V", "GetIsServerConnected_ZHandler")]
		public virtual unsafe void IsServerConnected (bool isConnected)
		{
			// The id is the Java method name joined to its JNI signature. "(Z)V" means one boolean
			// parameter and a void return. It must match the Java declaration exactly, or the
			// method lookup in _members fails.
			const string __id = "isServerConnected.(Z)V";
			// One slot per Java parameter, allocated on this stack frame. No heap allocation is
			// made, and the slots only need to live until the invoke below returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isConnected);
			// A virtual invoke on this instance's Java peer, so a Java-side override of
			// isServerConnected is the one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first use and caches it in cb_isUsbUpdat_Z. Every later
		/// call returns the same delegate instead of building a new one.
		/// </summary>
		static Delegate GetIsUsbUpdat_ZHandler ()
		{
			// While the cache is null the delegate is built once. After that the cached instance
			// is reused.
			if (cb_isUsbUpdat_Z is null)
				cb_isUsbUpdat_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_IsUsbUpdat_Z);
			return cb_isUsbUpdat_Z;
		}

		/// <summary>
		/// Entry point when Java calls isUsbUpdat. jnienv and native__this are raw JNI handles,
		/// while the boolean arrives already converted to a C# bool.
		/// </summary>
		static void n_IsUsbUpdat_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			// Looks up or creates the managed peer for the Java object. DoNotTransfer means the
			// caller's JNI reference is not taken over or released here.
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method, so a subclass override of IsUsbUpdat receives the
			// Java call.
			__this.IsUsbUpdat (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='isUsbUpdat' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("isUsbUpdat", "(Z)V", "GetIsUsbUpdat_ZHandler")]
		public virtual unsafe void IsUsbUpdat (bool flag)
		{
			// Same "(Z)V" shape as isServerConnected: one boolean argument, no return value.
			const string __id = "isUsbUpdat.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns IntPtr because Java expects a String reference back from j,
		/// unlike the void callbacks in this file.
		/// </summary>
		static Delegate GetJ_arrayBHandler ()
		{
			if (cb_j_arrayB is null)
				cb_j_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_J_arrayB);
			return cb_j_arrayB;
		}

		/// <summary>
		/// native_bs is the Java byte[] passed by the caller. The managed override works on a copy,
		/// and changes are written back below.
		/// </summary>
		static IntPtr n_J_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bs)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[]. The later null check covers the
			// case where no array was passed.
			byte[]? bs = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bs, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's string result becomes a new Java string reference handed back to
			// Java. It is computed before the copy-back, so the copy reflects whatever J left in
			// bs.
			IntPtr __ret = JNIEnv.NewString (__this.J (bs));
			// Writes any in-place changes the override made to bs back into the caller's Java
			// array. With bs null there is nothing to copy.
			if (bs != null)
				JNIEnv.CopyArray (bs, native_bs);
			// The returned handle goes to Java, so it is not deleted here.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='j' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("j", "([B)Ljava/lang/String;", "GetJ_arrayBHandler")]
		protected virtual unsafe string? J (byte[]? bs)
		{
			// Makes a Java copy of bs as a local reference. The Java method reads and may modify
			// this copy rather than the managed array.
			IntPtr native_bs = JNIEnv.NewArray (bs);
			try {
				// "([B)Ljava/lang/String;" means one byte[] parameter returning a String.
				const string __id = "j.([B)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bs);
				// The Java method's return value comes back as a JniObjectReference to a
				// java.lang.String, or a null reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString take ownership of the returned local reference
				// and release it after reading it into a managed string.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws. It copies the Java array back into bs so
				// changes Java made are visible to the caller, then deletes the local reference.
				// Both steps apply only when bs is not null.
				if (bs != null) {
					JNIEnv.CopyArray (native_bs, bs);
					JNIEnv.DeleteLocalRef (native_bs);
				}
				// Keeps bs reachable until after the call and the copy-back have finished.
				GC.KeepAlive (bs);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a callback with no parameters, so its delegate takes only the JNI
		/// environment and the instance handle.
		/// </summary>
		static Delegate GetLcdShowCloseDisplayHandler ()
		{
			if (cb_lcdShowCloseDisplay is null)
				cb_lcdShowCloseDisplay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LcdShowCloseDisplay);
			return cb_lcdShowCloseDisplay;
		}

		/// <summary>
		/// Java calls this with just the environment and instance handles, since
		/// lcdShowCloseDisplay has no arguments.
		/// </summary>
		static void n_LcdShowCloseDisplay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LcdShowCloseDisplay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='lcdShowCloseDisplay' and count(parameter)=0]"
		[Register ("lcdShowCloseDisplay", "()V", "GetLcdShowCloseDisplayHandler")]
		public virtual unsafe void LcdShowCloseDisplay ()
		{
			const string __id = "lcdShowCloseDisplay.()V";
			// A null argument pointer is passed because the "()V" signature takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Two-argument overload. It has its own cache field, separate from the three-argument
		/// overload's, so each Java signature gets its own delegate.
		/// </summary>
		static Delegate GetLcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_Handler ()
		{
			if (cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ is null)
				cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_);
			return cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_;
		}

		static void n_LcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lcdModeAlign, IntPtr native_lcdFont)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java LcdModeAlign argument as its managed peer without taking ownership of
			// the reference.
			var lcdModeAlign = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (native_lcdModeAlign, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The Java reference stays with the
			// caller.
			string? lcdFont = JNIEnv.GetString (native_lcdFont, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the two-argument virtual overload, not the one with a timeout.
			__this.LcdShowCustomDisplay (lcdModeAlign, lcdFont);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='lcdShowCustomDisplay' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.LcdModeAlign'] and parameter[2][@type='java.lang.String']]"
		[Register ("lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;)V", "GetLcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_Handler")]
		public virtual unsafe void LcdShowCustomDisplay (global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign? lcdModeAlign, string? lcdFont)
		{
			// Inner classes appear with a "$" in JNI signatures, so the alignment type is written
			// QPOSService$LcdModeAlign.
			const string __id = "lcdShowCustomDisplay.(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;)V";
			// Creates a Java copy of lcdFont as a local reference that the finally block deletes.
			IntPtr native_lcdFont = JNIEnv.NewString (lcdFont);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null alignment becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's existing handle is passed, and no new reference is made for it.
				__args [0] = new JniArgumentValue (lcdModeAlign == null ? IntPtr.Zero : ((global::Java.Lang.Object) lcdModeAlign).Handle);
				__args [1] = new JniArgumentValue (native_lcdFont);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the string's local reference in finally releases it whether or not the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_lcdFont);
				// Keeps the alignment peer alive until after the call, so the handle passed in
				// __args stays valid.
				GC.KeepAlive (lcdModeAlign);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument overload. Its delegate adds a trailing int parameter for
		/// the timeout.
		/// </summary>
		static Delegate GetLcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_IHandler ()
		{
			if (cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I is null)
				cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I);
			return cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I;
		}

		/// <summary>
		/// timeout arrives as a plain int and needs no conversion, unlike the two object arguments.
		/// </summary>
		static void n_LcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_lcdModeAlign, IntPtr native_lcdFont, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lcdModeAlign = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign> (native_lcdModeAlign, JniHandleOwnership.DoNotTransfer)!;
			string? lcdFont = JNIEnv.GetString (native_lcdFont, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the three-argument virtual overload.
			__this.LcdShowCustomDisplay (lcdModeAlign, lcdFont, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='lcdShowCustomDisplay' and count(parameter)=3 and parameter[1][@type='com.renvivo.xpos.QPOSService.LcdModeAlign'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("lcdShowCustomDisplay", "(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;I)V", "GetLcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_IHandler")]
		public virtual unsafe void LcdShowCustomDisplay (global::Com.Renvivo.Xpos.QPOSService.LcdModeAlign? lcdModeAlign, string? lcdFont, int timeout)
		{
			// The trailing "I" in the signature is the int timeout parameter.
			const string __id = "lcdShowCustomDisplay.(Lcom/renvivo/xpos/QPOSService$LcdModeAlign;Ljava/lang/String;I)V";
			IntPtr native_lcdFont = JNIEnv.NewString (lcdFont);
			try {
				// Three slots, in the same order as the Java parameters: alignment, font string,
				// timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lcdModeAlign == null ? IntPtr.Zero : ((global::Java.Lang.Object) lcdModeAlign).Handle);
				__args [1] = new JniArgumentValue (native_lcdFont);
				// The int is passed by value, so it needs no cleanup in finally.
				__args [2] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lcdFont);
				GC.KeepAlive (lcdModeAlign);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for makeSignature, whose single parameter is a String.
		/// </summary>
		static Delegate GetMakeSignature_Ljava_lang_String_Handler ()
		{
			if (cb_makeSignature_Ljava_lang_String_ is null)
				cb_makeSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MakeSignature_Ljava_lang_String_);
			return cb_makeSignature_Ljava_lang_String_;
		}

		static void n_MakeSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashData)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java hashData string into a managed string before calling the override.
			string? hashData = JNIEnv.GetString (native_hashData, JniHandleOwnership.DoNotTransfer)!;
			__this.MakeSignature (hashData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='makeSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("makeSignature", "(Ljava/lang/String;)V", "GetMakeSignature_Ljava_lang_String_Handler")]
		public virtual unsafe void MakeSignature (string? hashData)
		{
			const string __id = "makeSignature.(Ljava/lang/String;)V";
			// Only the string needs a local reference. No object peer is passed, so no
			// GC.KeepAlive follows.
			IntPtr native_hashData = JNIEnv.NewString (hashData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hashData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the hashData string reference even if the Java call fails.
				JNIEnv.DeleteLocalRef (native_hashData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for o(boolean), cached in cb_o_Z.
		/// </summary>
		static Delegate GetO_ZHandler ()
		{
			if (cb_o_Z is null)
				cb_o_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_O_Z);
			return cb_o_Z;
		}

		/// <summary>
		/// charge is received as a C# bool and passed straight to the protected virtual O.
		/// </summary>
		static void n_O_Z (IntPtr jnienv, IntPtr native__this, bool charge)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.O (charge);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='o' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("o", "(Z)V", "GetO_ZHandler")]
		protected virtual unsafe void O (bool charge)
		{
			// "o.(Z)V" pairs with the protected wrapper below, which only this class and its
			// subclasses can call.
			const string __id = "o.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (charge);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onAddKey(boolean). The pattern matches the other boolean callbacks here:
		/// build once, cache, return.
		/// </summary>
		static Delegate GetOnAddKey_ZHandler ()
		{
			if (cb_onAddKey_Z is null)
				cb_onAddKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnAddKey_Z);
			return cb_onAddKey_Z;
		}

		static void n_OnAddKey_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAddKey (b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onAddKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onAddKey", "(Z)V", "GetOnAddKey_ZHandler")]
		protected virtual unsafe void OnAddKey (bool b)
		{
			// One boolean argument and a void return, passed without any reference management.
			const string __id = "onAddKey.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two object handles: the message string and the card data table.
		/// </summary>
		static Delegate GetOnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ is null)
				cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_);
			return cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Java calls this with a message and a Hashtable of results from a batch read.
		/// </summary>
		static void n_OnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_cardData)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			// The Hashtable is wrapped as a Java.Util.Hashtable peer, so its entries stay on the
			// Java side rather than being copied into a managed dictionary.
			var cardData = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_cardData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatchReadMifareCardResult (msg, cardData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBatchReadMifareCardResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Hashtable<java.lang.String, java.lang.String>']]"
		[Register ("onBatchReadMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetOnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnBatchReadMifareCardResult (string? msg, global::Java.Util.Hashtable? cardData)
		{
			// The JNI signature names plain java/util/Hashtable because generic type arguments are
			// erased in JNI.
			const string __id = "onBatchReadMifareCardResult.(Ljava/lang/String;Ljava/util/Hashtable;)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				// cardData is passed by its existing handle, so only the message string needs a
				// local reference deleted below.
				__args [1] = new JniArgumentValue (cardData == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
				// Keeps cardData's peer reachable until the Java call has returned.
				GC.KeepAlive (cardData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Write-side counterpart of the batch read handler, with the same argument marshaling.
		/// </summary>
		static Delegate GetOnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ is null)
				cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_);
			return cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Same conversions as the batch read callback: the message becomes a managed string and
		/// the table a Hashtable peer.
		/// </summary>
		static void n_OnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_cardData)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			var cardData = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_cardData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatchWriteMifareCardResult (msg, cardData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBatchWriteMifareCardResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Hashtable<java.lang.String, java.lang.String>']]"
		[Register ("onBatchWriteMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetOnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void OnBatchWriteMifareCardResult (string? msg, global::Java.Util.Hashtable? cardData)
		{
			// Signature identical in shape to onBatchReadMifareCardResult, differing only in the
			// method name.
			const string __id = "onBatchWriteMifareCardResult.(Ljava/lang/String;Ljava/util/Hashtable;)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				__args [1] = new JniArgumentValue (cardData == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
				GC.KeepAlive (cardData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onBluetoothBoardStateResult(boolean).
		/// </summary>
		static Delegate GetOnBluetoothBoardStateResult_ZHandler ()
		{
			if (cb_onBluetoothBoardStateResult_Z is null)
				cb_onBluetoothBoardStateResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnBluetoothBoardStateResult_Z);
			return cb_onBluetoothBoardStateResult_Z;
		}

		/// <summary>
		/// result is a plain bool passed straight to the virtual method.
		/// </summary>
		static void n_OnBluetoothBoardStateResult_Z (IntPtr jnienv, IntPtr native__this, bool result)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBoardStateResult (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBluetoothBoardStateResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onBluetoothBoardStateResult", "(Z)V", "GetOnBluetoothBoardStateResult_ZHandler")]
		protected virtual unsafe void OnBluetoothBoardStateResult (bool result)
		{
			// One boolean parameter and a void return.
			const string __id = "onBluetoothBoardStateResult.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The four parameterless Bluetooth callbacks that follow (bond failed, timeout, bonded,
		/// bonding) share this handler shape.
		/// </summary>
		static Delegate GetOnBluetoothBondFailedHandler ()
		{
			if (cb_onBluetoothBondFailed is null)
				cb_onBluetoothBondFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBondFailed);
			return cb_onBluetoothBondFailed;
		}

		/// <summary>
		/// No arguments beyond the environment and instance handles.
		/// </summary>
		static void n_OnBluetoothBondFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBondFailed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBluetoothBondFailed' and count(parameter)=0]"
		[Register ("onBluetoothBondFailed", "()V", "GetOnBluetoothBondFailedHandler")]
		protected virtual unsafe void OnBluetoothBondFailed ()
		{
			const string __id = "onBluetoothBondFailed.()V";
			// No parameters, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onBluetoothBondTimeout, built once and cached.
		/// </summary>
		static Delegate GetOnBluetoothBondTimeoutHandler ()
		{
			if (cb_onBluetoothBondTimeout is null)
				cb_onBluetoothBondTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBondTimeout);
			return cb_onBluetoothBondTimeout;
		}

		static void n_OnBluetoothBondTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBondTimeout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBluetoothBondTimeout' and count(parameter)=0]"
		[Register ("onBluetoothBondTimeout", "()V", "GetOnBluetoothBondTimeoutHandler")]
		protected virtual unsafe void OnBluetoothBondTimeout ()
		{
			const string __id = "onBluetoothBondTimeout.()V";
			// Parameterless call, so no argument array is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onBluetoothBonded, built once and cached.
		/// </summary>
		static Delegate GetOnBluetoothBondedHandler ()
		{
			if (cb_onBluetoothBonded is null)
				cb_onBluetoothBonded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBonded);
			return cb_onBluetoothBonded;
		}

		static void n_OnBluetoothBonded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBonded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBluetoothBonded' and count(parameter)=0]"
		[Register ("onBluetoothBonded", "()V", "GetOnBluetoothBondedHandler")]
		protected virtual unsafe void OnBluetoothBonded ()
		{
			const string __id = "onBluetoothBonded.()V";
			// Parameterless call, so no argument array is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onBluetoothBonding, built once and cached.
		/// </summary>
		static Delegate GetOnBluetoothBondingHandler ()
		{
			if (cb_onBluetoothBonding is null)
				cb_onBluetoothBonding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBluetoothBonding);
			return cb_onBluetoothBonding;
		}

		static void n_OnBluetoothBonding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBluetoothBonding ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onBluetoothBonding' and count(parameter)=0]"
		[Register ("onBluetoothBonding", "()V", "GetOnBluetoothBondingHandler")]
		protected virtual unsafe void OnBluetoothBonding ()
		{
			const string __id = "onBluetoothBonding.()V";
			// Parameterless call, so no argument array is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onCbcMacResult, whose single argument is a String.
		/// </summary>
		static Delegate GetOnCbcMacResult_Ljava_lang_String_Handler ()
		{
			if (cb_onCbcMacResult_Ljava_lang_String_ is null)
				cb_onCbcMacResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCbcMacResult_Ljava_lang_String_);
			return cb_onCbcMacResult_Ljava_lang_String_;
		}

		static void n_OnCbcMacResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result string is copied out of Java before the override runs.
			string? result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCbcMacResult (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onCbcMacResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onCbcMacResult", "(Ljava/lang/String;)V", "GetOnCbcMacResult_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnCbcMacResult (string? result)
		{
			const string __id = "onCbcMacResult.(Ljava/lang/String;)V";
			// The result string is passed as a temporary local reference, which the finally block
			// deletes.
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onConfirmAmountResult(boolean).
		/// </summary>
		static Delegate GetOnConfirmAmountResult_ZHandler ()
		{
			if (cb_onConfirmAmountResult_Z is null)
				cb_onConfirmAmountResult_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnConfirmAmountResult_Z);
			return cb_onConfirmAmountResult_Z;
		}

		static void n_OnConfirmAmountResult_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfirmAmountResult (b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onConfirmAmountResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onConfirmAmountResult", "(Z)V", "GetOnConfirmAmountResult_ZHandler")]
		protected virtual unsafe void OnConfirmAmountResult (bool b)
		{
			// One boolean argument, marshaled directly with no references to release.
			const string __id = "onConfirmAmountResult.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onDestroy. Its wrapper below is public, while most On... wrappers here are
		/// protected.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy is null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// onDestroy passes no arguments, so only the instance peer is resolved.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			// No parameters, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onDeviceFound. Its single argument is an Android BluetoothDevice object.
		/// </summary>
		static Delegate GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ is null)
				cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_);
			return cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		}

		static void n_OnDeviceFound_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java BluetoothDevice as its managed peer without taking over the
			// reference.
			var device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceFound (device);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='onDeviceFound' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler")]
		protected virtual unsafe void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice? device)
		{
			const string __id = "onDeviceFound.(Landroid/bluetooth/BluetoothDevice;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null device becomes IntPtr.Zero. Otherwise the peer's existing handle is used.
			__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// No local reference is created, so there is no try/finally. KeepAlive after the call
			// keeps the device peer, and so its handle, alive until Java has returned.
			GC.KeepAlive (device);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onDoTradeResult. It takes two object handles: the result value and the
		/// decoded data table.
		/// </summary>
		static Delegate GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ is null)
				cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_);
			return cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
		}

		static void n_OnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_decodeData)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java DoTradeResult argument, an inner type of QPOSService, as its managed
			// peer.
			var result = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			// decodeData stays a Java Hashtable peer, and its contents are not copied into managed
			// collections.
			var decodeData = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_decodeData, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches into the virtual OnDoTradeResult, so a managed override receives the
			// trade result and decoded data.
			__this.OnDoTradeResult (result, decodeData);
		}
#pragma warning restore 0169
	}
}
