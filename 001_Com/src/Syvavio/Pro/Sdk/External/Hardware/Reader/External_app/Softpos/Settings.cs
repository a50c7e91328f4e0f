/*
 * Wraps a Java settings object that holds a login string and a secret-key string so .NET code can
 * use it through JNI. The getters call the matching Java methods and turn the returned Java
 * strings into .NET strings. The setters turn a .NET string into a Java local reference, call the
 * Java method, and wrap the Java object it returns. The static n_ callbacks work in the other
 * direction: when Java calls one of these methods on an object backed by a managed subclass, they
 * find the managed peer and forward the call to its .NET member. _members holds one binding per
 * class, shared by every instance, and each handler delegate is built once on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/Settings", DoNotGenerateAcw=true)]
	public class Settings : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings, global::Java.IO.ISerializable {
		/// <summary>
		/// Every method lookup and invocation below goes through this binding, which is keyed by
		/// the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/external_app/softpos/Settings", typeof (Settings));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object which class is the
		/// binding itself, so calls from a managed subclass can be told apart from calls on the
		/// plain binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer states whether this wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='Settings']/constructor[@name='Settings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Settings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a peer is already attached, so creating a second Java object
			// here would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets its own Java counterpart
			// instead of a bare Settings.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference before the Java constructor
			// runs in FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, after which the same delegate
		/// is reused.
		/// </summary>
		static Delegate cb_getLogin;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Login names this method, and the runtime calls it when it
		/// binds the Java getLogin to managed code.
		/// </summary>
		static Delegate GetGetLoginHandler ()
		{
			if (cb_getLogin == null)
				cb_getLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogin);
			return cb_getLogin;
		}

		/// <summary>
		/// DoNotTransfer is used because the JNI caller owns native__this; NewString hands back a
		/// fresh local reference, which is returned to Java.
		/// </summary>
		static IntPtr n_GetLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.Settings __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Login);
		}
#pragma warning restore 0169

		public virtual unsafe string Login {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='Settings']/method[@name='getLogin' and count(parameter)=0]"
			[Register ("getLogin", "()Ljava/lang/String;", "GetGetLoginHandler")]
			get {
				const string __id = "getLogin.()Ljava/lang/String;";
				// TransferLocalRef lets GetString read and then release the local reference that
				// the Java call returned.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSecretKey;
#pragma warning disable 0169
		static Delegate GetGetSecretKeyHandler ()
		{
			if (cb_getSecretKey == null)
				cb_getSecretKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecretKey);
			return cb_getSecretKey;
		}

		/// <summary>
		/// Does the same as n_GetLogin, but forwards to SecretKey.
		/// </summary>
		static IntPtr n_GetSecretKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.Settings __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecretKey);
		}
#pragma warning restore 0169

		public virtual unsafe string SecretKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='Settings']/method[@name='getSecretKey' and count(parameter)=0]"
			[Register ("getSecretKey", "()Ljava/lang/String;", "GetGetSecretKeyHandler")]
			get {
				const string __id = "getSecretKey.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setLogin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLogin_Ljava_lang_String_Handler ()
		{
			if (cb_setLogin_Ljava_lang_String_ == null)
				cb_setLogin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLogin_Ljava_lang_String_);
			return cb_setLogin_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument reference belongs to the JNI caller, so the string is read without taking
		/// ownership, and the result is converted into a new local handle for Java.
		/// </summary>
		static IntPtr n_SetLogin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_login)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.Settings __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string login = JNIEnv.GetString (native_login, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLogin (login));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='Settings']/method[@name='setLogin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLogin", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/Settings;", "GetSetLogin_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.Settings SetLogin (string? login)
		{
			const string __id = "setLogin.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/Settings;";
			// The local reference made here must outlive the call and is deleted in the finally
			// block.
			IntPtr native_login = JNIEnv.NewString (login);
			// The finally block deletes the local reference even if the Java method throws, so
			// repeated calls do not build up local references.
			try {
				// The single-element argument array lives on the stack and is only valid for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_login);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped and typed as Settings, which lets callers
				// chain a call such as SetLogin(a).SetSecretKey(b).
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_login);
			}
		}

		static Delegate cb_setSecretKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSecretKey_Ljava_lang_String_Handler ()
		{
			if (cb_setSecretKey_Ljava_lang_String_ == null)
				cb_setSecretKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSecretKey_Ljava_lang_String_);
			return cb_setSecretKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetLogin_Ljava_lang_String_: it reads the key without taking ownership and
		/// returns the result as a new local handle.
		/// </summary>
		static IntPtr n_SetSecretKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_secretKey)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.Settings __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string secretKey = JNIEnv.GetString (native_secretKey, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSecretKey (secretKey));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.external_app.softpos']/class[@name='Settings']/method[@name='setSecretKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSecretKey", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/Settings;", "GetSetSecretKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.Settings SetSecretKey (string? secretKey)
		{
			const string __id = "setSecretKey.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/Settings;";
			// Follows the same rule as SetLogin, where this local reference is always freed in the
			// finally block below.
			IntPtr native_secretKey = JNIEnv.NewString (secretKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_secretKey);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped just as in SetLogin, so this setter can also be chained.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos.Settings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_secretKey);
			}
		}

	}
}
