using Android.Runtime;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : global::Java.Lang.Object
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']"
		[Register ("com/renvivo/xpos/QPOSService$QPOSServiceListener", "", "Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker")]
		public interface IQPOSServiceListener : global::Android.Runtime.IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='getMifareCardVersion' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("getMifareCardVersion", "(Ljava/util/Hashtable;)V", "GetGetMifareCardVersion_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void GetMifareCardVersion (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='getMifareFastReadData' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("getMifareFastReadData", "(Ljava/util/Hashtable;)V", "GetGetMifareFastReadData_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void GetMifareFastReadData (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='getMifareReadData' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("getMifareReadData", "(Ljava/util/Hashtable;)V", "GetGetMifareReadData_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void GetMifareReadData (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onAddKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onAddKey", "(Z)V", "GetOnAddKey_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnAddKey (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onBatchReadMifareCardResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Hashtable']]"
			[Register ("onBatchReadMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetOnBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnBatchReadMifareCardResult (string p0, global::Java.Util.Hashtable p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onBatchWriteMifareCardResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Hashtable']]"
			[Register ("onBatchWriteMifareCardResult", "(Ljava/lang/String;Ljava/util/Hashtable;)V", "GetOnBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnBatchWriteMifareCardResult (string p0, global::Java.Util.Hashtable p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onBluetoothBoardStateResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onBluetoothBoardStateResult", "(Z)V", "GetOnBluetoothBoardStateResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnBluetoothBoardStateResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onBluetoothBondFailed' and count(parameter)=0]"
			[Register ("onBluetoothBondFailed", "()V", "GetOnBluetoothBondFailedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnBluetoothBondFailed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onBluetoothBondTimeout' and count(parameter)=0]"
			[Register ("onBluetoothBondTimeout", "()V", "GetOnBluetoothBondTimeoutHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnBluetoothBondTimeout ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onBluetoothBonded' and count(parameter)=0]"
			[Register ("onBluetoothBonded", "()V", "GetOnBluetoothBondedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnBluetoothBonded ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onBluetoothBonding' and count(parameter)=0]"
			[Register ("onBluetoothBonding", "()V", "GetOnBluetoothBondingHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnBluetoothBonding ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onCbcMacResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onCbcMacResult", "(Ljava/lang/String;)V", "GetOnCbcMacResult_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnCbcMacResult (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onConfirmAmountResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onConfirmAmountResult", "(Z)V", "GetOnConfirmAmountResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnConfirmAmountResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onDeviceFound' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
			[Register ("onDeviceFound", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnDeviceFound_Landroid_bluetooth_BluetoothDevice_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnDeviceFound (global::Android.Bluetooth.BluetoothDevice p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onDoTradeResult' and count(parameter)=2 and parameter[1][@type='com.renvivo.xpos.QPOSService.DoTradeResult'] and parameter[2][@type='java.util.Hashtable']]"
			[Register ("onDoTradeResult", "(Lcom/renvivo/xpos/QPOSService$DoTradeResult;Ljava/util/Hashtable;)V", "GetOnDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnDoTradeResult (global::Com.Renvivo.Xpos.QPOSService.DoTradeResult p0, global::Java.Util.Hashtable p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onEmvICCExceptionData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onEmvICCExceptionData", "(Ljava/lang/String;)V", "GetOnEmvICCExceptionData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnEmvICCExceptionData (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onEncryptData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onEncryptData", "(Ljava/lang/String;)V", "GetOnEncryptData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnEncryptData (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.Error']]"
			[Register ("onError", "(Lcom/renvivo/xpos/QPOSService$Error;)V", "GetOnError_Lcom_renvivo_xpos_QPOSService_Error_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnError (global::Com.Renvivo.Xpos.QPOSService.Error p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onFinishMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onFinishMifareCardResult", "(Z)V", "GetOnFinishMifareCardResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnFinishMifareCardResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onGetBuzzerStatusResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onGetBuzzerStatusResult", "(Ljava/lang/String;)V", "GetOnGetBuzzerStatusResult_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnGetBuzzerStatusResult (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onGetCardNoResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onGetCardNoResult", "(Ljava/lang/String;)V", "GetOnGetCardNoResult_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnGetCardNoResult (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onGetDevicePubKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onGetDevicePubKey", "(Ljava/lang/String;)V", "GetOnGetDevicePubKey_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnGetDevicePubKey (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onGetInputAmountResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("onGetInputAmountResult", "(ZLjava/lang/String;)V", "GetOnGetInputAmountResult_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnGetInputAmountResult (bool p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onGetKeyCheckValue' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("onGetKeyCheckValue", "(Ljava/util/List;)V", "GetOnGetKeyCheckValue_Ljava_util_List_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnGetKeyCheckValue (global::System.Collections.Generic.IList<string> p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onGetPosComm' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("onGetPosComm", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnGetPosComm_ILjava_lang_String_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnGetPosComm (int p0, string p1, string p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onGetShutDownTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onGetShutDownTime", "(Ljava/lang/String;)V", "GetOnGetShutDownTime_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnGetShutDownTime (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onGetSleepModeTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onGetSleepModeTime", "(Ljava/lang/String;)V", "GetOnGetSleepModeTime_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnGetSleepModeTime (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onLcdShowCustomDisplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onLcdShowCustomDisplay", "(Z)V", "GetOnLcdShowCustomDisplay_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnLcdShowCustomDisplay (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onMPPESLMessageResult' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
			[Register ("onMPPESLMessageResult", "(B[B)V", "GetOnMPPESLMessageResult_BarrayBHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnMPPESLMessageResult (sbyte p0, byte[] p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onOperateMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("onOperateMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnOperateMifareCardResult (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onPinKey_TDES_Result' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onPinKey_TDES_Result", "(Ljava/lang/String;)V", "GetOnPinKey_TDES_Result_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnPinKey_TDES_Result (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposDoGetTradeLog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onQposDoGetTradeLog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnQposDoGetTradeLog (string p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposDoGetTradeLogNum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onQposDoGetTradeLogNum", "(Ljava/lang/String;)V", "GetOnQposDoGetTradeLogNum_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnQposDoGetTradeLogNum (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposDoSetRsaPublicKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onQposDoSetRsaPublicKey", "(Z)V", "GetOnQposDoSetRsaPublicKey_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnQposDoSetRsaPublicKey (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposDoTradeLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onQposDoTradeLog", "(Z)V", "GetOnQposDoTradeLog_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnQposDoTradeLog (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposGenerateSessionKeysResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("onQposGenerateSessionKeysResult", "(Ljava/util/Hashtable;)V", "GetOnQposGenerateSessionKeysResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnQposGenerateSessionKeysResult (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposIdResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("onQposIdResult", "(Ljava/util/Hashtable;)V", "GetOnQposIdResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnQposIdResult (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposInfoResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("onQposInfoResult", "(Ljava/util/Hashtable;)V", "GetOnQposInfoResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnQposInfoResult (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposIsCardExist' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onQposIsCardExist", "(Z)V", "GetOnQposIsCardExist_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnQposIsCardExist (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposIsCardExistInOnlineProcess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onQposIsCardExistInOnlineProcess", "(Z)V", "GetOnQposIsCardExistInOnlineProcess_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnQposIsCardExistInOnlineProcess (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onQposKsnResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("onQposKsnResult", "(Ljava/util/Hashtable;)V", "GetOnQposKsnResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnQposKsnResult (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReadBusinessCardResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("onReadBusinessCardResult", "(ZLjava/lang/String;)V", "GetOnReadBusinessCardResult_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReadBusinessCardResult (bool p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReadMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("onReadMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReadMifareCardResult (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestBatchData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onRequestBatchData", "(Ljava/lang/String;)V", "GetOnRequestBatchData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestBatchData (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestCalculateMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onRequestCalculateMac", "(Ljava/lang/String;)V", "GetOnRequestCalculateMac_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestCalculateMac (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestDevice' and count(parameter)=0]"
			[Register ("onRequestDevice", "()V", "GetOnRequestDeviceHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestDevice ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestDeviceScanFinished' and count(parameter)=0]"
			[Register ("onRequestDeviceScanFinished", "()V", "GetOnRequestDeviceScanFinishedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestDeviceScanFinished ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestDisplay' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.Display']]"
			[Register ("onRequestDisplay", "(Lcom/renvivo/xpos/QPOSService$Display;)V", "GetOnRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestDisplay (global::Com.Renvivo.Xpos.QPOSService.Display p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestFinalConfirm' and count(parameter)=0]"
			[Register ("onRequestFinalConfirm", "()V", "GetOnRequestFinalConfirmHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestFinalConfirm ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestIsServerConnected' and count(parameter)=0]"
			[Register ("onRequestIsServerConnected", "()V", "GetOnRequestIsServerConnectedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestIsServerConnected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestNoQposDetected' and count(parameter)=0]"
			[Register ("onRequestNoQposDetected", "()V", "GetOnRequestNoQposDetectedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestNoQposDetected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestNoQposDetectedUnbond' and count(parameter)=0]"
			[Register ("onRequestNoQposDetectedUnbond", "()V", "GetOnRequestNoQposDetectedUnbondHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestNoQposDetectedUnbond ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestOnlineProcess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onRequestOnlineProcess", "(Ljava/lang/String;)V", "GetOnRequestOnlineProcess_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestOnlineProcess (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestQposConnected' and count(parameter)=0]"
			[Register ("onRequestQposConnected", "()V", "GetOnRequestQposConnectedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestQposConnected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestQposDisconnected' and count(parameter)=0]"
			[Register ("onRequestQposDisconnected", "()V", "GetOnRequestQposDisconnectedHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestQposDisconnected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestSelectEmvApp' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;']]"
			[Register ("onRequestSelectEmvApp", "(Ljava/util/ArrayList;)V", "GetOnRequestSelectEmvApp_Ljava_util_ArrayList_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestSelectEmvApp (global::System.Collections.Generic.IList<string> p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestSetAmount' and count(parameter)=0]"
			[Register ("onRequestSetAmount", "()V", "GetOnRequestSetAmountHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestSetAmount ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestSetPin' and count(parameter)=0]"
			[Register ("onRequestSetPin", "()V", "GetOnRequestSetPinHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestSetPin ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestSignatureResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("onRequestSignatureResult", "([B)V", "GetOnRequestSignatureResult_arrayBHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestSignatureResult (byte[] p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestTime' and count(parameter)=0]"
			[Register ("onRequestTime", "()V", "GetOnRequestTimeHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestTime ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestTransactionLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onRequestTransactionLog", "(Ljava/lang/String;)V", "GetOnRequestTransactionLog_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestTransactionLog (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestTransactionResult' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.TransactionResult']]"
			[Register ("onRequestTransactionResult", "(Lcom/renvivo/xpos/QPOSService$TransactionResult;)V", "GetOnRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestTransactionResult (global::Com.Renvivo.Xpos.QPOSService.TransactionResult p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestUpdateKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onRequestUpdateKey", "(Ljava/lang/String;)V", "GetOnRequestUpdateKey_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestUpdateKey (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestUpdateWorkKeyResult' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.UpdateInformationResult']]"
			[Register ("onRequestUpdateWorkKeyResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestUpdateWorkKeyResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onRequestWaitingUser' and count(parameter)=0]"
			[Register ("onRequestWaitingUser", "()V", "GetOnRequestWaitingUserHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnRequestWaitingUser ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnAESTransmissonKeyResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("onReturnAESTransmissonKeyResult", "(ZLjava/lang/String;)V", "GetOnReturnAESTransmissonKeyResult_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnAESTransmissonKeyResult (bool p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("onReturnApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnApduResult_ZLjava_lang_String_IHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnApduResult (bool p0, string p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnBatchSendAPDUResult' and count(parameter)=1 and parameter[1][@type='java.util.LinkedHashMap&lt;java.lang.Integer, java.lang.String&gt;']]"
			[Register ("onReturnBatchSendAPDUResult", "(Ljava/util/LinkedHashMap;)V", "GetOnReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnBatchSendAPDUResult (global::Java.Util.LinkedHashMap p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnConverEncryptedBlockFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReturnConverEncryptedBlockFormat", "(Ljava/lang/String;)V", "GetOnReturnConverEncryptedBlockFormat_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnConverEncryptedBlockFormat (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnCustomConfigResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("onReturnCustomConfigResult", "(ZLjava/lang/String;)V", "GetOnReturnCustomConfigResult_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnCustomConfigResult (bool p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnDownloadRsaPublicKey' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("onReturnDownloadRsaPublicKey", "(Ljava/util/HashMap;)V", "GetOnReturnDownloadRsaPublicKey_Ljava_util_HashMap_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnDownloadRsaPublicKey (global::System.Collections.Generic.IDictionary<string, string> p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnGetEMVListResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReturnGetEMVListResult", "(Ljava/lang/String;)V", "GetOnReturnGetEMVListResult_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnGetEMVListResult (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnGetPinResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("onReturnGetPinResult", "(Ljava/util/Hashtable;)V", "GetOnReturnGetPinResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnGetPinResult (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnGetQuickEmvResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onReturnGetQuickEmvResult", "(Z)V", "GetOnReturnGetQuickEmvResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnGetQuickEmvResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnNFCApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
			[Register ("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnNFCApduResult (bool p0, string p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnPowerOffIccResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onReturnPowerOffIccResult", "(Z)V", "GetOnReturnPowerOffIccResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnPowerOffIccResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnPowerOffNFCResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnPowerOffNFCResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnPowerOnIccResult' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
			[Register ("onReturnPowerOnIccResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_IHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnPowerOnIccResult (bool p0, string p1, string p2, int p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnPowerOnNFCResult' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
			[Register ("onReturnPowerOnNFCResult", "(ZLjava/lang/String;Ljava/lang/String;I)V", "GetOnReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_IHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnPowerOnNFCResult (bool p0, string p1, string p2, int p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnRSAResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReturnRSAResult", "(Ljava/lang/String;)V", "GetOnReturnRSAResult_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnRSAResult (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnReversalData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReturnReversalData", "(Ljava/lang/String;)V", "GetOnReturnReversalData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnReversalData (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnSetAESResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("onReturnSetAESResult", "(ZLjava/lang/String;)V", "GetOnReturnSetAESResult_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnSetAESResult (bool p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnSetMasterKeyResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onReturnSetMasterKeyResult", "(Z)V", "GetOnReturnSetMasterKeyResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnSetMasterKeyResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnSetSleepTimeResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onReturnSetSleepTimeResult", "(Z)V", "GetOnReturnSetSleepTimeResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnSetSleepTimeResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnSignature' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
			[Register ("onReturnSignature", "(ZLjava/lang/String;)V", "GetOnReturnSignature_ZLjava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnSignature (bool p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnUpdateEMVRIDResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onReturnUpdateEMVRIDResult", "(Z)V", "GetOnReturnUpdateEMVRIDResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnUpdateEMVRIDResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnUpdateEMVResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onReturnUpdateEMVResult", "(Z)V", "GetOnReturnUpdateEMVResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnUpdateEMVResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturnUpdateIPEKResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onReturnUpdateIPEKResult", "(Z)V", "GetOnReturnUpdateIPEKResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturnUpdateIPEKResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onReturniccCashBack' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("onReturniccCashBack", "(Ljava/util/Hashtable;)V", "GetOnReturniccCashBack_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnReturniccCashBack (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onSearchMifareCardResult' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("onSearchMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnSearchMifareCardResult (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onSetBuzzerResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onSetBuzzerResult", "(Z)V", "GetOnSetBuzzerResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnSetBuzzerResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onSetBuzzerStatusResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onSetBuzzerStatusResult", "(Z)V", "GetOnSetBuzzerStatusResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnSetBuzzerStatusResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onSetBuzzerTimeResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onSetBuzzerTimeResult", "(Z)V", "GetOnSetBuzzerTimeResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnSetBuzzerTimeResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onSetManagementKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onSetManagementKey", "(Z)V", "GetOnSetManagementKey_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnSetManagementKey (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onSetParamsResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable']]"
			[Register ("onSetParamsResult", "(ZLjava/util/Hashtable;)V", "GetOnSetParamsResult_ZLjava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnSetParamsResult (bool p0, global::Java.Util.Hashtable p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onSetPosBlePinCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onSetPosBlePinCode", "(Z)V", "GetOnSetPosBlePinCode_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnSetPosBlePinCode (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onSetSleepModeTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onSetSleepModeTime", "(Z)V", "GetOnSetSleepModeTime_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnSetSleepModeTime (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onTradeCancelled' and count(parameter)=0]"
			[Register ("onTradeCancelled", "()V", "GetOnTradeCancelledHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnTradeCancelled ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onUpdateMasterKeyResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.Hashtable']]"
			[Register ("onUpdateMasterKeyResult", "(ZLjava/util/Hashtable;)V", "GetOnUpdateMasterKeyResult_ZLjava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnUpdateMasterKeyResult (bool p0, global::Java.Util.Hashtable p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onUpdatePosFirmwareResult' and count(parameter)=1 and parameter[1][@type='com.renvivo.xpos.QPOSService.UpdateInformationResult']]"
			[Register ("onUpdatePosFirmwareResult", "(Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;)V", "GetOnUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnUpdatePosFirmwareResult (global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onVerifyMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onVerifyMifareCardResult", "(Z)V", "GetOnVerifyMifareCardResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnVerifyMifareCardResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onWaitingforData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onWaitingforData", "(Ljava/lang/String;)V", "GetOnWaitingforData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnWaitingforData (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onWriteBusinessCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onWriteBusinessCardResult", "(Z)V", "GetOnWriteBusinessCardResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnWriteBusinessCardResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='onWriteMifareCardResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onWriteMifareCardResult", "(Z)V", "GetOnWriteMifareCardResult_ZHandler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void OnWriteMifareCardResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='transferMifareData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("transferMifareData", "(Ljava/lang/String;)V", "GetTransferMifareData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void TransferMifareData (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='verifyMifareULData' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable']]"
			[Register ("verifyMifareULData", "(Ljava/util/Hashtable;)V", "GetVerifyMifareULData_Ljava_util_Hashtable_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void VerifyMifareULData (global::Java.Util.Hashtable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renvivo.xpos']/interface[@name='QPOSService.QPOSServiceListener']/method[@name='writeMifareULData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("writeMifareULData", "(Ljava/lang/String;)V", "GetWriteMifareULData_Ljava_lang_String_Handler:Com.Renvivo.Xpos.QPOSService/IQPOSServiceListenerInvoker, syvaVio binding")]
			void WriteMifareULData (string p0);
		}
	}
}
