/*
 * Exposes a Java style object to C# through JNI, so managed code can read and change the texts and
 * flags it uses when building a toString. Every getter and setter calls its Java counterpart
 * through the shared static _members table, which finds the method by a "name.signature" key.
 * String values cross the boundary as JNI local references, and each call converts and releases
 * them. In the other direction, each member has a static n_ callback and a lazily cached delegate
 * whose name appears in the member's Register attribute, so Java can reach the managed property or
 * method and a C# subclass override is what runs. The public constructor creates a matching Java
 * instance; the protected one wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Builder {

	/// <summary>
	/// <para>Works with <c>org.apache.commons.lang.builder.ToStringBuilder</c> to create a <c>toString</c>. </para>
	/// <para>The texts and flags of this style can be changed through its setters. </para>
	/// </summary>
	/// <java-name>
	/// org/apache/commons/lang/builder/StandardToStringStyle
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/commons/lang/builder/StandardToStringStyle", DoNotGenerateAcw=true)]
	public class StandardToStringStyle : global::Org.Apache.Commons.Lang.Builder.ToStringStyle {

		/// <summary>
		/// JNI handle of the Java class, read from _members on every access rather than stored
		/// here. ThresholdClass returns it. Because _members is a static readonly field, it is
		/// initialized before any instance member can reach this getter.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Constructor.</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StandardToStringStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this object is being activated around an existing Java
			// instance. Returning here keeps that instance and avoids creating a second Java
			// object for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
								// The try/finally holds no cleanup because the only reference
								// created here is handed to this object by SetHandle.
								JniObjectReference o;
				// GetType() is passed rather than the binding type, so constructing a managed
				// subclass creates a Java object of that subclass's registered Java type, whose
				// methods can call back into the C# overrides. "()V" selects the Java constructor
				// with no parameters.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the new local reference to this object, which takes it
				// over as its own handle. The handle must be bound before FinishCreateInstance so
				// that step acts on this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes Java construction with the same "()V" constructor after the handle is
				// bound; Start and Finish must stay paired and in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for getArrayEnd. It stays null until the handler below first
		/// builds it, and is then reused for every later request.
		/// </summary>
		static Delegate cb_getArrayEnd;
#pragma warning disable 0169
		/// <summary>
		/// This method name is the third argument of the Register attribute on ArrayEnd's getter,
		/// and the runtime looks it up by that string. Renaming it without editing the attribute
		/// breaks the route from Java into managed overrides.
		/// </summary>
		static Delegate GetGetArrayEndHandler ()
		{
			// Lazy creation: JNINativeWrapper.CreateDelegate wraps n_GetArrayEnd once. The Func
			// type parameters match the JNI shape of environment pointer, object reference and
			// returned object reference.
			if (cb_getArrayEnd == null)
				cb_getArrayEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArrayEnd);
			return cb_getArrayEnd;
		}

		/// <summary>
		/// Java reaches this through the cached delegate. native__this is the Java object;
		/// GetObject maps it back to its managed peer with DoNotTransfer, because the reference
		/// belongs to the JNI caller and must not be freed here.
		/// </summary>
		static IntPtr n_GetArrayEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ArrayEnd is read through the virtual property, so a C# override supplies the text.
			// NewString turns it into a fresh Java string reference, which is what Java receives
			// as the result.
			return JNIEnv.NewString (__this.ArrayEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the array end text.</para>
		/// </summary>
		/// <returns>
		/// <para>the array end text, not null </para>
		/// </returns>
		protected override unsafe string ArrayEnd {
			// Binds this getter to Java's getArrayEnd with signature "()Ljava/lang/String;" and
			// names GetGetArrayEndHandler as its connector; all three strings must stay in sync
			// with the members above.
			[global::Android.Runtime.Register ("getArrayEnd", "()Ljava/lang/String;", "GetGetArrayEndHandler")]
			get {
				// The key joins the Java method name and its JNI signature. "()Ljava/lang/String;"
				// reads as no parameters and a java.lang.String result. _members uses the whole
				// string to find and cache the method ID.
				const string __id = "getArrayEnd.()Ljava/lang/String;";
				try {
					// A virtual call, so a Java subclass that overrides getArrayEnd is dispatched
					// to. The null argument pointer matches the empty parameter list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the returned local reference into a C# string, and
					// TransferLocalRef also releases that reference, so repeated reads leave
					// nothing behind in the JNI local table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for getArraySeparator, created on first use by the handler
		/// below and kept in this static field afterwards.
		/// </summary>
		static Delegate cb_getArraySeparator;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on ArraySeparator; the string there and
		/// this method name must match exactly.
		/// </summary>
		static Delegate GetGetArraySeparatorHandler ()
		{
			if (cb_getArraySeparator == null)
				cb_getArraySeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArraySeparator);
			return cb_getArraySeparator;
		}

		/// <summary>
		/// Callback for getArraySeparator from Java. It resolves the managed peer without taking
		/// ownership of native__this and returns the separator text as a new Java string, so an
		/// override of ArraySeparator in a C# subclass is what Java sees.
		/// </summary>
		static IntPtr n_GetArraySeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ArraySeparator);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the array separator text.</para>
		/// </summary>
		/// <returns>
		/// <para>the array separator text, not null </para>
		/// </returns>
		protected override unsafe string ArraySeparator {
			// The signature "()Ljava/lang/String;" must agree with the __id below and with the
			// Java method; a mismatch only shows up at call time when the method lookup fails.
			[global::Android.Runtime.Register ("getArraySeparator", "()Ljava/lang/String;", "GetGetArraySeparatorHandler")]
			get {
				// Lookup key for the Java method: the name before the dot, the JNI signature after
				// it.
				const string __id = "getArraySeparator.()Ljava/lang/String;";
				try {
					// Calls getArraySeparator virtually with no arguments and gets back a local
					// reference to the Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and frees the returned reference in one step; the C# string stays
					// valid after the Java reference is gone.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the getArrayStart connector delegate; one instance serves all objects
		/// of this type.
		/// </summary>
		static Delegate cb_getArrayStart;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime by name, as given in the Register attribute on ArrayStart; it
		/// creates the delegate only while the field is still null.
		/// </summary>
		static Delegate GetGetArrayStartHandler ()
		{
			if (cb_getArrayStart == null)
				cb_getArrayStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArrayStart);
			return cb_getArrayStart;
		}

		/// <summary>
		/// Java-to-managed entry for getArrayStart. GetObject with DoNotTransfer leaves the
		/// incoming reference to JNI, and NewString hands Java a new string reference for the
		/// managed ArrayStart value.
		/// </summary>
		static IntPtr n_GetArrayStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ArrayStart);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the array start text.</para>
		/// </summary>
		/// <returns>
		/// <para>the array start text, not null </para>
		/// </returns>
		protected override unsafe string ArrayStart {
			// Ties the getter to getArrayStart and its connector; changing any of the three
			// strings means changing the matching member too.
			[global::Android.Runtime.Register ("getArrayStart", "()Ljava/lang/String;", "GetGetArrayStartHandler")]
			get {
				// "getArrayStart" plus "()Ljava/lang/String;": no parameters, string result.
				const string __id = "getArrayStart.()Ljava/lang/String;";
				try {
					// Virtual Java dispatch, so a Java-side override of getArrayStart runs instead
					// of the base one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes this conversion responsible for releasing the
					// returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built connector for getContentEnd, shared by every instance.
		/// </summary>
		static Delegate cb_getContentEnd;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ContentEnd names this method; the runtime calls it to obtain
		/// the delegate that routes Java calls into n_GetContentEnd.
		/// </summary>
		static Delegate GetGetContentEndHandler ()
		{
			if (cb_getContentEnd == null)
				cb_getContentEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentEnd);
			return cb_getContentEnd;
		}

		/// <summary>
		/// Called from Java for getContentEnd. The peer is found without transferring ownership of
		/// native__this, ContentEnd is read virtually, and the result goes back as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetContentEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the content end text.</para>
		/// </summary>
		/// <returns>
		/// <para>the content end text, not null </para>
		/// </returns>
		protected override unsafe string ContentEnd {
			// Binds to Java getContentEnd; the handler named here must exist with exactly that
			// spelling.
			[global::Android.Runtime.Register ("getContentEnd", "()Ljava/lang/String;", "GetGetContentEndHandler")]
			get {
				// Method key: name "getContentEnd", signature "()Ljava/lang/String;".
				const string __id = "getContentEnd.()Ljava/lang/String;";
				try {
					// Virtual call with no arguments; the result is a local reference owned by
					// this method until converted.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The conversion frees that local reference, so no explicit DeleteLocalRef is
					// needed here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getContentStart callback, null until first requested.
		/// </summary>
		static Delegate cb_getContentStart;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on ContentStart; keep the names identical when
		/// editing.
		/// </summary>
		static Delegate GetGetContentStartHandler ()
		{
			if (cb_getContentStart == null)
				cb_getContentStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentStart);
			return cb_getContentStart;
		}

		/// <summary>
		/// Java calls this for getContentStart. The peer lookup borrows native__this, and NewString
		/// produces the reference Java receives for the managed ContentStart text.
		/// </summary>
		static IntPtr n_GetContentStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentStart);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the content start text.</para>
		/// </summary>
		/// <returns>
		/// <para>the content start text, not null </para>
		/// </returns>
		protected override unsafe string ContentStart {
			// Register data for ContentStart: Java name, JNI signature and connector method name.
			[global::Android.Runtime.Register ("getContentStart", "()Ljava/lang/String;", "GetGetContentStartHandler")]
			get {
				// The key "getContentStart.()Ljava/lang/String;" selects the no-parameter,
				// string-returning Java method.
				const string __id = "getContentStart.()Ljava/lang/String;";
				try {
					// Dispatched virtually, so Java subclass overrides apply.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the local reference into a C# string and releases it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getFieldNameValueSeparator, built once on demand.
		/// </summary>
		static Delegate cb_getFieldNameValueSeparator;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FieldNameValueSeparator; the runtime finds it by that
		/// exact string.
		/// </summary>
		static Delegate GetGetFieldNameValueSeparatorHandler ()
		{
			if (cb_getFieldNameValueSeparator == null)
				cb_getFieldNameValueSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldNameValueSeparator);
			return cb_getFieldNameValueSeparator;
		}

		/// <summary>
		/// Java-to-managed path for getFieldNameValueSeparator: borrow native__this to find the
		/// peer, read the possibly overridden property, and return a new Java string reference.
		/// </summary>
		static IntPtr n_GetFieldNameValueSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FieldNameValueSeparator);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the separator between the field name and the value.</para>
		/// </summary>
		/// <returns>
		/// <para>the field name value separator, not null </para>
		/// </returns>
		protected override unsafe string FieldNameValueSeparator {
			// Binds the getter to getFieldNameValueSeparator with a string result and no
			// parameters.
			[global::Android.Runtime.Register ("getFieldNameValueSeparator", "()Ljava/lang/String;", "GetGetFieldNameValueSeparatorHandler")]
			get {
				// The key must match the Java method name and signature exactly, or _members
				// cannot resolve it.
				const string __id = "getFieldNameValueSeparator.()Ljava/lang/String;";
				try {
					// Virtual call; null means the method takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string and, through TransferLocalRef, frees the reference
					// it came in.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getFieldSeparator; static, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_getFieldSeparator;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FieldSeparator refers to this method by name.
		/// </summary>
		static Delegate GetGetFieldSeparatorHandler ()
		{
			if (cb_getFieldSeparator == null)
				cb_getFieldSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldSeparator);
			return cb_getFieldSeparator;
		}

		/// <summary>
		/// Handles Java calls to getFieldSeparator by reading the managed FieldSeparator, so a
		/// subclass override is honoured, and returning it as a new Java string.
		/// </summary>
		static IntPtr n_GetFieldSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FieldSeparator);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the field separator.</para>
		/// </summary>
		/// <returns>
		/// <para>the field separator text, not null </para>
		/// </returns>
		protected override unsafe string FieldSeparator {
			// Ties FieldSeparator to Java getFieldSeparator and its connector.
			[global::Android.Runtime.Register ("getFieldSeparator", "()Ljava/lang/String;", "GetGetFieldSeparatorHandler")]
			get {
				// Name "getFieldSeparator" with signature "()Ljava/lang/String;".
				const string __id = "getFieldSeparator.()Ljava/lang/String;";
				try {
					// Virtual invocation, so a Java override of getFieldSeparator takes effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converting with TransferLocalRef releases the returned reference once the C#
					// string exists.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for the boolean getter isArrayContentDetail.
		/// </summary>
		static Delegate cb_isArrayContentDetail;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate type is Func&lt;IntPtr, IntPtr, bool&gt; because the Java method returns a
		/// boolean rather than an object reference.
		/// </summary>
		static Delegate GetIsArrayContentDetailHandler ()
		{
			if (cb_isArrayContentDetail == null)
				cb_isArrayContentDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArrayContentDetail);
			return cb_isArrayContentDetail;
		}

		/// <summary>
		/// Java reaches IsArrayContentDetail through this. A bool needs no JNI reference, so the
		/// value is returned directly with nothing to create or free.
		/// </summary>
		static bool n_IsArrayContentDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArrayContentDetail;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets whether to use a detail for the array content. </para>
		/// </summary>
		/// <returns>
		/// <para> <c> true </c> if the array content detail is to be shown, <c> false </c> if not </para>
		/// </returns>
		protected virtual unsafe bool IsArrayContentDetail {
			// Binds to isArrayContentDetail with signature "()Z", meaning no parameters and a
			// boolean result.
			[global::Android.Runtime.Register ("isArrayContentDetail", "()Z", "GetIsArrayContentDetailHandler")]
			get {
				// Lookup key: "isArrayContentDetail" plus "()Z".
				const string __id = "isArrayContentDetail.()Z";
				try {
					// InvokeVirtualBooleanMethod returns a plain bool, so there is no reference to
					// release and the empty finally has nothing to do.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isDefaultFullDetail, created on first request.
		/// </summary>
		static Delegate cb_isDefaultFullDetail;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsDefaultFullDetail; builds a bool-returning delegate
		/// over n_IsDefaultFullDetail.
		/// </summary>
		static Delegate GetIsDefaultFullDetailHandler ()
		{
			if (cb_isDefaultFullDetail == null)
				cb_isDefaultFullDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDefaultFullDetail);
			return cb_isDefaultFullDetail;
		}

		/// <summary>
		/// Java-side calls to isDefaultFullDetail land here and read the managed property
		/// virtually, so an override decides the flag.
		/// </summary>
		static bool n_IsDefaultFullDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefaultFullDetail;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the default for whether to use a full detail. </para>
		/// </summary>
		/// <returns>
		/// <para> <c> true </c> for a full detail, <c> false </c> for not </para>
		/// </returns>
		protected virtual unsafe bool IsDefaultFullDetail {
			// "()Z" marks a no-parameter method returning boolean; this must agree with the key
			// below.
			[global::Android.Runtime.Register ("isDefaultFullDetail", "()Z", "GetIsDefaultFullDetailHandler")]
			get {
				// Key used by _members to find and cache the isDefaultFullDetail method ID.
				const string __id = "isDefaultFullDetail.()Z";
				try {
					// Virtual boolean call with no arguments; the result is used as is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isFieldSeparatorAtEnd.
		/// </summary>
		static Delegate cb_isFieldSeparatorAtEnd;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on IsFieldSeparatorAtEnd.
		/// </summary>
		static Delegate GetIsFieldSeparatorAtEndHandler ()
		{
			if (cb_isFieldSeparatorAtEnd == null)
				cb_isFieldSeparatorAtEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFieldSeparatorAtEnd);
			return cb_isFieldSeparatorAtEnd;
		}

		/// <summary>
		/// Maps the Java object back to its peer, borrowing the reference, and returns the managed
		/// flag directly as a JNI boolean.
		/// </summary>
		static bool n_IsFieldSeparatorAtEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFieldSeparatorAtEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets whether the field separator should be added at the end of each buffer.</para>
		/// </summary>
		/// <returns>
		/// <para><c> true </c> if the field separator should be added at the end, <c> false </c> otherwise </para>
		/// </returns>
		protected virtual unsafe bool IsFieldSeparatorAtEnd {
			// Binds the property to isFieldSeparatorAtEnd, "()Z".
			[global::Android.Runtime.Register ("isFieldSeparatorAtEnd", "()Z", "GetIsFieldSeparatorAtEndHandler")]
			get {
				// Name and signature key for the isFieldSeparatorAtEnd lookup.
				const string __id = "isFieldSeparatorAtEnd.()Z";
				try {
					// Virtual Java call; a boolean result needs no conversion or cleanup.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isFieldSeparatorAtStart.
		/// </summary>
		static Delegate cb_isFieldSeparatorAtStart;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsFieldSeparatorAtStart; it creates the delegate only
		/// once.
		/// </summary>
		static Delegate GetIsFieldSeparatorAtStartHandler ()
		{
			if (cb_isFieldSeparatorAtStart == null)
				cb_isFieldSeparatorAtStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFieldSeparatorAtStart);
			return cb_isFieldSeparatorAtStart;
		}

		/// <summary>
		/// Callback from Java for isFieldSeparatorAtStart; reads the managed flag, including any C#
		/// override.
		/// </summary>
		static bool n_IsFieldSeparatorAtStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFieldSeparatorAtStart;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets whether the field separator should be added at the start of each buffer.</para>
		/// </summary>
		/// <returns>
		/// <para><c> true </c> if the field separator should be added at the start, <c> false </c> otherwise </para>
		/// </returns>
		protected virtual unsafe bool IsFieldSeparatorAtStart {
			// Binding for isFieldSeparatorAtStart with signature "()Z".
			[global::Android.Runtime.Register ("isFieldSeparatorAtStart", "()Z", "GetIsFieldSeparatorAtStartHandler")]
			get {
				// Lookup key for isFieldSeparatorAtStart.
				const string __id = "isFieldSeparatorAtStart.()Z";
				try {
					// Virtual boolean invocation with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isShortClassName.
		/// </summary>
		static Delegate cb_isShortClassName;
#pragma warning disable 0169
		/// <summary>
		/// The handler carries Obsolete like the property it serves, so its references to obsolete
		/// members compile without warnings; the same holds for n_IsShortClassName.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsShortClassNameHandler ()
		{
			if (cb_isShortClassName == null)
				cb_isShortClassName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShortClassName);
			return cb_isShortClassName;
		}

		/// <summary>
		/// Java entry for isShortClassName. It reads the obsolete managed property, which is
		/// allowed without a warning because this method is also marked Obsolete.
		/// </summary>
		[global::System.Obsolete]
		static bool n_IsShortClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShortClassName;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets whether the class name is output in short form.</para>
		/// </summary>
		/// <returns>
		/// <para><c> true </c> if the class name is output in short form, <c> false </c> otherwise </para>
		/// </returns>
		/// <java-name>
		/// isShortClassName
		/// </java-name>
		[global::System.Obsolete ("deprecated")]
		protected virtual unsafe bool IsShortClassName {
			// Binds the obsolete property to isShortClassName, "()Z". IsUseShortClassName below is
			// a separate, non-obsolete binding with its own Java method.
			[global::Android.Runtime.Register ("isShortClassName", "()Z", "GetIsShortClassNameHandler")]
			get {
				// Key for the isShortClassName lookup.
				const string __id = "isShortClassName.()Z";
				try {
					// Virtual boolean call; the result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isUseClassName.
		/// </summary>
		static Delegate cb_isUseClassName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bool-returning delegate for n_IsUseClassName the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate GetIsUseClassNameHandler ()
		{
			if (cb_isUseClassName == null)
				cb_isUseClassName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseClassName);
			return cb_isUseClassName;
		}

		/// <summary>
		/// Java-to-managed path for isUseClassName; returns the managed flag, so a subclass
		/// override controls it.
		/// </summary>
		static bool n_IsUseClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUseClassName;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets whether to use the class name.</para>
		/// </summary>
		/// <returns>
		/// <para><c> true </c> if the class name is to be output, <c> false </c> otherwise </para>
		/// </returns>
		protected virtual unsafe bool IsUseClassName {
			// Binds IsUseClassName to isUseClassName with signature "()Z".
			[global::Android.Runtime.Register ("isUseClassName", "()Z", "GetIsUseClassNameHandler")]
			get {
				// Lookup key: name and "()Z" signature.
				const string __id = "isUseClassName.()Z";
				try {
					// Virtual call, so Java overrides of isUseClassName apply.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isUseFieldNames.
		/// </summary>
		static Delegate cb_isUseFieldNames;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsUseFieldNames; creates its delegate once and reuses
		/// it.
		/// </summary>
		static Delegate GetIsUseFieldNamesHandler ()
		{
			if (cb_isUseFieldNames == null)
				cb_isUseFieldNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseFieldNames);
			return cb_isUseFieldNames;
		}

		/// <summary>
		/// Handles Java calls to isUseFieldNames by returning the managed property's value.
		/// </summary>
		static bool n_IsUseFieldNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUseFieldNames;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets whether to use the field names passed in.</para>
		/// </summary>
		/// <returns>
		/// <para><c> true </c> if the field names are to be output, <c> false </c> otherwise </para>
		/// </returns>
		/// <java-name>
		/// isUseFieldNames
		/// </java-name>
		protected virtual unsafe bool IsUseFieldNames {
			// Binding data for isUseFieldNames, "()Z".
			[global::Android.Runtime.Register ("isUseFieldNames", "()Z", "GetIsUseFieldNamesHandler")]
			get {
				// Key that _members resolves to the isUseFieldNames method ID.
				const string __id = "isUseFieldNames.()Z";
				try {
					// Virtual boolean invocation with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isUseIdentityHashCode.
		/// </summary>
		static Delegate cb_isUseIdentityHashCode;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on IsUseIdentityHashCode.
		/// </summary>
		static Delegate GetIsUseIdentityHashCodeHandler ()
		{
			if (cb_isUseIdentityHashCode == null)
				cb_isUseIdentityHashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseIdentityHashCode);
			return cb_isUseIdentityHashCode;
		}

		/// <summary>
		/// Java entry for isUseIdentityHashCode; borrows native__this and returns the managed flag.
		/// </summary>
		static bool n_IsUseIdentityHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUseIdentityHashCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets whether to use the identity hash code.</para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c> if the identity hash code is to be appended,<c>false</c> otherwise </para>
		/// </returns>
		/// <java-name>
		/// isUseIdentityHashCode
		/// </java-name>
		protected virtual unsafe bool IsUseIdentityHashCode {
			// Binds to isUseIdentityHashCode with a boolean result and no parameters.
			[global::Android.Runtime.Register ("isUseIdentityHashCode", "()Z", "GetIsUseIdentityHashCodeHandler")]
			get {
				// Lookup key for isUseIdentityHashCode.
				const string __id = "isUseIdentityHashCode.()Z";
				try {
					// Virtual call; the bool comes back directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for isUseShortClassName.
		/// </summary>
		static Delegate cb_isUseShortClassName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsUseShortClassName; creates the delegate lazily.
		/// </summary>
		static Delegate GetIsUseShortClassNameHandler ()
		{
			if (cb_isUseShortClassName == null)
				cb_isUseShortClassName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseShortClassName);
			return cb_isUseShortClassName;
		}

		/// <summary>
		/// Java-side calls to isUseShortClassName arrive here and read the managed property
		/// virtually.
		/// </summary>
		static bool n_IsUseShortClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUseShortClassName;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets whether to use a short class name.</para>
		/// </summary>
		/// <returns>
		/// <para><c> true </c> if a short class name should be used, <c> false </c> for the full name </para>
		/// </returns>
		protected virtual unsafe bool IsUseShortClassName {
			// Binds to isUseShortClassName, "()Z", which is a different Java method from the
			// obsolete isShortClassName above.
			[global::Android.Runtime.Register ("isUseShortClassName", "()Z", "GetIsUseShortClassNameHandler")]
			get {
				// Key for the isUseShortClassName lookup.
				const string __id = "isUseShortClassName.()Z";
				try {
					// Virtual boolean call with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getNullText.
		/// </summary>
		static Delegate cb_getNullText;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on NullText names this method; it wraps n_GetNullText in a
		/// delegate once.
		/// </summary>
		static Delegate GetGetNullTextHandler ()
		{
			if (cb_getNullText == null)
				cb_getNullText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNullText);
			return cb_getNullText;
		}

		/// <summary>
		/// Java entry for getNullText. The managed NullText, possibly overridden, is returned as a
		/// new Java string reference.
		/// </summary>
		static IntPtr n_GetNullText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NullText);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the text to be used when the item is null.</para>
		/// </summary>
		/// <returns>
		/// <para>the text to use when the item is null </para>
		/// </returns>
		protected override unsafe string NullText {
			// Binds NullText to Java getNullText, string result, no parameters.
			[global::Android.Runtime.Register ("getNullText", "()Ljava/lang/String;", "GetGetNullTextHandler")]
			get {
				// Key "getNullText.()Ljava/lang/String;" used for the method lookup.
				const string __id = "getNullText.()Ljava/lang/String;";
				try {
					// Virtual call. Unlike the other text getters, this one's doc comment does not
					// promise a non-null result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned reference and releases it via TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getSizeEndText.
		/// </summary>
		static Delegate cb_getSizeEndText;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on SizeEndText.
		/// </summary>
		static Delegate GetGetSizeEndTextHandler ()
		{
			if (cb_getSizeEndText == null)
				cb_getSizeEndText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSizeEndText);
			return cb_getSizeEndText;
		}

		/// <summary>
		/// Handles Java calls to getSizeEndText and returns the managed text as a new Java string.
		/// </summary>
		static IntPtr n_GetSizeEndText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SizeEndText);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the size end text.</para>
		/// </summary>
		/// <returns>
		/// <para>the size end text, not null </para>
		/// </returns>
		protected override unsafe string SizeEndText {
			// Binding for getSizeEndText with signature "()Ljava/lang/String;".
			[global::Android.Runtime.Register ("getSizeEndText", "()Ljava/lang/String;", "GetGetSizeEndTextHandler")]
			get {
				// Lookup key for getSizeEndText.
				const string __id = "getSizeEndText.()Ljava/lang/String;";
				try {
					// Virtual invocation returning a local string reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts it to C# and frees the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getSizeStartText.
		/// </summary>
		static Delegate cb_getSizeStartText;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SizeStartText; built on first request only.
		/// </summary>
		static Delegate GetGetSizeStartTextHandler ()
		{
			if (cb_getSizeStartText == null)
				cb_getSizeStartText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSizeStartText);
			return cb_getSizeStartText;
		}

		/// <summary>
		/// Java-to-managed path for getSizeStartText; reads the virtual property and returns a
		/// fresh Java string.
		/// </summary>
		static IntPtr n_GetSizeStartText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SizeStartText);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the size start text.</para>
		/// </summary>
		/// <returns>
		/// <para>the size start text, not null </para>
		/// </returns>
		protected override unsafe string SizeStartText {
			// Binds SizeStartText to getSizeStartText.
			[global::Android.Runtime.Register ("getSizeStartText", "()Ljava/lang/String;", "GetGetSizeStartTextHandler")]
			get {
				// Key combining "getSizeStartText" and its string-returning signature.
				const string __id = "getSizeStartText.()Ljava/lang/String;";
				try {
					// Virtual Java call with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the returned reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getSummaryObjectEndText.
		/// </summary>
		static Delegate cb_getSummaryObjectEndText;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on SummaryObjectEndText.
		/// </summary>
		static Delegate GetGetSummaryObjectEndTextHandler ()
		{
			if (cb_getSummaryObjectEndText == null)
				cb_getSummaryObjectEndText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSummaryObjectEndText);
			return cb_getSummaryObjectEndText;
		}

		/// <summary>
		/// Java entry for getSummaryObjectEndText; returns the managed text, including any C#
		/// override, as a new Java string.
		/// </summary>
		static IntPtr n_GetSummaryObjectEndText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SummaryObjectEndText);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the summary object end text.</para>
		/// </summary>
		/// <returns>
		/// <para>the summary object end text, not null </para>
		/// </returns>
		protected override unsafe string SummaryObjectEndText {
			// Binding for getSummaryObjectEndText, "()Ljava/lang/String;".
			[global::Android.Runtime.Register ("getSummaryObjectEndText", "()Ljava/lang/String;", "GetGetSummaryObjectEndTextHandler")]
			get {
				// Lookup key for getSummaryObjectEndText.
				const string __id = "getSummaryObjectEndText.()Ljava/lang/String;";
				try {
					// Virtual invocation; the result is a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converted to a C# string, with the reference freed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for getSummaryObjectStartText.
		/// </summary>
		static Delegate cb_getSummaryObjectStartText;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SummaryObjectStartText; it builds the delegate once.
		/// </summary>
		static Delegate GetGetSummaryObjectStartTextHandler ()
		{
			if (cb_getSummaryObjectStartText == null)
				cb_getSummaryObjectStartText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSummaryObjectStartText);
			return cb_getSummaryObjectStartText;
		}

		/// <summary>
		/// Handles Java calls to getSummaryObjectStartText by returning the managed property as a
		/// new Java string reference.
		/// </summary>
		static IntPtr n_GetSummaryObjectStartText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SummaryObjectStartText);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the summary object start text.</para>
		/// </summary>
		/// <returns>
		/// <para>the summary object start text, not null </para>
		/// </returns>
		protected override unsafe string SummaryObjectStartText {
			// Binds to getSummaryObjectStartText with no parameters and a string result.
			[global::Android.Runtime.Register ("getSummaryObjectStartText", "()Ljava/lang/String;", "GetGetSummaryObjectStartTextHandler")]
			get {
				// Key for the getSummaryObjectStartText lookup.
				const string __id = "getSummaryObjectStartText.()Ljava/lang/String;";
				try {
					// Virtual Java call returning a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Conversion releases the reference through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector for setArrayContentDetail; the _Z suffix follows the JNI code for its
		/// boolean parameter.
		/// </summary>
		static Delegate cb_setArrayContentDetail_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses an Action delegate because the Java method returns void; the third parameter
		/// carries the boolean argument.
		/// </summary>
		static Delegate GetSetArrayContentDetail_ZHandler ()
		{
			if (cb_setArrayContentDetail_Z == null)
				cb_setArrayContentDetail_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetArrayContentDetail_Z);
			return cb_setArrayContentDetail_Z;
		}

		/// <summary>
		/// Java calls this for setArrayContentDetail. The boolean arrives as a plain value and is
		/// passed to the virtual C# method, so a subclass override receives it.
		/// </summary>
		static void n_SetArrayContentDetail_Z (IntPtr jnienv, IntPtr native__this, bool arrayContentDetail)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetArrayContentDetail (arrayContentDetail);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets whether to use a detail for the array content.</para>
		/// </summary>
		/// <java-name>
		/// setArrayContentDetail
		/// </java-name>
		[global::Android.Runtime.Register ("setArrayContentDetail", "(Z)V", "GetSetArrayContentDetail_ZHandler")]
		public virtual unsafe void SetArrayContentDetail (bool arrayContentDetail)
		{
			// "(Z)V" means one boolean parameter and a void result.
			const string __id = "setArrayContentDetail.(Z)V";
			try {
				// One argument slot allocated on the stack; it is freed automatically when the
				// method returns, so no cleanup is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arrayContentDetail);
				// Virtual Java call, so a Java override of setArrayContentDetail receives the
				// value. No JNI reference is created for a bool, hence the empty finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setArrayEnd; the suffix encodes its java.lang.String parameter.
		/// </summary>
		static Delegate cb_setArrayEnd_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt;: environment, Java object, and the string argument
		/// as a reference; nothing is returned.
		/// </summary>
		static Delegate GetSetArrayEnd_Ljava_lang_String_Handler ()
		{
			if (cb_setArrayEnd_Ljava_lang_String_ == null)
				cb_setArrayEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArrayEnd_Ljava_lang_String_);
			return cb_setArrayEnd_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setArrayEnd. The incoming string reference belongs to the JNI caller, so
		/// it is read with DoNotTransfer and not freed here; the C# copy is passed to the virtual
		/// SetArrayEnd.
		/// </summary>
		static void n_SetArrayEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arrayEnd)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string arrayEnd = JNIEnv.GetString (native_arrayEnd, JniHandleOwnership.DoNotTransfer);
			__this.SetArrayEnd (arrayEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the array end text.</para>
		/// </summary>
		/// <java-name>
		/// setArrayEnd
		/// </java-name>
		[global::Android.Runtime.Register ("setArrayEnd", "(Ljava/lang/String;)V", "GetSetArrayEnd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetArrayEnd (string arrayEnd)
		{
			// "(Ljava/lang/String;)V": one string parameter, void result.
			const string __id = "setArrayEnd.(Ljava/lang/String;)V";
			// NewString creates a Java copy as a local reference. It is created before the try, so
			// the finally only ever deletes a reference that exists.
			IntPtr native_arrayEnd = JNIEnv.NewString (arrayEnd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arrayEnd);
				// Calls Java setArrayEnd virtually with the single string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even when the Java call throws;
				// otherwise repeated calls on a long-lived native thread would keep filling the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_arrayEnd);
			}
		}

		/// <summary>
		/// Cached connector for setArraySeparator.
		/// </summary>
		static Delegate cb_setArraySeparator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetArraySeparator; builds the delegate only while the
		/// field is null.
		/// </summary>
		static Delegate GetSetArraySeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setArraySeparator_Ljava_lang_String_ == null)
				cb_setArraySeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArraySeparator_Ljava_lang_String_);
			return cb_setArraySeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setArraySeparator: borrows the incoming string reference, converts it,
		/// and hands the C# string to the virtual managed method.
		/// </summary>
		static void n_SetArraySeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arraySeparator)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string arraySeparator = JNIEnv.GetString (native_arraySeparator, JniHandleOwnership.DoNotTransfer);
			__this.SetArraySeparator (arraySeparator);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the array separator text.</para>
		/// </summary>
		/// <java-name>
		/// setArraySeparator
		/// </java-name>
		[global::Android.Runtime.Register ("setArraySeparator", "(Ljava/lang/String;)V", "GetSetArraySeparator_Ljava_lang_String_Handler")]
		public virtual unsafe void SetArraySeparator (string arraySeparator)
		{
			// Key for setArraySeparator with one string parameter and no result.
			const string __id = "setArraySeparator.(Ljava/lang/String;)V";
			// Local reference holding the Java copy of the argument; it is owned by this method
			// until the finally runs.
			IntPtr native_arraySeparator = JNIEnv.NewString (arraySeparator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arraySeparator);
				// Virtual Java call with the one prepared argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_arraySeparator);
			}
		}

		/// <summary>
		/// Cached connector for setArrayStart.
		/// </summary>
		static Delegate cb_setArrayStart_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on SetArrayStart.
		/// </summary>
		static Delegate GetSetArrayStart_Ljava_lang_String_Handler ()
		{
			if (cb_setArrayStart_Ljava_lang_String_ == null)
				cb_setArrayStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetArrayStart_Ljava_lang_String_);
			return cb_setArrayStart_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to setArrayStart; the string reference is read without taking
		/// ownership, since JNI releases it after the callback returns.
		/// </summary>
		static void n_SetArrayStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arrayStart)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string arrayStart = JNIEnv.GetString (native_arrayStart, JniHandleOwnership.DoNotTransfer);
			__this.SetArrayStart (arrayStart);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the array start text.</para>
		/// </summary>
		/// <java-name>
		/// setArrayStart
		/// </java-name>
		[global::Android.Runtime.Register ("setArrayStart", "(Ljava/lang/String;)V", "GetSetArrayStart_Ljava_lang_String_Handler")]
		public virtual unsafe void SetArrayStart (string arrayStart)
		{
			// Lookup key: "setArrayStart" plus "(Ljava/lang/String;)V".
			const string __id = "setArrayStart.(Ljava/lang/String;)V";
			// Creates the Java string before entering the try, so the cleanup below always has a
			// valid reference to delete.
			IntPtr native_arrayStart = JNIEnv.NewString (arrayStart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arrayStart);
				// Virtual invocation so Java-side overrides of setArrayStart run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference made for the argument.
				JNIEnv.DeleteLocalRef (native_arrayStart);
			}
		}

		/// <summary>
		/// Cached connector for setContentEnd.
		/// </summary>
		static Delegate cb_setContentEnd_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetContentEnd; wraps n_SetContentEnd once.
		/// </summary>
		static Delegate GetSetContentEnd_Ljava_lang_String_Handler ()
		{
			if (cb_setContentEnd_Ljava_lang_String_ == null)
				cb_setContentEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentEnd_Ljava_lang_String_);
			return cb_setContentEnd_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setContentEnd; converts the borrowed string reference and passes the C#
		/// text to the virtual method.
		/// </summary>
		static void n_SetContentEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentEnd)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentEnd = JNIEnv.GetString (native_contentEnd, JniHandleOwnership.DoNotTransfer);
			__this.SetContentEnd (contentEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the content end text.</para>
		/// </summary>
		/// <java-name>
		/// setContentEnd
		/// </java-name>
		[global::Android.Runtime.Register ("setContentEnd", "(Ljava/lang/String;)V", "GetSetContentEnd_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentEnd (string contentEnd)
		{
			// Key for setContentEnd, which takes one string and returns nothing.
			const string __id = "setContentEnd.(Ljava/lang/String;)V";
			// Java copy of the argument as a local reference.
			IntPtr native_contentEnd = JNIEnv.NewString (contentEnd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentEnd);
				// Virtual Java call with the single argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally frees the argument reference even on an exception from Java.
				JNIEnv.DeleteLocalRef (native_contentEnd);
			}
		}

		/// <summary>
		/// Cached connector for setContentStart.
		/// </summary>
		static Delegate cb_setContentStart_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Register attribute on SetContentStart.
		/// </summary>
		static Delegate GetSetContentStart_Ljava_lang_String_Handler ()
		{
			if (cb_setContentStart_Ljava_lang_String_ == null)
				cb_setContentStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentStart_Ljava_lang_String_);
			return cb_setContentStart_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to setContentStart; DoNotTransfer leaves the caller's reference alone
		/// while a C# copy is made.
		/// </summary>
		static void n_SetContentStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentStart)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string contentStart = JNIEnv.GetString (native_contentStart, JniHandleOwnership.DoNotTransfer);
			__this.SetContentStart (contentStart);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the content start text.</para>
		/// </summary>
		/// <java-name>
		/// setContentStart
		/// </java-name>
		[global::Android.Runtime.Register ("setContentStart", "(Ljava/lang/String;)V", "GetSetContentStart_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentStart (string contentStart)
		{
			// Key for the setContentStart lookup.
			const string __id = "setContentStart.(Ljava/lang/String;)V";
			// Local reference for the argument, owned by this method.
			IntPtr native_contentStart = JNIEnv.NewString (contentStart);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentStart);
				// Dispatches virtually to Java setContentStart.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the argument reference after the call, successful or not.
				JNIEnv.DeleteLocalRef (native_contentStart);
			}
		}

		/// <summary>
		/// Cached connector for setDefaultFullDetail.
		/// </summary>
		static Delegate cb_setDefaultFullDetail_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetDefaultFullDetail; builds an Action taking the
		/// boolean value.
		/// </summary>
		static Delegate GetSetDefaultFullDetail_ZHandler ()
		{
			if (cb_setDefaultFullDetail_Z == null)
				cb_setDefaultFullDetail_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDefaultFullDetail_Z);
			return cb_setDefaultFullDetail_Z;
		}

		/// <summary>
		/// Java entry for setDefaultFullDetail; the boolean is passed straight to the virtual
		/// managed method.
		/// </summary>
		static void n_SetDefaultFullDetail_Z (IntPtr jnienv, IntPtr native__this, bool defaultFullDetail)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultFullDetail (defaultFullDetail);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the default for whether to use a full detail.</para>
		/// </summary>
		/// <java-name>
		/// setDefaultFullDetail
		/// </java-name>
		[global::Android.Runtime.Register ("setDefaultFullDetail", "(Z)V", "GetSetDefaultFullDetail_ZHandler")]
		public virtual unsafe void SetDefaultFullDetail (bool defaultFullDetail)
		{
			// "(Z)V": one boolean parameter, void result.
			const string __id = "setDefaultFullDetail.(Z)V";
			try {
				// Single stack-allocated argument slot, released on return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (defaultFullDetail);
				// Virtual Java call; a boolean argument needs no JNI reference and so no cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setFieldNameValueSeparator.
		/// </summary>
		static Delegate cb_setFieldNameValueSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on SetFieldNameValueSeparator; created on first
		/// request.
		/// </summary>
		static Delegate GetSetFieldNameValueSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setFieldNameValueSeparator_Ljava_lang_String_ == null)
				cb_setFieldNameValueSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFieldNameValueSeparator_Ljava_lang_String_);
			return cb_setFieldNameValueSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setFieldNameValueSeparator; reads the borrowed string reference and
		/// forwards the C# text to the virtual method.
		/// </summary>
		static void n_SetFieldNameValueSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldNameValueSeparator)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldNameValueSeparator = JNIEnv.GetString (native_fieldNameValueSeparator, JniHandleOwnership.DoNotTransfer);
			__this.SetFieldNameValueSeparator (fieldNameValueSeparator);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the separator between the field name and the value.</para>
		/// </summary>
		/// <java-name>
		/// setFieldNameValueSeparator
		/// </java-name>
		[global::Android.Runtime.Register ("setFieldNameValueSeparator", "(Ljava/lang/String;)V", "GetSetFieldNameValueSeparator_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFieldNameValueSeparator (string fieldNameValueSeparator)
		{
			// Key for setFieldNameValueSeparator with its single string parameter.
			const string __id = "setFieldNameValueSeparator.(Ljava/lang/String;)V";
			// Java copy of the separator as a local reference.
			IntPtr native_fieldNameValueSeparator = JNIEnv.NewString (fieldNameValueSeparator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldNameValueSeparator);
				// Virtual call so a Java override receives the separator.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference on every path out of the try.
				JNIEnv.DeleteLocalRef (native_fieldNameValueSeparator);
			}
		}

		/// <summary>
		/// Cached connector for setFieldSeparator.
		/// </summary>
		static Delegate cb_setFieldSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetFieldSeparator.
		/// </summary>
		static Delegate GetSetFieldSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setFieldSeparator_Ljava_lang_String_ == null)
				cb_setFieldSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFieldSeparator_Ljava_lang_String_);
			return cb_setFieldSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to setFieldSeparator; the incoming reference stays owned by JNI.
		/// </summary>
		static void n_SetFieldSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldSeparator)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fieldSeparator = JNIEnv.GetString (native_fieldSeparator, JniHandleOwnership.DoNotTransfer);
			__this.SetFieldSeparator (fieldSeparator);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the field separator.</para>
		/// </summary>
		/// <java-name>
		/// setFieldSeparator
		/// </java-name>
		[global::Android.Runtime.Register ("setFieldSeparator", "(Ljava/lang/String;)V", "GetSetFieldSeparator_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFieldSeparator (string fieldSeparator)
		{
			// Key: "setFieldSeparator" with signature "(Ljava/lang/String;)V".
			const string __id = "setFieldSeparator.(Ljava/lang/String;)V";
			// Local reference for the argument, created outside the try.
			IntPtr native_fieldSeparator = JNIEnv.NewString (fieldSeparator);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldSeparator);
				// Virtual Java invocation with one argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_fieldSeparator);
			}
		}

		/// <summary>
		/// Cached connector for setFieldSeparatorAtEnd.
		/// </summary>
		static Delegate cb_setFieldSeparatorAtEnd_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on SetFieldSeparatorAtEnd.
		/// </summary>
		static Delegate GetSetFieldSeparatorAtEnd_ZHandler ()
		{
			if (cb_setFieldSeparatorAtEnd_Z == null)
				cb_setFieldSeparatorAtEnd_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFieldSeparatorAtEnd_Z);
			return cb_setFieldSeparatorAtEnd_Z;
		}

		/// <summary>
		/// Java entry for setFieldSeparatorAtEnd; forwards the boolean to the virtual managed
		/// method.
		/// </summary>
		static void n_SetFieldSeparatorAtEnd_Z (IntPtr jnienv, IntPtr native__this, bool fieldSeparatorAtEnd)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFieldSeparatorAtEnd (fieldSeparatorAtEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets whether the field separator should be added at the end of each buffer.</para>
		/// </summary>
		/// <java-name>
		/// setFieldSeparatorAtEnd
		/// </java-name>
		[global::Android.Runtime.Register ("setFieldSeparatorAtEnd", "(Z)V", "GetSetFieldSeparatorAtEnd_ZHandler")]
		public virtual unsafe void SetFieldSeparatorAtEnd (bool fieldSeparatorAtEnd)
		{
			// Boolean-parameter, void-result key for setFieldSeparatorAtEnd.
			const string __id = "setFieldSeparatorAtEnd.(Z)V";
			try {
				// One stack-allocated argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fieldSeparatorAtEnd);
				// Virtual call; there is no reference to free for a bool.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setFieldSeparatorAtStart.
		/// </summary>
		static Delegate cb_setFieldSeparatorAtStart_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetFieldSeparatorAtStart; builds the Action delegate
		/// once.
		/// </summary>
		static Delegate GetSetFieldSeparatorAtStart_ZHandler ()
		{
			if (cb_setFieldSeparatorAtStart_Z == null)
				cb_setFieldSeparatorAtStart_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFieldSeparatorAtStart_Z);
			return cb_setFieldSeparatorAtStart_Z;
		}

		/// <summary>
		/// Handles Java calls to setFieldSeparatorAtStart by passing the boolean to the virtual
		/// method.
		/// </summary>
		static void n_SetFieldSeparatorAtStart_Z (IntPtr jnienv, IntPtr native__this, bool fieldSeparatorAtStart)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFieldSeparatorAtStart (fieldSeparatorAtStart);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets whether the field separator should be added at the start of each buffer.</para>
		/// </summary>
		/// <java-name>
		/// setFieldSeparatorAtStart
		/// </java-name>
		[global::Android.Runtime.Register ("setFieldSeparatorAtStart", "(Z)V", "GetSetFieldSeparatorAtStart_ZHandler")]
		public virtual unsafe void SetFieldSeparatorAtStart (bool fieldSeparatorAtStart)
		{
			// Key for setFieldSeparatorAtStart, "(Z)V".
			const string __id = "setFieldSeparatorAtStart.(Z)V";
			try {
				// Single argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fieldSeparatorAtStart);
				// Virtual Java call with the boolean flag.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setNullText.
		/// </summary>
		static Delegate cb_setNullText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on SetNullText.
		/// </summary>
		static Delegate GetSetNullText_Ljava_lang_String_Handler ()
		{
			if (cb_setNullText_Ljava_lang_String_ == null)
				cb_setNullText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNullText_Ljava_lang_String_);
			return cb_setNullText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setNullText; borrows the incoming reference, converts it, and passes the
		/// C# string on.
		/// </summary>
		static void n_SetNullText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nullText)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string nullText = JNIEnv.GetString (native_nullText, JniHandleOwnership.DoNotTransfer);
			__this.SetNullText (nullText);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the text to be used when the item is null.</para>
		/// </summary>
		/// <java-name>
		/// setNullText
		/// </java-name>
		[global::Android.Runtime.Register ("setNullText", "(Ljava/lang/String;)V", "GetSetNullText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNullText (string nullText)
		{
			// Key for setNullText with one string parameter.
			const string __id = "setNullText.(Ljava/lang/String;)V";
			// Local reference holding the Java copy of the text.
			IntPtr native_nullText = JNIEnv.NewString (nullText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nullText);
				// Virtual call so a Java override of setNullText receives it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the argument reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_nullText);
			}
		}

		/// <summary>
		/// Cached connector for the obsolete setShortClassName.
		/// </summary>
		static Delegate cb_setShortClassName_Z;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like SetShortClassName, so referring to that member here raises no
		/// warning; n_SetShortClassName_Z does the same.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetShortClassName_ZHandler ()
		{
			if (cb_setShortClassName_Z == null)
				cb_setShortClassName_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShortClassName_Z);
			return cb_setShortClassName_Z;
		}

		[global::System.Obsolete]
		static void n_SetShortClassName_Z (IntPtr jnienv, IntPtr native__this, bool shortClassName)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShortClassName (shortClassName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets whether the class name should be output in short form. </para>
		/// </summary>
		/// <java-name>
		/// setShortClassName
		/// </java-name>
		[global::Android.Runtime.Register ("setShortClassName", "(Z)V", "GetSetShortClassName_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetShortClassName (bool shortClassName)
		{
			// Key for setShortClassName, "(Z)V". SetUseShortClassName further down binds a
			// different Java method.
			const string __id = "setShortClassName.(Z)V";
			try {
				// Single stack-allocated argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shortClassName);
				// Virtual Java call; the boolean needs no cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setSizeEndText.
		/// </summary>
		static Delegate cb_setSizeEndText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetSizeEndText; created on first request.
		/// </summary>
		static Delegate GetSetSizeEndText_Ljava_lang_String_Handler ()
		{
			if (cb_setSizeEndText_Ljava_lang_String_ == null)
				cb_setSizeEndText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSizeEndText_Ljava_lang_String_);
			return cb_setSizeEndText_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to setSizeEndText; the string reference is borrowed, not freed.
		/// </summary>
		static void n_SetSizeEndText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sizeEndText)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sizeEndText = JNIEnv.GetString (native_sizeEndText, JniHandleOwnership.DoNotTransfer);
			__this.SetSizeEndText (sizeEndText);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the size end text.</para>
		/// </summary>
		/// <java-name>
		/// setSizeEndText
		/// </java-name>
		[global::Android.Runtime.Register ("setSizeEndText", "(Ljava/lang/String;)V", "GetSetSizeEndText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSizeEndText (string sizeEndText)
		{
			// Key for setSizeEndText with its string parameter.
			const string __id = "setSizeEndText.(Ljava/lang/String;)V";
			// Java copy of the argument, owned here until the finally.
			IntPtr native_sizeEndText = JNIEnv.NewString (sizeEndText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sizeEndText);
				// Virtual Java call with one argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference on every path.
				JNIEnv.DeleteLocalRef (native_sizeEndText);
			}
		}

		/// <summary>
		/// Cached connector for setSizeStartText.
		/// </summary>
		static Delegate cb_setSizeStartText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on SetSizeStartText.
		/// </summary>
		static Delegate GetSetSizeStartText_Ljava_lang_String_Handler ()
		{
			if (cb_setSizeStartText_Ljava_lang_String_ == null)
				cb_setSizeStartText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSizeStartText_Ljava_lang_String_);
			return cb_setSizeStartText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setSizeStartText; converts the borrowed reference and forwards the text.
		/// </summary>
		static void n_SetSizeStartText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sizeStartText)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sizeStartText = JNIEnv.GetString (native_sizeStartText, JniHandleOwnership.DoNotTransfer);
			__this.SetSizeStartText (sizeStartText);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the size start text.</para>
		/// </summary>
		/// <java-name>
		/// setSizeStartText
		/// </java-name>
		[global::Android.Runtime.Register ("setSizeStartText", "(Ljava/lang/String;)V", "GetSetSizeStartText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSizeStartText (string sizeStartText)
		{
			// Key for setSizeStartText.
			const string __id = "setSizeStartText.(Ljava/lang/String;)V";
			// Local reference for the argument, created before the try.
			IntPtr native_sizeStartText = JNIEnv.NewString (sizeStartText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sizeStartText);
				// Virtual invocation of Java setSizeStartText.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument reference even on an exception.
				JNIEnv.DeleteLocalRef (native_sizeStartText);
			}
		}

		/// <summary>
		/// Cached connector for setSummaryObjectEndText.
		/// </summary>
		static Delegate cb_setSummaryObjectEndText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetSummaryObjectEndText.
		/// </summary>
		static Delegate GetSetSummaryObjectEndText_Ljava_lang_String_Handler ()
		{
			if (cb_setSummaryObjectEndText_Ljava_lang_String_ == null)
				cb_setSummaryObjectEndText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSummaryObjectEndText_Ljava_lang_String_);
			return cb_setSummaryObjectEndText_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to setSummaryObjectEndText; DoNotTransfer leaves the incoming
		/// reference to JNI.
		/// </summary>
		static void n_SetSummaryObjectEndText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_summaryObjectEndText)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string summaryObjectEndText = JNIEnv.GetString (native_summaryObjectEndText, JniHandleOwnership.DoNotTransfer);
			__this.SetSummaryObjectEndText (summaryObjectEndText);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the summary object end text.</para>
		/// </summary>
		/// <java-name>
		/// setSummaryObjectEndText
		/// </java-name>
		[global::Android.Runtime.Register ("setSummaryObjectEndText", "(Ljava/lang/String;)V", "GetSetSummaryObjectEndText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSummaryObjectEndText (string summaryObjectEndText)
		{
			// Key for setSummaryObjectEndText, "(Ljava/lang/String;)V".
			const string __id = "setSummaryObjectEndText.(Ljava/lang/String;)V";
			// Java copy of the text as a local reference.
			IntPtr native_summaryObjectEndText = JNIEnv.NewString (summaryObjectEndText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_summaryObjectEndText);
				// Virtual Java call with the single argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument reference after the call on every path.
				JNIEnv.DeleteLocalRef (native_summaryObjectEndText);
			}
		}

		/// <summary>
		/// Cached connector for setSummaryObjectStartText.
		/// </summary>
		static Delegate cb_setSummaryObjectStartText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on SetSummaryObjectStartText; builds the delegate
		/// once.
		/// </summary>
		static Delegate GetSetSummaryObjectStartText_Ljava_lang_String_Handler ()
		{
			if (cb_setSummaryObjectStartText_Ljava_lang_String_ == null)
				cb_setSummaryObjectStartText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSummaryObjectStartText_Ljava_lang_String_);
			return cb_setSummaryObjectStartText_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setSummaryObjectStartText; converts the borrowed string and passes it to
		/// the virtual method.
		/// </summary>
		static void n_SetSummaryObjectStartText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_summaryObjectStartText)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string summaryObjectStartText = JNIEnv.GetString (native_summaryObjectStartText, JniHandleOwnership.DoNotTransfer);
			__this.SetSummaryObjectStartText (summaryObjectStartText);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the summary object start text.</para>
		/// </summary>
		/// <java-name>
		/// setSummaryObjectStartText
		/// </java-name>
		[global::Android.Runtime.Register ("setSummaryObjectStartText", "(Ljava/lang/String;)V", "GetSetSummaryObjectStartText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSummaryObjectStartText (string summaryObjectStartText)
		{
			// Key for setSummaryObjectStartText.
			const string __id = "setSummaryObjectStartText.(Ljava/lang/String;)V";
			// Local reference for the argument, owned by this method.
			IntPtr native_summaryObjectStartText = JNIEnv.NewString (summaryObjectStartText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_summaryObjectStartText);
				// Virtual invocation with one argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the argument reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_summaryObjectStartText);
			}
		}

		/// <summary>
		/// Cached connector for setUseClassName.
		/// </summary>
		static Delegate cb_setUseClassName_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetUseClassName; creates the Action delegate lazily.
		/// </summary>
		static Delegate GetSetUseClassName_ZHandler ()
		{
			if (cb_setUseClassName_Z == null)
				cb_setUseClassName_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseClassName_Z);
			return cb_setUseClassName_Z;
		}

		/// <summary>
		/// Java entry for setUseClassName; forwards the boolean to the virtual managed method.
		/// </summary>
		static void n_SetUseClassName_Z (IntPtr jnienv, IntPtr native__this, bool useClassName)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseClassName (useClassName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets whether to use the class name.</para>
		/// </summary>
		/// <java-name>
		/// setUseClassName
		/// </java-name>
		[global::Android.Runtime.Register ("setUseClassName", "(Z)V", "GetSetUseClassName_ZHandler")]
		public virtual unsafe void SetUseClassName (bool useClassName)
		{
			// Key for setUseClassName, "(Z)V".
			const string __id = "setUseClassName.(Z)V";
			try {
				// One argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useClassName);
				// Virtual Java call; nothing to release for a bool.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setUseFieldNames.
		/// </summary>
		static Delegate cb_setUseFieldNames_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on SetUseFieldNames.
		/// </summary>
		static Delegate GetSetUseFieldNames_ZHandler ()
		{
			if (cb_setUseFieldNames_Z == null)
				cb_setUseFieldNames_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseFieldNames_Z);
			return cb_setUseFieldNames_Z;
		}

		/// <summary>
		/// Handles Java calls to setUseFieldNames by passing the flag to the virtual method.
		/// </summary>
		static void n_SetUseFieldNames_Z (IntPtr jnienv, IntPtr native__this, bool useFieldNames)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseFieldNames (useFieldNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets whether to use the field names passed in.</para>
		/// </summary>
		/// <java-name>
		/// setUseFieldNames
		/// </java-name>
		[global::Android.Runtime.Register ("setUseFieldNames", "(Z)V", "GetSetUseFieldNames_ZHandler")]
		public virtual unsafe void SetUseFieldNames (bool useFieldNames)
		{
			// Key for setUseFieldNames with one boolean parameter.
			const string __id = "setUseFieldNames.(Z)V";
			try {
				// Single stack-allocated argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useFieldNames);
				// Virtual invocation of Java setUseFieldNames.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setUseIdentityHashCode.
		/// </summary>
		static Delegate cb_setUseIdentityHashCode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SetUseIdentityHashCode.
		/// </summary>
		static Delegate GetSetUseIdentityHashCode_ZHandler ()
		{
			if (cb_setUseIdentityHashCode_Z == null)
				cb_setUseIdentityHashCode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseIdentityHashCode_Z);
			return cb_setUseIdentityHashCode_Z;
		}

		/// <summary>
		/// Java entry for setUseIdentityHashCode; forwards the boolean to the virtual method.
		/// </summary>
		static void n_SetUseIdentityHashCode_Z (IntPtr jnienv, IntPtr native__this, bool useIdentityHashCode)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseIdentityHashCode (useIdentityHashCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets whether to use the identity hash code.</para>
		/// </summary>
		/// <java-name>
		/// setUseIdentityHashCode
		/// </java-name>
		[global::Android.Runtime.Register ("setUseIdentityHashCode", "(Z)V", "GetSetUseIdentityHashCode_ZHandler")]
		public virtual unsafe void SetUseIdentityHashCode (bool useIdentityHashCode)
		{
			// Key for setUseIdentityHashCode, "(Z)V".
			const string __id = "setUseIdentityHashCode.(Z)V";
			try {
				// One argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useIdentityHashCode);
				// Virtual Java call with the flag.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector for setUseShortClassName.
		/// </summary>
		static Delegate cb_setUseShortClassName_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on SetUseShortClassName; built once.
		/// </summary>
		static Delegate GetSetUseShortClassName_ZHandler ()
		{
			if (cb_setUseShortClassName_Z == null)
				cb_setUseShortClassName_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseShortClassName_Z);
			return cb_setUseShortClassName_Z;
		}

		/// <summary>
		/// Handles Java calls to setUseShortClassName by forwarding the boolean.
		/// </summary>
		static void n_SetUseShortClassName_Z (IntPtr jnienv, IntPtr native__this, bool useShortClassName)
		{
			global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.StandardToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseShortClassName (useShortClassName);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets whether to use the short class name.</para>
		/// </summary>
		/// <java-name>
		/// setUseShortClassName
		/// </java-name>
		[global::Android.Runtime.Register ("setUseShortClassName", "(Z)V", "GetSetUseShortClassName_ZHandler")]
		public virtual unsafe void SetUseShortClassName (bool useShortClassName)
		{
			// Key for setUseShortClassName, which is not the obsolete setShortClassName.
			const string __id = "setUseShortClassName.(Z)V";
			try {
				// Single stack-allocated argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useShortClassName);
				// Virtual Java call; no reference to clean up.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The shared table behind every call in this class. The first argument is the JNI class
		/// name and must match the class's Register attribute; the second marks the managed type
		/// that declares these members. Method IDs are cached under the __id keys, so each key must
		/// name a real Java method and signature or the lookup fails when that member is first
		/// used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/builder/StandardToStringStyle", typeof (StandardToStringStyle));
		/// <summary>
		/// Gives the base-class machinery this class's own member table instead of the base type's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle, taken from class_ref, for comparison with an
		/// instance's actual Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is typeof(StandardToStringStyle).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether this object takes ownership of javaReference. The runtime uses it when it needs
		/// a managed peer for a Java instance, as in the GetObject lookups of the n_ callbacks.
		/// </summary>
		protected StandardToStringStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
