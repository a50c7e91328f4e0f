/*
 * Makes a group of Java instance methods on this class callable from C#, and lets managed
 * overrides of them be reached from Java over JNI. Each Java overload has three parts tied
 * together by its Register attribute: a virtual method, a static callback and a static getter. The
 * virtual method turns managed arguments into JNI values and invokes the Java method by its name
 * and signature. The callback lets Java reach a managed override, and the getter builds and caches
 * that callback's delegate. String arguments become local references that are released in a
 * finally block, and object arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
	public partial class QPOSService : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the five-argument DoTrade. The runtime asks
		/// it for the delegate to bind to the Java doTrade(String,String,String,int,int) so that
		/// Java calls reach n_DoTrade_… below.
		/// </summary>
		static Delegate GetDoTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			// The delegate is built on the first request and then reused, so repeated binding does
			// not wrap the callback again. JNINativeWrapper.CreateDelegate wraps the static method
			// so that Java can call it.
			if (cb_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_DoTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, native__this is
		/// the Java object, and the three IntPtr values are Java string references in the same
		/// order as the Java signature.
		/// </summary>
		static void n_DoTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_subTime, IntPtr native_random, IntPtr native_extra, int keyIndex, int timeout)
		{
			// Finds or creates the managed peer of the Java object. DoNotTransfer leaves ownership
			// of the handle with the caller, so this method must not delete it.
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle, meaning a Java null, comes back as a null C# string. This is why each
			// converted string is declared nullable.
			string? subTime = JNIEnv.GetString (native_subTime, JniHandleOwnership.DoNotTransfer);
			string? random = JNIEnv.GetString (native_random, JniHandleOwnership.DoNotTransfer);
			string? extra = JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends the call to a managed override if one exists. Otherwise it
			// goes to the base DoTrade below, which calls back into Java.
			__this.DoTrade (subTime, random, extra, keyIndex, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("doTrade", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetDoTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void DoTrade (string? subTime, string? random, string? extra, int keyIndex, int timeout)
		{
			// Each string is copied into a new Java string held as a local reference. A null
			// string becomes a zero handle, which Java sees as null.
			IntPtr native_subTime = JNIEnv.NewString (subTime);
			IntPtr native_random = JNIEnv.NewString (random);
			IntPtr native_extra = JNIEnv.NewString (extra);
			// The try starts right after the strings are created, so the finally releases them
			// even when the Java call throws.
			try {
				// The argument block lives on the stack and goes away when the method returns. Its
				// length must equal the number of parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slots follow the signature
				// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V" in order. For
				// example, DoTrade("a","b","c",1,30) puts three string handles in slots 0 to 2, 1
				// in slot 3 and 30 in slot 4.
				__args [0] = new JniArgumentValue (native_subTime);
				__args [1] = new JniArgumentValue (native_random);
				__args [2] = new JniArgumentValue (native_extra);
				// Ints are passed by value and need no reference to be created or released.
				__args [3] = new JniArgumentValue (keyIndex);
				__args [4] = new JniArgumentValue (timeout);
				// Looks up the Java method by the "name.signature" key and invokes it virtually on
				// this object's Java instance. The key must match the Register signature exactly,
				// or the lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, __args);
			} finally {
				// Local references are released here because JNI allows only a limited number of
				// them per native frame.
				JNIEnv.DeleteLocalRef (native_subTime);
				JNIEnv.DeleteLocalRef (native_random);
				JNIEnv.DeleteLocalRef (native_extra);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument doTrade(Hashtable) overload, matched through its Register
		/// attribute.
		/// </summary>
		static Delegate GetDoTrade_Ljava_util_Hashtable_Handler ()
		{
			// The delegate is created only once and later requests return the cached one. Its
			// Action type lists the JNI environment, the receiver and one object handle.
			if (cb_doTrade_Ljava_util_Hashtable_ == null)
				cb_doTrade_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoTrade_Ljava_util_Hashtable_);
			return cb_doTrade_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Java reaches a managed override of DoTrade(Hashtable) through this method, after
		/// converting the raw table handle to a managed wrapper.
		/// </summary>
		static void n_DoTrade_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no jnienv and resolves the handle through the current
			// environment. The table stays owned by the Java caller.
			global::Java.Util.Hashtable? table = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_table, JniHandleOwnership.DoNotTransfer)!;
			// In C#, DoTrade(null) also reaches this overload, because it is the only DoTrade with
			// a single parameter.
			__this.DoTrade (table);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("doTrade", "(Ljava/util/Hashtable;)V", "GetDoTrade_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void DoTrade (global::Java.Util.Hashtable? table)
		{
			// A one-slot argument block, matching "(Ljava/util/Hashtable;)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null table is sent as a zero handle, so Java receives null. Otherwise the
			// wrapper's existing Java handle is passed directly and no new reference is created.
			__args [0] = new JniArgumentValue ((table == null) ? IntPtr.Zero : ((global::Java.Lang.Object) table).Handle);
			// Nothing is released afterwards, because the handle belongs to the table wrapper and
			// not to this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade.(Ljava/util/Hashtable;)V", this, __args);
			// Keeps the wrapper reachable until the Java call has returned, so its handle cannot
			// be finalized while Java is still using it.
			GC.KeepAlive (table);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for doTradeByGood(String,int,int), returning the cached delegate for
		/// n_DoTradeByGood_….
		/// </summary>
		static Delegate GetDoTradeByGood_Ljava_lang_String_IIHandler ()
		{
			if (cb_doTradeByGood_Ljava_lang_String_II == null)
				cb_doTradeByGood_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_DoTradeByGood_Ljava_lang_String_II);
			return cb_doTradeByGood_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java callback that takes one string handle and two ints, converts the string, and
		/// forwards all three values.
		/// </summary>
		static void n_DoTradeByGood_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_subTime, int keyIndex, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string reaches the managed override as null. The int values need no
			// conversion.
			string? subTime = JNIEnv.GetString (native_subTime, JniHandleOwnership.DoNotTransfer);
			__this.DoTradeByGood (subTime, keyIndex, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTradeByGood' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("doTradeByGood", "(Ljava/lang/String;II)V", "GetDoTradeByGood_Ljava_lang_String_IIHandler")]
		public virtual unsafe void DoTradeByGood (string? subTime, int keyIndex, int timeout)
		{
			// A single local reference is created here, for subTime. It is freed in the finally
			// below.
			IntPtr native_subTime = JNIEnv.NewString (subTime);
			try {
				// Three slots, matching "(Ljava/lang/String;II)V": the string handle, then
				// keyIndex, then timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_subTime);
				__args [1] = new JniArgumentValue (keyIndex);
				__args [2] = new JniArgumentValue (timeout);
				// Invoking through the virtual path lets a Java subclass's doTradeByGood run if
				// there is one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doTradeByGood.(Ljava/lang/String;II)V", this, __args);
			} finally {
				// Only the string needs releasing, because the two ints were copied into the
				// argument block.
				JNIEnv.DeleteLocalRef (native_subTime);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the doTradeLogOperation overload whose second parameter is an int, in JNI
		/// form "(Lcom/renvivo/xpos/QPOSService$DoTransactionType;I)V".
		/// </summary>
		static Delegate GetDoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_IHandler ()
		{
			if (cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I == null)
				cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I);
			return cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I;
		}

		/// <summary>
		/// Java callback that takes a DoTransactionType handle and an int. The handle is mapped to
		/// its managed wrapper before the call is forwarded.
		/// </summary>
		static void n_DoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int data)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoTransactionType is a nested Java type. The nested name in JNI uses $, which is why
			// the signature reads QPOSService$DoTransactionType.
			global::Com.Renvivo.Xpos.QPOSService.DoTransactionType? type = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTransactionType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTradeLogOperation (type, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTradeLogOperation' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.DoTransactionType'] and parameter[2][@type='int']]"
		[Register ("doTradeLogOperation", "(Lcom/renvivo/xpos/QPOSService$DoTransactionType;I)V", "GetDoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_IHandler")]
		public virtual unsafe void DoTradeLogOperation (global::Com.Renvivo.Xpos.QPOSService.DoTransactionType? type, int data)
		{
			// Two slots: the type handle and then the int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null type is sent as a zero handle. A non-null type passes the handle it already
			// holds, so no local reference needs cleanup.
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JniArgumentValue (data);
			// Overload choice happens at compile time. DoTradeLogOperation(t, 5) selects this int
			// form, while DoTradeLogOperation(t, "5") selects the string form below.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doTradeLogOperation.(Lcom/renvivo/xpos/QPOSService$DoTransactionType;I)V", this, __args);
			// Holds the type wrapper alive until the Java call is done. It sits after the call and
			// outside any finally block.
			GC.KeepAlive (type);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the doTradeLogOperation overload that takes a Java String as its second
		/// argument.
		/// </summary>
		static Delegate GetDoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_Handler ()
		{
			if (cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_ == null)
				cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_);
			return cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for the string form. It converts both the enum-like object handle and the
		/// string handle before forwarding them.
		/// </summary>
		static void n_DoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_data)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renvivo.Xpos.QPOSService.DoTransactionType? type = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.DoTransactionType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string arrives at the override as null, and the type can likewise be a
			// zero handle.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.DoTradeLogOperation (type, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTradeLogOperation' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.DoTransactionType'] and parameter[2][@type='java.lang.String']]"
		[Register ("doTradeLogOperation", "(Lcom/renvivo/xpos/QPOSService$DoTransactionType;Ljava/lang/String;)V", "GetDoTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_Handler")]
		public virtual unsafe void DoTradeLogOperation (global::Com.Renvivo.Xpos.QPOSService.DoTransactionType? type, string? data)
		{
			// Only the data string creates a new local reference. The type wrapper already owns
			// its handle.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null type still yields a valid call, with Java receiving null in the first
				// slot.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doTradeLogOperation.(Lcom/renvivo/xpos/QPOSService$DoTransactionType;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference whether or not the Java method threw.
				JNIEnv.DeleteLocalRef (native_data);
				// Here KeepAlive sits inside the finally, so the type wrapper stays reachable
				// until after both the call and the cleanup.
				GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for doTradeNoPinpad(int), whose callback takes only the environment, the
		/// receiver and one int.
		/// </summary>
		static Delegate GetDoTradeNoPinpad_IHandler ()
		{
			if (cb_doTradeNoPinpad_I == null)
				cb_doTradeNoPinpad_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoTradeNoPinpad_I);
			return cb_doTradeNoPinpad_I;
		}

		/// <summary>
		/// The only argument is an int, so nothing needs converting beyond finding the managed
		/// instance.
		/// </summary>
		static void n_DoTradeNoPinpad_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTradeNoPinpad (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTradeNoPinpad' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("doTradeNoPinpad", "(I)V", "GetDoTradeNoPinpad_IHandler")]
		public virtual unsafe void DoTradeNoPinpad (int timeout)
		{
			// One slot, matching "(I)V". The int is copied in, so no references need managing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			// There are no strings or objects, so there is no try/finally or KeepAlive: nothing
			// needs releasing or keeping alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doTradeNoPinpad.(I)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument doTrade_QF(int,String,String), the first of four
		/// doTrade_QF overloads in this class.
		/// </summary>
		static Delegate GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_);
			return cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback that takes tradeMode as a raw int followed by two string handles, as set
		/// by the Java signature.
		/// </summary>
		static void n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int tradeMode, IntPtr native_randomString, IntPtr native_extraString)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? randomString = JNIEnv.GetString (native_randomString, JniHandleOwnership.DoNotTransfer);
			string? extraString = JNIEnv.GetString (native_extraString, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument override, which is separate from the longer overloads
			// below.
			__this.DoTrade_QF (tradeMode, randomString, extraString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade_QF' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;)V", "GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DoTrade_QF (int tradeMode, string? randomString, string? extraString)
		{
			// Both strings become local references before the try. A null becomes a zero handle.
			IntPtr native_randomString = JNIEnv.NewString (randomString);
			IntPtr native_extraString = JNIEnv.NewString (extraString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The int comes first here, unlike in DoTrade, because
				// "(ILjava/lang/String;Ljava/lang/String;)V" starts with I.
				__args [0] = new JniArgumentValue (tradeMode);
				__args [1] = new JniArgumentValue (native_randomString);
				__args [2] = new JniArgumentValue (native_extraString);
				// The method key has to carry the full signature, since four Java overloads share
				// the name doTrade_QF.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade_QF.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_randomString);
				JNIEnv.DeleteLocalRef (native_extraString);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for doTrade_QF(int,String,String,TransactionType). It is bound separately from
		/// the other doTrade_QF forms because its signature differs.
		/// </summary>
		static Delegate GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Handler ()
		{
			if (cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ == null)
				cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_);
			return cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		}

		/// <summary>
		/// Java callback that converts two strings and a TransactionType handle before forwarding.
		/// tradeMode is passed through unchanged.
		/// </summary>
		static void n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_ (IntPtr jnienv, IntPtr native__this, int tradeMode, IntPtr native_randomString, IntPtr native_extraString, IntPtr native_type)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? randomString = JNIEnv.GetString (native_randomString, JniHandleOwnership.DoNotTransfer);
			string? extraString = JNIEnv.GetString (native_extraString, JniHandleOwnership.DoNotTransfer);
			// The TransactionType handle is mapped to its managed wrapper without taking
			// ownership.
			global::Com.Renvivo.Xpos.QPOSService.TransactionType? type = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.DoTrade_QF (tradeMode, randomString, extraString, type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade_QF' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.renvivo.xpos.QPOSService.TransactionType']]"
		[Register ("doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V", "GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Handler")]
		public virtual unsafe void DoTrade_QF (int tradeMode, string? randomString, string? extraString, global::Com.Renvivo.Xpos.QPOSService.TransactionType? type)
		{
			// Two string references are created here and released in the finally. The type needs
			// no new reference.
			IntPtr native_randomString = JNIEnv.NewString (randomString);
			IntPtr native_extraString = JNIEnv.NewString (extraString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tradeMode);
				__args [1] = new JniArgumentValue (native_randomString);
				__args [2] = new JniArgumentValue (native_extraString);
				// A null TransactionType becomes a zero handle in the fourth slot. In C#, a
				// literal null as the fourth argument selects this overload, because null cannot
				// convert to the int of the other four-parameter form.
				__args [3] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade_QF.(ILjava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_randomString);
				JNIEnv.DeleteLocalRef (native_extraString);
				// After the strings are freed, the type wrapper is kept alive until the end of the
				// finally, which covers the whole Java call.
				GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument doTrade_QF, which adds an int timeout after the
		/// TransactionType.
		/// </summary>
		static Delegate GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_IHandler ()
		{
			if (cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I == null)
				cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int>) n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I);
			return cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I;
		}

		/// <summary>
		/// Java callback with mixed arguments: an int, two string handles, an object handle and a
		/// trailing int, in signature order.
		/// </summary>
		static void n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I (IntPtr jnienv, IntPtr native__this, int tradeMode, IntPtr native_randomString, IntPtr native_extraString, IntPtr native_type, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? randomString = JNIEnv.GetString (native_randomString, JniHandleOwnership.DoNotTransfer);
			string? extraString = JNIEnv.GetString (native_extraString, JniHandleOwnership.DoNotTransfer);
			global::Com.Renvivo.Xpos.QPOSService.TransactionType? type = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// All five values are forwarded in the same order to the five-argument virtual
			// overload.
			__this.DoTrade_QF (tradeMode, randomString, extraString, type, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade_QF' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.renvivo.xpos.QPOSService.TransactionType'] and parameter[5][@type='int']]"
		[Register ("doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;I)V", "GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_IHandler")]
		public virtual unsafe void DoTrade_QF (int tradeMode, string? randomString, string? extraString, global::Com.Renvivo.Xpos.QPOSService.TransactionType? type, int timeout)
		{
			// The strings become local references. The ints and the type handle do not need new
			// references.
			IntPtr native_randomString = JNIEnv.NewString (randomString);
			IntPtr native_extraString = JNIEnv.NewString (extraString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (tradeMode);
				__args [1] = new JniArgumentValue (native_randomString);
				__args [2] = new JniArgumentValue (native_extraString);
				__args [3] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// For example, DoTrade_QF(2, r, e, t, 60) fills slots with 2, the r handle, the e
				// handle, t's handle and 60, matching
				// "(ILjava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;I)V".
				__args [4] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade_QF.(ILjava/lang/String;Ljava/lang/String;Lcom/renvivo/xpos/QPOSService$TransactionType;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_randomString);
				JNIEnv.DeleteLocalRef (native_extraString);
				// Keeps the type wrapper alive through the call, as in the four-argument
				// TransactionType form.
				GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for doTrade_QF(int,String,String,int), the four-argument form with an int
		/// timeout in place of a TransactionType.
		/// </summary>
		static Delegate GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I == null)
				cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_I);
			return cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java callback that converts only the two strings. Both ints arrive as plain values.
		/// </summary>
		static void n_DoTrade_QF_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int tradeMode, IntPtr native_randomString, IntPtr native_extraString, int timeout)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? randomString = JNIEnv.GetString (native_randomString, JniHandleOwnership.DoNotTransfer);
			string? extraString = JNIEnv.GetString (native_extraString, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override that ends in an int, so an override of the TransactionType
			// form is not reached from this path.
			__this.DoTrade_QF (tradeMode, randomString, extraString, timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doTrade_QF' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("doTrade_QF", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetDoTrade_QF_ILjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void DoTrade_QF (int tradeMode, string? randomString, string? extraString, int timeout)
		{
			// Two local references are created, one per string, and freed in the finally.
			IntPtr native_randomString = JNIEnv.NewString (randomString);
			IntPtr native_extraString = JNIEnv.NewString (extraString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tradeMode);
				__args [1] = new JniArgumentValue (native_randomString);
				__args [2] = new JniArgumentValue (native_extraString);
				// For example, DoTrade_QF(1, r, e, 30) puts 30 in slot 3 and is sent under
				// "(ILjava/lang/String;Ljava/lang/String;I)V".
				__args [3] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doTrade_QF.(ILjava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_randomString);
				JNIEnv.DeleteLocalRef (native_extraString);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for doUpdateIPEKOperation, which takes ten String parameters. Its delegate
		/// type therefore lists twelve IntPtr values: the environment, the receiver and ten string
		/// handles.
		/// </summary>
		static Delegate GetDoUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback whose ten string handles arrive in a fixed order: ipekgroup, then three
		/// track values, three emv values and three pin values. Each group is ksn, ipek and check
		/// value.
		/// </summary>
		static void n_DoUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipekgroup, IntPtr native_trackksn, IntPtr native_trackipek, IntPtr native_trackipekCheckvalue, IntPtr native_emvksn, IntPtr native_emvipek, IntPtr native_emvipekCheckvalue, IntPtr native_pinksn, IntPtr native_pinipek, IntPtr native_pinipekCheckvalue)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handle is converted separately, and any Java null becomes a null C# string in
			// the matching position.
			string? ipekgroup = JNIEnv.GetString (native_ipekgroup, JniHandleOwnership.DoNotTransfer);
			string? trackksn = JNIEnv.GetString (native_trackksn, JniHandleOwnership.DoNotTransfer);
			string? trackipek = JNIEnv.GetString (native_trackipek, JniHandleOwnership.DoNotTransfer);
			string? trackipekCheckvalue = JNIEnv.GetString (native_trackipekCheckvalue, JniHandleOwnership.DoNotTransfer);
			string? emvksn = JNIEnv.GetString (native_emvksn, JniHandleOwnership.DoNotTransfer);
			string? emvipek = JNIEnv.GetString (native_emvipek, JniHandleOwnership.DoNotTransfer);
			string? emvipekCheckvalue = JNIEnv.GetString (native_emvipekCheckvalue, JniHandleOwnership.DoNotTransfer);
			string? pinksn = JNIEnv.GetString (native_pinksn, JniHandleOwnership.DoNotTransfer);
			string? pinipek = JNIEnv.GetString (native_pinipek, JniHandleOwnership.DoNotTransfer);
			string? pinipekCheckvalue = JNIEnv.GetString (native_pinipekCheckvalue, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order they arrived. Swapping any two strings
			// would send values to the wrong parameter, because all ten share one type.
			__this.DoUpdateIPEKOperation (ipekgroup, trackksn, trackipek, trackipekCheckvalue, emvksn, emvipek, emvipekCheckvalue, pinksn, pinipek, pinipekCheckvalue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/method[@name='doUpdateIPEKOperation' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[Register ("doUpdateIPEKOperation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDoUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DoUpdateIPEKOperation (string? ipekgroup, string? trackksn, string? trackipek, string? trackipekCheckvalue, string? emvksn, string? emvipek, string? emvipekCheckvalue, string? pinksn, string? pinipek, string? pinipekCheckvalue)
		{
			// Ten local references are created, one per parameter, in signature order. Any null
			// string is sent as a zero handle.
			IntPtr native_ipekgroup = JNIEnv.NewString (ipekgroup);
			IntPtr native_trackksn = JNIEnv.NewString (trackksn);
			IntPtr native_trackipek = JNIEnv.NewString (trackipek);
			IntPtr native_trackipekCheckvalue = JNIEnv.NewString (trackipekCheckvalue);
			IntPtr native_emvksn = JNIEnv.NewString (emvksn);
			IntPtr native_emvipek = JNIEnv.NewString (emvipek);
			IntPtr native_emvipekCheckvalue = JNIEnv.NewString (emvipekCheckvalue);
			IntPtr native_pinksn = JNIEnv.NewString (pinksn);
			IntPtr native_pinipek = JNIEnv.NewString (pinipek);
			IntPtr native_pinipekCheckvalue = JNIEnv.NewString (pinipekCheckvalue);
			try {
				// Ten slots, one for each "Ljava/lang/String;" in the signature, filled in the
				// same order as the parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_ipekgroup);
				__args [1] = new JniArgumentValue (native_trackksn);
				__args [2] = new JniArgumentValue (native_trackipek);
				__args [3] = new JniArgumentValue (native_trackipekCheckvalue);
				__args [4] = new JniArgumentValue (native_emvksn);
				__args [5] = new JniArgumentValue (native_emvipek);
				__args [6] = new JniArgumentValue (native_emvipekCheckvalue);
				__args [7] = new JniArgumentValue (native_pinksn);
				__args [8] = new JniArgumentValue (native_pinipek);
				__args [9] = new JniArgumentValue (native_pinipekCheckvalue);
				// The key spells out all ten String parameters and must match the Register
				// signature exactly for the lookup to succeed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doUpdateIPEKOperation.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Every reference created above is released here, even if the Java call throws.
				// This keeps all ten references from piling up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_ipekgroup);
				JNIEnv.DeleteLocalRef (native_trackksn);
				JNIEnv.DeleteLocalRef (native_trackipek);
				JNIEnv.DeleteLocalRef (native_trackipekCheckvalue);
				JNIEnv.DeleteLocalRef (native_emvksn);
				JNIEnv.DeleteLocalRef (native_emvipek);
				JNIEnv.DeleteLocalRef (native_emvipekCheckvalue);
				JNIEnv.DeleteLocalRef (native_pinksn);
				JNIEnv.DeleteLocalRef (native_pinipek);
				JNIEnv.DeleteLocalRef (native_pinipekCheckvalue);
			}
		}
	}
}
