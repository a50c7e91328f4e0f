/*
 * Connects the Java callback methods of the QPOSService Java class to overridable .NET methods, in
 * both directions. For each callback, a static Get...Handler method builds a delegate around its
 * n_ marshal method and caches it. The RegisterAttribute on the matching virtual method names that
 * getter, so the Android runtime can find it when a managed subclass overrides the callback. When
 * Java invokes an overridden callback, the n_ method looks up the managed peer, converts the JNI
 * arguments into strings, Hashtables, Display objects or bools, and calls the virtual method. The
 * virtual methods do the reverse: they pack arguments into a stack array of JniArgumentValue, call
 * the Java implementation, and release any local references they created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
	public partial class QPOSService : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the RegisterAttribute on OnQposDoGetTradeLogNum. The first call wraps
		/// n_OnQposDoGetTradeLogNum_Ljava_lang_String_ with JNINativeWrapper.CreateDelegate and
		/// stores it in the static cb_ field, and later calls return the stored delegate. Holding
		/// it in a static field also keeps it reachable, so the garbage collector cannot reclaim a
		/// delegate that native code still points at.
		/// </summary>
		static Delegate GetOnQposDoGetTradeLogNum_Ljava_lang_String_Handler ()
		{
			// The Action shape mirrors the JNI call: the JNIEnv pointer, the Java instance handle,
			// then one IntPtr for the java.lang.String argument.
			if (cb_onQposDoGetTradeLogNum_Ljava_lang_String_ == null)
				cb_onQposDoGetTradeLogNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposDoGetTradeLogNum_Ljava_lang_String_);
			return cb_onQposDoGetTradeLogNum_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches when a managed subclass overrides OnQposDoGetTradeLogNum.
		/// DoNotTransfer means the incoming reference stays owned by the calling JNI frame and is
		/// not released here. Dispatch to the virtual method then lands in the override.
		/// </summary>
		static void n_OnQposDoGetTradeLogNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString turns the Java string handle into a .NET string. DoNotTransfer
			// again leaves the incoming local reference to the JNI frame, which is why no
			// DeleteLocalRef follows.
			string? data = Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQposDoGetTradeLogNum (data);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for onQposDoTradeLog, whose signature (Z)V takes one boolean. The
		/// delegate therefore ends in bool rather than IntPtr, since a JNI boolean needs no handle
		/// conversion.
		/// </summary>
		static Delegate GetOnQposDoTradeLog_ZHandler ()
		{
			if (cb_onQposDoTradeLog_Z == null)
				cb_onQposDoTradeLog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposDoTradeLog_Z);
			return cb_onQposDoTradeLog_Z;
		}

		/// <summary>
		/// Boolean callbacks skip argument conversion: isSuccess is forwarded to the override
		/// unchanged, and no JNI reference is created that would need releasing.
		/// </summary>
		static void n_OnQposDoTradeLog_Z (IntPtr jnienv, IntPtr native__this, bool isSuccess)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQposDoTradeLog (isSuccess);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onQposGenerateSessionKeysResult. The third IntPtr in the delegate is the
		/// JNI handle of the java.util.Hashtable argument.
		/// </summary>
		static Delegate GetOnQposGenerateSessionKeysResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ == null)
				cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposGenerateSessionKeysResult_Ljava_util_Hashtable_);
			return cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
		}

		static void n_OnQposGenerateSessionKeysResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rsaData)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is declared nullable and has no null-forgiving operator, matching the
			// nullable parameter of OnQposGenerateSessionKeysResult, whose own body maps null to
			// IntPtr.Zero.
			global::Java.Util.Hashtable? rsaData = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_rsaData, JniHandleOwnership.DoNotTransfer);
			__this.OnQposGenerateSessionKeysResult (rsaData);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onQposIdResult, another single-Hashtable callback with the same (IntPtr,
		/// IntPtr, IntPtr) delegate shape.
		/// </summary>
		static Delegate GetOnQposIdResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onQposIdResult_Ljava_util_Hashtable_ == null)
				cb_onQposIdResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposIdResult_Ljava_util_Hashtable_);
			return cb_onQposIdResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Wraps the ksnDict handle as a Java.Util.Hashtable peer, so the override reads entries
		/// through the managed Hashtable API instead of raw JNI calls.
		/// </summary>
		static void n_OnQposIdResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksnDict)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Hashtable? ksnDict = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_ksnDict, JniHandleOwnership.DoNotTransfer);
			__this.OnQposIdResult (ksnDict);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onQposInfoResult. Once its delegate is stored in the cb_ field, later
		/// lookups reuse it.
		/// </summary>
		static Delegate GetOnQposInfoResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onQposInfoResult_Ljava_util_Hashtable_ == null)
				cb_onQposInfoResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposInfoResult_Ljava_util_Hashtable_);
			return cb_onQposInfoResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Same three steps as the other Hashtable bridges: peer lookup, argument wrap, then
		/// virtual dispatch to OnQposInfoResult.
		/// </summary>
		static void n_OnQposInfoResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceInfoData)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Hashtable? deviceInfoData = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_deviceInfoData, JniHandleOwnership.DoNotTransfer);
			__this.OnQposInfoResult (deviceInfoData);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onQposIsCardExist. The (Z)V signature gives a delegate that ends in bool.
		/// </summary>
		static Delegate GetOnQposIsCardExist_ZHandler ()
		{
			if (cb_onQposIsCardExist_Z == null)
				cb_onQposIsCardExist_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposIsCardExist_Z);
			return cb_onQposIsCardExist_Z;
		}

		/// <summary>
		/// haveCard is passed through as is. The peer lookup is the only JNI work done before
		/// dispatch.
		/// </summary>
		static void n_OnQposIsCardExist_Z (IntPtr jnienv, IntPtr native__this, bool haveCard)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQposIsCardExist (haveCard);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onQposIsCardExistInOnlineProcess. It is a separate Java method from
		/// onQposIsCardExist even though both have the same boolean shape, so each needs its own
		/// cached delegate and field.
		/// </summary>
		static Delegate GetOnQposIsCardExistInOnlineProcess_ZHandler ()
		{
			if (cb_onQposIsCardExistInOnlineProcess_Z == null)
				cb_onQposIsCardExistInOnlineProcess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnQposIsCardExistInOnlineProcess_Z);
			return cb_onQposIsCardExistInOnlineProcess_Z;
		}

		/// <summary>
		/// Dispatches to OnQposIsCardExistInOnlineProcess, not OnQposIsCardExist. Pointing it at
		/// the other method would route this card check to the wrong override.
		/// </summary>
		static void n_OnQposIsCardExistInOnlineProcess_Z (IntPtr jnienv, IntPtr native__this, bool haveCard)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnQposIsCardExistInOnlineProcess (haveCard);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onQposKsnResult, a single-Hashtable callback.
		/// </summary>
		static Delegate GetOnQposKsnResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onQposKsnResult_Ljava_util_Hashtable_ == null)
				cb_onQposKsnResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnQposKsnResult_Ljava_util_Hashtable_);
			return cb_onQposKsnResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Wraps the ksn handle as a Hashtable peer before handing it to OnQposKsnResult.
		/// </summary>
		static void n_OnQposKsnResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Hashtable? ksn = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_ksn, JniHandleOwnership.DoNotTransfer);
			__this.OnQposKsnResult (ksn);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onReadBusinessCardResult, the only callback in this set that mixes a
		/// boolean with a String. The delegate lists them as bool then IntPtr, in the order the
		/// signature (ZLjava/lang/String;)V declares.
		/// </summary>
		static Delegate GetOnReadBusinessCardResult_ZLjava_lang_String_Handler ()
		{
			if (cb_onReadBusinessCardResult_ZLjava_lang_String_ == null)
				cb_onReadBusinessCardResult_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnReadBusinessCardResult_ZLjava_lang_String_);
			return cb_onReadBusinessCardResult_ZLjava_lang_String_;
		}

		/// <summary>
		/// b needs no conversion, while native_result goes through JNIEnv.GetString. Both reach
		/// OnReadBusinessCardResult in the order Java passed them.
		/// </summary>
		static void n_OnReadBusinessCardResult_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_result)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? result = Android.Runtime.JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadBusinessCardResult (b, result);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onReadMifareCardResult, whose single Hashtable argument is named flag.
		/// </summary>
		static Delegate GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler ()
		{
			if (cb_onReadMifareCardResult_Ljava_util_Hashtable_ == null)
				cb_onReadMifareCardResult_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReadMifareCardResult_Ljava_util_Hashtable_);
			return cb_onReadMifareCardResult_Ljava_util_Hashtable_;
		}

		/// <summary>
		/// Wraps the flag handle as a Hashtable peer and dispatches to OnReadMifareCardResult.
		/// </summary>
		static void n_OnReadMifareCardResult_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Hashtable? flag = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_flag, JniHandleOwnership.DoNotTransfer);
			__this.OnReadMifareCardResult (flag);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestBatchData. Its String argument arrives as a JNI handle, hence the
		/// third IntPtr.
		/// </summary>
		static Delegate GetOnRequestBatchData_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestBatchData_Ljava_lang_String_ == null)
				cb_onRequestBatchData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestBatchData_Ljava_lang_String_);
			return cb_onRequestBatchData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the tlv handle into a .NET string before dispatch, so the override receives
		/// text rather than a JNI reference it would have to manage.
		/// </summary>
		static void n_OnRequestBatchData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tlv = Android.Runtime.JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestBatchData (tlv);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestCalculateMac, with the same one-String delegate shape as
		/// onRequestBatchData.
		/// </summary>
		static Delegate GetOnRequestCalculateMac_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestCalculateMac_Ljava_lang_String_ == null)
				cb_onRequestCalculateMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestCalculateMac_Ljava_lang_String_);
			return cb_onRequestCalculateMac_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts calMac to a .NET string and forwards it to OnRequestCalculateMac.
		/// </summary>
		static void n_OnRequestCalculateMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calMac)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? calMac = Android.Runtime.JNIEnv.GetString (native_calMac, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestCalculateMac (calMac);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestDevice, which takes no arguments. With signature ()V the delegate
		/// is just Action&lt;IntPtr, IntPtr&gt;: the JNIEnv and the instance.
		/// </summary>
		static Delegate GetOnRequestDeviceHandler ()
		{
			if (cb_onRequestDevice == null)
				cb_onRequestDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestDevice);
			return cb_onRequestDevice;
		}

		/// <summary>
		/// Only the peer lookup is needed before calling OnRequestDevice.
		/// </summary>
		static void n_OnRequestDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestDevice ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the argument-free onRequestDeviceScanFinished.
		/// </summary>
		static Delegate GetOnRequestDeviceScanFinishedHandler ()
		{
			if (cb_onRequestDeviceScanFinished == null)
				cb_onRequestDeviceScanFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestDeviceScanFinished);
			return cb_onRequestDeviceScanFinished;
		}

		/// <summary>
		/// Looks up the peer and dispatches to OnRequestDeviceScanFinished.
		/// </summary>
		static void n_OnRequestDeviceScanFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestDeviceScanFinished ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestDisplay, whose argument is the nested Java class
		/// QPOSService$Display. JNI writes a nested class with $, and the handler name turns those
		/// separators into underscores.
		/// </summary>
		static Delegate GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler ()
		{
			if (cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ == null)
				cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_);
			return cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
		}

		static void n_OnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayMsg)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Display handle is wrapped as the managed QPOSService.Display type, so the
			// override receives a typed object.
			global::Com.Renvivo.Xpos.QPOSService.Display? displayMsg = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.Display> (native_displayMsg, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestDisplay (displayMsg);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the argument-free onRequestFinalConfirm.
		/// </summary>
		static Delegate GetOnRequestFinalConfirmHandler ()
		{
			if (cb_onRequestFinalConfirm == null)
				cb_onRequestFinalConfirm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestFinalConfirm);
			return cb_onRequestFinalConfirm;
		}

		/// <summary>
		/// Dispatches to OnRequestFinalConfirm after the peer lookup.
		/// </summary>
		static void n_OnRequestFinalConfirm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestFinalConfirm ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the argument-free onRequestIsServerConnected.
		/// </summary>
		static Delegate GetOnRequestIsServerConnectedHandler ()
		{
			if (cb_onRequestIsServerConnected == null)
				cb_onRequestIsServerConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestIsServerConnected);
			return cb_onRequestIsServerConnected;
		}

		/// <summary>
		/// Dispatches to OnRequestIsServerConnected after the peer lookup.
		/// </summary>
		static void n_OnRequestIsServerConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestIsServerConnected ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the argument-free onRequestNoQposDetected.
		/// </summary>
		static Delegate GetOnRequestNoQposDetectedHandler ()
		{
			if (cb_onRequestNoQposDetected == null)
				cb_onRequestNoQposDetected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestNoQposDetected);
			return cb_onRequestNoQposDetected;
		}

		/// <summary>
		/// Dispatches to OnRequestNoQposDetected after the peer lookup.
		/// </summary>
		static void n_OnRequestNoQposDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestNoQposDetected ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for onRequestOnlineProcess. Its String argument comes in as the third IntPtr.
		/// </summary>
		static Delegate GetOnRequestOnlineProcess_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestOnlineProcess_Ljava_lang_String_ == null)
				cb_onRequestOnlineProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestOnlineProcess_Ljava_lang_String_);
			return cb_onRequestOnlineProcess_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the tlv handle into a .NET string and forwards it to OnRequestOnlineProcess.
		/// </summary>
		static void n_OnRequestOnlineProcess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tlv)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tlv = Android.Runtime.JNIEnv.GetString (native_tlv, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestOnlineProcess (tlv);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the argument-free onRequestQposConnected.
		/// </summary>
		static Delegate GetOnRequestQposConnectedHandler ()
		{
			if (cb_onRequestQposConnected == null)
				cb_onRequestQposConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposConnected);
			return cb_onRequestQposConnected;
		}

		/// <summary>
		/// Dispatches to OnRequestQposConnected after the peer lookup.
		/// </summary>
		static void n_OnRequestQposConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestQposConnected ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the argument-free onRequestQposDisconnected.
		/// </summary>
		static Delegate GetOnRequestQposDisconnectedHandler ()
		{
			if (cb_onRequestQposDisconnected == null)
				cb_onRequestQposDisconnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestQposDisconnected);
			return cb_onRequestQposDisconnected;
		}

		/// <summary>
		/// Dispatches to OnRequestQposDisconnected after the peer lookup.
		/// </summary>
		static void n_OnRequestQposDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renvivo.Xpos.QPOSService __this = global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestQposDisconnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Default body of this callback: it calls the Java onQposDoGetTradeLog with two strings.
		/// Each .NET string becomes a new JNI local reference through NewString before the try. The
		/// finally deletes both even if the Java call throws, so repeated callbacks do not fill the
		/// local reference table.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onQposDoGetTradeLog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected unsafe virtual void OnQposDoGetTradeLog (string data, string orderId)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				// stackalloc gives two argument slots on the stack with no heap allocation. Slot 0
				// is data and slot 1 is orderId, matching the order of the two String entries in
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_orderId);
				// The key, the method name and JNI signature joined by a dot, selects the Java
				// method. When the instance is a managed subclass, InvokeVirtualVoidMethod calls
				// the implementation declared on this class, so an override that calls base
				// reaches the Java body instead of re-entering itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposDoGetTradeLog.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_orderId);
			}
		}
		/// <summary>
		/// Default body for onQposDoGetTradeLogNum. One string becomes one local reference, which
		/// the finally releases whether or not the Java call throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onQposDoGetTradeLogNum", "(Ljava/lang/String;)V", "GetOnQposDoGetTradeLogNum_Ljava_lang_String_Handler")]
		protected unsafe virtual void OnQposDoGetTradeLogNum (string data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposDoGetTradeLogNum.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
		/// <summary>
		/// Boolean-only callback: no local references are created, so no try/finally is needed, and
		/// the single slot holds isSuccess directly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onQposDoTradeLog", "(Z)V", "GetOnQposDoTradeLog_ZHandler")]
		protected unsafe virtual void OnQposDoTradeLog (bool isSuccess)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSuccess);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposDoTradeLog.(Z)V", this, __args);
		}
		/// <summary>
		/// Passes the existing JNI handle of the Hashtable, or IntPtr.Zero when rsaData is null so
		/// Java receives null. No new reference is created, hence no DeleteLocalRef.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onQposGenerateSessionKeysResult", "(Ljava/util/Hashtable;)V", "GetOnQposGenerateSessionKeysResult_Ljava_util_Hashtable_Handler")]
		protected unsafe virtual void OnQposGenerateSessionKeysResult (global::Java.Util.Hashtable? rsaData)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rsaData == null ? IntPtr.Zero : ((global::Java.Lang.Object) rsaData).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposGenerateSessionKeysResult.(Ljava/util/Hashtable;)V", this, __args);
			// GC.KeepAlive keeps rsaData reachable until the Java call returns. Without it the
			// wrapper could be collected right after its Handle was read, and its reference
			// released while Java still used it.
			GC.KeepAlive (rsaData);
		}
		/// <summary>
		/// Same handle-passing pattern as OnQposGenerateSessionKeysResult, here for the ksnDict
		/// table.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onQposIdResult", "(Ljava/util/Hashtable;)V", "GetOnQposIdResult_Ljava_util_Hashtable_Handler")]
		protected unsafe virtual void OnQposIdResult (global::Java.Util.Hashtable? ksnDict)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ksnDict == null ? IntPtr.Zero : ((global::Java.Lang.Object) ksnDict).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposIdResult.(Ljava/util/Hashtable;)V", this, __args);
			// Holds ksnDict alive across the Java call for the reason given for rsaData.
			GC.KeepAlive (ksnDict);
		}
		/// <summary>
		/// Passes deviceInfoData by handle, with IntPtr.Zero for null, and no reference to release
		/// afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onQposInfoResult", "(Ljava/util/Hashtable;)V", "GetOnQposInfoResult_Ljava_util_Hashtable_Handler")]
		protected unsafe virtual void OnQposInfoResult (global::Java.Util.Hashtable? deviceInfoData)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceInfoData == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceInfoData).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposInfoResult.(Ljava/util/Hashtable;)V", this, __args);
			GC.KeepAlive (deviceInfoData);
		}
		/// <summary>
		/// One boolean slot. The name and signature string must match the Java declaration exactly,
		/// since together they identify the method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onQposIsCardExist", "(Z)V", "GetOnQposIsCardExist_ZHandler")]
		protected unsafe virtual void OnQposIsCardExist (bool haveCard)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (haveCard);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposIsCardExist.(Z)V", this, __args);
		}
		/// <summary>
		/// Same single-boolean shape as OnQposIsCardExist, but it targets a distinct Java method
		/// whose name must stay in the key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onQposIsCardExistInOnlineProcess", "(Z)V", "GetOnQposIsCardExistInOnlineProcess_ZHandler")]
		protected unsafe virtual void OnQposIsCardExistInOnlineProcess (bool haveCard)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (haveCard);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposIsCardExistInOnlineProcess.(Z)V", this, __args);
		}
		/// <summary>
		/// Passes ksn by handle with the same null mapping, followed by KeepAlive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onQposKsnResult", "(Ljava/util/Hashtable;)V", "GetOnQposKsnResult_Ljava_util_Hashtable_Handler")]
		protected unsafe virtual void OnQposKsnResult (global::Java.Util.Hashtable? ksn)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ksn == null ? IntPtr.Zero : ((global::Java.Lang.Object) ksn).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onQposKsnResult.(Ljava/util/Hashtable;)V", this, __args);
			GC.KeepAlive (ksn);
		}
		/// <summary>
		/// Two slots in signature order: slot 0 holds the boolean b and slot 1 the local reference
		/// for result, which the finally releases after the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onReadBusinessCardResult", "(ZLjava/lang/String;)V", "GetOnReadBusinessCardResult_ZLjava_lang_String_Handler")]
		protected unsafe virtual void OnReadBusinessCardResult (bool b, string result)
		{
			IntPtr native_result = JNIEnv.NewString (result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (b);
				__args [1] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReadBusinessCardResult.(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
			}
		}
		/// <summary>
		/// Passes flag by handle, maps null to IntPtr.Zero, and keeps flag alive until Java
		/// returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onReadMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler")]
		protected unsafe virtual void OnReadMifareCardResult (global::Java.Util.Hashtable? flag)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReadMifareCardResult.(Ljava/util/Hashtable;)V", this, __args);
			GC.KeepAlive (flag);
		}
		/// <summary>
		/// One String argument: the local reference from NewString is released in the finally once
		/// the call completes or throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRequestBatchData", "(Ljava/lang/String;)V", "GetOnRequestBatchData_Ljava_lang_String_Handler")]
		protected unsafe virtual void OnRequestBatchData (string tlv)
		{
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestBatchData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}
		/// <summary>
		/// Same string pattern as OnRequestBatchData, for calMac.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRequestCalculateMac", "(Ljava/lang/String;)V", "GetOnRequestCalculateMac_Ljava_lang_String_Handler")]
		protected unsafe virtual void OnRequestCalculateMac (string calMac)
		{
			IntPtr native_calMac = JNIEnv.NewString (calMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_calMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestCalculateMac.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_calMac);
			}
		}
		/// <summary>
		/// Argument-free callbacks pass null instead of an argument array, since ()V takes nothing.
		/// This one is public, so callers outside the class can invoke it directly. Every other
		/// callback in this set is protected and reachable only from subclasses.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRequestDevice", "()V", "GetOnRequestDeviceHandler")]
		public unsafe virtual void OnRequestDevice ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestDevice.()V", this, null);
		}
		/// <summary>
		/// No arguments, so nothing is packed and nothing released.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRequestDeviceScanFinished", "()V", "GetOnRequestDeviceScanFinishedHandler")]
		protected unsafe virtual void OnRequestDeviceScanFinished ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestDeviceScanFinished.()V", this, null);
		}
		/// <summary>
		/// Display is passed by its existing handle. The $ in the signature must match how JNI
		/// names the nested class, or the method key will not match.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V", "GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler")]
		protected unsafe virtual void OnRequestDisplay (global::Com.Renvivo.Xpos.QPOSService.Display? displayMsg)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (displayMsg == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayMsg).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestDisplay.(Lcom/renvivo/xpos/QPOSService$Display;)V", this, __args);
			GC.KeepAlive (displayMsg);
		}
		/// <summary>
		/// No-argument call into the Java onRequestFinalConfirm.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRequestFinalConfirm", "()V", "GetOnRequestFinalConfirmHandler")]
		protected unsafe virtual void OnRequestFinalConfirm ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestFinalConfirm.()V", this, null);
		}
		/// <summary>
		/// No-argument call into the Java onRequestIsServerConnected.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRequestIsServerConnected", "()V", "GetOnRequestIsServerConnectedHandler")]
		protected unsafe virtual void OnRequestIsServerConnected ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestIsServerConnected.()V", this, null);
		}
		/// <summary>
		/// No-argument call into the Java onRequestNoQposDetected.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRequestNoQposDetected", "()V", "GetOnRequestNoQposDetectedHandler")]
		protected unsafe virtual void OnRequestNoQposDetected ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestNoQposDetected.()V", this, null);
		}
		/// <summary>
		/// Same string pattern: tlv becomes a local reference that the finally deletes even when
		/// the Java call throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRequestOnlineProcess", "(Ljava/lang/String;)V", "GetOnRequestOnlineProcess_Ljava_lang_String_Handler")]
		protected unsafe virtual void OnRequestOnlineProcess (string tlv)
		{
			IntPtr native_tlv = JNIEnv.NewString (tlv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tlv);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestOnlineProcess.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tlv);
			}
		}
		/// <summary>
		/// No-argument call into the Java onRequestQposConnected.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRequestQposConnected", "()V", "GetOnRequestQposConnectedHandler")]
		protected unsafe virtual void OnRequestQposConnected ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestQposConnected.()V", this, null);
		}
		/// <summary>
		/// No-argument call into the Java onRequestQposDisconnected, using the same null-argument
		/// form as the other ()V callbacks.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onRequestQposDisconnected", "()V", "GetOnRequestQposDisconnectedHandler")]
		protected unsafe virtual void OnRequestQposDisconnected ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestQposDisconnected.()V", this, null);
		}
	}
}
