/*
 * Exposes a set of Java QPOSService instance methods to C# over JNI and lets managed subclasses
 * override them. Each public wrapper converts its arguments to JNI values and calls the Java
 * method through _members by name and signature, using virtual dispatch. It then releases any
 * local references it created. Each Java method also has a static handler getter that builds a
 * delegate to a static n_ callback once and caches it in a cb_ field. When Java calls a method
 * that a managed subclass overrides, that callback maps the Java handles back to managed objects
 * and forwards to the virtual C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
	public partial class QPOSService : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='customInputDisplay' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[Register ("customInputDisplay", "(IIILjava/lang/String;I)V", "GetCustomInputDisplay_IIILjava_lang_String_IHandler")]
		public unsafe virtual void CustomInputDisplay (int operationType, int displayType, int maxLen, string DisplayStr, int timeout)
		{
			// A null DisplayStr becomes a zero JNI handle. Any other value becomes a new Java
			// string held as a local reference, which must be freed after the call.
			IntPtr native_DisplayStr = JNIEnv.NewString (DisplayStr);
			// The try/finally frees the string reference even if the Java call throws, so repeated
			// calls do not fill the JNI local reference table.
			try {
				// Five argument slots are allocated on the stack, one per Java parameter, and
				// their order must match (IIILjava/lang/String;I).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (operationType);
				__args [1] = new global::Java.Interop.JniArgumentValue (displayType);
				__args [2] = new global::Java.Interop.JniArgumentValue (maxLen);
				// The string is passed as its JNI handle, not as managed text.
				__args [3] = new global::Java.Interop.JniArgumentValue (native_DisplayStr);
				__args [4] = new global::Java.Interop.JniArgumentValue (timeout);
				// Virtual invocation also reaches an override of customInputDisplay, whether it is
				// Java-side or registered from a managed subclass. If the name and signature text
				// does not match a real Java method, the lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("customInputDisplay.(IIILjava/lang/String;I)V", this, __args);
			} finally {
				// Frees the local reference created for DisplayStr; the Java side has finished
				// with it by this point.
				JNIEnv.DeleteLocalRef (native_DisplayStr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java binds to dataInterchange when a managed subclass
		/// overrides DataInterchange. The Register attribute on DataInterchange names this getter.
		/// </summary>
		static Delegate GetDataInterchange_arrayBIHandler ()
		{
			// The delegate is created only on first request and then kept in the static field. The
			// same instance is reused and stays reachable for as long as Java may call it.
			if (cb_dataInterchange_arrayBI == null)
				cb_dataInterchange_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_DataInterchange_arrayBI);
			return cb_dataInterchange_arrayBI;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override. The data arrives as a Java byte[]
		/// handle, and the result must go back to Java as a new Java byte[].
		/// </summary>
		static IntPtr n_DataInterchange_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeout)
		{
			// DoNotTransfer means the this handle stays owned by the Java caller, so the managed
			// peer is looked up without taking ownership of it.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array; a zero handle yields null.
			byte[] data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Copies the managed result into a new Java array whose handle Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.NewArray (__this.DataInterchange (data, timeout));
			// Writes any changes the override made to data back into the caller's Java array,
			// which gives the parameter in-out behaviour. This step is skipped when data was null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='dataInterchange' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("dataInterchange", "([BI)[B", "GetDataInterchange_arrayBIHandler")]
		public virtual unsafe byte[] DataInterchange (byte[] data, int timeout)
		{
			// Makes a Java copy of data; for example, a 4-byte managed array becomes a 4-element
			// Java byte[].
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [1] = new global::Java.Interop.JniArgumentValue (timeout);
				// Unlike the void wrappers, this call returns an object reference, namely the Java
				// byte[] result.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("dataInterchange.([BI)[B", this, __args);
				// TransferLocalRef hands the returned local reference to GetArray, which copies it
				// into a managed byte[] and releases the reference. A null Java result yields
				// null.
				return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// After the Java call, edits the Java side made to its copy are copied back into
				// data, so the caller's managed array reflects them.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the Java call and the copy-back have both finished.
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for disConnectBtPos overrides, cached in the same way as the other
		/// handler getters.
		/// </summary>
		static Delegate GetDisConnectBtPosHandler ()
		{
			if (cb_disConnectBtPos == null)
				cb_disConnectBtPos = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisConnectBtPos);
			return cb_disConnectBtPos;
		}

		/// <summary>
		/// There are no arguments to convert, so this callback only resolves the managed instance
		/// and forwards the call.
		/// </summary>
		static void n_DisConnectBtPos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisConnectBtPos ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='disConnectBtPos' and count(parameter)=0]"
		[Register ("disConnectBtPos", "()V", "GetDisConnectBtPosHandler")]
		public virtual unsafe void DisConnectBtPos ()
		{
			// With no parameters, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disConnectBtPos.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for disconnectBLE overrides, cached in its own static field.
		/// </summary>
		static Delegate GetDisconnectBLEHandler ()
		{
			if (cb_disconnectBLE == null)
				cb_disconnectBLE = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectBLE);
			return cb_disconnectBLE;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides DisconnectBLE; it resolves the peer
		/// without taking ownership of the handle.
		/// </summary>
		static void n_DisconnectBLE (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectBLE ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='disconnectBLE' and count(parameter)=0]"
		[Register ("disconnectBLE", "()V", "GetDisconnectBLEHandler")]
		public virtual unsafe void DisconnectBLE ()
		{
			// A parameterless virtual call, so any Java or managed override of disconnectBLE runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectBLE.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the parameterless disconnectBT overload. Each Java overload is
		/// registered separately and therefore needs its own cached delegate and callback.
		/// </summary>
		static Delegate GetDisconnectBTHandler ()
		{
			if (cb_disconnectBT == null)
				cb_disconnectBT = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectBT);
			return cb_disconnectBT;
		}

		/// <summary>
		/// Callback for the ()V overload of disconnectBT only. The string overload has its own
		/// callback below.
		/// </summary>
		static void n_DisconnectBT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectBT ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='disconnectBT' and count(parameter)=0]"
		[Register ("disconnectBT", "()V", "GetDisconnectBTHandler")]
		public virtual unsafe void DisconnectBT ()
		{
			// The signature text "()V" picks the parameterless Java overload from the two
			// disconnectBT methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectBT.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the disconnectBT(String) overload; its cache is separate from the
		/// parameterless one.
		/// </summary>
		static Delegate GetDisconnectBT_Ljava_lang_String_Handler ()
		{
			if (cb_disconnectBT_Ljava_lang_String_ == null)
				cb_disconnectBT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisconnectBT_Ljava_lang_String_);
			return cb_disconnectBT_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the address as a Java string handle alongside the instance handle.
		/// </summary>
		static void n_DisconnectBT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the Java caller keeps ownership of its
			// reference.
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectBT (address);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='disconnectBT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("disconnectBT", "(Ljava/lang/String;)V", "GetDisconnectBT_Ljava_lang_String_Handler")]
		public virtual unsafe void DisconnectBT (string? address)
		{
			// DisconnectBT(null) sends a zero handle for the Java String argument. Any other value
			// creates a local reference that is freed below.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_address);
				// The "(Ljava/lang/String;)V" signature routes to the one-argument Java overload
				// rather than the parameterless one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectBT.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the address reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the parameterless doCheckCard overload; there are three
		/// doCheckCard overloads, each with its own cache.
		/// </summary>
		static Delegate GetDoCheckCardHandler ()
		{
			if (cb_doCheckCard == null)
				cb_doCheckCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoCheckCard);
			return cb_doCheckCard;
		}

		/// <summary>
		/// Forwards a Java call to the managed parameterless DoCheckCard.
		/// </summary>
		static void n_DoCheckCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoCheckCard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doCheckCard' and count(parameter)=0]"
		[Register ("doCheckCard", "()V", "GetDoCheckCardHandler")]
		public virtual unsafe void DoCheckCard ()
		{
			// No arguments are needed, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doCheckCard.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doCheckCard(int); its cache is separate from the other two
		/// overloads.
		/// </summary>
		static Delegate GetDoCheckCard_IHandler ()
		{
			if (cb_doCheckCard_I == null)
				cb_doCheckCard_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoCheckCard_I);
			return cb_doCheckCard_I;
		}

		/// <summary>
		/// The timeout arrives as a plain int and needs no conversion.
		/// </summary>
		static void n_DoCheckCard_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoCheckCard (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doCheckCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doCheckCard", "(I)V", "GetDoCheckCard_IHandler")]
		public virtual unsafe void DoCheckCard (int timeout)
		{
			// A primitive int needs no reference management, so there is no try/finally here.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doCheckCard.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doCheckCard(int, int).
		/// </summary>
		static Delegate GetDoCheckCard_IIHandler ()
		{
			if (cb_doCheckCard_II == null)
				cb_doCheckCard_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DoCheckCard_II);
			return cb_doCheckCard_II;
		}

		/// <summary>
		/// Java supplies timeout first and index second, and they are forwarded in that same order.
		/// </summary>
		static void n_DoCheckCard_II (IntPtr jnienv, IntPtr native__this, int timeout, int index)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoCheckCard (timeout, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doCheckCard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("doCheckCard", "(II)V", "GetDoCheckCard_IIHandler")]
		public virtual unsafe void DoCheckCard (int timeout, int index)
		{
			// The order is timeout then index, as in the (II)V signature. For example,
			// DoCheckCard(30, 1) sends timeout 30 and index 1.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
			__args [1] = new global::Java.Interop.JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doCheckCard.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doEmvApp, whose argument is the nested Java type
		/// QPOSService$EmvOption.
		/// </summary>
		static Delegate GetDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler ()
		{
			if (cb_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ == null)
				cb_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_);
			return cb_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		}

		/// <summary>
		/// Receives the EmvOption as an object handle that must be mapped back to its managed
		/// wrapper.
		/// </summary>
		static void n_DoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emvOption)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the EmvOption handle as its managed peer without taking ownership. Unlike the
			// this lookup, the result stays nullable, so a null Java argument arrives as null.
			global::Com.Renvivo.Xpos.QPOSService.EmvOption? emvOption = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.EmvOption> (native_emvOption, JniHandleOwnership.DoNotTransfer);
			__this.DoEmvApp (emvOption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doEmvApp' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.EmvOption']]"
		[Register ("doEmvApp", "(Lcom/renvivo/xpos/QPOSService$EmvOption;)V", "GetDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_Handler")]
		public virtual unsafe void DoEmvApp (global::Com.Renvivo.Xpos.QPOSService.EmvOption? emvOption)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null emvOption is sent as a zero handle. Otherwise the peer's existing handle is
			// passed directly, so no new reference needs freeing afterwards.
			__args [0] = new global::Java.Interop.JniArgumentValue ((emvOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emvOption).Handle);
			// The $ in the signature denotes the nested Java class EmvOption inside QPOSService.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doEmvApp.(Lcom/renvivo/xpos/QPOSService$EmvOption;)V", this, __args);
			// Keeps emvOption, and therefore the handle passed above, alive until the Java call
			// returns.
			GC.KeepAlive (emvOption);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doMPPESLMessageOperation, which takes a single byte[] argument.
		/// </summary>
		static Delegate GetDoMPPESLMessageOperation_arrayBHandler ()
		{
			if (cb_doMPPESLMessageOperation_arrayB == null)
				cb_doMPPESLMessageOperation_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoMPPESLMessageOperation_arrayB);
			return cb_doMPPESLMessageOperation_arrayB;
		}

		/// <summary>
		/// Receives the message as a Java byte[] handle that is copied in and then written back.
		/// </summary>
		static void n_DoMPPESLMessageOperation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Message)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java message into a managed array; a zero handle stays null.
			byte[]? Message = (byte[]?) JNIEnv.GetArray (native_Message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may modify Message in place.
			__this.DoMPPESLMessageOperation (Message);
			// Copies any changes the override made back into the Java array, so the Java caller
			// sees them.
			if (Message != null)
				JNIEnv.CopyArray (Message, native_Message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doMPPESLMessageOperation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("doMPPESLMessageOperation", "([B)V", "GetDoMPPESLMessageOperation_arrayBHandler")]
		public virtual unsafe void DoMPPESLMessageOperation (byte[]? Message)
		{
			// Creates a Java copy of Message, or a zero handle when Message is null.
			IntPtr native_Message = JNIEnv.NewArray (Message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_Message);
				// The Java side may change its copy of the array during this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doMPPESLMessageOperation.([B)V", this, __args);
			} finally {
				// Copy-back and reference release happen only for a non-null Message, because a
				// null Message produced no Java array.
				if (Message != null) {
					// Copies Java-side edits back into the caller's managed array before the
					// reference is freed.
					JNIEnv.CopyArray (native_Message, Message);
					JNIEnv.DeleteLocalRef (native_Message);
					GC.KeepAlive (Message);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doMifareCard(String, int).
		/// </summary>
		static Delegate GetDoMifareCard_Ljava_lang_String_IHandler ()
		{
			if (cb_doMifareCard_Ljava_lang_String_I == null)
				cb_doMifareCard_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoMifareCard_Ljava_lang_String_I);
			return cb_doMifareCard_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java arguments come in signature order: the paras string handle first, then the
		/// timeout int.
		/// </summary>
		static void n_DoMifareCard_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_paras, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string before the call is forwarded.
			string paras = JNIEnv.GetString (native_paras, JniHandleOwnership.DoNotTransfer)!;
			__this.DoMifareCard (paras, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doMifareCard' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("doMifareCard", "(Ljava/lang/String;I)V", "GetDoMifareCard_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoMifareCard (string? paras, int timeout)
		{
			// A null paras becomes a zero handle; any other value creates a local Java string that
			// is released in the finally block.
			IntPtr native_paras = JNIEnv.NewString (paras);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_paras);
				__args [1] = new global::Java.Interop.JniArgumentValue (timeout);
				// The argument order must match the Java signature, with the string first and the
				// int second.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doMifareCard.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Releases the paras reference even if the call threw.
				JNIEnv.DeleteLocalRef (native_paras);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doSetBuzzerOperation(int).
		/// </summary>
		static Delegate GetDoSetBuzzerOperation_IHandler ()
		{
			if (cb_doSetBuzzerOperation_I == null)
				cb_doSetBuzzerOperation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoSetBuzzerOperation_I);
			return cb_doSetBuzzerOperation_I;
		}

		/// <summary>
		/// The int is forwarded unchanged to the managed override.
		/// </summary>
		static void n_DoSetBuzzerOperation_I (IntPtr jnienv, IntPtr native__this, int paras)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoSetBuzzerOperation (paras);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doSetBuzzerOperation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doSetBuzzerOperation", "(I)V", "GetDoSetBuzzerOperation_IHandler")]
		public virtual unsafe void DoSetBuzzerOperation (int paras)
		{
			// A single primitive argument needs no reference cleanup.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (paras);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doSetBuzzerOperation.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doSetManagementKey(String).
		/// </summary>
		static Delegate GetDoSetManagementKey_Ljava_lang_String_Handler ()
		{
			if (cb_doSetManagementKey_Ljava_lang_String_ == null)
				cb_doSetManagementKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoSetManagementKey_Ljava_lang_String_);
			return cb_doSetManagementKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands over the paras string as a handle that it continues to own.
		/// </summary>
		static void n_DoSetManagementKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paras)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string before forwarding.
			string paras = JNIEnv.GetString (native_paras, JniHandleOwnership.DoNotTransfer)!;
			__this.DoSetManagementKey (paras);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doSetManagementKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("doSetManagementKey", "(Ljava/lang/String;)V", "GetDoSetManagementKey_Ljava_lang_String_Handler")]
		public virtual unsafe void DoSetManagementKey (string? paras)
		{
			// Creates a local Java string for paras, which the finally block releases.
			IntPtr native_paras = JNIEnv.NewString (paras);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_paras);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doSetManagementKey.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the paras reference after the call, including when the call throws.
				JNIEnv.DeleteLocalRef (native_paras);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doSetRsaPublicKey(String).
		/// </summary>
		static Delegate GetDoSetRsaPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_doSetRsaPublicKey_Ljava_lang_String_ == null)
				cb_doSetRsaPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoSetRsaPublicKey_Ljava_lang_String_);
			return cb_doSetRsaPublicKey_Ljava_lang_String_;
		}

		/// <summary>
		/// The string parameter keeps the name pinTransactionData in both the callback and the
		/// wrapper.
		/// </summary>
		static void n_DoSetRsaPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pinTransactionData)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; ownership of the Java reference stays
			// with the caller.
			string pinTransactionData = JNIEnv.GetString (native_pinTransactionData, JniHandleOwnership.DoNotTransfer)!;
			__this.DoSetRsaPublicKey (pinTransactionData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doSetRsaPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("doSetRsaPublicKey", "(Ljava/lang/String;)V", "GetDoSetRsaPublicKey_Ljava_lang_String_Handler")]
		public virtual unsafe void DoSetRsaPublicKey (string? pinTransactionData)
		{
			// Converts pinTransactionData to a Java string; a null value is passed as a zero
			// handle.
			IntPtr native_pinTransactionData = JNIEnv.NewString (pinTransactionData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pinTransactionData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doSetRsaPublicKey.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local string reference once the Java method has returned or thrown.
				JNIEnv.DeleteLocalRef (native_pinTransactionData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for the parameterless doTrade. There are seven doTrade overloads, each
		/// with its own cached delegate, callback and signature.
		/// </summary>
		static Delegate GetDoTradeHandler ()
		{
			if (cb_doTrade == null)
				cb_doTrade = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoTrade);
			return cb_doTrade;
		}

		/// <summary>
		/// Callback for the ()V overload only; the other doTrade overloads use separate callbacks.
		/// </summary>
		static void n_DoTrade (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTrade ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=0]"
		[Register ("doTrade", "()V", "GetDoTradeHandler")]
		public virtual unsafe void DoTrade ()
		{
			// The "()V" signature selects the parameterless overload. For example, DoTrade() goes
			// here, while DoTrade(30) goes to (I)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doTrade(int).
		/// </summary>
		static Delegate GetDoTrade_IHandler ()
		{
			if (cb_doTrade_I == null)
				cb_doTrade_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoTrade_I);
			return cb_doTrade_I;
		}

		/// <summary>
		/// The single int is the timeout and is forwarded unchanged.
		/// </summary>
		static void n_DoTrade_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTrade (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doTrade", "(I)V", "GetDoTrade_IHandler")]
		public virtual unsafe void DoTrade (int timeout)
		{
			// One int slot matches the (I)V signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doTrade(int, int).
		/// </summary>
		static Delegate GetDoTrade_IIHandler ()
		{
			if (cb_doTrade_II == null)
				cb_doTrade_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_DoTrade_II);
			return cb_doTrade_II;
		}

		/// <summary>
		/// In this overload keyIndex comes before timeout, which is the reverse of doCheckCard(int,
		/// int).
		/// </summary>
		static void n_DoTrade_II (IntPtr jnienv, IntPtr native__this, int keyIndex, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTrade (keyIndex, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("doTrade", "(II)V", "GetDoTrade_IIHandler")]
		public virtual unsafe void DoTrade (int keyIndex, int timeout)
		{
			// The argument order is keyIndex then timeout. For example, DoTrade(5, 30) sends
			// keyIndex 5 and timeout 30.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (keyIndex);
			__args [1] = new global::Java.Interop.JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doTrade(int, String).
		/// </summary>
		static Delegate GetDoTrade_ILjava_lang_String_Handler ()
		{
			if (cb_doTrade_ILjava_lang_String_ == null)
				cb_doTrade_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DoTrade_ILjava_lang_String_);
			return cb_doTrade_ILjava_lang_String_;
		}

		/// <summary>
		/// Here timeout comes first and the batchId string handle second.
		/// </summary>
		static void n_DoTrade_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_batchId)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java batchId string into a managed string.
			string batchId = JNIEnv.GetString (native_batchId, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTrade (timeout, batchId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("doTrade", "(ILjava/lang/String;)V", "GetDoTrade_ILjava_lang_String_Handler")]
		public virtual unsafe void DoTrade (int timeout, string? batchId)
		{
			// DoTrade(30, "b") reaches this overload. The batchId becomes a local Java string, or
			// a zero handle when it is null.
			IntPtr native_batchId = JNIEnv.NewString (batchId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_batchId);
				// The signature "(ILjava/lang/String;)V" lists the int first, so the slots are
				// filled in that order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the batchId reference after the call.
				JNIEnv.DeleteLocalRef (native_batchId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doTrade(String, int), where the string comes before the int.
		/// </summary>
		static Delegate GetDoTrade_Ljava_lang_String_IHandler ()
		{
			if (cb_doTrade_Ljava_lang_String_I == null)
				cb_doTrade_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoTrade_Ljava_lang_String_I);
			return cb_doTrade_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives subTime as a string handle and timeout as an int.
		/// </summary>
		static void n_DoTrade_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_subTime, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java subTime string into a managed string.
			string subTime = JNIEnv.GetString (native_subTime, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTrade (subTime, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("doTrade", "(Ljava/lang/String;I)V", "GetDoTrade_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoTrade (string? subTime, int timeout)
		{
			// Creates the Java string for subTime; a null value is passed as a zero handle.
			IntPtr native_subTime = JNIEnv.NewString (subTime);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_subTime);
				__args [1] = new global::Java.Interop.JniArgumentValue (timeout);
				// The string-first signature distinguishes this overload from doTrade(int,
				// String).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Releases the subTime reference after the call.
				JNIEnv.DeleteLocalRef (native_subTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doTrade(String, int, int).
		/// </summary>
		static Delegate GetDoTrade_Ljava_lang_String_IIHandler ()
		{
			if (cb_doTrade_Ljava_lang_String_II == null)
				cb_doTrade_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_DoTrade_Ljava_lang_String_II);
			return cb_doTrade_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java passes subTime, keyIndex and timeout, in that order.
		/// </summary>
		static void n_DoTrade_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_subTime, int keyIndex, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies subTime into a managed string before forwarding all three values.
			string subTime = JNIEnv.GetString (native_subTime, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTrade (subTime, keyIndex, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("doTrade", "(Ljava/lang/String;II)V", "GetDoTrade_Ljava_lang_String_IIHandler")]
		public virtual unsafe void DoTrade (string? subTime, int keyIndex, int timeout)
		{
			// subTime is the only reference-typed argument here, so it is the only one created and
			// released.
			IntPtr native_subTime = JNIEnv.NewString (subTime);
			try {
				// Three stack slots, filled in the order string, keyIndex, timeout.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_subTime);
				__args [1] = new global::Java.Interop.JniArgumentValue (keyIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade.(Ljava/lang/String;II)V", this, __args);
			} finally {
				// Releases the subTime reference after the call.
				JNIEnv.DeleteLocalRef (native_subTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for doTrade(String, String, int).
		/// </summary>
		static Delegate GetDoTrade_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_doTrade_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_doTrade_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DoTrade_Ljava_lang_String_Ljava_lang_String_I);
			return cb_doTrade_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both string handles come before the timeout, matching the Java signature.
		/// </summary>
		static void n_DoTrade_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_random, IntPtr native_extra, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// random and extra are each copied into managed strings from caller-owned Java
			// references.
			string random = JNIEnv.GetString (native_random, JniHandleOwnership.DoNotTransfer)!;
			string extra = JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTrade (random, extra, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("doTrade", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetDoTrade_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoTrade (string? random, string? extra, int timeout)
		{
			// Two Java strings are created here, and both are released in the finally block.
			IntPtr native_random = JNIEnv.NewString (random);
			IntPtr native_extra = JNIEnv.NewString (extra);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_random);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_extra);
				__args [2] = new global::Java.Interop.JniArgumentValue (timeout);
				// The order is random, extra, timeout, as in
				// "(Ljava/lang/String;Ljava/lang/String;I)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Both local string references are deleted after the call, whether it returned
				// normally or threw.
				JNIEnv.DeleteLocalRef (native_random);
				JNIEnv.DeleteLocalRef (native_extra);
			}
		}
	}
}
