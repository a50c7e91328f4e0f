/*
 * Makes a set of setter methods of the Java service class callable from C#, and lets Java-side
 * calls reach C# overrides of them. Each Java method is served by three members that work
 * together. A public virtual wrapper packs the arguments into a stack-allocated JNI argument array
 * and invokes the Java method through _members by its name-and-signature string. A static n_
 * callback turns raw JNI handles back into managed objects and calls that wrapper. A Get…Handler
 * connector, named in the Register attribute, builds the callback delegate on first request and
 * caches it in a cb_ field. Object arguments are kept reachable with GC.KeepAlive until Java
 * returns, string arguments become Java local references deleted in a finally block, and
 * primitive-only calls need neither step.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Renvivo.Xpos {
	public partial class QPOSService {

		/// <summary>
		/// The runtime calls this connector when a Java subclass that overrides setCardTradeMode
		/// registers its native methods, which lets a Java call reach a C# override. The delegate
		/// is created only while the cb_ field is null; afterwards the cached instance is returned.
		/// </summary>
		static Delegate GetSetCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// raised inside it is handled by the runtime rather than unwinding through native JNI
			// frames. The Action shape (env, this, argument, no result) must match the Java
			// signature's one object parameter and void return.
			if (cb_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_ == null)
				cb_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_));
			return cb_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_;
		}

		/// <summary>
		/// Runs when Java calls setCardTradeMode on an object that has a C# peer. Both handles are
		/// local references owned by the Java caller for the duration of the call, so DoNotTransfer
		/// lets the managed side borrow them without deleting them.
		/// </summary>
		static void n_SetCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardTradeMode)
		{
			// The ! asserts that the receiving Java object maps to a managed peer; the lookup is
			// never null-checked before the call below.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument comes back as null here and is handed on unchanged to
			// SetCardTradeMode.
			var cardTradeMode = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.CardTradeMode> (native_cardTradeMode, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a C# override runs; if that override calls
			// base, the wrapper below forwards the call to the Java body.
			__this.SetCardTradeMode (cardTradeMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setCardTradeMode' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.CardTradeMode']]"
		[global::Android.Runtime.Register ("setCardTradeMode", "(Lcom/renvivo/xpos/QPOSService$CardTradeMode;)V", "GetSetCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_Handler")]
		public virtual unsafe void SetCardTradeMode (global::Com.Renvivo.Xpos.QPOSService.CardTradeMode? cardTradeMode)
		{

			// This is the method name plus its JNI signature. _members resolves the Java method ID
			// from this exact string, so it must agree with the name and signature in the Register
			// attribute, or the lookup fails at run time.
			const string __id = "setCardTradeMode.(Lcom/renvivo/xpos/QPOSService$CardTradeMode;)V";
			try {
				// One slot per Java parameter, allocated on the stack, so a call makes no heap
				// allocation for its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enum value is sent as IntPtr.Zero, so Java receives null. Otherwise the
				// peer's existing handle is passed directly, without creating a new reference.
				__args [0] = new JniArgumentValue ((cardTradeMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardTradeMode).Handle);
				// InvokeVirtual uses true virtual dispatch for plain instances and a non-virtual
				// call when this is a managed subclass. As a result, base.SetCardTradeMode from an
				// override reaches the Java body instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed peer reachable until Java has returned. Without it, the GC
				// could finalize the peer after its handle was read and release that handle while
				// Java still uses it.
				global::System.GC.KeepAlive (cardTradeMode);
			}
		}

		/// <summary>
		/// Same connector pattern, but built as a Func with a bool result, because setConext's
		/// signature ends in Z, the JNI code for a Java boolean.
		/// </summary>
		static Delegate GetSetConext_Landroid_content_Context_Handler ()
		{
			if (cb_setConext_Landroid_content_Context_ == null)
				cb_setConext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_SetConext_Landroid_content_Context_));
			return cb_setConext_Landroid_content_Context_;
		}

		/// <summary>
		/// The managed override's bool is returned straight to Java as the jboolean result.
		/// </summary>
		static bool n_SetConext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null, context is null and SetConext receives null.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.SetConext (context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setConext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("setConext", "(Landroid/content/Context;)Z", "GetSetConext_Landroid_content_Context_Handler")]
		public virtual unsafe bool SetConext (global::Android.Content.Context? context)
		{

			// The signature (Landroid/content/Context;)Z reads as one Context parameter and a
			// boolean result.
			const string __id = "setConext.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java boolean arrives as a C# bool. The finally block still runs after the
				// value is captured and before it is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector for setContext. It is separate from setConext because the two Java names
		/// differ, so each one has its own cache field, callback and __id.
		/// </summary>
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_SetContext_Landroid_content_Context_));
			return cb_setContext_Landroid_content_Context_;
		}

		static bool n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Same borrowing rule as the other callbacks: DoNotTransfer leaves the caller's local
			// references untouched.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.SetContext (context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)Z", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe bool SetContext (global::Android.Content.Context? context)
		{

			const string __id = "setContext.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A false result from Java is returned as false; nothing beyond the Java return
				// value decides the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector for setDesKey. A Java String parameter reaches the callback as a raw handle,
		/// like any object.
		/// </summary>
		static Delegate GetSetDesKey_Ljava_lang_String_Handler ()
		{
			if (cb_setDesKey_Ljava_lang_String_ == null)
				cb_setDesKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDesKey_Ljava_lang_String_));
			return cb_setDesKey_Ljava_lang_String_;
		}

		static void n_SetDesKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ikey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string's characters into a new .NET string; a null
			// handle yields a null string.
			var ikey = JNIEnv.GetString (native_ikey, JniHandleOwnership.DoNotTransfer);
			__this.SetDesKey (ikey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setDesKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDesKey", "(Ljava/lang/String;)V", "GetSetDesKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDesKey (string? ikey)
		{

			const string __id = "setDesKey.(Ljava/lang/String;)V";
				// The Java string is created as a local reference before the try, so if creation
				// throws there is nothing to delete. A null ikey gives IntPtr.Zero, and Java
				// receives null.
				var native_ikey = global::Android.Runtime.JNIEnv.NewString (ikey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ikey);
				// Only the handle goes into the slot; the .NET string itself is not passed to
				// Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references occupy a limited per-thread table. Deleting this one stops
				// repeated calls from a long-running native thread or loop from filling that
				// table. A zero handle from a null argument is ignored.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ikey);
			}
		}

		/// <summary>
		/// Connector for setDeviceAddress, with the same String-to-handle shape as setDesKey.
		/// </summary>
		static Delegate GetSetDeviceAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceAddress_Ljava_lang_String_ == null)
				cb_setDeviceAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDeviceAddress_Ljava_lang_String_));
			return cb_setDeviceAddress_Ljava_lang_String_;
		}

		static void n_SetDeviceAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The address is copied out of the borrowed Java string before the managed method
			// runs.
			var address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceAddress (address);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setDeviceAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDeviceAddress", "(Ljava/lang/String;)V", "GetSetDeviceAddress_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDeviceAddress (string? address)
		{

			const string __id = "setDeviceAddress.(Ljava/lang/String;)V";
				// Example: SetDeviceAddress(null) puts IntPtr.Zero into args[0], so the Java
				// method sees a null String, and the finally block has no reference to delete.
				var native_address = global::Android.Runtime.JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Connector for setDoTradeMode. Its parameter is the nested Java enum-like type, so it
		/// travels as an object handle.
		/// </summary>
		static Delegate GetSetDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_Handler ()
		{
			if (cb_setDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_ == null)
				cb_setDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_));
			return cb_setDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_;
		}

		static void n_SetDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doTradeMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is mapped to the managed DoTradeMode wrapper, reusing an existing peer
			// for that Java object where one is registered.
			var doTradeMode = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTradeMode> (native_doTradeMode, JniHandleOwnership.DoNotTransfer);
			__this.SetDoTradeMode (doTradeMode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setDoTradeMode' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.DoTradeMode']]"
		[global::Android.Runtime.Register ("setDoTradeMode", "(Lcom/renvivo/xpos/QPOSService$DoTradeMode;)V", "GetSetDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_Handler")]
		public virtual unsafe void SetDoTradeMode (global::Com.Renvivo.Xpos.QPOSService.DoTradeMode? doTradeMode)
		{

			const string __id = "setDoTradeMode.(Lcom/renvivo/xpos/QPOSService$DoTradeMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with CardTradeMode, null becomes a Java null, and a non-null value passes its
				// current handle.
				__args [0] = new JniArgumentValue ((doTradeMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doTradeMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps doTradeMode alive across the Java call so that its handle stays valid.
				global::System.GC.KeepAlive (doTradeMode);
			}
		}

		/// <summary>
		/// Connector for setFormatId, taking the nested FORMATID type as a single object parameter.
		/// </summary>
		static Delegate GetSetFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_Handler ()
		{
			if (cb_setFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_ == null)
				cb_setFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_));
			return cb_setFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_;
		}

		static void n_SetFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null FORMATID from Java reaches SetFormatId as null.
			var id = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.FORMATID> (native_id, JniHandleOwnership.DoNotTransfer);
			__this.SetFormatId (id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setFormatId' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.FORMATID']]"
		[global::Android.Runtime.Register ("setFormatId", "(Lcom/renvivo/xpos/QPOSService$FORMATID;)V", "GetSetFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_Handler")]
		public virtual unsafe void SetFormatId (global::Com.Renvivo.Xpos.QPOSService.FORMATID? id)
		{

			const string __id = "setFormatId.(Lcom/renvivo/xpos/QPOSService$FORMATID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the Handle of the managed peer that wraps the
				// Java value.
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// Connector for a primitive boolean parameter. The delegate's third argument is a C# bool
		/// matching JNI Z, so no handle conversion is needed.
		/// </summary>
		static Delegate GetSetJudgeDebitOrCreditFlag_ZHandler ()
		{
			if (cb_setJudgeDebitOrCreditFlag_Z == null)
				cb_setJudgeDebitOrCreditFlag_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetJudgeDebitOrCreditFlag_Z));
			return cb_setJudgeDebitOrCreditFlag_Z;
		}

		/// <summary>
		/// Primitive arguments arrive by value; only the receiver needs a GetObject lookup.
		/// </summary>
		static void n_SetJudgeDebitOrCreditFlag_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetJudgeDebitOrCreditFlag (flag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setJudgeDebitOrCreditFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setJudgeDebitOrCreditFlag", "(Z)V", "GetSetJudgeDebitOrCreditFlag_ZHandler")]
		public virtual unsafe void SetJudgeDebitOrCreditFlag (bool flag)
		{

			const string __id = "setJudgeDebitOrCreditFlag.(Z)V";
			// There is no try/finally here: a boolean argument creates no Java reference and keeps
			// no managed object alive, so nothing needs releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Example: a flag of true is stored as a jboolean of 1 in the single slot.
			__args [0] = new JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setKeepRunStu, whose int parameter maps to JNI I, a 32-bit jint.
		/// </summary>
		static Delegate GetSetKeepRunStu_IHandler ()
		{
			if (cb_setKeepRunStu_I == null)
				cb_setKeepRunStu_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetKeepRunStu_I));
			return cb_setKeepRunStu_I;
		}

		static void n_SetKeepRunStu_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag is passed through unchanged; this code checks no range.
			__this.SetKeepRunStu (flag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setKeepRunStu' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setKeepRunStu", "(I)V", "GetSetKeepRunStu_IHandler")]
		public virtual unsafe void SetKeepRunStu (int flag)
		{

			const string __id = "setKeepRunStu.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Every C# int value fits a jint exactly, so nothing is truncated or converted.
			__args [0] = new JniArgumentValue (flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setKeyValue, a single-String setter like setDesKey.
		/// </summary>
		static Delegate GetSetKeyValue_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyValue_Ljava_lang_String_ == null)
				cb_setKeyValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetKeyValue_Ljava_lang_String_));
			return cb_setKeyValue_Ljava_lang_String_;
		}

		static void n_SetKeyValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyVlaue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter name keyVlaue is used as it stands throughout this method trio.
			var keyVlaue = JNIEnv.GetString (native_keyVlaue, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyValue (keyVlaue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setKeyValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setKeyValue", "(Ljava/lang/String;)V", "GetSetKeyValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetKeyValue (string? keyVlaue)
		{

			const string __id = "setKeyValue.(Ljava/lang/String;)V";
				// The Java string is created outside the try, so a failure here leaves no
				// reference behind.
				var native_keyVlaue = global::Android.Runtime.JNIEnv.NewString (keyVlaue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyVlaue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference frees the table entry; the Java callee keeps its own
				// reference if it stored the string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyVlaue);
			}
		}

		/// <summary>
		/// Connector for setMTK, which takes no arguments and returns an object. Its delegate is
		/// therefore Func&lt;env, this, result handle&gt;.
		/// </summary>
		static Delegate GetSetMTKHandler ()
		{
			if (cb_setMTK == null)
				cb_setMTK = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_SetMTK));
			return cb_setMTK;
		}

		/// <summary>
		/// The IntPtr returned here is what Java receives as the method's result.
		/// </summary>
		static IntPtr n_SetMTK (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the returned peer, which the Java
			// caller owns after return. A null result becomes IntPtr.Zero, which Java sees as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.SetMTK ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMTK' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setMTK", "()Lcom/renvivo/xpos/QPOSService;", "GetSetMTKHandler")]
		public virtual unsafe global::Com.Renvivo.Xpos.QPOSService? SetMTK ()
		{

			// The signature ()Lcom/renvivo/xpos/QPOSService; reads as no parameters and a result
			// of this same Java class.
			const string __id = "setMTK.()Lcom/renvivo/xpos/QPOSService;";
			try {
				// Passing null for the argument pointer is valid because the method has no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// ownership of it and reuses an existing peer for that Java object if there is
				// one. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for setMafireLen, an int-only setter with the same shape as setKeepRunStu.
		/// </summary>
		static Delegate GetSetMafireLen_IHandler ()
		{
			if (cb_setMafireLen_I == null)
				cb_setMafireLen_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMafireLen_I));
			return cb_setMafireLen_I;
		}

		static void n_SetMafireLen_I (IntPtr jnienv, IntPtr native__this, int dataLen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// dataLen is forwarded as it is; negative values are not filtered here.
			__this.SetMafireLen (dataLen);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMafireLen' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setMafireLen", "(I)V", "GetSetMafireLen_IHandler")]
		public virtual unsafe void SetMafireLen (int dataLen)
		{

			const string __id = "setMafireLen.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single jint slot holds dataLen; no reference is created.
			__args [0] = new JniArgumentValue (dataLen);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setMainContext. It takes a Context like setContext but returns void, so it
		/// is built as an Action rather than a Func.
		/// </summary>
		static Delegate GetSetMainContext_Landroid_content_Context_Handler ()
		{
			if (cb_setMainContext_Landroid_content_Context_ == null)
				cb_setMainContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMainContext_Landroid_content_Context_));
			return cb_setMainContext_Landroid_content_Context_;
		}

		static void n_SetMainContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// A null context from Java is passed on as null.
			__this.SetMainContext (context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMainContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("setMainContext", "(Landroid/content/Context;)V", "GetSetMainContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetMainContext (global::Android.Content.Context? context)
		{

			const string __id = "setMainContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Context's existing handle, or IntPtr.Zero when context is null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps context reachable until Java returns, so its handle is not released
				// mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Connector for the two-String overload of setMasterKey. The overloads share one Java
		/// name, so each connector, cache field and __id carries a signature suffix (none, _I, _II)
		/// to stay distinct.
		/// </summary>
		static Delegate GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_));
			return cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_checkValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string handle is copied separately, so either one can be null on its own.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var checkValue = JNIEnv.GetString (native_checkValue, JniHandleOwnership.DoNotTransfer);
			__this.SetMasterKey (key, checkValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMasterKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMasterKey", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMasterKey (string? key, string? checkValue)
		{

			const string __id = "setMasterKey.(Ljava/lang/String;Ljava/lang/String;)V";
				// Both Java strings are created before the try block, and the finally block below
				// deletes both of them.
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				var native_checkValue = global::Android.Runtime.JNIEnv.NewString (checkValue);
			try {
				// Two slots, in the same order as the two String parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_checkValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Deleting a zero handle from a null checkValue is ignored, so mixed null and
				// non-null arguments clean up correctly.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_checkValue);
			}
		}

		static Delegate GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, int> (n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_I));
			return cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_checkValue, int keyIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var checkValue = JNIEnv.GetString (native_checkValue, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution on (string, string, int) picks the three-parameter
			// SetMasterKey, matching this callback's Java signature.
			__this.SetMasterKey (key, checkValue, keyIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMasterKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setMasterKey", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetMasterKey (string? key, string? checkValue, int keyIndex)
		{

			const string __id = "setMasterKey.(Ljava/lang/String;Ljava/lang/String;I)V";
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				var native_checkValue = global::Android.Runtime.JNIEnv.NewString (checkValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_checkValue);
				// keyIndex goes by value as a jint in slot 2; only the two string slots hold
				// references that need deleting.
				__args [2] = new JniArgumentValue (keyIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_checkValue);
			}
		}

		/// <summary>
		/// Connector for the four-parameter overload; the II suffix marks its two trailing int
		/// parameters.
		/// </summary>
		static Delegate GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int> (n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_II));
			return cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_II;
		}

		static void n_SetMasterKey_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_checkValue, int keyIndex, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var checkValue = JNIEnv.GetString (native_checkValue, JniHandleOwnership.DoNotTransfer);
			// Forwards keyIndex and timeout in the same order in which Java supplied them.
			__this.SetMasterKey (key, checkValue, keyIndex, timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMasterKey' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setMasterKey", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetSetMasterKey_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void SetMasterKey (string? key, string? checkValue, int keyIndex, int timeout)
		{

			// Example: (Ljava/lang/String;Ljava/lang/String;II)V reads as String, String, int, int
			// and a void return, so slots 0 to 3 below must follow that order.
			const string __id = "setMasterKey.(Ljava/lang/String;Ljava/lang/String;II)V";
				var native_key = global::Android.Runtime.JNIEnv.NewString (key);
				var native_checkValue = global::Android.Runtime.JNIEnv.NewString (checkValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_checkValue);
				__args [2] = new JniArgumentValue (keyIndex);
				// timeout fills the last slot; swapping it with keyIndex would still match the
				// signature but would send each value to the wrong Java parameter.
				__args [3] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_checkValue);
			}
		}

		/// <summary>
		/// Connector for setMerchantID, which mixes one String and one int, so its delegate takes
		/// IntPtr, IntPtr, IntPtr, int.
		/// </summary>
		static Delegate GetSetMerchantID_Ljava_lang_String_IHandler ()
		{
			if (cb_setMerchantID_Ljava_lang_String_I == null)
				cb_setMerchantID_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_SetMerchantID_Ljava_lang_String_I));
			return cb_setMerchantID_Ljava_lang_String_I;
		}

		static void n_SetMerchantID_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantID, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var merchantID = JNIEnv.GetString (native_merchantID, JniHandleOwnership.DoNotTransfer);
			// The merchant ID is copied from the borrowed Java string, and timeout arrives by
			// value.
			__this.SetMerchantID (merchantID, timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setMerchantID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMerchantID", "(Ljava/lang/String;I)V", "GetSetMerchantID_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetMerchantID (string? merchantID, int timeout)
		{

			const string __id = "setMerchantID.(Ljava/lang/String;I)V";
				// Created before the try; a null merchantID gives a zero handle, which Java
				// receives as null.
				var native_merchantID = global::Android.Runtime.JNIEnv.NewString (merchantID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_merchantID);
				// Example: SetMerchantID("A", 30) fills args[0] with the new string's handle and
				// args[1] with 30.
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_merchantID);
			}
		}

		/// <summary>
		/// Connector for setOnlineTime, a plain int setter.
		/// </summary>
		static Delegate GetSetOnlineTime_IHandler ()
		{
			if (cb_setOnlineTime_I == null)
				cb_setOnlineTime_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetOnlineTime_I));
			return cb_setOnlineTime_I;
		}

		static void n_SetOnlineTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// time is forwarded without any check or conversion.
			__this.SetOnlineTime (time);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setOnlineTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOnlineTime", "(I)V", "GetSetOnlineTime_IHandler")]
		public virtual unsafe void SetOnlineTime (int time)
		{

			const string __id = "setOnlineTime.(I)V";
			// A stack slot is enough; an int argument needs no cleanup afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for setOpenReceiver, a boolean setter built the same way as
		/// setJudgeDebitOrCreditFlag.
		/// </summary>
		static Delegate GetSetOpenReceiver_ZHandler ()
		{
			if (cb_setOpenReceiver_Z == null)
				cb_setOpenReceiver_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetOpenReceiver_Z));
			return cb_setOpenReceiver_Z;
		}

		static void n_SetOpenReceiver_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool from Java is passed unchanged to the possibly overridden SetOpenReceiver.
			__this.SetOpenReceiver (flag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='setOpenReceiver' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setOpenReceiver", "(Z)V", "GetSetOpenReceiver_ZHandler")]
		public virtual unsafe void SetOpenReceiver (bool flag)
		{

			// The signature (Z)V reads as one boolean parameter and a void return.
			const string __id = "setOpenReceiver.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			// The same virtual or non-virtual choice as in the other wrappers applies, so an
			// override calling base reaches the Java body.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
