/*
 * Lets managed code drive a Java text-builder object through JNI, and lets Java call back into
 * managed subclasses of it. Each public virtual method packs its arguments into a stack-allocated
 * JniArgumentValue block and calls the Java method named by a name-plus-signature id through
 * _members. It then wraps the returned reference or primitive. Each static n_ method runs the
 * other way: Java calls it, it resolves the managed peer and arguments from raw handles, and it
 * calls the virtual method so that managed overrides run. The Get...Handler methods build those
 * callbacks on first use and cache them in static cb_ fields, and the Register attributes refer to
 * them by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Text;

public partial class StrBuilder : global::Java.Lang.Object, global::Java.Lang.ICloneable
{
#pragma warning disable 0169
	/// <summary>
	/// Creates the callback delegate for deleteCharAt only on the first request and stores it in
	/// cb_deleteCharAt_I, so later lookups get the same delegate back. DeleteCharAt's Register
	/// attribute names this method as its handler.
	/// </summary>
	static Delegate? GetDeleteCharAt_IHandler ()
	{
		if (cb_deleteCharAt_I == null)
			cb_deleteCharAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DeleteCharAt_I);
		return cb_deleteCharAt_I;
	}

	/// <summary>
	/// Java calls this when deleteCharAt is invoked on an object backed by a managed peer.
	/// DoNotTransfer leaves the incoming reference owned by the Java caller. DeleteCharAt is called
	/// virtually so that an override runs, and its result is returned as a new local JNI handle.
	/// </summary>
	static IntPtr n_DeleteCharAt_I (IntPtr jnienv, IntPtr native__this, int index)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DeleteCharAt (index));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("deleteCharAt", "(I)Lorg/apache/commons/lang/text/StrBuilder;", "GetDeleteCharAt_IHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? DeleteCharAt (int index)
	{
		// The id pairs the Java method name with its JNI signature: one int in, one builder object
		// out. It must match the Java method exactly or the lookup fails.
		const string __id = "deleteCharAt.(I)Lorg/apache/commons/lang/text/StrBuilder;";

		// The block has one slot because the signature takes one argument. stackalloc keeps the
		// block off the managed heap, and it lives only for this call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (index);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// TransferLocalRef gives the returned local reference to the wrapper, so this method does
		// not delete it separately.
		return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the char overload of deleteFirst, under its own field name so it
	/// does not clash with the String and matcher overloads.
	/// </summary>
	static Delegate? GetDeleteFirst_CHandler ()
	{
		if (cb_deleteFirst_C == null)
			cb_deleteFirst_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_DeleteFirst_C);
		return cb_deleteFirst_C;
	}

	/// <summary>
	/// The char arrives from Java as a 16-bit JNI char and is passed as-is to the virtual
	/// DeleteFirst(char).
	/// </summary>
	static IntPtr n_DeleteFirst_C (IntPtr jnienv, IntPtr native__this, char ch)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DeleteFirst (ch));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("deleteFirst", "(C)Lorg/apache/commons/lang/text/StrBuilder;", "GetDeleteFirst_CHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? DeleteFirst (char ch)
	{
		// The signature (C) selects the char overload on the Java side. Because all three
		// overloads share the name deleteFirst, the signature alone tells them apart.
		const string __id = "deleteFirst.(C)Lorg/apache/commons/lang/text/StrBuilder;";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (ch);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for the String overload of deleteFirst. Its delegate shape (three
	/// IntPtrs in, IntPtr out) is the same as the matcher overload; only the target differs.
	/// </summary>
	static Delegate? GetDeleteFirst_Ljava_lang_String_Handler ()
	{
		if (cb_deleteFirst_Ljava_lang_String_ == null)
			cb_deleteFirst_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFirst_Ljava_lang_String_);
		return cb_deleteFirst_Ljava_lang_String_;
	}

	/// <summary>
	/// Java's string reference is converted to a managed string before the override runs.
	/// </summary>
	static IntPtr n_DeleteFirst_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ! only silences the nullability warning and does not check the value. DoNotTransfer
		// keeps Java's reference to the string alive for the caller.
		var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DeleteFirst (str));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("deleteFirst", "(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;", "GetDeleteFirst_Ljava_lang_String_Handler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? DeleteFirst (string? str)
	{
		const string __id = "deleteFirst.(Ljava/lang/String;)Lorg/apache/commons/lang/text/StrBuilder;";

		// Makes a Java string as a local reference for the call. It has to be released afterwards,
		// which the finally block below does.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even when the Java method throws, so the temporary string reference is never
			// left in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for the matcher overload of deleteFirst.
	/// </summary>
	static Delegate? GetDeleteFirst_Lorg_apache_commons_lang_text_StrMatcher_Handler ()
	{
		if (cb_deleteFirst_Lorg_apache_commons_lang_text_StrMatcher_ == null)
			cb_deleteFirst_Lorg_apache_commons_lang_text_StrMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteFirst_Lorg_apache_commons_lang_text_StrMatcher_);
		return cb_deleteFirst_Lorg_apache_commons_lang_text_StrMatcher_;
	}

	/// <summary>
	/// Both the builder and the matcher are resolved to managed wrappers from Java-owned
	/// references, and neither reference is released here.
	/// </summary>
	static IntPtr n_DeleteFirst_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matcher)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var matcher = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DeleteFirst (matcher));
	}
#pragma warning restore 0169

	/// <summary>
	/// The matcher is passed by its existing JNI handle, not copied. A null matcher becomes
	/// IntPtr.Zero, which Java receives as null.
	/// </summary>
	[global::Android.Runtime.Register ("deleteFirst", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrBuilder;", "GetDeleteFirst_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? DeleteFirst (global::Org.Apache.Commons.Lang.Text.StrMatcher? matcher)
	{
		const string __id = "deleteFirst.(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrBuilder;";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((matcher == null) ? IntPtr.Zero : matcher.Handle);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		var __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		// Keeps the matcher wrapper reachable until the Java call has finished. Otherwise it could
		// be collected during the call and its handle released while Java is still using it.
		global::System.GC.KeepAlive (matcher);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for endsWith. The delegate returns bool directly, because a boolean
	/// result needs no handle conversion.
	/// </summary>
	static Delegate? GetEndsWith_Ljava_lang_String_Handler ()
	{
		if (cb_endsWith_Ljava_lang_String_ == null)
			cb_endsWith_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EndsWith_Ljava_lang_String_);
		return cb_endsWith_Ljava_lang_String_;
	}

	/// <summary>
	/// The boolean from the managed EndsWith goes straight back to Java as a JNI boolean.
	/// </summary>
	static bool n_EndsWith_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
		return __this.EndsWith (str);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("endsWith", "(Ljava/lang/String;)Z", "GetEndsWith_Ljava_lang_String_Handler")]
	public virtual unsafe bool EndsWith (string? str)
	{
		const string __id = "endsWith.(Ljava/lang/String;)Z";

		// The temporary Java string is freed in the finally block whether the call returns or
		// throws.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			// InvokeVirtualBooleanMethod is used because the signature ends in Z. Using the object
			// variant here would not match the method's return type.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for ensureCapacity.
	/// </summary>
	static Delegate? GetEnsureCapacity_IHandler ()
	{
		if (cb_ensureCapacity_I == null)
			cb_ensureCapacity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_EnsureCapacity_I);
		return cb_ensureCapacity_I;
	}

	/// <summary>
	/// The capacity int is passed unchanged to the virtual EnsureCapacity, and its builder result
	/// is turned into a local handle for Java.
	/// </summary>
	static IntPtr n_EnsureCapacity_I (IntPtr jnienv, IntPtr native__this, int capacity)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.EnsureCapacity (capacity));
	}
#pragma warning restore 0169

	/// <summary>
	/// Takes a single int and returns a builder wrapper built from the returned local reference.
	/// </summary>
	[global::Android.Runtime.Register ("ensureCapacity", "(I)Lorg/apache/commons/lang/text/StrBuilder;", "GetEnsureCapacity_IHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? EnsureCapacity (int capacity)
	{
		const string __id = "ensureCapacity.(I)Lorg/apache/commons/lang/text/StrBuilder;";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (capacity);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for the builder-typed equals. This overload is separate from the
	/// object-typed Equals inherited from Java.Lang.Object.
	/// </summary>
	static Delegate? GetEquals_Lorg_apache_commons_lang_text_StrBuilder_Handler ()
	{
		if (cb_equals_Lorg_apache_commons_lang_text_StrBuilder_ == null)
			cb_equals_Lorg_apache_commons_lang_text_StrBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Lorg_apache_commons_lang_text_StrBuilder_);
		return cb_equals_Lorg_apache_commons_lang_text_StrBuilder_;
	}

	/// <summary>
	/// Both references stay owned by Java. The managed Equals(StrBuilder) is chosen because other
	/// is statically typed as StrBuilder.
	/// </summary>
	static bool n_Equals_Lorg_apache_commons_lang_text_StrBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var other = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_other, JniHandleOwnership.DoNotTransfer)!;
		return __this.Equals (other);
	}
#pragma warning restore 0169

	/// <summary>
	/// This is a separate overload from Equals(object) and is picked only when the argument's
	/// static type is StrBuilder.
	/// </summary>
	[global::Android.Runtime.Register ("equals", "(Lorg/apache/commons/lang/text/StrBuilder;)Z", "GetEquals_Lorg_apache_commons_lang_text_StrBuilder_Handler")]
	public virtual unsafe bool Equals (global::Org.Apache.Commons.Lang.Text.StrBuilder? other)
	{
		const string __id = "equals.(Lorg/apache/commons/lang/text/StrBuilder;)Z";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null other is sent as a null Java reference rather than being rejected here, so Java
		// decides the result.
		__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
		var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		// The result is stored first and other is kept alive until after the call, so its handle
		// is still valid while Java compares.
		global::System.GC.KeepAlive (other);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for equalsIgnoreCase.
	/// </summary>
	static Delegate? GetEqualsIgnoreCase_Lorg_apache_commons_lang_text_StrBuilder_Handler ()
	{
		if (cb_equalsIgnoreCase_Lorg_apache_commons_lang_text_StrBuilder_ == null)
			cb_equalsIgnoreCase_Lorg_apache_commons_lang_text_StrBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EqualsIgnoreCase_Lorg_apache_commons_lang_text_StrBuilder_);
		return cb_equalsIgnoreCase_Lorg_apache_commons_lang_text_StrBuilder_;
	}

	/// <summary>
	/// Resolves both builders from Java-owned references and returns the managed result as a JNI
	/// boolean.
	/// </summary>
	static bool n_EqualsIgnoreCase_Lorg_apache_commons_lang_text_StrBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var other = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (native_other, JniHandleOwnership.DoNotTransfer)!;
		return __this.EqualsIgnoreCase (other);
	}
#pragma warning restore 0169

	/// <summary>
	/// Has the same marshaling as Equals(StrBuilder), including null becoming IntPtr.Zero and
	/// KeepAlive after the call, but targets equalsIgnoreCase.
	/// </summary>
	[global::Android.Runtime.Register ("equalsIgnoreCase", "(Lorg/apache/commons/lang/text/StrBuilder;)Z", "GetEqualsIgnoreCase_Lorg_apache_commons_lang_text_StrBuilder_Handler")]
	public virtual unsafe bool EqualsIgnoreCase (global::Org.Apache.Commons.Lang.Text.StrBuilder? other)
	{
		const string __id = "equalsIgnoreCase.(Lorg/apache/commons/lang/text/StrBuilder;)Z";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : other.Handle);
		var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		global::System.GC.KeepAlive (other);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for the one-array form of getChars.
	/// </summary>
	static Delegate? GetGetChars_arrayCHandler ()
	{
		if (cb_getChars_arrayC == null)
			cb_getChars_arrayC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetChars_arrayC);
		return cb_getChars_arrayC;
	}

	/// <summary>
	/// Java passes its own char array. The override works on a managed copy, so changes must be
	/// copied back afterwards.
	/// </summary>
	static IntPtr n_GetChars_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_destination)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java array's contents into a new managed char[]; a null handle gives
		// null.
		var destination = (char[]?) JNIEnv.GetArray (native_destination, JniHandleOwnership.DoNotTransfer, typeof (char));
		IntPtr __ret = JNIEnv.NewArray (__this.GetChars (destination));
		// Copies the managed array back into Java's array so that anything the override wrote into
		// destination reaches the Java caller. The returned array goes through NewArray
		// separately.
		if (destination != null)
			JNIEnv.CopyArray (destination, native_destination);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getChars", "([C)[C", "GetGetChars_arrayCHandler")]
	public virtual unsafe char[]? GetChars (char[]? destination)
	{
		const string __id = "getChars.([C)[C";

		// NewArray copies the managed array into a new Java array. Java writes into that copy, not
		// into destination, which is why the finally block copies back.
		IntPtr native_destination = JNIEnv.NewArray (destination);
		char[]? __ret;
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_destination);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java array is converted into a separate managed char[], and its local
			// reference is handed over with TransferLocalRef.
			__ret = (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		} finally {
			// This runs only for a non-null destination. It copies Java's writes back into the
			// caller's array, then frees the temporary Java array even if the call threw.
			if (destination != null) {
				JNIEnv.CopyArray (native_destination, destination);
				JNIEnv.DeleteLocalRef (native_destination);
			}
		}
		// Keeps destination reachable until the copy-back has finished.
		global::System.GC.KeepAlive (destination);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for the ranged getChars. It is an Action because the Java method returns
	/// void.
	/// </summary>
	static Delegate? GetGetChars_IIarrayCIHandler ()
	{
		if (cb_getChars_IIarrayCI == null)
			cb_getChars_IIarrayCI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GetChars_IIarrayCI);
		return cb_getChars_IIarrayCI;
	}

	/// <summary>
	/// Copies the Java destination into a managed array, calls the override with the range, then
	/// copies the result back so the Java caller sees the characters written.
	/// </summary>
	static void n_GetChars_IIarrayCI (IntPtr jnienv, IntPtr native__this, int startIndex, int endIndex, IntPtr native_destination, int destinationIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var destination = (char[]?) JNIEnv.GetArray (native_destination, JniHandleOwnership.DoNotTransfer, typeof (char));
		// The ! only silences the nullability warning, so a null Java array reaches the override
		// as null.
		__this.GetChars (startIndex, endIndex, destination!, destinationIndex);
		if (destination != null)
			JNIEnv.CopyArray (destination, native_destination);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature (II[CI)V reads: startIndex, endIndex, a char array, then destinationIndex,
	/// returning nothing. The argument slots below follow that order.
	/// </summary>
	[global::Android.Runtime.Register ("getChars", "(II[CI)V", "GetGetChars_IIarrayCIHandler")]
	public virtual unsafe void GetChars (int startIndex, int endIndex, char[] destination, int destinationIndex)
	{
		const string __id = "getChars.(II[CI)V";

		IntPtr native_destination = JNIEnv.NewArray (destination);
		try {
			// Four slots, one per parameter of the signature; the order must match exactly because
			// JNI matches arguments by position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (startIndex);
			__args [1] = new JniArgumentValue (endIndex);
			__args [2] = new JniArgumentValue (native_destination);
			__args [3] = new JniArgumentValue (destinationIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copies the characters Java wrote back into destination and releases the temporary
			// Java array, both inside finally so it happens even if the call throws.
			if (destination != null) {
				JNIEnv.CopyArray (native_destination, destination);
				JNIEnv.DeleteLocalRef (native_destination);
				global::System.GC.KeepAlive (destination);
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for indexOf with a single char.
	/// </summary>
	static Delegate? GetIndexOf_CHandler ()
	{
		if (cb_indexOf_C == null)
			cb_indexOf_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, int>) n_IndexOf_C);
		return cb_indexOf_C;
	}

	/// <summary>
	/// Returns the managed IndexOf result directly as a JNI int.
	/// </summary>
	static int n_IndexOf_C (IntPtr jnienv, IntPtr native__this, char ch)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IndexOf (ch);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("indexOf", "(C)I", "GetIndexOf_CHandler")]
	public virtual unsafe int IndexOf (char ch)
	{
		const string __id = "indexOf.(C)I";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (ch);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for indexOf with a char and a start index.
	/// </summary>
	static Delegate? GetIndexOf_CIHandler ()
	{
		if (cb_indexOf_CI == null)
			cb_indexOf_CI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, int, int>) n_IndexOf_CI);
		return cb_indexOf_CI;
	}

	/// <summary>
	/// Forwards both the char and startIndex to the virtual two-argument IndexOf.
	/// </summary>
	static int n_IndexOf_CI (IntPtr jnienv, IntPtr native__this, char ch, int startIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IndexOf (ch, startIndex);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("indexOf", "(CI)I", "GetIndexOf_CIHandler")]
	public virtual unsafe int IndexOf (char ch, int startIndex)
	{
		const string __id = "indexOf.(CI)I";

		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (ch);
		__args [1] = new JniArgumentValue (startIndex);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for indexOf taking a String.
	/// </summary>
	static Delegate? GetIndexOf_Ljava_lang_String_Handler ()
	{
		if (cb_indexOf_Ljava_lang_String_ == null)
			cb_indexOf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Ljava_lang_String_);
		return cb_indexOf_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java string to a managed string, then searches through the virtual
	/// IndexOf(string).
	/// </summary>
	static int n_IndexOf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
		return __this.IndexOf (str);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("indexOf", "(Ljava/lang/String;)I", "GetIndexOf_Ljava_lang_String_Handler")]
	public virtual unsafe int IndexOf (string? str)
	{
		const string __id = "indexOf.(Ljava/lang/String;)I";

		// Creates the temporary Java string, which the finally block below releases whether or not
		// the search throws.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for indexOf with a String and a start index.
	/// </summary>
	static Delegate? GetIndexOf_Ljava_lang_String_IHandler ()
	{
		if (cb_indexOf_Ljava_lang_String_I == null)
			cb_indexOf_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_IndexOf_Ljava_lang_String_I);
		return cb_indexOf_Ljava_lang_String_I;
	}

	/// <summary>
	/// Converts the string and passes startIndex unchanged to the virtual two-argument IndexOf.
	/// </summary>
	static int n_IndexOf_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_str, int startIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
		return __this.IndexOf (str, startIndex);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("indexOf", "(Ljava/lang/String;I)I", "GetIndexOf_Ljava_lang_String_IHandler")]
	public virtual unsafe int IndexOf (string? str, int startIndex)
	{
		const string __id = "indexOf.(Ljava/lang/String;I)I";

		// Only the string needs a local reference. The int goes by value into slot 1, so only
		// native_str is freed below.
		IntPtr native_str = JNIEnv.NewString (str);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_str);
			__args [1] = new JniArgumentValue (startIndex);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_str);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for indexOf taking a matcher.
	/// </summary>
	static Delegate? GetIndexOf_Lorg_apache_commons_lang_text_StrMatcher_Handler ()
	{
		if (cb_indexOf_Lorg_apache_commons_lang_text_StrMatcher_ == null)
			cb_indexOf_Lorg_apache_commons_lang_text_StrMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IndexOf_Lorg_apache_commons_lang_text_StrMatcher_);
		return cb_indexOf_Lorg_apache_commons_lang_text_StrMatcher_;
	}

	/// <summary>
	/// Resolves the matcher wrapper from Java's reference without taking ownership, then calls the
	/// virtual IndexOf(StrMatcher).
	/// </summary>
	static int n_IndexOf_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matcher)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var matcher = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer)!;
		return __this.IndexOf (matcher);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("indexOf", "(Lorg/apache/commons/lang/text/StrMatcher;)I", "GetIndexOf_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
	public virtual unsafe int IndexOf (global::Org.Apache.Commons.Lang.Text.StrMatcher? matcher)
	{
		const string __id = "indexOf.(Lorg/apache/commons/lang/text/StrMatcher;)I";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// A null matcher is passed as a null Java reference. KeepAlive below holds a non-null one
		// until Java returns.
		__args [0] = new JniArgumentValue ((matcher == null) ? IntPtr.Zero : matcher.Handle);
		var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		global::System.GC.KeepAlive (matcher);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for indexOf with a matcher and a start index.
	/// </summary>
	static Delegate? GetIndexOf_Lorg_apache_commons_lang_text_StrMatcher_IHandler ()
	{
		if (cb_indexOf_Lorg_apache_commons_lang_text_StrMatcher_I == null)
			cb_indexOf_Lorg_apache_commons_lang_text_StrMatcher_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_IndexOf_Lorg_apache_commons_lang_text_StrMatcher_I);
		return cb_indexOf_Lorg_apache_commons_lang_text_StrMatcher_I;
	}

	/// <summary>
	/// Resolves the matcher and forwards it with startIndex to the virtual overload.
	/// </summary>
	static int n_IndexOf_Lorg_apache_commons_lang_text_StrMatcher_I (IntPtr jnienv, IntPtr native__this, IntPtr native_matcher, int startIndex)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var matcher = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer)!;
		return __this.IndexOf (matcher, startIndex);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("indexOf", "(Lorg/apache/commons/lang/text/StrMatcher;I)I", "GetIndexOf_Lorg_apache_commons_lang_text_StrMatcher_IHandler")]
	public virtual unsafe int IndexOf (global::Org.Apache.Commons.Lang.Text.StrMatcher? matcher, int startIndex)
	{
		const string __id = "indexOf.(Lorg/apache/commons/lang/text/StrMatcher;I)I";

		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue ((matcher == null) ? IntPtr.Zero : matcher.Handle);
		__args [1] = new JniArgumentValue (startIndex);
		var __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		global::System.GC.KeepAlive (matcher);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for inserting a boolean at an index.
	/// </summary>
	static Delegate? GetInsert_IZHandler ()
	{
		if (cb_insert_IZ == null)
			cb_insert_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_Insert_IZ);
		return cb_insert_IZ;
	}

	/// <summary>
	/// The JNI boolean arrives as a C# bool and is passed with the index to the virtual Insert(int,
	/// bool).
	/// </summary>
	static IntPtr n_Insert_IZ (IntPtr jnienv, IntPtr native__this, int index, bool value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Insert (index, value));
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature letter Z is the JNI code for boolean. It selects this overload over the char
	/// one (C) that shares the same name.
	/// </summary>
	[global::Android.Runtime.Register ("insert", "(IZ)Lorg/apache/commons/lang/text/StrBuilder;", "GetInsert_IZHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? Insert (int index, bool value)
	{
		const string __id = "insert.(IZ)Lorg/apache/commons/lang/text/StrBuilder;";

		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (index);
		__args [1] = new JniArgumentValue (value);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback for inserting a char at an index.
	/// </summary>
	static Delegate? GetInsert_ICHandler ()
	{
		if (cb_insert_IC == null)
			cb_insert_IC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, char, IntPtr>) n_Insert_IC);
		return cb_insert_IC;
	}

	/// <summary>
	/// Forwards index and the char to Insert(int, char) and returns its builder result as a local
	/// handle.
	/// </summary>
	static IntPtr n_Insert_IC (IntPtr jnienv, IntPtr native__this, int index, char value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Insert (index, value));
	}
#pragma warning restore 0169

	/// <summary>
	/// This overload differs from Insert(int, bool) only by the C in its signature, so the C#
	/// parameter type decides which Java method is called.
	/// </summary>
	[global::Android.Runtime.Register ("insert", "(IC)Lorg/apache/commons/lang/text/StrBuilder;", "GetInsert_ICHandler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? Insert (int index, char value)
	{
		const string __id = "insert.(IC)Lorg/apache/commons/lang/text/StrBuilder;";

		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (index);
		__args [1] = new JniArgumentValue (value);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Java calls this for deleteAll with a matcher. The builder and matcher are both resolved from
	/// references Java still owns, and the result is returned as a new local handle.
	/// </summary>
	static IntPtr n_DeleteAll_Lorg_apache_commons_lang_text_StrMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matcher)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var matcher = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DeleteAll (matcher));
	}

	/// <summary>
	/// The Register attribute names GetDeleteAll_Lorg_apache_commons_lang_text_StrMatcher_Handler
	/// as the handler that leads to the callback above.
	/// </summary>
	[global::Android.Runtime.Register ("deleteAll", "(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrBuilder;", "GetDeleteAll_Lorg_apache_commons_lang_text_StrMatcher_Handler")]
	public virtual unsafe global::Org.Apache.Commons.Lang.Text.StrBuilder? DeleteAll (global::Org.Apache.Commons.Lang.Text.StrMatcher? matcher)
	{
		const string __id = "deleteAll.(Lorg/apache/commons/lang/text/StrMatcher;)Lorg/apache/commons/lang/text/StrBuilder;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null matcher becomes IntPtr.Zero, and a non-null one is passed by its existing
			// handle.
			__args [0] = new JniArgumentValue ((matcher == null) ? IntPtr.Zero : matcher.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Text.StrBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive sits in finally, so the matcher stays reachable until the call ends,
			// whether Java returns normally or throws.
			global::System.GC.KeepAlive (matcher);
		}
	}

}
