/*
 * Wraps part of the Java class com.renvivo.xpos.QPOSService as virtual C# methods on a partial
 * peer class. The methods cover PIN key loading, ICC and NFC power, printing, EMV config reads,
 * user data, resets, scanning and APDU sending. Each public or protected method turns its
 * arguments into JNI values and calls the Java method through _members, using a string of the
 * method name, a dot and its JNI signature. It then frees any local references it made. Each
 * Register attribute ties a Java method to a static Get...Handler, which builds a delegate to an
 * n_ method once and caches it in a static cb_ field. Java calls the n_ method with raw handles;
 * it turns them back into managed objects and calls the same virtual method, so a managed subclass
 * that overrides it can receive calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
	// Java signature: com.renvivo.xpos.QPOSService
	public partial class QPOSService : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java for pinKey_TDES_NOCHECK: it rebuilds the peer from native__this
		/// and a .NET string from native_pin, then calls the virtual method. DoNotTransfer leaves
		/// both JNI handles owned by the Java caller, so this method deletes neither of them.
		/// </summary>
		static void n_PinKey_TDES_NOCHECK_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int key_index, IntPtr native_pin, int timeout)
		{
			// GetObject finds or creates the managed peer for the Java receiver. The
			// null-forgiving operator assumes Java always calls this on a live instance.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters of the Java string into a new .NET string, so pin no
			// longer depends on the Java handle once this returns.
			string? pin = global::Android.Runtime.JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			__this.PinKey_TDES_NOCHECK (key_index, pin, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='pinKey_TDES_NOCHECK' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("pinKey_TDES_NOCHECK", "(ILjava/lang/String;I)V", "GetPinKey_TDES_NOCHECK_ILjava_lang_String_IHandler")]
		public virtual unsafe void PinKey_TDES_NOCHECK (int key_index, string? pin, int timeout)
		{
			// Creates a JNI local reference to a Java copy of pin. Local references stay in the
			// current thread's JNI frame until it returns to Java, so this one is deleted in the
			// finally block below.
			IntPtr native_pin = JNIEnv.NewString (pin);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (key_index);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pin);
				__args [2] = new global::Java.Interop.JniArgumentValue (timeout);
				// The lookup key is the Java method name, a dot and its JNI signature; the method
				// is resolved from this string, so a misspelled name or signature fails only when
				// the call runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("pinKey_TDES_NOCHECK.(ILjava/lang/String;I)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the pin string reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PowerOffIcc. It builds the n_PowerOffIcc delegate on
		/// first use and returns the copy cached in cb_powerOffIcc after that.
		/// JNINativeWrapper.CreateDelegate wraps the target so that managed exceptions are dealt
		/// with before control goes back to Java.
		/// </summary>
		static Delegate GetPowerOffIccHandler ()
		{
			if (cb_powerOffIcc is null)
				cb_powerOffIcc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOffIcc);
			return cb_powerOffIcc;
		}

		/// <summary>
		/// Callback from Java for powerOffIcc; besides the JNI environment and receiver handle it
		/// takes nothing, so it only rebuilds the peer and forwards the call.
		/// </summary>
		static void n_PowerOffIcc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOffIcc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='powerOffIcc' and count(parameter)=0]"
		[Register ("powerOffIcc", "()V", "GetPowerOffIccHandler")]
		public virtual unsafe void PowerOffIcc ()
		{
			// A null argument pointer matches the empty parameter list of ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("powerOffIcc.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the n_PowerOffNFC_I delegate in cb_powerOffNFC_I; the Action type lists the
		/// environment pointer, the receiver handle and the int timeout, in the order of the n_
		/// method's parameters.
		/// </summary>
		static Delegate GetPowerOffNFC_IHandler ()
		{
			if (cb_powerOffNFC_I is null)
				cb_powerOffNFC_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PowerOffNFC_I);
			return cb_powerOffNFC_I;
		}

		/// <summary>
		/// timeout arrives as a Java int, which is a .NET int, so it passes through without
		/// conversion.
		/// </summary>
		static void n_PowerOffNFC_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOffNFC (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='powerOffNFC' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("powerOffNFC", "(I)V", "GetPowerOffNFC_IHandler")]
		public virtual unsafe void PowerOffNFC (int timeout)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("powerOffNFC.(I)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetPowerOnIccHandler ()
		{
			if (cb_powerOnIcc is null)
				cb_powerOnIcc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOnIcc);
			return cb_powerOnIcc;
		}

		static void n_PowerOnIcc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOnIcc ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='powerOnIcc' and count(parameter)=0]"
		[Register ("powerOnIcc", "()V", "GetPowerOnIccHandler")]
		public virtual unsafe void PowerOnIcc ()
		{
			// Same pattern as PowerOffIcc: no arguments, so the pointer is null for ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("powerOnIcc.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast type must list exactly the parameters of n_PowerOnNFC_II, which are the two
		/// pointers followed by two ints, or this line does not compile.
		/// </summary>
		static Delegate GetPowerOnNFC_IIHandler ()
		{
			if (cb_powerOnNFC_II is null)
				cb_powerOnNFC_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PowerOnNFC_II);
			return cb_powerOnNFC_II;
		}

		/// <summary>
		/// isEncrypt is a Java int, not a boolean, and is forwarded as the raw number.
		/// </summary>
		static void n_PowerOnNFC_II (IntPtr jnienv, IntPtr native__this, int isEncrypt, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOnNFC (isEncrypt, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='powerOnNFC' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("powerOnNFC", "(II)V", "GetPowerOnNFC_IIHandler")]
		public virtual unsafe void PowerOnNFC (int isEncrypt, int timeout)
		{
			// (II)V takes isEncrypt then timeout. Both are I, so swapping the two slots would
			// still match the signature and would only show up as wrong behaviour.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (isEncrypt);
			__args [1] = new global::Java.Interop.JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("powerOnNFC.(II)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Func rather than Action because printGbkText returns int; the last type argument, int,
		/// is the return type handed back to Java.
		/// </summary>
		static Delegate GetPrintGbkText_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ is null)
				cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_PrintGbkText_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_;
		}

		static int n_PrintGbkText_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gbkText, IntPtr native_vertical_spacing)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? gbkText = global::Android.Runtime.JNIEnv.GetString (native_gbkText, JniHandleOwnership.DoNotTransfer);
			// vertical_spacing is a boxed java.lang.Integer, not a primitive int. It therefore
			// comes back as a Java.Lang.Integer peer and is null when Java passes null.
			var vertical_spacing = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_vertical_spacing, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintGbkText (gbkText, vertical_spacing);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='printGbkText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("printGbkText", "(Ljava/lang/String;Ljava/lang/Integer;)I", "GetPrintGbkText_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe int PrintGbkText (string? gbkText, global::Java.Lang.Integer? vertical_spacing)
		{
			// Local reference for the Java copy of gbkText, released in the finally block.
			IntPtr native_gbkText = JNIEnv.NewString (gbkText);
			int __ret;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_gbkText);
				// The Integer peer is passed by its existing handle, so no new local reference is
				// made for it and none is deleted afterwards.
				__args [1] = new global::Java.Interop.JniArgumentValue (vertical_spacing);
				__ret = _members.InstanceMethods.InvokeVirtualInt32Method ("printGbkText.(Ljava/lang/String;Ljava/lang/Integer;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_gbkText);
			}
			// Keeps vertical_spacing reachable until the Java call has finished, so the collector
			// cannot finalize its peer and release the Java handle while Java is still using it.
			GC.KeepAlive (vertical_spacing);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the n_PrintTestPage_arrayB delegate; its third pointer is the Java byte[] handle.
		/// </summary>
		static Delegate GetPrintTestPage_arrayBHandler ()
		{
			if (cb_printTestPage_arrayB is null)
				cb_printTestPage_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrintTestPage_arrayB);
			return cb_printTestPage_arrayB;
		}

		static void n_PrintTestPage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_picData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed byte[], or yields null when Java
			// passes a null array.
			byte[]? picData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_picData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PrintTestPage (picData);
			// Copies the managed array back into the Java array after the override returns, so
			// bytes changed in C# are seen by the Java caller. A null array has nothing to copy.
			if (picData != null)
				global::Android.Runtime.JNIEnv.CopyArray (picData, native_picData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='printTestPage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("printTestPage", "([B)V", "GetPrintTestPage_arrayBHandler")]
		public virtual unsafe void PrintTestPage (byte[]? picData)
		{
			// NewArray creates a Java byte[] holding a copy of picData, as a local reference.
			IntPtr native_picData = JNIEnv.NewArray (picData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ([B)V takes one argument, a Java byte array, and returns nothing.
				__args [0] = new JniArgumentValue (native_picData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printTestPage.([B)V", this, __args);
			} finally {
				// Only a non-null picData has a Java copy to read back and release. The copy back
				// brings any changes Java made to the array into the managed picData, then the
				// local reference is deleted and picData is kept alive until this point.
				if (picData != null) {
					JNIEnv.CopyArray (native_picData, picData);
					JNIEnv.DeleteLocalRef (native_picData);
					GC.KeepAlive (picData);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean overload of q, signature (Z)V, cached in cb_q_Z.
		/// </summary>
		static Delegate GetQ_ZHandler ()
		{
			if (cb_q_Z is null)
				cb_q_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Q_Z);
			return cb_q_Z;
		}

		/// <summary>
		/// The Java boolean, Z in the signature, arrives as a .NET bool.
		/// </summary>
		static void n_Q_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Q (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='q' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("q", "(Z)V", "GetQ_ZHandler")]
		protected virtual unsafe void Q (bool flag)
		{
			// Q is protected, so only this class and its subclasses call it; the Java method name
			// is the single letter q.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("q.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the string overload of q. The two overloads share a Java name and differ
		/// only in their JNI signatures, so each has its own handler and cached delegate.
		/// </summary>
		static Delegate GetQ_Ljava_lang_String_Handler ()
		{
			if (cb_q_Ljava_lang_String_ is null)
				cb_q_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Q_Ljava_lang_String_);
			return cb_q_Ljava_lang_String_;
		}

		static void n_Q_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_functionname)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string before calling the string overload of Q;
			// overload resolution picks it by the string type.
			string? functionname = global::Android.Runtime.JNIEnv.GetString (native_functionname, JniHandleOwnership.DoNotTransfer);
			__this.Q (functionname);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='q' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("q", "(Ljava/lang/String;)V", "GetQ_Ljava_lang_String_Handler")]
		protected virtual unsafe void Q (string? functionname)
		{
			// Local reference for functionname, released in the finally block even if q throws.
			IntPtr native_functionname = JNIEnv.NewString (functionname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_functionname);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("q.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_functionname);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action type has eight parameters: the environment and receiver pointers, then the
		/// six Java arguments in signature order.
		/// </summary>
		static Delegate GetReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIHandler ()
		{
			if (cb_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II is null)
				cb_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_ReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II);
			return cb_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
		}

		/// <summary>
		/// Three Java string handles are each copied into .NET strings; readLen, vender_id and
		/// timeout pass through as ints.
		/// </summary>
		static void n_ReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_cardType, IntPtr native_address, int readLen, IntPtr native_cardPin, int vender_id, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cardType = global::Android.Runtime.JNIEnv.GetString (native_cardType, JniHandleOwnership.DoNotTransfer);
			string? address = global::Android.Runtime.JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			string? cardPin = global::Android.Runtime.JNIEnv.GetString (native_cardPin, JniHandleOwnership.DoNotTransfer);
			__this.ReadBusinessCard (cardType, address, readLen, cardPin, vender_id, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='readBusinessCard' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("readBusinessCard", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)V", "GetReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_IIHandler")]
		public virtual unsafe void ReadBusinessCard (string? cardType, string? address, int readLen, string? cardPin, int vender_id, int timeout)
		{
			// All three local references are created before the try. Each is deleted in the
			// finally block once the call has returned or thrown.
			IntPtr native_cardType = JNIEnv.NewString (cardType);
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_cardPin = JNIEnv.NewString (cardPin);
			try {
				// Six slots follow (Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)V in
				// order: cardType, address, readLen, cardPin, vender_id, timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_cardType);
				__args [1] = new JniArgumentValue (native_address);
				__args [2] = new JniArgumentValue (readLen);
				__args [3] = new JniArgumentValue (native_cardPin);
				__args [4] = new JniArgumentValue (vender_id);
				__args [5] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readBusinessCard.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;II)V", this, __args);
			} finally {
				// Each string reference made above is released here, one call per reference.
				JNIEnv.DeleteLocalRef (native_cardType);
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_cardPin);
			}
		}

#pragma warning disable 0169
		static Delegate GetReadEmvAppConfigHandler ()
		{
			if (cb_readEmvAppConfig is null)
				cb_readEmvAppConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadEmvAppConfig);
			return cb_readEmvAppConfig;
		}

		static void n_ReadEmvAppConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadEmvAppConfig ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='readEmvAppConfig' and count(parameter)=0]"
		[Register ("readEmvAppConfig", "()V", "GetReadEmvAppConfigHandler")]
		public virtual unsafe void ReadEmvAppConfig ()
		{
			// No parameters, so the argument pointer is null for ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("readEmvAppConfig.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetReadEmvCapkConfigHandler ()
		{
			if (cb_readEmvCapkConfig is null)
				cb_readEmvCapkConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadEmvCapkConfig);
			return cb_readEmvCapkConfig;
		}

		static void n_ReadEmvCapkConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadEmvCapkConfig ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='readEmvCapkConfig' and count(parameter)=0]"
		[Register ("readEmvCapkConfig", "()V", "GetReadEmvCapkConfigHandler")]
		public virtual unsafe void ReadEmvCapkConfig ()
		{
			// Same as ReadEmvAppConfig: ()V with a null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("readEmvCapkConfig.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetReadUserData_IIHandler ()
		{
			if (cb_readUserData_II is null)
				cb_readUserData_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ReadUserData_II);
			return cb_readUserData_II;
		}

		/// <summary>
		/// offset and size are forwarded to ReadUserData in the same order as the Java call gave
		/// them.
		/// </summary>
		static void n_ReadUserData_II (IntPtr jnienv, IntPtr native__this, int offset, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadUserData (offset, size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='readUserData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readUserData", "(II)V", "GetReadUserData_IIHandler")]
		public virtual unsafe void ReadUserData (int offset, int size)
		{
			// (II)V: offset first, size second. Both are I, so the signature cannot catch the two
			// being swapped.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (offset);
			__args [1] = new global::Java.Interop.JniArgumentValue (size);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("readUserData.(II)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release is null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// No arguments; the call goes to the Java release method through the ()V lookup
			// string.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetResetPosStatusHandler ()
		{
			// Func ending in bool because resetPosStatus returns Z.
			if (cb_resetPosStatus is null)
				cb_resetPosStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResetPosStatus);
			return cb_resetPosStatus;
		}

		/// <summary>
		/// Returns the override's bool result to Java as the Z return value.
		/// </summary>
		static bool n_ResetPosStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ResetPosStatus ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='resetPosStatus' and count(parameter)=0]"
		[Register ("resetPosStatus", "()Z", "GetResetPosStatusHandler")]
		public virtual unsafe bool ResetPosStatus ()
		{
			// InvokeVirtualBooleanMethod returns the Java boolean result as a .NET bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("resetPosStatus.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument overload resetPosStatus(Z)Z, kept apart from the
		/// no-argument overload in its own cached delegate, cb_resetPosStatus_Z.
		/// </summary>
		static Delegate GetResetPosStatus_ZHandler ()
		{
			if (cb_resetPosStatus_Z is null)
				cb_resetPosStatus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ResetPosStatus_Z);
			return cb_resetPosStatus_Z;
		}

		static bool n_ResetPosStatus_Z (IntPtr jnienv, IntPtr native__this, bool quick)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ResetPosStatus (quick);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='resetPosStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("resetPosStatus", "(Z)Z", "GetResetPosStatus_ZHandler")]
		public virtual unsafe bool ResetPosStatus (bool quick)
		{
			// One slot for quick, the Z parameter of (Z)Z.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (quick);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("resetPosStatus.(Z)Z", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetResetQPOSHandler ()
		{
			// resetQPOS is a separate Java method from resetPosStatus and resetQPosStatus, with
			// its own cached delegate.
			if (cb_resetQPOS is null)
				cb_resetQPOS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResetQPOS);
			return cb_resetQPOS;
		}

		static bool n_ResetQPOS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ResetQPOS ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='resetQPOS' and count(parameter)=0]"
		[Register ("resetQPOS", "()Z", "GetResetQPOSHandler")]
		public virtual unsafe bool ResetQPOS ()
		{
			// ()Z: no arguments and a boolean result.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("resetQPOS.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// resetQPosStatus differs from resetPosStatus only by the letter Q and its case; the
		/// lookup strings must spell each name exactly.
		/// </summary>
		static Delegate GetResetQPosStatusHandler ()
		{
			if (cb_resetQPosStatus is null)
				cb_resetQPosStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResetQPosStatus);
			return cb_resetQPosStatus;
		}

		static bool n_ResetQPosStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ResetQPosStatus ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='resetQPosStatus' and count(parameter)=0]"
		[Register ("resetQPosStatus", "()Z", "GetResetQPosStatusHandler")]
		public virtual unsafe bool ResetQPosStatus ()
		{
			// Calls the Java method resetQPosStatus, not resetPosStatus; the two lookup strings
			// differ only in that name.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("resetQPosStatus.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Java method s, signature (I)V, cached in cb_s_I.
		/// </summary>
		static Delegate GetS_IHandler ()
		{
			if (cb_s_I is null)
				cb_s_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_S_I);
			return cb_s_I;
		}

		static void n_S_I (IntPtr jnienv, IntPtr native__this, int emvL2KernelStatus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int parameter named emvL2KernelStatus to the protected S method.
			__this.S (emvL2KernelStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='s' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("s", "(I)V", "GetS_IHandler")]
		protected virtual unsafe void S (int emvL2KernelStatus)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (emvL2KernelStatus);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("s.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for saveUserData(ILjava/lang/String;)V, whose n_ method takes an int
		/// and a string handle.
		/// </summary>
		static Delegate GetSaveUserData_ILjava_lang_String_Handler ()
		{
			if (cb_saveUserData_ILjava_lang_String_ is null)
				cb_saveUserData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SaveUserData_ILjava_lang_String_);
			return cb_saveUserData_ILjava_lang_String_;
		}

		static void n_SaveUserData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_userData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userData = global::Android.Runtime.JNIEnv.GetString (native_userData, JniHandleOwnership.DoNotTransfer);
			// userData has been copied into a .NET string by GetString, so it no longer depends on
			// the Java handle.
			__this.SaveUserData (offset, userData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='saveUserData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveUserData", "(ILjava/lang/String;)V", "GetSaveUserData_ILjava_lang_String_Handler")]
		public virtual unsafe void SaveUserData (int offset, string? userData)
		{
			// Local reference for the Java copy of userData, deleted in the finally block.
			IntPtr native_userData = JNIEnv.NewString (userData);
			try {
				// Two slots in signature order: offset as I, then the userData reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (native_userData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveUserData.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func ending in bool because scanQPos2Mode returns Z; the long parameter carries the J
		/// value.
		/// </summary>
		static Delegate GetScanQPos2Mode_Landroid_content_Context_JHandler ()
		{
			if (cb_scanQPos2Mode_Landroid_content_Context_J is null)
				cb_scanQPos2Mode_Landroid_content_Context_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, bool>) n_ScanQPos2Mode_Landroid_content_Context_J);
			return cb_scanQPos2Mode_Landroid_content_Context_J;
		}

		static bool n_ScanQPos2Mode_Landroid_content_Context_J (IntPtr jnienv, IntPtr native__this, IntPtr native_context, long time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed Android Context peer for the handle Java passed in.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ScanQPos2Mode (context, time);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='scanQPos2Mode' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register ("scanQPos2Mode", "(Landroid/content/Context;J)Z", "GetScanQPos2Mode_Landroid_content_Context_JHandler")]
		public virtual unsafe bool ScanQPos2Mode (global::Android.Content.Context? context, long time)
		{
			// (Landroid/content/Context;J)Z: the Context goes by its existing peer handle, so
			// nothing is deleted afterwards, and time is a 64-bit Java long.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (context);
			__args [1] = new global::Java.Interop.JniArgumentValue (time);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("scanQPos2Mode.(Landroid/content/Context;J)Z", this, __args);
			// Keeps context reachable until after the Java call, so its peer cannot be finalized
			// and its handle released while Java is still using it.
			GC.KeepAlive (context);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for selectEmvApp(I)V, cached in cb_selectEmvApp_I.
		/// </summary>
		static Delegate GetSelectEmvApp_IHandler ()
		{
			if (cb_selectEmvApp_I is null)
				cb_selectEmvApp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SelectEmvApp_I);
			return cb_selectEmvApp_I;
		}

		static void n_SelectEmvApp_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectEmvApp (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='selectEmvApp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectEmvApp", "(I)V", "GetSelectEmvApp_IHandler")]
		public virtual unsafe void SelectEmvApp (int index)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("selectEmvApp.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument sendApdu, which returns nothing. The two-argument overload
		/// below returns a string and has its own handler.
		/// </summary>
		static Delegate GetSendApdu_Ljava_lang_String_Handler ()
		{
			if (cb_sendApdu_Ljava_lang_String_ is null)
				cb_sendApdu_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendApdu_Ljava_lang_String_);
			return cb_sendApdu_Ljava_lang_String_;
		}

		static void n_SendApdu_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apduString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apduString = global::Android.Runtime.JNIEnv.GetString (native_apduString, JniHandleOwnership.DoNotTransfer);
			__this.SendApdu (apduString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='sendApdu' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendApdu", "(Ljava/lang/String;)V", "GetSendApdu_Ljava_lang_String_Handler")]
		public virtual unsafe void SendApdu (string? apduString)
		{
			// Local reference for the Java copy of apduString, deleted in the finally block.
			IntPtr native_apduString = JNIEnv.NewString (apduString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apduString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendApdu.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_apduString);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func ending in IntPtr: the String result of sendApdu(String, int) goes back to Java as a
		/// raw reference.
		/// </summary>
		static Delegate GetSendApdu_Ljava_lang_String_IHandler ()
		{
			if (cb_sendApdu_Ljava_lang_String_I is null)
				cb_sendApdu_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendApdu_Ljava_lang_String_I);
			return cb_sendApdu_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the Java string argument, calls the two-argument SendApdu with it and timeout,
		/// and returns its string result to Java.
		/// </summary>
		static IntPtr n_SendApdu_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_apduString, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? apduString = global::Android.Runtime.JNIEnv.GetString (native_apduString, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.SendApdu (apduString, timeout);
			// NewString makes a local reference to a Java copy of the result, and that reference
			// is the return value handed to the Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169
	}
}
