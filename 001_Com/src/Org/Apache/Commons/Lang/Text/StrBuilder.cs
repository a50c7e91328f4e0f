/*
 * Exposes a Java text-building class to .NET through JNI, one append-style method at a time. Each
 * public method packs its arguments into JNI argument values, invokes the Java method by a key
 * made of its name and JNI descriptor, and wraps the returned Java reference as a managed
 * StrBuilder so calls can be chained. Each Java method also has a static Get...Handler, which
 * creates the callback delegate once and caches it, and an n_ callback that Java invokes when it
 * dispatches to a managed override. The callback wraps the raw handles without taking ownership,
 * calls the virtual managed method, and hands back a new local reference. Reference arguments are
 * held with GC.KeepAlive until the Java call returns, and array and collection arguments become
 * temporary Java objects that are released in finally blocks.
 */
#pragma warning disable 1591

#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Text {

public partial class StrBuilder : global::Java.Lang.Object, global::Java.Lang.ICloneable {

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuffer']]"
	[global::Android.Runtime.Register ("append", "(Ljava/lang/StringBuffer;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_Ljava_lang_StringBuffer_Handler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (global::Java.Lang.StringBuffer? str)
	{
		// The key joins the Java method name and its JNI descriptor: a StringBuffer in and a
		// StrBuilder out. It must match the Register attribute exactly, because the method is
		// resolved by this name and signature.
		const string __id = "append.(Ljava/lang/StringBuffer;)Lorg/apache/commons/lang/text/StrBuilder;";
		// One slot per Java parameter. stackalloc keeps the argument buffer on the stack for the
		// call, so each append makes no heap allocation for its arguments.
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// A null StringBuffer is sent as a zero handle, which Java receives as null. Otherwise the
		// wrapper's existing JNI handle is passed, which refers to the same Java object and is not
		// a copy of its text.
		__args [0] = new JniArgumentValue ((str == null) ? IntPtr.Zero : ((global::Java.Lang.Object) str).Handle);
		// This is a virtual call on the Java side. If this instance belongs to a managed subclass,
		// a Java override may call back into n_Append_Ljava_lang_StringBuffer_ below.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// TransferLocalRef gives the returned local reference to the wrapper, which takes charge
		// of releasing it, so no DeleteLocalRef is needed here. The null-forgiving operator
		// asserts that the Java method returns a builder.
		var __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		// Keeps str reachable until the Java call has returned. Without it, the wrapper could be
		// collected during the call and its handle released while Java still reads from it.
		global::System.GC.KeepAlive (str);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// The Register attribute names this method as its connector. The runtime calls it to get the
	/// delegate it binds to the Java native method when a managed type overrides Append. The
	/// delegate is built once and stored in the static field, so later registrations reuse it.
	/// </summary>
	static Delegate GetAppend_Ljava_lang_StringBuffer_Handler ()
	{
		// The Func shape mirrors the native signature: the JNIEnv pointer, the handle for this,
		// the StringBuffer handle, and the returned handle, all as IntPtr.
		if (cb_append_Ljava_lang_StringBuffer_ == null)
			cb_append_Ljava_lang_StringBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_StringBuffer_);
		return cb_append_Ljava_lang_StringBuffer_;
	}

	/// <summary>
	/// Java calls this entry point. Both incoming handles belong to the calling JNI frame, so they
	/// are wrapped with DoNotTransfer and are never deleted here.
	/// </summary>
	static IntPtr n_Append_Ljava_lang_StringBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// There is no null-forgiving operator here because Java may pass null. A zero handle
		// yields a null str, which goes to Append unchanged.
		var str = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_str, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle creates a new local reference for the returned builder, and the Java
		// caller receives it as the native method's result.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (str));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.StringBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("append", "(Ljava/lang/StringBuffer;II)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_Ljava_lang_StringBuffer_IIHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (global::Java.Lang.StringBuffer? str, int startIndex, int length)
	{
		// The descriptor lists the buffer first and then two ints. The three slots below must keep
		// that order: buffer, startIndex, length.
		const string __id = "append.(Ljava/lang/StringBuffer;II)Lorg/apache/commons/lang/text/StrBuilder;";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
		__args [0] = new JniArgumentValue ((str == null) ? IntPtr.Zero : ((global::Java.Lang.Object) str).Handle);
		// Both ints are passed as Java 32-bit ints. Nothing on this side checks their range, so
		// any validation of startIndex and length happens in the Java method.
		__args [1] = new JniArgumentValue (startIndex);
		__args [2] = new JniArgumentValue (length);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		var __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		// startIndex and length are plain values and need no keep-alive; only the StringBuffer
		// wrapper must stay reachable through the call.
		global::System.GC.KeepAlive (str);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Each Java overload is registered under its own descriptor, so the three-argument overload
	/// caches its delegate separately from the one-argument version.
	/// </summary>
	static Delegate GetAppend_Ljava_lang_StringBuffer_IIHandler ()
	{
		// The Func adds two int parameters after the buffer handle, matching the II at the end of
		// the descriptor.
		if (cb_append_Ljava_lang_StringBuffer_II == null)
			cb_append_Ljava_lang_StringBuffer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Append_Ljava_lang_StringBuffer_II);
		return cb_append_Ljava_lang_StringBuffer_II;
	}

	/// <summary>
	/// The two ints arrive as plain values and go straight to the managed override. Only the two
	/// handles need wrapping.
	/// </summary>
	static IntPtr n_Append_Ljava_lang_StringBuffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_str, int startIndex, int length)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var str = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuffer> (native_str, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (str, startIndex, length));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.Register ("append", "(J)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_JHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (long value)
	{
		// J is the JNI code for a 64-bit long. That matches C# long exactly, so the value passes
		// without conversion.
		const string __id = "append.(J)Lorg/apache/commons/lang/text/StrBuilder;";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// No GC.KeepAlive follows, because the only argument is a primitive. The wrapped result is
		// returned directly from GetObject.
		return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for the long overload. Its Func carries the long between
	/// the this handle and the returned handle.
	/// </summary>
	static Delegate GetAppend_JHandler ()
	{
		if (cb_append_J == null)
			cb_append_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Append_J);
		return cb_append_J;
	}

	/// <summary>
	/// The long arrives by value, so only the this handle needs wrapping before the managed Append
	/// is called.
	/// </summary>
	static IntPtr n_Append_J (IntPtr jnienv, IntPtr native__this, long value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (value));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=1 and parameter[1][@type='org.apache.commons.lang.text.StrBuilder']]"
	[global::Android.Runtime.Register ("append", "(Lorg/apache/commons/lang/text/StrBuilder;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_Lorg_apache_commons_lang_text_StrBuilder_Handler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (global::Org.Apache.Commons.Lang.Text.StrBuilder? str)
	{
		// Appending another builder uses the same L...; object code as any class. In the key, this
		// overload differs from the StringBuffer one only by the class named in the descriptor.
		const string __id = "append.(Lorg/apache/commons/lang/text/StrBuilder;)Lorg/apache/commons/lang/text/StrBuilder;";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// Casting to object makes the null test a plain reference comparison, so any == operator
		// on the parameter type is not used.
		__args [0] = new JniArgumentValue ((object?) str == null ? IntPtr.Zero : ((global::Java.Lang.Object) str).Handle);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		var __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		// Keeps the argument builder's wrapper reachable until Java has finished reading through
		// its handle.
		global::System.GC.KeepAlive (str);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for the builder overload. The Func has the same shape as
	/// the StringBuffer one; only the Java type behind the middle handle differs.
	/// </summary>
	static Delegate GetAppend_Lorg_apache_commons_lang_text_StrBuilder_Handler ()
	{
		if (cb_append_Lorg_apache_commons_lang_text_StrBuilder_ == null)
			cb_append_Lorg_apache_commons_lang_text_StrBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Lorg_apache_commons_lang_text_StrBuilder_);
		return cb_append_Lorg_apache_commons_lang_text_StrBuilder_;
	}

	/// <summary>
	/// Java calls this when a managed override of the one-builder Append is bound. The result is
	/// returned as a new local reference.
	/// </summary>
	static IntPtr n_Append_Lorg_apache_commons_lang_text_StrBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument handle is wrapped as a StrBuilder without taking ownership. A zero handle
		// gives a null str.
		var str = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_str, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (str));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='append' and count(parameter)=3 and parameter[1][@type='org.apache.commons.lang.text.StrBuilder'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("append", "(Lorg/apache/commons/lang/text/StrBuilder;II)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppend_Lorg_apache_commons_lang_text_StrBuilder_IIHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder Append (global::Org.Apache.Commons.Lang.Text.StrBuilder? str, int startIndex, int length)
	{
		// The builder comes first and then two ints, so slot order must follow the descriptor:
		// builder, startIndex, length.
		const string __id = "append.(Lorg/apache/commons/lang/text/StrBuilder;II)Lorg/apache/commons/lang/text/StrBuilder;";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
		__args [0] = new JniArgumentValue ((object?) str == null ? IntPtr.Zero : ((global::Java.Lang.Object) str).Handle);
		__args [1] = new JniArgumentValue (startIndex);
		// As with the StringBuffer variant, the ints are passed unchecked and any range rules are
		// enforced on the Java side.
		__args [2] = new JniArgumentValue (length);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		var __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		// Only the builder argument needs a keep-alive; the two ints are copied into the argument
		// buffer by value.
		global::System.GC.KeepAlive (str);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for the builder overload with two ints, kept separate from
	/// the one-argument builder handler.
	/// </summary>
	static Delegate GetAppend_Lorg_apache_commons_lang_text_StrBuilder_IIHandler ()
	{
		if (cb_append_Lorg_apache_commons_lang_text_StrBuilder_II == null)
			cb_append_Lorg_apache_commons_lang_text_StrBuilder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Append_Lorg_apache_commons_lang_text_StrBuilder_II);
		return cb_append_Lorg_apache_commons_lang_text_StrBuilder_II;
	}

	/// <summary>
	/// This callback forwards the builder handle and both ints to the managed override in the same
	/// order Java supplied them.
	/// </summary>
	static IntPtr n_Append_Lorg_apache_commons_lang_text_StrBuilder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_str, int startIndex, int length)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var str = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_str, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Append (str, startIndex, length));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendAll' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
	[global::Android.Runtime.Register ("appendAll", "([Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendAll_arrayLjava_lang_Object_Handler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendAll (global::Java.Lang.Object[] array)
	{
		// The [ prefix in the descriptor marks a Java array, here an array of java.lang.Object.
		const string __id = "appendAll.([Ljava/lang/Object;)Lorg/apache/commons/lang/text/StrBuilder;";
		// Builds a Java array that holds the elements' handles. This local reference must be
		// deleted, which the finally block below does.
		IntPtr native_array = JNIEnv.NewArray (array);
		// The try block ensures the temporary Java array is handled even if the Java call throws.
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_array);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// When array is null, both the copy-back and the delete are skipped.
			if (array != null) {
				// Copies the Java array's elements back into the managed array, so any element the
				// Java method replaced is visible to the caller. This runs before DeleteLocalRef
				// because the handle is invalid after deletion.
				JNIEnv.CopyArray (native_array, array);
				JNIEnv.DeleteLocalRef (native_array);
			}
			// Keeps the managed array and its element wrappers reachable until the whole exchange
			// with Java is done.
			global::System.GC.KeepAlive (array);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for the Object[] overload. The array crosses as a single
	/// handle in the Func signature.
	/// </summary>
	static Delegate GetAppendAll_arrayLjava_lang_Object_Handler ()
	{
		if (cb_appendAll_arrayLjava_lang_Object_ == null)
			cb_appendAll_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendAll_arrayLjava_lang_Object_);
		return cb_appendAll_arrayLjava_lang_Object_;
	}

	/// <summary>
	/// Java calls this for a managed override of appendAll with an array. The array is converted
	/// both on the way in and on the way out.
	/// </summary>
	static IntPtr n_AppendAll_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray builds a managed array from the Java array's elements without taking the
		// reference. A zero handle gives a null array, which is why array is declared nullable.
		global::Java.Lang.Object[]? array = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendAll (array));
		// After the managed override runs, its changes to elements are written back into the Java
		// array so the Java caller sees them. This is skipped when Java passed null.
		if (array != null)
			JNIEnv.CopyArray (array, native_array);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
	[global::Android.Runtime.Register ("appendAll", "(Ljava/util/Collection;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendAll_Ljava_util_Collection_Handler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendAll (global::System.Collections.ICollection coll)
	{
		// The descriptor takes a java.util.Collection, while the managed signature takes a .NET
		// ICollection. The conversion between them happens just below.
		const string __id = "appendAll.(Ljava/util/Collection;)Lorg/apache/commons/lang/text/StrBuilder;";
		// Converts coll to a Java collection and returns a local reference that this method must
		// release.
		var native_coll = global::Android.Runtime.JavaCollection.ToLocalJniHandle (coll);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Only the converted handle is passed. The managed collection itself is not seen by
			// Java.
			__args [0] = new JniArgumentValue (native_coll);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases that local reference whether or not the call threw. Unlike the array
			// overload, nothing is copied back into coll here.
			JNIEnv.DeleteLocalRef (native_coll);
			// Keeps coll reachable until the Java call and cleanup are complete.
			global::System.GC.KeepAlive (coll);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for the Collection overload of appendAll.
	/// </summary>
	static Delegate GetAppendAll_Ljava_util_Collection_Handler ()
	{
		if (cb_appendAll_Ljava_util_Collection_ == null)
			cb_appendAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendAll_Ljava_util_Collection_);
		return cb_appendAll_Ljava_util_Collection_;
	}

	static IntPtr n_AppendAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coll)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle presents the Java collection as an ICollection without taking ownership of
		// the handle, which stays with the Java caller.
		var coll = global::Android.Runtime.JavaCollection.FromJniHandle (native_coll, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendAll (coll));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendAll' and count(parameter)=1 and parameter[1][@type='java.util.Iterator']]"
	[global::Android.Runtime.Register ("appendAll", "(Ljava/util/Iterator;)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendAll_Ljava_util_Iterator_Handler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendAll (global::Java.Util.IIterator? it)
	{
		// The descriptor takes a java.util.Iterator. The iterator's Java object is passed
		// directly, with no temporary conversion.
		const string __id = "appendAll.(Ljava/util/Iterator;)Lorg/apache/commons/lang/text/StrBuilder;";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// The iterator is passed by its handle, so any advancing the Java method does acts on the
		// same Java iterator the caller holds.
		__args [0] = new JniArgumentValue ((object?) it == null ? IntPtr.Zero : ((global::Java.Lang.Object) it).Handle);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		var __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		// Keeps the iterator's wrapper reachable until Java has finished using its handle.
		global::System.GC.KeepAlive (it);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for the Iterator overload of appendAll.
	/// </summary>
	static Delegate GetAppendAll_Ljava_util_Iterator_Handler ()
	{
		if (cb_appendAll_Ljava_util_Iterator_ == null)
			cb_appendAll_Ljava_util_Iterator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendAll_Ljava_util_Iterator_);
		return cb_appendAll_Ljava_util_Iterator_;
	}

	static IntPtr n_AppendAll_Ljava_util_Iterator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_it)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming iterator handle without ownership. A zero handle gives a null it,
		// which is passed on to the override.
		var it = global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (native_it, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendAll (it));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendFixedWidthPadLeft' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char']]"
	[global::Android.Runtime.Register ("appendFixedWidthPadLeft", "(IIC)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendFixedWidthPadLeft_IICHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendFixedWidthPadLeft (int value, int width, char padChar)
	{
		const string __id = "appendFixedWidthPadLeft.(IIC)Lorg/apache/commons/lang/text/StrBuilder;";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
		__args [0] = new JniArgumentValue (value);
		__args [1] = new JniArgumentValue (width);
		__args [2] = new JniArgumentValue (padChar);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Only primitives were passed, so no keep-alive is needed before returning the wrapped
		// result.
		return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for the int form of appendFixedWidthPadLeft. The Func lists
	/// int, int and char in descriptor order.
	/// </summary>
	static Delegate GetAppendFixedWidthPadLeft_IICHandler ()
	{
		if (cb_appendFixedWidthPadLeft_IIC == null)
			cb_appendFixedWidthPadLeft_IIC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, char, IntPtr>) n_AppendFixedWidthPadLeft_IIC);
		return cb_appendFixedWidthPadLeft_IIC;
	}

	/// <summary>
	/// The three primitives arrive by value and are forwarded to the managed override in the order
	/// value, width, padChar.
	/// </summary>
	static IntPtr n_AppendFixedWidthPadLeft_IIC (IntPtr jnienv, IntPtr native__this, int value, int width, char padChar)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendFixedWidthPadLeft (value, width, padChar));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendFixedWidthPadLeft' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='char']]"
	[global::Android.Runtime.Register ("appendFixedWidthPadLeft", "(Ljava/lang/Object;IC)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendFixedWidthPadLeft_Ljava_lang_Object_ICHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendFixedWidthPadLeft (global::Java.Lang.Object obj, int width, char padChar)
	{
		// This overload takes any java.lang.Object as the value to pad, followed by the same int
		// width and char pad arguments.
		const string __id = "appendFixedWidthPadLeft.(Ljava/lang/Object;IC)Lorg/apache/commons/lang/text/StrBuilder;";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
		// obj is not declared nullable, but the null test still sends a zero handle if null is
		// passed.
		__args [0] = new JniArgumentValue ((object?) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
		__args [1] = new JniArgumentValue (width);
		__args [2] = new JniArgumentValue (padChar);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		var __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		// Keeps obj reachable until the Java method has finished reading it.
		global::System.GC.KeepAlive (obj);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for the Object form of appendFixedWidthPadLeft, separately
	/// from the int form.
	/// </summary>
	static Delegate GetAppendFixedWidthPadLeft_Ljava_lang_Object_ICHandler ()
	{
		if (cb_appendFixedWidthPadLeft_Ljava_lang_Object_IC == null)
			cb_appendFixedWidthPadLeft_Ljava_lang_Object_IC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, char, IntPtr>) n_AppendFixedWidthPadLeft_Ljava_lang_Object_IC);
		return cb_appendFixedWidthPadLeft_Ljava_lang_Object_IC;
	}

	static IntPtr n_AppendFixedWidthPadLeft_Ljava_lang_Object_IC (IntPtr jnienv, IntPtr native__this, IntPtr native_obj, int width, char padChar)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// obj may be null here when Java passes null, even though the managed parameter is not
		// annotated as nullable.
		var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendFixedWidthPadLeft (obj, width, padChar));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendFixedWidthPadRight' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char']]"
	[global::Android.Runtime.Register ("appendFixedWidthPadRight", "(IIC)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendFixedWidthPadRight_IICHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendFixedWidthPadRight (int value, int width, char padChar)
	{
		// This key has the same descriptor as the left-pad int overload; only the method name
		// differs, so the two must not be swapped.
		const string __id = "appendFixedWidthPadRight.(IIC)Lorg/apache/commons/lang/text/StrBuilder;";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
		__args [0] = new JniArgumentValue (value);
		__args [1] = new JniArgumentValue (width);
		__args [2] = new JniArgumentValue (padChar);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Only primitives were passed, so no keep-alive is needed.
		return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for the int form of appendFixedWidthPadRight.
	/// </summary>
	static Delegate GetAppendFixedWidthPadRight_IICHandler ()
	{
		if (cb_appendFixedWidthPadRight_IIC == null)
			cb_appendFixedWidthPadRight_IIC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, char, IntPtr>) n_AppendFixedWidthPadRight_IIC);
		return cb_appendFixedWidthPadRight_IIC;
	}

	/// <summary>
	/// The three primitives are forwarded unchanged to the managed right-pad override.
	/// </summary>
	static IntPtr n_AppendFixedWidthPadRight_IIC (IntPtr jnienv, IntPtr native__this, int value, int width, char padChar)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendFixedWidthPadRight (value, width, padChar));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendFixedWidthPadRight' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='char']]"
	[global::Android.Runtime.Register ("appendFixedWidthPadRight", "(Ljava/lang/Object;IC)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendFixedWidthPadRight_Ljava_lang_Object_ICHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendFixedWidthPadRight (global::Java.Lang.Object obj, int width, char padChar)
	{
		// This is the Object form of the right-pad method, and its argument layout matches the
		// left-pad Object overload.
		const string __id = "appendFixedWidthPadRight.(Ljava/lang/Object;IC)Lorg/apache/commons/lang/text/StrBuilder;";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
		// A null obj is sent as a zero handle; otherwise its existing handle is passed.
		__args [0] = new JniArgumentValue ((object?) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
		__args [1] = new JniArgumentValue (width);
		__args [2] = new JniArgumentValue (padChar);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		var __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		// Keeps obj alive until after the Java call.
		global::System.GC.KeepAlive (obj);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for the Object form of appendFixedWidthPadRight.
	/// </summary>
	static Delegate GetAppendFixedWidthPadRight_Ljava_lang_Object_ICHandler ()
	{
		if (cb_appendFixedWidthPadRight_Ljava_lang_Object_IC == null)
			cb_appendFixedWidthPadRight_Ljava_lang_Object_IC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, char, IntPtr>) n_AppendFixedWidthPadRight_Ljava_lang_Object_IC);
		return cb_appendFixedWidthPadRight_Ljava_lang_Object_IC;
	}

	static IntPtr n_AppendFixedWidthPadRight_Ljava_lang_Object_IC (IntPtr jnienv, IntPtr native__this, IntPtr native_obj, int width, char padChar)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the object handle without ownership and passes it, along with width and padChar,
		// to the override.
		var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendFixedWidthPadRight (obj, width, padChar));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendNewLine' and count(parameter)=0]"
	[global::Android.Runtime.Register ("appendNewLine", "()Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendNewLineHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendNewLine ()
	{
		// The method has no parameters, so no argument buffer is allocated and null is passed
		// instead.
		const string __id = "appendNewLine.()Lorg/apache/commons/lang/text/StrBuilder;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for appendNewLine. Its Func carries only the JNIEnv and
	/// this handles besides the result.
	/// </summary>
	static Delegate GetAppendNewLineHandler ()
	{
		if (cb_appendNewLine == null)
			cb_appendNewLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AppendNewLine);
		return cb_appendNewLine;
	}

	/// <summary>
	/// With no arguments to convert, this callback only wraps this and returns a local reference to
	/// the resulting builder.
	/// </summary>
	static IntPtr n_AppendNewLine (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendNewLine ());
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendNull' and count(parameter)=0]"
	[global::Android.Runtime.Register ("appendNull", "()Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendNullHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendNull ()
	{
		// appendNull also has no parameters and passes null for the argument buffer.
		const string __id = "appendNull.()Lorg/apache/commons/lang/text/StrBuilder;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for appendNull.
	/// </summary>
	static Delegate GetAppendNullHandler ()
	{
		if (cb_appendNull == null)
			cb_appendNull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AppendNull);
		return cb_appendNull;
	}

	/// <summary>
	/// This callback wraps this, calls the managed AppendNull, and returns a new local reference to
	/// the result.
	/// </summary>
	static IntPtr n_AppendNull (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendNull ());
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendPadding' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char']]"
	[global::Android.Runtime.Register ("appendPadding", "(IC)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendPadding_ICHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendPadding (int length, char padChar)
	{
		// In (IC), the count comes first and the character second, and the two slots must follow
		// that order.
		const string __id = "appendPadding.(IC)Lorg/apache/commons/lang/text/StrBuilder;";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new JniArgumentValue (length);
		__args [1] = new JniArgumentValue (padChar);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for appendPadding. The Func carries an int and a char in
	/// descriptor order.
	/// </summary>
	static Delegate GetAppendPadding_ICHandler ()
	{
		if (cb_appendPadding_IC == null)
			cb_appendPadding_IC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, char, IntPtr>) n_AppendPadding_IC);
		return cb_appendPadding_IC;
	}

	/// <summary>
	/// length and padChar are forwarded by value, so no handles other than this need wrapping.
	/// </summary>
	static IntPtr n_AppendPadding_IC (IntPtr jnienv, IntPtr native__this, int length, char padChar)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendPadding (length, padChar));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang.text']/class[@name='StrBuilder']/method[@name='appendSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
	[global::Android.Runtime.Register ("appendSeparator", "(C)Lorg/apache/commons/lang/text/StrBuilder;", "GetAppendSeparator_CHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder AppendSeparator (char separator)
	{
		// In (C), the single argument is one Java char, passed as a C# char of the same width.
		const string __id = "appendSeparator.(C)Lorg/apache/commons/lang/text/StrBuilder;";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new JniArgumentValue (separator);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for the one-char appendSeparator.
	/// </summary>
	static Delegate GetAppendSeparator_CHandler ()
	{
		if (cb_appendSeparator_C == null)
			cb_appendSeparator_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_AppendSeparator_C);
		return cb_appendSeparator_C;
	}

	/// <summary>
	/// The separator arrives by value and goes straight to the managed override.
	/// </summary>
	static IntPtr n_AppendSeparator_C (IntPtr jnienv, IntPtr native__this, char separator)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendSeparator (separator));
		return __ret;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for the (char, char) appendSeparator callback, in the same
	/// way as the one-char handler above.
	/// </summary>
	static Delegate GetAppendSeparator_CCHandler ()
	{
		if (cb_appendSeparator_CC == null)
			cb_appendSeparator_CC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, char, IntPtr>) n_AppendSeparator_CC);
		return cb_appendSeparator_CC;
	}

	/// <summary>
	/// Both chars arrive by value and are forwarded in the order Java supplied them: standard
	/// first, then defaultIfEmpty.
	/// </summary>
	static IntPtr n_AppendSeparator_CC (IntPtr jnienv, IntPtr native__this, char standard, char defaultIfEmpty)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The returned builder goes back to Java as a new local reference, like the other
		// callbacks.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendSeparator (standard, defaultIfEmpty));
		return __ret;
	}
#pragma warning restore 0169
}
}
