/*
 * Exposes the twelve string getters of a Java abstract class as protected virtual properties, and
 * each one works in both directions. Reading a property from managed code calls the Java getter
 * through the shared _members table and turns the returned local reference into a managed string.
 * When Java calls a getter on an instance of a managed subclass, the runtime fetches the delegate
 * from the handler method named in that getter's Register attribute. That delegate runs the
 * matching n_ method, which finds the managed peer, reads its possibly overridden property and
 * returns a new Java string. ToStringStyleInvoker supplies a concrete type for wrapping Java
 * instances, because the abstract class cannot be constructed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Commons.Lang.Builder {
	/// <summary>
	/// DoNotGenerateAcw stops a Java-side wrapper class from being produced for this type, because
	/// the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/commons/lang/builder/ToStringStyle", DoNotGenerateAcw=true)]
	public abstract class ToStringStyle : global::Java.Lang.Object {
		/// <summary>
		/// Every JNI call below goes through _members, keyed on the Java class name. Method ids
		/// such as "getArrayEnd.()Ljava/lang/String;" are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/builder/ToStringStyle", typeof (ToStringStyle));

		/// <summary>
		/// Raw JNI handle of the Java class. It comes from the same peer type that every call here
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// InvokeVirtual* methods compare the instance against these threshold values to choose
		/// between a virtual Java call and a non-virtual call on this class. Without that choice, a
		/// managed override that reads the base property would loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. transfer says whether
		/// the peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ToStringStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector delegate, null until Java first needs it. Later calls reuse the stored
		/// delegate.
		/// </summary>
		static Delegate cb_getArrayEnd;
#pragma warning disable 0169
		/// <summary>
		/// The ArrayEnd getter's Register attribute names this method, and the runtime finds it by
		/// that name when a managed subclass overrides ArrayEnd. Renaming the method breaks that
		/// link.
		/// </summary>
		static Delegate GetGetArrayEndHandler ()
		{
			if (cb_getArrayEnd == null)
				cb_getArrayEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArrayEnd);
			return cb_getArrayEnd;
		}

		/// <summary>
		/// Runs when Java calls getArrayEnd on a managed subclass instance. DoNotTransfer leaves
		/// native__this owned by the JNI caller. NewString creates a fresh Java reference that goes
		/// back to Java as the result.
		/// </summary>
		static IntPtr n_GetArrayEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ArrayEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getArrayEnd. InvokeVirtualObjectMethod returns a local reference, and
		/// TransferLocalRef lets GetString release it after copying the text, so reading this
		/// property repeatedly does not pile up local references.
		/// </summary>
		protected virtual unsafe string ArrayEnd {
			[global::Android.Runtime.Register ("getArrayEnd", "()Ljava/lang/String;", "GetGetArrayEndHandler")]
			get {
				const string __id = "getArrayEnd.()Ljava/lang/String;";
				// null is passed as the argument pointer because the signature "()" takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stored delegate for the getArraySeparator callback. It is created the first time the
		/// runtime asks for it.
		/// </summary>
		static Delegate cb_getArraySeparator;
#pragma warning disable 0169
		static Delegate GetGetArraySeparatorHandler ()
		{
			if (cb_getArraySeparator == null)
				cb_getArraySeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArraySeparator);
			return cb_getArraySeparator;
		}

		static IntPtr n_GetArraySeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A subclass override of ArraySeparator is what Java receives here, converted to a new
			// Java string.
			return JNIEnv.NewString (__this.ArraySeparator);
		}
#pragma warning restore 0169

		/// <summary>
		/// The base getter always goes to Java's getArraySeparator, with the same local-reference
		/// handling as ArrayEnd.
		/// </summary>
		protected virtual unsafe string ArraySeparator {
			[global::Android.Runtime.Register ("getArraySeparator", "()Ljava/lang/String;", "GetGetArraySeparatorHandler")]
			get {
				const string __id = "getArraySeparator.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getArrayStart;
#pragma warning disable 0169
		static Delegate GetGetArrayStartHandler ()
		{
			if (cb_getArrayStart == null)
				cb_getArrayStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArrayStart);
			return cb_getArrayStart;
		}

		static IntPtr n_GetArrayStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed ArrayStart value back to Java when the Java side asks a managed
			// subclass for it.
			return JNIEnv.NewString (__this.ArrayStart);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getArrayStart from Java. Overriding this property changes what both managed and
		/// Java callers see.
		/// </summary>
		protected virtual unsafe string ArrayStart {
			[global::Android.Runtime.Register ("getArrayStart", "()Ljava/lang/String;", "GetGetArrayStartHandler")]
			get {
				const string __id = "getArrayStart.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContentEnd;
#pragma warning disable 0169
		static Delegate GetGetContentEndHandler ()
		{
			if (cb_getContentEnd == null)
				cb_getContentEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentEnd);
			return cb_getContentEnd;
		}

		static IntPtr n_GetContentEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed bridge for getContentEnd. The peer lookup does not take ownership of
			// native__this.
			return JNIEnv.NewString (__this.ContentEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getContentEnd and copies the result into a managed string.
		/// </summary>
		protected virtual unsafe string ContentEnd {
			[global::Android.Runtime.Register ("getContentEnd", "()Ljava/lang/String;", "GetGetContentEndHandler")]
			get {
				const string __id = "getContentEnd.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContentStart;
#pragma warning disable 0169
		static Delegate GetGetContentStartHandler ()
		{
			if (cb_getContentStart == null)
				cb_getContentStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentStart);
			return cb_getContentStart;
		}

		static IntPtr n_GetContentStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's ContentStart as a new Java string reference.
			return JNIEnv.NewString (__this.ContentStart);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getContentStart through the peer table. The local reference is freed by GetString.
		/// </summary>
		protected virtual unsafe string ContentStart {
			[global::Android.Runtime.Register ("getContentStart", "()Ljava/lang/String;", "GetGetContentStartHandler")]
			get {
				const string __id = "getContentStart.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFieldNameValueSeparator;
#pragma warning disable 0169
		static Delegate GetGetFieldNameValueSeparatorHandler ()
		{
			if (cb_getFieldNameValueSeparator == null)
				cb_getFieldNameValueSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldNameValueSeparator);
			return cb_getFieldNameValueSeparator;
		}

		static IntPtr n_GetFieldNameValueSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the managed FieldNameValueSeparator value back to Java.
			return JNIEnv.NewString (__this.FieldNameValueSeparator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getFieldNameValueSeparator, whose signature takes no arguments and returns
		/// a String.
		/// </summary>
		protected virtual unsafe string FieldNameValueSeparator {
			[global::Android.Runtime.Register ("getFieldNameValueSeparator", "()Ljava/lang/String;", "GetGetFieldNameValueSeparatorHandler")]
			get {
				const string __id = "getFieldNameValueSeparator.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFieldSeparator;
#pragma warning disable 0169
		static Delegate GetGetFieldSeparatorHandler ()
		{
			if (cb_getFieldSeparator == null)
				cb_getFieldSeparator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldSeparator);
			return cb_getFieldSeparator;
		}

		static IntPtr n_GetFieldSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback path for getFieldSeparator on a managed subclass.
			return JNIEnv.NewString (__this.FieldSeparator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getFieldSeparator on the Java object behind this peer.
		/// </summary>
		protected virtual unsafe string FieldSeparator {
			[global::Android.Runtime.Register ("getFieldSeparator", "()Ljava/lang/String;", "GetGetFieldSeparatorHandler")]
			get {
				const string __id = "getFieldSeparator.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNullText;
#pragma warning disable 0169
		static Delegate GetGetNullTextHandler ()
		{
			if (cb_getNullText == null)
				cb_getNullText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNullText);
			return cb_getNullText;
		}

		static IntPtr n_GetNullText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns NullText from the managed peer to the Java caller.
			return JNIEnv.NewString (__this.NullText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getNullText and converts the returned reference.
		/// </summary>
		protected virtual unsafe string NullText {
			[global::Android.Runtime.Register ("getNullText", "()Ljava/lang/String;", "GetGetNullTextHandler")]
			get {
				const string __id = "getNullText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSizeEndText;
#pragma warning disable 0169
		static Delegate GetGetSizeEndTextHandler ()
		{
			if (cb_getSizeEndText == null)
				cb_getSizeEndText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSizeEndText);
			return cb_getSizeEndText;
		}

		static IntPtr n_GetSizeEndText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for getSizeEndText when a managed subclass overrides SizeEndText.
			return JNIEnv.NewString (__this.SizeEndText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getSizeEndText in Java. The returned local reference is released after conversion.
		/// </summary>
		protected virtual unsafe string SizeEndText {
			[global::Android.Runtime.Register ("getSizeEndText", "()Ljava/lang/String;", "GetGetSizeEndTextHandler")]
			get {
				const string __id = "getSizeEndText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSizeStartText;
#pragma warning disable 0169
		static Delegate GetGetSizeStartTextHandler ()
		{
			if (cb_getSizeStartText == null)
				cb_getSizeStartText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSizeStartText);
			return cb_getSizeStartText;
		}

		static IntPtr n_GetSizeStartText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for getSizeStartText. It returns a freshly created Java string.
			return JNIEnv.NewString (__this.SizeStartText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getSizeStartText through the shared _members table.
		/// </summary>
		protected virtual unsafe string SizeStartText {
			[global::Android.Runtime.Register ("getSizeStartText", "()Ljava/lang/String;", "GetGetSizeStartTextHandler")]
			get {
				const string __id = "getSizeStartText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSummaryObjectEndText;
#pragma warning disable 0169
		static Delegate GetGetSummaryObjectEndTextHandler ()
		{
			if (cb_getSummaryObjectEndText == null)
				cb_getSummaryObjectEndText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSummaryObjectEndText);
			return cb_getSummaryObjectEndText;
		}

		static IntPtr n_GetSummaryObjectEndText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for getSummaryObjectEndText on managed subclass instances.
			return JNIEnv.NewString (__this.SummaryObjectEndText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getSummaryObjectEndText and copies the text into managed memory.
		/// </summary>
		protected virtual unsafe string SummaryObjectEndText {
			[global::Android.Runtime.Register ("getSummaryObjectEndText", "()Ljava/lang/String;", "GetGetSummaryObjectEndTextHandler")]
			get {
				const string __id = "getSummaryObjectEndText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSummaryObjectStartText;
#pragma warning disable 0169
		static Delegate GetGetSummaryObjectStartTextHandler ()
		{
			if (cb_getSummaryObjectStartText == null)
				cb_getSummaryObjectStartText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSummaryObjectStartText);
			return cb_getSummaryObjectStartText;
		}

		static IntPtr n_GetSummaryObjectStartText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Commons.Lang.Builder.ToStringStyle __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.Lang.Builder.ToStringStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridge for getSummaryObjectStartText. It follows the same ownership rules as the
			// other n_ methods.
			return JNIEnv.NewString (__this.SummaryObjectStartText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getSummaryObjectStartText, the last of the twelve string getters bound
		/// here.
		/// </summary>
		protected virtual unsafe string SummaryObjectStartText {
			[global::Android.Runtime.Register ("getSummaryObjectStartText", "()Ljava/lang/String;", "GetGetSummaryObjectStartTextHandler")]
			get {
				const string __id = "getSummaryObjectStartText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Concrete peer used when a Java object typed as this abstract class must be wrapped, because
	/// ToStringStyle itself cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/commons/lang/builder/ToStringStyle", DoNotGenerateAcw=true)]
	internal class ToStringStyleInvoker : ToStringStyle {

		public ToStringStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Having its own _members makes ThresholdType the invoker type. Getters called on an
		/// invoker therefore dispatch virtually and reach the Java object's actual implementation.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/apache/commons/lang/builder/ToStringStyle", typeof (ToStringStyleInvoker));
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
