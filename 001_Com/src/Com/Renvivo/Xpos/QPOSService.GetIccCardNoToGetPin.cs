/*
 * Connects managed C# code to the Java QPOSService class over JNI, in two directions.
 * Managed-to-Java methods turn each argument into a JNI value and pack them into a stack array in
 * the Java signature's order. They call the Java method named by a "name.signature" id, then
 * release any local string references they created. Java-to-managed callbacks are built lazily by
 * the Get...Handler methods and cached in static cb_ fields. Each callback's n_ method resolves
 * the managed peer from its raw handle, converts the arguments and calls the managed virtual
 * method, so a C# subclass override can answer calls made from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using static Android.Runtime.JNINativeWrapper;

// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getIccCardNo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIccCardNo", "(Ljava/lang/String;)V", "GetGetIccCardNo_Ljava_lang_String_Handler")]
		public virtual unsafe void GetIccCardNo (string? transactionTime)
		{
			// JNIEnv.NewString creates a JNI local reference to a new Java string, and a null
			// string becomes a Java null. The reference must be released in the finally block,
			// because local references are a limited per-thread resource.
			IntPtr native_transactionTime = JNIEnv.NewString (transactionTime);
			const string __id = "getIccCardNo.(Ljava/lang/String;)V";
			try {
				// stackalloc keeps the argument buffer off the heap. The pointer is only valid
				// inside this method, which is enough because the Java call below runs
				// synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transactionTime);
				// The id joins the Java method name and its JNI signature. "(Ljava/lang/String;)V"
				// means one String argument and a void return, so it selects this one-argument
				// overload rather than the (String, int) one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// DeleteLocalRef runs even if the Java call throws, so a failing device call does
				// not leak the string reference.
				JNIEnv.DeleteLocalRef (native_transactionTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for the two-argument getIccCardNo only on first use and
		/// reuses it afterwards. The Register attribute on GetIccCardNo(string, int) names this
		/// method, which ties the Java method to the managed override.
		/// </summary>
		static Delegate GetGetIccCardNo_Ljava_lang_String_IHandler ()
		{
			// This lazy check is not locked, so two threads racing here may each create a
			// delegate. Either delegate wraps the same n_ method.
			if (cb_getIccCardNo_Ljava_lang_String_I is null)
				cb_getIccCardNo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GetIccCardNo_Ljava_lang_String_I);
			return cb_getIccCardNo_Ljava_lang_String_I;
		}

		/// <summary>
		/// The first two parameters are always the JNI environment and the Java receiver. The
		/// remaining ones follow "(Ljava/lang/String;I)V" in order, so the Action type's IntPtr,
		/// IntPtr, IntPtr, int matches env, this, transactionTime, timeout.
		/// </summary>
		static void n_GetIccCardNo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionTime, int timeout)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the Java caller, so the
			// wrapper does not delete a reference it never owned.
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? transactionTime = JNIEnv.GetString (native_transactionTime, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a subclass override runs. Without an
			// override, the base method calls straight back into Java.
			__this.GetIccCardNo (transactionTime, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getIccCardNo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getIccCardNo", "(Ljava/lang/String;I)V", "GetGetIccCardNo_Ljava_lang_String_IHandler")]
		public virtual unsafe void GetIccCardNo (string? transactionTime, int timeout)
		{
			// The string is converted before the try block. The finally block therefore only
			// releases a reference that exists.
			IntPtr native_transactionTime = JNIEnv.NewString (transactionTime);
			const string __id = "getIccCardNo.(Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_transactionTime);
				// The int travels as a plain JNI value at index 1, matching the trailing "I" in
				// the signature. No reference is created or released for it.
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for getInputAmount. The delegate shape is env,
		/// this, currencySymbol, amountMaxLen, DisplayStr, timeout, which alternates IntPtr and int
		/// to mirror "(Ljava/lang/String;ILjava/lang/String;I)V".
		/// </summary>
		static Delegate GetGetInputAmount_Ljava_lang_String_ILjava_lang_String_IHandler ()
		{
			if (cb_getInputAmount_Ljava_lang_String_ILjava_lang_String_I is null)
				cb_getInputAmount_Ljava_lang_String_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_GetInputAmount_Ljava_lang_String_ILjava_lang_String_I);
			return cb_getInputAmount_Ljava_lang_String_ILjava_lang_String_I;
		}

		/// <summary>
		/// Native handles arrive in the same order as the Java signature. Only the two string
		/// handles need conversion, while the ints are already plain values.
		/// </summary>
		static void n_GetInputAmount_Ljava_lang_String_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_currencySymbol, int amountMaxLen, IntPtr native_DisplayStr, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? currencySymbol = JNIEnv.GetString (native_currencySymbol, JniHandleOwnership.DoNotTransfer);
			string? DisplayStr = JNIEnv.GetString (native_DisplayStr, JniHandleOwnership.DoNotTransfer);
			// The argument order must stay exactly as in the Java signature. Swapping amountMaxLen
			// and timeout would still compile but would send the wrong values.
			__this.GetInputAmount (currencySymbol, amountMaxLen, DisplayStr, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getInputAmount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("getInputAmount", "(Ljava/lang/String;ILjava/lang/String;I)V", "GetGetInputAmount_Ljava_lang_String_ILjava_lang_String_IHandler")]
		public virtual unsafe void GetInputAmount (string? currencySymbol, int amountMaxLen, string? DisplayStr, int timeout)
		{
			// Two string references are created here, and both are released in the finally block
			// below.
			IntPtr native_currencySymbol = JNIEnv.NewString (currencySymbol);
			IntPtr native_DisplayStr = JNIEnv.NewString (DisplayStr);
			const string __id = "getInputAmount.(Ljava/lang/String;ILjava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_currencySymbol);
				__args [1] = new JniArgumentValue (amountMaxLen);
				__args [2] = new JniArgumentValue (native_DisplayStr);
				__args [3] = new JniArgumentValue (timeout);
				// The packed array holds four slots: index 0 is the currency string, 1 is the max
				// length, 2 is the display string and 3 is the timeout.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each local reference created above is deleted exactly once, whether the call
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_currencySymbol);
				JNIEnv.DeleteLocalRef (native_DisplayStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.CommunicationMode']]"
		[Register ("getInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Lcom/renvivo/xpos/QPOSService;", "")]
		public static unsafe global::Com.Renvivo.Xpos.QPOSService GetInstance (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode? mode)
		{
			// A static Java factory, so the call goes through StaticMethods and needs no receiver.
			// The id's return type "Lcom/renvivo/xpos/QPOSService;" selects the one-argument
			// overload.
			const string __id = "getInstance.(Lcom/renvivo/xpos/QPOSService$CommunicationMode;)Lcom/renvivo/xpos/QPOSService;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mode is sent as IntPtr.Zero, which Java sees as null. Otherwise the wrapper's
			// existing handle is passed without making a new reference.
			__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned value is a JNI local reference. TransferLocalRef hands it to the
			// managed wrapper, which takes over deleting it, so it is not released here.
			var __r = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			// KeepAlive holds the mode wrapper reachable until after the Java call. Otherwise the
			// GC could finalize it and free the handle while Java is still reading it.
			GC.KeepAlive (mode);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.CommunicationMode'] and parameter[2][@type='com.renvivo.xpos.QPOSService.BTCONNTYPE']]"
		[Register ("getInstance", "(Lcom/renvivo/xpos/QPOSService$CommunicationMode;Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;)Lcom/renvivo/xpos/QPOSService;", "")]
		public static unsafe global::Com.Renvivo.Xpos.QPOSService GetInstance (global::Com.Renvivo.Xpos.QPOSService.CommunicationMode? mode, global::Com.Renvivo.Xpos.QPOSService.BTCONNTYPE? connType)
		{
			// Same factory as above, but the id selects the overload that also takes a BTCONNTYPE.
			const string __id = "getInstance.(Lcom/renvivo/xpos/QPOSService$CommunicationMode;Lcom/renvivo/xpos/QPOSService$BTCONNTYPE;)Lcom/renvivo/xpos/QPOSService;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
			// Each object argument is mapped independently, so either one may be null and sent as
			// IntPtr.Zero.
			__args [1] = new JniArgumentValue (connType == null ? IntPtr.Zero : ((global::Java.Lang.Object) connType).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			// Both wrappers are kept alive past the call, because both raw handles were handed to
			// Java.
			GC.KeepAlive (mode);
			GC.KeepAlive (connType);
			return __r;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the callback for the two-argument getKeyCheckValue. The delegate shape is
		/// env, this, int keyIndex, and an object handle for the key type.
		/// </summary>
		static Delegate GetGetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_Handler ()
		{
			if (cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_ is null)
				cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_);
			return cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_;
		}

		/// <summary>
		/// A Java int keyIndex arrives as a managed int. The CHECKVALUE_KEYTYPE arrives as a handle
		/// that must be resolved to its managed wrapper.
		/// </summary>
		static void n_GetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_ (IntPtr jnienv, IntPtr native__this, int keyIndex, IntPtr native_checkvalue_keytype)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed peer for the Java object, borrowing the handle with
			// DoNotTransfer. The null-forgiving operator only silences the compiler and adds no
			// check.
			var checkvalue_keytype = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (native_checkvalue_keytype, JniHandleOwnership.DoNotTransfer)!;
			__this.GetKeyCheckValue (keyIndex, checkvalue_keytype);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getKeyCheckValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.renvivo.xpos.QPOSService.CHECKVALUE_KEYTYPE']]"
		[Register ("getKeyCheckValue", "(ILcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;)V", "GetGetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_Handler")]
		public virtual unsafe void GetKeyCheckValue (int keyIndex, global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE? checkvalue_keytype)
		{
			// "(ILcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;)V" means an int first, then the
			// nested enum-like type, with a void return.
			const string __id = "getKeyCheckValue.(ILcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (keyIndex);
			// Object arguments use their existing handle, or IntPtr.Zero for null. No reference is
			// created, so there is nothing to delete afterwards.
			__args [1] = new JniArgumentValue (checkvalue_keytype == null ? IntPtr.Zero : ((global::Java.Lang.Object) checkvalue_keytype).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// GC.KeepAlive replaces the try/finally used by the string methods. Only a borrowed
			// handle was passed, so the wrapper just needs to stay alive until the call returns.
			GC.KeepAlive (checkvalue_keytype);
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback for the four-argument getKeyCheckValue. Its two extra trailing ints,
		/// timeout and checkValueLen, match the "II" at the end of the signature.
		/// </summary>
		static Delegate GetGetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_IIHandler ()
		{
			if (cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II is null)
				cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, int>) n_GetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II);
			return cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II;
		}

		/// <summary>
		/// The parameter order is keyIndex, key type, timeout, checkValueLen. It must match the
		/// Action type in the handler exactly, or JNI would pass the values into the wrong slots.
		/// </summary>
		static void n_GetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II (IntPtr jnienv, IntPtr native__this, int keyIndex, IntPtr native_checkvalue_keytype, int timeout, int checkValueLen)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var checkvalue_keytype = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE> (native_checkvalue_keytype, JniHandleOwnership.DoNotTransfer)!;
			__this.GetKeyCheckValue (keyIndex, checkvalue_keytype, timeout, checkValueLen);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getKeyCheckValue' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.renvivo.xpos.QPOSService.CHECKVALUE_KEYTYPE'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getKeyCheckValue", "(ILcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;II)V", "GetGetKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_IIHandler")]
		public virtual unsafe void GetKeyCheckValue (int keyIndex, global::Com.Renvivo.Xpos.QPOSService.CHECKVALUE_KEYTYPE? checkvalue_keytype, int timeout, int checkValueLen)
		{
			// The only difference from the two-argument id is the trailing "II", which is enough
			// for Java to pick this overload.
			const string __id = "getKeyCheckValue.(ILcom/renvivo/xpos/QPOSService$CHECKVALUE_KEYTYPE;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (keyIndex);
			__args [1] = new JniArgumentValue (checkvalue_keytype == null ? IntPtr.Zero : ((global::Java.Lang.Object) checkvalue_keytype).Handle);
			__args [2] = new JniArgumentValue (timeout);
			__args [3] = new JniArgumentValue (checkValueLen);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// The key-type wrapper is kept alive for the duration of the Java call, as in the
			// shorter overload.
			GC.KeepAlive (checkvalue_keytype);
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback for the no-argument getKsn, so its delegate carries only the env and
		/// receiver handles.
		/// </summary>
		static Delegate GetGetKsnHandler ()
		{
			if (cb_getKsn is null)
				cb_getKsn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetKsn);
			return cb_getKsn;
		}

		/// <summary>
		/// Only the receiver needs resolving, because getKsn takes no arguments.
		/// </summary>
		static void n_GetKsn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetKsn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getKsn' and count(parameter)=0]"
		[Register ("getKsn", "()V", "GetGetKsnHandler")]
		public virtual unsafe void GetKsn ()
		{
			// The "()V" signature means no arguments and no return value, so any result has to
			// reach the caller some other way.
			const string __id = "getKsn.()V";
			// A null argument pointer is passed because the method has no parameters to pack.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback for getMagneticTrackPlaintext. Its single int parameter needs no
		/// conversion.
		/// </summary>
		static Delegate GetGetMagneticTrackPlaintext_IHandler ()
		{
			if (cb_getMagneticTrackPlaintext_I is null)
				cb_getMagneticTrackPlaintext_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetMagneticTrackPlaintext_I);
			return cb_getMagneticTrackPlaintext_I;
		}

		/// <summary>
		/// The timeout is passed through unchanged. The shown code applies no range check or unit
		/// conversion to it.
		/// </summary>
		static void n_GetMagneticTrackPlaintext_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMagneticTrackPlaintext (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getMagneticTrackPlaintext' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMagneticTrackPlaintext", "(I)V", "GetGetMagneticTrackPlaintext_IHandler")]
		public virtual unsafe void GetMagneticTrackPlaintext (int timeout)
		{
			// The single int is packed into a one-slot stack buffer to match "(I)V".
			const string __id = "getMagneticTrackPlaintext.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback for the protected getMifareCardVersion. It lets a C# subclass override a
		/// method that Java invokes, even though C# callers outside the class hierarchy cannot call
		/// it.
		/// </summary>
		static Delegate GetGetMifareCardVersion_Ljava_util_Hashtable_Handler ()
		{
			if (cb_getMifareCardVersion_Ljava_util_Hashtable_ is null)
				cb_getMifareCardVersion_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMifareCardVersion_Ljava_util_Hashtable_);
			return cb_getMifareCardVersion_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// The Hashtable arrives as a raw handle and is wrapped as Java.Util.Hashtable, so the
		/// override sees a Java collection rather than a .NET dictionary.
		/// </summary>
		static void n_GetMifareCardVersion_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A borrowed handle (DoNotTransfer): the Java caller keeps ownership of the table.
			var flag = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_flag, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMifareCardVersion (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getMifareCardVersion' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("getMifareCardVersion", "(Ljava/util/Hashtable;)V", "GetGetMifareCardVersion_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void GetMifareCardVersion (global::Java.Util.Hashtable? flag)
		{
			// Protected, so only this class and subclasses can call it from C#. The Java-side
			// method is still reached through this id.
			const string __id = "getMifareCardVersion.(Ljava/util/Hashtable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Hashtable's own handle is passed through, and a null table becomes a Java null.
			__args [0] = new JniArgumentValue (flag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the Hashtable wrapper alive until the Java call finishes with its handle.
			GC.KeepAlive (flag);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same callback pattern as getMifareCardVersion, for getMifareFastReadData with a single
		/// Hashtable argument.
		/// </summary>
		static Delegate GetGetMifareFastReadData_Ljava_util_Hashtable_Handler ()
		{
			if (cb_getMifareFastReadData_Ljava_util_Hashtable_ is null)
				cb_getMifareFastReadData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMifareFastReadData_Ljava_util_Hashtable_);
			return cb_getMifareFastReadData_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Resolves both the receiver and the Hashtable from borrowed handles before dispatching to
		/// the virtual method.
		/// </summary>
		static void n_GetMifareFastReadData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var flag = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_flag, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMifareFastReadData (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getMifareFastReadData' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("getMifareFastReadData", "(Ljava/util/Hashtable;)V", "GetGetMifareFastReadData_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void GetMifareFastReadData (global::Java.Util.Hashtable? flag)
		{
			// The signature "(Ljava/util/Hashtable;)V" takes the table as its only argument and
			// returns nothing.
			const string __id = "getMifareFastReadData.(Ljava/util/Hashtable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (flag);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for getMifareReadData, with the same Hashtable-only delegate shape as the two
		/// Mifare methods above.
		/// </summary>
		static Delegate GetGetMifareReadData_Ljava_util_Hashtable_Handler ()
		{
			if (cb_getMifareReadData_Ljava_util_Hashtable_ is null)
				cb_getMifareReadData_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMifareReadData_Ljava_util_Hashtable_);
			return cb_getMifareReadData_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Follows the same resolve-then-dispatch steps as the other Hashtable callbacks.
		/// </summary>
		static void n_GetMifareReadData_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var flag = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_flag, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMifareReadData (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getMifareReadData' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("getMifareReadData", "(Ljava/util/Hashtable;)V", "GetGetMifareReadData_Ljava_util_Hashtable_Handler")]
		protected virtual unsafe void GetMifareReadData (global::Java.Util.Hashtable? flag)
		{
			// Dispatches getMifareReadData on the Java object with the table handle as its single
			// argument.
			const string __id = "getMifareReadData.(Ljava/util/Hashtable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (flag);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for the seven-argument getPin. Its delegate lists env, this, three ints, three
		/// string handles and a trailing int, matching
		/// "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V".
		/// </summary>
		static Delegate GetGetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I is null)
				cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr, int>) n_GetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Parameter positions mirror the signature: the three leading ints are encryptType,
		/// keyIndex and maxLen, and the final int is timeout.
		/// </summary>
		static void n_GetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int encryptType, int keyIndex, int maxLen, IntPtr native_typeFace, IntPtr native_cardNo, IntPtr native_data, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is copied into a managed string. A null Java string yields a null
			// managed string.
			string? typeFace = JNIEnv.GetString (native_typeFace, JniHandleOwnership.DoNotTransfer);
			string? cardNo = JNIEnv.GetString (native_cardNo, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.GetPin (encryptType, keyIndex, maxLen, typeFace, cardNo, data, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getPin' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int']]"
		[Register ("getPin", "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetGetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void GetPin (int encryptType, int keyIndex, int maxLen, string? typeFace, string? cardNo, string? data, int timeout)
		{
			// Three string references are created up front. All three are released together in the
			// finally block.
			IntPtr native_typeFace = JNIEnv.NewString (typeFace);
			IntPtr native_cardNo = JNIEnv.NewString (cardNo);
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "getPin.(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
			try {
				// Seven slots: indexes 0 to 2 hold the ints, 3 to 5 hold the string handles and 6
				// holds timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (encryptType);
				__args [1] = new JniArgumentValue (keyIndex);
				__args [2] = new JniArgumentValue (maxLen);
				__args [3] = new JniArgumentValue (native_typeFace);
				__args [4] = new JniArgumentValue (native_cardNo);
				__args [5] = new JniArgumentValue (native_data);
				__args [6] = new JniArgumentValue (timeout);
				// The Java getPin overload is chosen by the full signature in __id, not by
				// argument count alone.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each string reference is freed here whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_typeFace);
				JNIEnv.DeleteLocalRef (native_cardNo);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for the eight-argument getPin. It differs from the seven-argument form only by
		/// an extra int before timeout.
		/// </summary>
		static Delegate GetGetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II is null)
				cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr, int, int>) n_GetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// waitPinTime sits before timeout. For example, a call with waitPinTime 30 and timeout 60
		/// arrives as ..., 30, 60, matching the "II" at the end of the signature.
		/// </summary>
		static void n_GetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, int encryptType, int keyIndex, int maxLen, IntPtr native_typeFace, IntPtr native_cardNo, IntPtr native_data, int waitPinTime, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? typeFace = JNIEnv.GetString (native_typeFace, JniHandleOwnership.DoNotTransfer);
			string? cardNo = JNIEnv.GetString (native_cardNo, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.GetPin (encryptType, keyIndex, maxLen, typeFace, cardNo, data, waitPinTime, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getPin' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("getPin", "(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetGetPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void GetPin (int encryptType, int keyIndex, int maxLen, string? typeFace, string? cardNo, string? data, int waitPinTime, int timeout)
		{
			// Converts the three strings the same way as the seven-argument overload.
			IntPtr native_typeFace = JNIEnv.NewString (typeFace);
			IntPtr native_cardNo = JNIEnv.NewString (cardNo);
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "getPin.(IIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V";
			try {
				// Eight slots instead of seven: waitPinTime takes index 6 and timeout moves to
				// index 7.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (encryptType);
				__args [1] = new JniArgumentValue (keyIndex);
				__args [2] = new JniArgumentValue (maxLen);
				__args [3] = new JniArgumentValue (native_typeFace);
				__args [4] = new JniArgumentValue (native_cardNo);
				__args [5] = new JniArgumentValue (native_data);
				// Swapping this slot with the next one would silently exchange the wait and
				// timeout values on the Java side.
				__args [6] = new JniArgumentValue (waitPinTime);
				__args [7] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeFace);
				JNIEnv.DeleteLocalRef (native_cardNo);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for the one-argument getPin(String). Its delegate carries env, this and a
		/// single string handle.
		/// </summary>
		static Delegate GetGetPin_Ljava_lang_String_Handler ()
		{
			if (cb_getPin_Ljava_lang_String_ is null)
				cb_getPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetPin_Ljava_lang_String_);
			return cb_getPin_Ljava_lang_String_;
		}

		/// <summary>
		/// The single string handle is copied into a managed string before dispatch.
		/// </summary>
		static void n_GetPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionData)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? transactionData = JNIEnv.GetString (native_transactionData, JniHandleOwnership.DoNotTransfer);
			__this.GetPin (transactionData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getPin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPin", "(Ljava/lang/String;)V", "GetGetPin_Ljava_lang_String_Handler")]
		public virtual unsafe void GetPin (string? transactionData)
		{
			// The string is converted before the try block, so the finally block only releases a
			// reference that exists.
			IntPtr native_transactionData = JNIEnv.NewString (transactionData);
			const string __id = "getPin.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transactionData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for getPin(String, int). The trailing int appears as the last Action type
		/// argument.
		/// </summary>
		static Delegate GetGetPin_Ljava_lang_String_IHandler ()
		{
			if (cb_getPin_Ljava_lang_String_I is null)
				cb_getPin_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GetPin_Ljava_lang_String_I);
			return cb_getPin_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int len passes straight through. Only transactionData needs conversion.
		/// </summary>
		static void n_GetPin_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionData, int len)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? transactionData = JNIEnv.GetString (native_transactionData, JniHandleOwnership.DoNotTransfer);
			__this.GetPin (transactionData, len);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='getPin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getPin", "(Ljava/lang/String;I)V", "GetGetPin_Ljava_lang_String_IHandler")]
		public virtual unsafe void GetPin (string? transactionData, int len)
		{
			// Mirrors the one-argument overload, but "(Ljava/lang/String;I)V" adds len at index 1.
			IntPtr native_transactionData = JNIEnv.NewString (transactionData);
			const string __id = "getPin.(Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_transactionData);
				__args [1] = new JniArgumentValue (len);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the other handlers, this one builds a Func because getPlainData returns a value.
		/// The last IntPtr type argument is the JNI handle of the returned Java string.
		/// </summary>
		static Delegate GetGetPlainData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getPlainData_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_getPlainData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlainData_Ljava_lang_String_Ljava_lang_String_);
			return cb_getPlainData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two string handles arrive, ksn and datastr, and the method returns a handle instead of
		/// void.
		/// </summary>
		static IntPtr n_GetPlainData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn, IntPtr native_datastr)
		{
			var __this = global::Java.Lang.Object.GetObject<QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ksn = JNIEnv.GetString (native_ksn, JniHandleOwnership.DoNotTransfer);
			string? datastr = JNIEnv.GetString (native_datastr, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string, and a null result becomes a
			// Java null. The local reference is returned to Java, which then owns it, so it is not
			// deleted here.
			var __ret = JNIEnv.NewString (__this.GetPlainData (ksn, datastr));
			return __ret;
		}
#pragma warning restore 0169
	}
}
