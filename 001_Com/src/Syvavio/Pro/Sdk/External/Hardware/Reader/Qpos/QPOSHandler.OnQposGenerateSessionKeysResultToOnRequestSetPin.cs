/*
 * Connects the QPOS service listener callbacks on QPOSHandler between Java and .NET, in both
 * directions. When Java calls a listener method on the handler's Java peer, the runtime looks up
 * the connector named in that method's Register attribute (a Get...Handler method). That connector
 * returns a delegate to an n_ method, which turns the raw JNI handles into managed objects and
 * calls the matching virtual method on the managed instance. When .NET code calls one of those
 * virtual methods and no subclass overrides it, the method packs its arguments into
 * JniArgumentValue slots and calls the Java method named by its name-plus-signature id through
 * _members. The cb_ fields cache the connector delegates; they are static, so all instances share
 * them, and warning 1591 (missing XML documentation) is silenced for the file.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos
{
	public partial class QPOSHandler : global::Java.Lang.Object, global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, IReaderHandler
	{
		#pragma warning disable 0169
		/// <summary>
		/// Connector for onQposIdResult; the Register attribute on OnQposIdResult names this
		/// method, and the runtime calls it when it binds the Java native method. Action&lt;IntPtr,
		/// IntPtr, IntPtr&gt; follows the JNI shape: environment pointer, the Java this reference,
		/// then one object reference for the Hashtable argument.
		/// </summary>
		static Delegate GetOnQposIdResult_Ljava_util_Hashtable_Handler ()
		{
			// A null cache means nothing has asked for this delegate yet. The check makes
			// CreateDelegate run only on first request, so later lookups get the object already
			// stored in the field.
			if (cb_onQposIdResult_Ljava_util_Hashtable_ == null)
				cb_onQposIdResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposIdResult_Ljava_util_Hashtable_);
			return cb_onQposIdResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Native entry point for Java's onQposIdResult with signature (Ljava/util/Hashtable;)V.
		/// jnienv is the calling thread's JNI environment, native__this is the Java object the call
		/// arrived on, and native_hashtable is the argument as a raw reference.
		/// </summary>
		static void n_OnQposIdResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashtable)
		{
			// GetObject finds or creates the managed QPOSHandler paired with the Java object.
			// DoNotTransfer leaves the reference owned by the JVM, which holds a native call's
			// arguments until the call returns. The trailing ! only silences the nullable warning
			// and performs no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Hashtable argument is wrapped the same way, under the same borrowed-reference
			// rule.
			var hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a subclass that overrides OnQposIdResult receives it.
			// Without an override, the base body further down forwards to the Java method.
			__this.OnQposIdResult (hashtable);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onQposInfoResult, with the same JNI shape as the onQposIdResult one: two
		/// fixed pointers plus one Hashtable reference.
		/// </summary>
		static Delegate GetOnQposInfoResult_Ljava_util_Hashtable_Handler ()
		{
			// Builds the delegate once, on first lookup, and keeps it in
			// cb_onQposInfoResult_Ljava_util_Hashtable_.
			if (cb_onQposInfoResult_Ljava_util_Hashtable_ == null)
				cb_onQposInfoResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposInfoResult_Ljava_util_Hashtable_);
			return cb_onQposInfoResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Entry point that the cached delegate wraps. The argument order here must match the
		/// Action type used in the connector, or the registered native method would read the wrong
		/// slots.
		/// </summary>
		static void n_OnQposInfoResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashtable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Hashtable is exposed as a Java.Util.Hashtable wrapper; the entries stay in
			// Java, and nothing is copied into a .NET dictionary.
			var hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer)!;
			// Hands the wrapped result to the instance method, which a subclass may override.
			__this.OnQposInfoResult (hashtable);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// The JNI letter Z in the connector name stands for a Java boolean. JNI passes it by
		/// value, so the delegate type is Action&lt;IntPtr, IntPtr, bool&gt; and needs no handle
		/// for the argument.
		/// </summary>
		static Delegate GetOnQposIsCardExist_ZHandler ()
		{
			// Cached on first request, like the other connectors.
			if (cb_onQposIsCardExist_Z == null)
				cb_onQposIsCardExist_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposIsCardExist_Z);
			return cb_onQposIsCardExist_Z;
		}

		/// <summary>
		/// b arrives already converted to a C# bool, so this entry point has no argument-wrapping
		/// step.
		/// </summary>
		static void n_OnQposIsCardExist_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			// Only the receiver needs resolving from a JNI handle here.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag unchanged.
			__this.OnQposIsCardExist (b);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onQposIsCardExistInOnlineProcess; it has the same boolean-only shape as
		/// the onQposIsCardExist connector, but its own cache field.
		/// </summary>
		static Delegate GetOnQposIsCardExistInOnlineProcess_ZHandler ()
		{
			// A separate cb_ field per callback keeps each Java method bound to its own entry
			// point.
			if (cb_onQposIsCardExistInOnlineProcess_Z == null)
				cb_onQposIsCardExistInOnlineProcess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposIsCardExistInOnlineProcess_Z);
			return cb_onQposIsCardExistInOnlineProcess_Z;
		}

		/// <summary>
		/// Receives the Java boolean directly as b.
		/// </summary>
		static void n_OnQposIsCardExistInOnlineProcess_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			// Resolves the managed handler that owns the Java peer.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the flag straight through.
			__this.OnQposIsCardExistInOnlineProcess (b);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onQposKsnResult; the delegate has the same Hashtable-argument shape as
		/// onQposIdResult.
		/// </summary>
		static Delegate GetOnQposKsnResult_Ljava_util_Hashtable_Handler ()
		{
			// Lazy creation; a later request returns the stored delegate.
			if (cb_onQposKsnResult_Ljava_util_Hashtable_ == null)
				cb_onQposKsnResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposKsnResult_Ljava_util_Hashtable_);
			return cb_onQposKsnResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Entry point for onQposKsnResult with signature (Ljava/util/Hashtable;)V.
		/// </summary>
		static void n_OnQposKsnResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashtable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Hashtable so the managed method can read it.
			var hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to OnQposKsnResult.
			__this.OnQposKsnResult (hashtable);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// The signature (ZLjava/lang/String;)V takes a boolean, then a String, and returns void.
		/// That gives Action&lt;IntPtr, IntPtr, bool, IntPtr&gt;, with the generic arguments in
		/// signature order after the two fixed pointers.
		/// </summary>
		static Delegate GetOnReadBusinessCardResult_ZLjava_lang_String_Handler ()
		{
			// Built on first use and stored in cb_onReadBusinessCardResult_ZLjava_lang_String_.
			if (cb_onReadBusinessCardResult_ZLjava_lang_String_ == null)
				cb_onReadBusinessCardResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReadBusinessCardResult_ZLjava_lang_String_);
			return cb_onReadBusinessCardResult_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean comes as a value and the String as a reference, in the order set by the
		/// signature.
		/// </summary>
		static void n_OnReadBusinessCardResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString reads the Java string's characters into a new .NET string.
			// DoNotTransfer again leaves the JNI reference for the JVM to release.
			var s = global::Android.Runtime.JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			// Hands both converted arguments to the virtual method.
			__this.OnReadBusinessCardResult (b, s);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onReadMifareCardResult, with one Hashtable argument.
		/// </summary>
		static Delegate GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			// Lazily created and cached, like the others.
			if (cb_onReadMifareCardResult_Ljava_util_Hashtable_ == null)
				cb_onReadMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReadMifareCardResult_Ljava_util_Hashtable_);
			return cb_onReadMifareCardResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Entry point for onReadMifareCardResult.
		/// </summary>
		static void n_OnReadMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hashtable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Hashtable reference without taking ownership of it.
			var hashtable = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_hashtable, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the possibly overridden OnReadMifareCardResult.
			__this.OnReadMifareCardResult (hashtable);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestBatchData, whose one argument is a java.lang.String passed as an
		/// IntPtr reference.
		/// </summary>
		static Delegate GetOnRequestBatchData_Ljava_lang_String_Handler ()
		{
			// Stores the delegate so CreateDelegate runs only once for this callback.
			if (cb_onRequestBatchData_Ljava_lang_String_ == null)
				cb_onRequestBatchData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestBatchData_Ljava_lang_String_);
			return cb_onRequestBatchData_Ljava_lang_String_;
		}

		/// <summary>
		/// native_s is a raw reference to the Java string.
		/// </summary>
		static void n_OnRequestBatchData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a .NET string before the managed method sees it.
			var s = global::Android.Runtime.JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the converted string.
			__this.OnRequestBatchData (s);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestCalculateMac; it has the same single-String shape as
		/// onRequestBatchData.
		/// </summary>
		static Delegate GetOnRequestCalculateMac_Ljava_lang_String_Handler ()
		{
			// Cached on first request.
			if (cb_onRequestCalculateMac_Ljava_lang_String_ == null)
				cb_onRequestCalculateMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestCalculateMac_Ljava_lang_String_);
			return cb_onRequestCalculateMac_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for onRequestCalculateMac.
		/// </summary>
		static void n_OnRequestCalculateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a .NET string with a borrowed reference.
			var s = global::Android.Runtime.JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			// Passes the string to the virtual OnRequestCalculateMac.
			__this.OnRequestCalculateMac (s);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// onRequestDevice has signature ()V, so the delegate carries only the environment and this
		/// pointers: Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetOnRequestDeviceHandler ()
		{
			// Lazy creation into cb_onRequestDevice.
			if (cb_onRequestDevice == null)
				cb_onRequestDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestDevice);
			return cb_onRequestDevice;
		}

		/// <summary>
		/// A callback with no arguments, so resolving the receiver is the only conversion needed.
		/// </summary>
		static void n_OnRequestDevice (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed handler for the Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the handler with no arguments.
			__this.OnRequestDevice ();
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestDeviceScanFinished, with the same argument-free shape.
		/// </summary>
		static Delegate GetOnRequestDeviceScanFinishedHandler ()
		{
			// Built once and reused.
			if (cb_onRequestDeviceScanFinished == null)
				cb_onRequestDeviceScanFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestDeviceScanFinished);
			return cb_onRequestDeviceScanFinished;
		}

		/// <summary>
		/// Entry point for onRequestDeviceScanFinished.
		/// </summary>
		static void n_OnRequestDeviceScanFinished (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch with no arguments.
			__this.OnRequestDeviceScanFinished ();
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestDisplay, whose argument is an instance of the nested Java type
		/// QPOSService.Display.
		/// </summary>
		static Delegate GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler ()
		{
			// Stored on first lookup in
			// cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_.
			if (cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ == null)
				cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_);
			return cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
		}

		/// <summary>
		/// native_display is a raw reference to the Display object.
		/// </summary>
		static void n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ (IntPtr jnienv, IntPtr native__this, IntPtr native_display)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Display value as Com.Renvivo.Xpos.QPOSService.Display so the managed
			// method receives a typed object.
			var display = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (native_display, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the typed Display.
			__this.OnRequestDisplay (display);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestFinalConfirm, which takes no arguments.
		/// </summary>
		static Delegate GetOnRequestFinalConfirmHandler ()
		{
			// Lazily cached.
			if (cb_onRequestFinalConfirm == null)
				cb_onRequestFinalConfirm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestFinalConfirm);
			return cb_onRequestFinalConfirm;
		}

		/// <summary>
		/// Entry point for onRequestFinalConfirm.
		/// </summary>
		static void n_OnRequestFinalConfirm (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed handler.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls OnRequestFinalConfirm.
			__this.OnRequestFinalConfirm ();
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestIsServerConnected, which takes no arguments.
		/// </summary>
		static Delegate GetOnRequestIsServerConnectedHandler ()
		{
			// Created on first request only.
			if (cb_onRequestIsServerConnected == null)
				cb_onRequestIsServerConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestIsServerConnected);
			return cb_onRequestIsServerConnected;
		}

		/// <summary>
		/// Entry point for onRequestIsServerConnected.
		/// </summary>
		static void n_OnRequestIsServerConnected (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without transferring ownership of its reference.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually.
			__this.OnRequestIsServerConnected ();
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestNoQposDetected, which takes no arguments.
		/// </summary>
		static Delegate GetOnRequestNoQposDetectedHandler ()
		{
			// Cached in cb_onRequestNoQposDetected.
			if (cb_onRequestNoQposDetected == null)
				cb_onRequestNoQposDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestNoQposDetected);
			return cb_onRequestNoQposDetected;
		}

		/// <summary>
		/// Entry point for onRequestNoQposDetected.
		/// </summary>
		static void n_OnRequestNoQposDetected (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed handler.
			__this.OnRequestNoQposDetected ();
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestNoQposDetectedUnbond. It has its own delegate and field, separate
		/// from onRequestNoQposDetected.
		/// </summary>
		static Delegate GetOnRequestNoQposDetectedUnbondHandler ()
		{
			// Lazily created.
			if (cb_onRequestNoQposDetectedUnbond == null)
				cb_onRequestNoQposDetectedUnbond = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestNoQposDetectedUnbond);
			return cb_onRequestNoQposDetectedUnbond;
		}

		/// <summary>
		/// Entry point for onRequestNoQposDetectedUnbond.
		/// </summary>
		static void n_OnRequestNoQposDetectedUnbond (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the handler.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch.
			__this.OnRequestNoQposDetectedUnbond ();
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestOnlineProcess, which takes one String argument.
		/// </summary>
		static Delegate GetOnRequestOnlineProcess_Ljava_lang_String_Handler ()
		{
			// Cached after first creation.
			if (cb_onRequestOnlineProcess_Ljava_lang_String_ == null)
				cb_onRequestOnlineProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestOnlineProcess_Ljava_lang_String_);
			return cb_onRequestOnlineProcess_Ljava_lang_String_;
		}

		/// <summary>
		/// native_s carries the Java string argument.
		/// </summary>
		static void n_OnRequestOnlineProcess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts it to a .NET string.
			var s = global::Android.Runtime.JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the string to OnRequestOnlineProcess.
			__this.OnRequestOnlineProcess (s);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestQposConnected, which takes no arguments.
		/// </summary>
		static Delegate GetOnRequestQposConnectedHandler ()
		{
			// Built once.
			if (cb_onRequestQposConnected == null)
				cb_onRequestQposConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposConnected);
			return cb_onRequestQposConnected;
		}

		/// <summary>
		/// Entry point for onRequestQposConnected.
		/// </summary>
		static void n_OnRequestQposConnected (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the handler.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls OnRequestQposConnected.
			__this.OnRequestQposConnected ();
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestQposDisconnected, which takes no arguments.
		/// </summary>
		static Delegate GetOnRequestQposDisconnectedHandler ()
		{
			// Lazily cached.
			if (cb_onRequestQposDisconnected == null)
				cb_onRequestQposDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposDisconnected);
			return cb_onRequestQposDisconnected;
		}

		/// <summary>
		/// Entry point for onRequestQposDisconnected.
		/// </summary>
		static void n_OnRequestQposDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the handler.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls OnRequestQposDisconnected.
			__this.OnRequestQposDisconnected ();
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestSelectEmvApp. Its Java argument is an ArrayList of strings, but
		/// the JNI signature records only the raw ArrayList type.
		/// </summary>
		static Delegate GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler ()
		{
			// Cached in cb_onRequestSelectEmvApp_Ljava_util_ArrayList_.
			if (cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ == null)
				cb_onRequestSelectEmvApp_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSelectEmvApp_Ljava_util_ArrayList_);
			return cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// native_apps is a raw reference to the Java ArrayList.
		/// </summary>
		static void n_OnRequestSelectEmvApp_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apps)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.FromJniHandle exposes the Java list as an IList<string>, so the
			// managed method can index and enumerate the application names.
			var apps = global::Android.Runtime.JavaList<string>.FromJniHandle (native_apps, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the list view.
			__this.OnRequestSelectEmvApp (apps);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestSetAmount, which takes no arguments.
		/// </summary>
		static Delegate GetOnRequestSetAmountHandler ()
		{
			// Created on first lookup.
			if (cb_onRequestSetAmount == null)
				cb_onRequestSetAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSetAmount);
			return cb_onRequestSetAmount;
		}

		/// <summary>
		/// Entry point for onRequestSetAmount.
		/// </summary>
		static void n_OnRequestSetAmount (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the handler.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls OnRequestSetAmount.
			__this.OnRequestSetAmount ();
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestSetPin, which takes no arguments.
		/// </summary>
		static Delegate GetOnRequestSetPinHandler ()
		{
			// Lazily cached.
			if (cb_onRequestSetPin == null)
				cb_onRequestSetPin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestSetPin);
			return cb_onRequestSetPin;
		}

		/// <summary>
		/// Entry point for onRequestSetPin.
		/// </summary>
		static void n_OnRequestSetPin (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to OnRequestSetPin.
			__this.OnRequestSetPin ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposGenerateSessionKeysResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("onQposGenerateSessionKeysResult", "(Ljava/util/Hashtable;)V", "GetOnQposGenerateSessionKeysResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnQposGenerateSessionKeysResult (global::Java.Util.Hashtable? hashtable)
		{
			// __id joins the Java method name and its JNI signature with a dot. _members uses it
			// to find the Java method, so both parts must match the Register attribute exactly.
			const string __id = "onQposGenerateSessionKeysResult.(Ljava/util/Hashtable;)V";
			try {
				// stackalloc reserves one argument slot on the stack for this call only, so
				// nothing needs freeing; the pointer is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null hashtable is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
				// Calls the Java method on this object's Java peer with the packed argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the wrapper reachable until the Java call has returned, so
				// collecting it cannot release its handle while Java is still reading it.
				GC.KeepAlive (hashtable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposIdResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("onQposIdResult", "(Ljava/util/Hashtable;)V", "GetOnQposIdResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnQposIdResult (global::Java.Util.Hashtable? hashtable)
		{
			// Id for onQposIdResult; it has the same name-dot-signature form.
			const string __id = "onQposIdResult.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle here as well.
				__args [0] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Hashtable wrapper alive through the call.
				GC.KeepAlive (hashtable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposInfoResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("onQposInfoResult", "(Ljava/util/Hashtable;)V", "GetOnQposInfoResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnQposInfoResult (global::Java.Util.Hashtable? hashtable)
		{
			// Id for onQposInfoResult.
			const string __id = "onQposInfoResult.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle, or zero for null.
				__args [0] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until the Java call ends.
				GC.KeepAlive (hashtable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposIsCardExist' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onQposIsCardExist", "(Z)V", "GetOnQposIsCardExist_ZHandler")]
		public virtual unsafe void OnQposIsCardExist (bool b)
		{
			// Id for the boolean callback onQposIsCardExist.
			const string __id = "onQposIsCardExist.(Z)V";
			// Only a value is passed, so there is no reference to release and no try/finally is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored directly in the JNI argument slot.
			__args [0] = new JniArgumentValue (b);
			// Invokes the Java method with that one value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposIsCardExistInOnlineProcess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onQposIsCardExistInOnlineProcess", "(Z)V", "GetOnQposIsCardExistInOnlineProcess_ZHandler")]
		public virtual unsafe void OnQposIsCardExistInOnlineProcess (bool b)
		{
			// Id for onQposIsCardExistInOnlineProcess.
			const string __id = "onQposIsCardExistInOnlineProcess.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the flag by value.
			__args [0] = new JniArgumentValue (b);
			// Calls the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposKsnResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("onQposKsnResult", "(Ljava/util/Hashtable;)V", "GetOnQposKsnResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnQposKsnResult (global::Java.Util.Hashtable? hashtable)
		{
			// Id for onQposKsnResult.
			const string __id = "onQposKsnResult.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero, as in the other Hashtable callbacks.
				__args [0] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Hashtable wrapper alive through the call.
				GC.KeepAlive (hashtable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReadBusinessCardResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("onReadBusinessCardResult", "(ZLjava/lang/String;)V", "GetOnReadBusinessCardResult_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnReadBusinessCardResult (bool b, string? s)
		{
			// Id for onReadBusinessCardResult; the signature lists the boolean first, then the
			// String.
			const string __id = "onReadBusinessCardResult.(ZLjava/lang/String;)V";
			// NewString creates a Java string local reference from s. The finally block deletes
			// it, so repeated calls do not fill the thread's JNI local reference table.
			var native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the boolean, matching Z in the signature.
				__args [0] = new JniArgumentValue (b);
				// Slot 1 holds the string reference, matching Ljava/lang/String;.
				__args [1] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReadMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
		[Register ("onReadMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void OnReadMifareCardResult (global::Java.Util.Hashtable? hashtable)
		{
			// Id for onReadMifareCardResult.
			const string __id = "onReadMifareCardResult.(Ljava/util/Hashtable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero for the Hashtable.
				__args [0] = new JniArgumentValue ((hashtable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hashtable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive through the call.
				GC.KeepAlive (hashtable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestBatchData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRequestBatchData", "(Ljava/lang/String;)V", "GetOnRequestBatchData_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRequestBatchData (string? s)
		{
			// Id for onRequestBatchData.
			const string __id = "onRequestBatchData.(Ljava/lang/String;)V";
			// Creates the Java string that is passed to the call.
			var native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holding the string reference.
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference after the call.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestCalculateMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRequestCalculateMac", "(Ljava/lang/String;)V", "GetOnRequestCalculateMac_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRequestCalculateMac (string? s)
		{
			// Id for onRequestCalculateMac.
			const string __id = "onRequestCalculateMac.(Ljava/lang/String;)V";
			// Creates a Java string from s.
			var native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestDevice' and count(parameter)=0]"
		[Register ("onRequestDevice", "()V", "GetOnRequestDeviceHandler")]
		public virtual unsafe void OnRequestDevice ()
		{
			// The signature ()V has no arguments, so null is passed in place of an argument array.
			const string __id = "onRequestDevice.()V";
			// Calls the Java onRequestDevice on this object's peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestDeviceScanFinished' and count(parameter)=0]"
		[Register ("onRequestDeviceScanFinished", "()V", "GetOnRequestDeviceScanFinishedHandler")]
		public virtual unsafe void OnRequestDeviceScanFinished ()
		{
			// Id for onRequestDeviceScanFinished; the call takes no arguments.
			const string __id = "onRequestDeviceScanFinished.()V";
			// Passes null because there are no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestDisplay' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.Display']]"
		[Register ("onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V", "GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler")]
		public virtual unsafe void OnRequestDisplay (global::Com.Renvivo.Xpos.QPOSService.Display? display)
		{
			// The $ in QPOSService$Display is how JNI names the nested class Display inside
			// QPOSService.
			const string __id = "onRequestDisplay.(Lcom/renvivo/xpos/QPOSService$Display;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero for a null display, otherwise its handle.
				__args [0] = new JniArgumentValue ((display == null) ? IntPtr.Zero : ((global::Java.Lang.Object) display).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Display wrapper alive until the call returns.
				GC.KeepAlive (display);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestFinalConfirm' and count(parameter)=0]"
		[Register ("onRequestFinalConfirm", "()V", "GetOnRequestFinalConfirmHandler")]
		public virtual unsafe void OnRequestFinalConfirm ()
		{
			// Id for onRequestFinalConfirm.
			const string __id = "onRequestFinalConfirm.()V";
			// Calls the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestIsServerConnected' and count(parameter)=0]"
		[Register ("onRequestIsServerConnected", "()V", "GetOnRequestIsServerConnectedHandler")]
		public virtual unsafe void OnRequestIsServerConnected ()
		{
			// Id for onRequestIsServerConnected.
			const string __id = "onRequestIsServerConnected.()V";
			// Calls the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestNoQposDetected' and count(parameter)=0]"
		[Register ("onRequestNoQposDetected", "()V", "GetOnRequestNoQposDetectedHandler")]
		public virtual unsafe void OnRequestNoQposDetected ()
		{
			// Id for onRequestNoQposDetected.
			const string __id = "onRequestNoQposDetected.()V";
			// Calls the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestNoQposDetectedUnbond' and count(parameter)=0]"
		[Register ("onRequestNoQposDetectedUnbond", "()V", "GetOnRequestNoQposDetectedUnbondHandler")]
		public virtual unsafe void OnRequestNoQposDetectedUnbond ()
		{
			// Id for onRequestNoQposDetectedUnbond.
			const string __id = "onRequestNoQposDetectedUnbond.()V";
			// Calls the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestOnlineProcess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRequestOnlineProcess", "(Ljava/lang/String;)V", "GetOnRequestOnlineProcess_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRequestOnlineProcess (string? s)
		{
			// Id for onRequestOnlineProcess.
			const string __id = "onRequestOnlineProcess.(Ljava/lang/String;)V";
			// Converts s into a Java string local reference.
			var native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// Calls the Java method with that reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestQposConnected' and count(parameter)=0]"
		[Register ("onRequestQposConnected", "()V", "GetOnRequestQposConnectedHandler")]
		public virtual unsafe void OnRequestQposConnected ()
		{
			// Id for onRequestQposConnected.
			const string __id = "onRequestQposConnected.()V";
			// Calls the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestQposDisconnected' and count(parameter)=0]"
		[Register ("onRequestQposDisconnected", "()V", "GetOnRequestQposDisconnectedHandler")]
		public virtual unsafe void OnRequestQposDisconnected ()
		{
			// Id for onRequestQposDisconnected.
			const string __id = "onRequestQposDisconnected.()V";
			// Calls the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestSelectEmvApp' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
		[Register ("onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V", "GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void OnRequestSelectEmvApp (global::System.Collections.Generic.IList<string>? apps)
		{
			// The signature records java.util.ArrayList without its element type, so the id must
			// use that raw type.
			const string __id = "onRequestSelectEmvApp.(Ljava/util/ArrayList;)V";
			// ToLocalJniHandle produces a local reference to a Java list holding the strings from
			// apps, for passing to Java.
			var native_apps = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (apps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot carries that list reference.
				__args [0] = new JniArgumentValue (native_apps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local list reference first, which the method itself created.
				JNIEnv.DeleteLocalRef (native_apps);
				// Then keeps apps reachable until this point, after the Java call has finished
				// with the list.
				GC.KeepAlive (apps);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestSetAmount' and count(parameter)=0]"
		[Register ("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler")]
		public virtual unsafe void OnRequestSetAmount ()
		{
			// Id for onRequestSetAmount.
			const string __id = "onRequestSetAmount.()V";
			// Calls the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestSetPin' and count(parameter)=0]"
		[Register ("onRequestSetPin", "()V", "GetOnRequestSetPinHandler")]
		public virtual unsafe void OnRequestSetPin ()
		{
			// Id for onRequestSetPin; it must match the Register attribute above the method.
			const string __id = "onRequestSetPin.()V";
			// Calls the Java onRequestSetPin with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
#pragma warning restore 0169
