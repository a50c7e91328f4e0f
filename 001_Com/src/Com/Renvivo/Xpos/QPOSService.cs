/*
 * Declares the managed binding of the Java class com/renvivo/xpos/QPOSService. The Register
 * attribute ties this C# type to that Java class name, and DoNotGenerateAcw=true stops the build
 * from generating a new Java wrapper class for it, since the Java class already exists. The TAG
 * constant mirrors the Java field of the same name. The rest of the body is a long list of static
 * Delegate slots. Each slot name is the Java method name followed by its JNI parameter descriptor,
 * so every overload gets its own slot.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Renvivo.Xpos;

namespace Com.Renvivo.Xpos {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']"
	[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService", DoNotGenerateAcw=true)]
	public partial class QPOSService : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renvivo.xpos']/class[@name='QPOSService']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "QPOSService";

		/// <summary>
		/// Every cb_ slot is static and has no initializer, so it starts as null and one value is
		/// shared by all QPOSService instances. The fields are not readonly, so they can be
		/// assigned later and then reused. This getter takes no arguments, so its name has no JNI
		/// suffix after the method name.
		/// </summary>
		static Delegate cb_getAudioControl;
		/// <summary>
		/// The _Z suffix is the JNI descriptor for a single boolean parameter. That is why the
		/// setter gets its own slot, separate from the no-argument getter above.
		/// </summary>
		static Delegate cb_setAudioControl_Z;
		static Delegate cb_getAudioFirmwareVersion;
		static Delegate cb_getBLElist;
		static Delegate cb_getBachidLen;
		static Delegate cb_getBluetoothState;
		static Delegate cb_getConnectedSocketList;
		static Delegate cb_getDeviceList;
		static Delegate cb_getFormatId;
		/// <summary>
		/// The setFormatId overload that takes a java.lang.String is encoded as Ljava_lang_String_,
		/// which is the JNI form Ljava/lang/String; with '/' and ';' replaced by '_'. A second slot
		/// at the FORMATID enum overload further down keeps the two apart. A name-only field would
		/// be declared twice and fail to compile.
		/// </summary>
		static Delegate cb_setFormatId_Ljava_lang_String_;
		static Delegate cb_isIdle;
		static Delegate cb_isIssScriptRes;
		static Delegate cb_isQposPresent;
		static Delegate cb_getIsSaveLog;
		static Delegate cb_setIsSaveLog_Z;
		static Delegate cb_isSetVolumeFlag;
		static Delegate cb_getMifareStatusMsg;
		static Delegate cb_getNFCBatchData;
		static Delegate cb_isQuickEmv;
		static Delegate cb_setQuickEmv_Z;
		static Delegate cb_isSupportCashBack;
		static Delegate cb_setSupportCashBack_Z;
		static Delegate cb_getTime;
		static Delegate cb_getUpdateCheckValue;
		static Delegate cb_getUpdateProgress;
		static Delegate cb_getUpdateTime;
		static Delegate cb_setUpdateTime_I;
		static Delegate cb_getUsbDevice;
		static Delegate cb_setUsbDevice_Landroid_hardware_usb_UsbDevice_;
		static Delegate cb_MacKeyEncrypt_Ljava_lang_String_;
		/// <summary>
		/// Each parameter appends its descriptor in order. Ljava_lang_String_I reads as (String,
		/// int), so MacKeyEncryptAll and MacKeyEncryptNoCheck both take a String and then an int.
		/// MacKeyEncrypt above takes only the String.
		/// </summary>
		static Delegate cb_MacKeyEncryptAll_Ljava_lang_String_I;
		static Delegate cb_MacKeyEncryptNoCheck_Ljava_lang_String_I;
		/// <summary>
		/// The descriptor Ljava_lang_Boolean_ is the boxed java.lang.Boolean class, not the
		/// primitive Z. This overload therefore takes (Boolean, LinkedHashMap), while the slot
		/// below takes only the LinkedHashMap.
		/// </summary>
		static Delegate cb_SynVIPOSBatchSendAPDU_Ljava_lang_Boolean_Ljava_util_LinkedHashMap_;
		static Delegate cb_SynVIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
		static Delegate cb_V_Ljava_lang_String_;
		static Delegate cb_VIPOSBatchSendAPDU_Ljava_util_LinkedHashMap_;
		static Delegate cb_W_Ljava_lang_String_;
		/// <summary>
		/// Nested Java types are flattened the same way.
		/// Lcom_renvivo_xpos_QPOSService_CommunicationMode_ stands for the CommunicationMode type
		/// inside QPOSService, with '$' or '/' and ';' replaced by underscores, so this slot and
		/// the EmvOption one are separate overloads.
		/// </summary>
		static Delegate cb_a_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static Delegate cb_a_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static Delegate cb_aE;
		static Delegate cb_aI;
		static Delegate cb_addKsn_Ljava_lang_String_;
		/// <summary>
		/// The anlysEmvIccData slots each take one String. They differ by the name suffix that
		/// comes before the descriptor (For18, _lp, _qf, _zl), and those suffixes are part of the
		/// Java method names, not of the parameter encoding.
		/// </summary>
		static Delegate cb_anlysEmvIccData_Ljava_lang_String_;
		static Delegate cb_anlysEmvIccDataFor18_Ljava_lang_String_;
		static Delegate cb_anlysEmvIccData_lp_Ljava_lang_String_;
		static Delegate cb_anlysEmvIccData_qf_Ljava_lang_String_;
		static Delegate cb_anlysEmvIccData_zl_Ljava_lang_String_;
		static Delegate cb_az;
		static Delegate cb_bL;
		static Delegate cb_bM;
		static Delegate cb_bN;
		static Delegate cb_bO;
		static Delegate cb_bP;
		static Delegate cb_bS;
		static Delegate cb_bX;
		static Delegate cb_bY;
		static Delegate cb_bZ;
		static Delegate cb_bs;
		static Delegate cb_bt;
		/// <summary>
		/// Tracing the descriptor: Ljava_lang_String_ twice, then III, then Ljava_lang_String_
		/// twice. This gives (String, String, int, int, int, String, String), seven parameters in
		/// that order.
		/// </summary>
		static Delegate cb_buildPinBLock_Ljava_lang_String_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_bx;
		static Delegate cb_by;
		static Delegate cb_bypassPin;
		static Delegate cb_bz;
		static Delegate cb_cH;
		static Delegate cb_cI;
		static Delegate cb_cJ;
		static Delegate cb_cL;
		static Delegate cb_cM;
		static Delegate cb_cN;
		static Delegate cb_ca;
		/// <summary>
		/// The calcMacDouble overloads are told apart only by their trailing primitives: none, I,
		/// and II. Calls with one String, String plus int, and String plus two ints each reach a
		/// different slot.
		/// </summary>
		static Delegate cb_calcMacDouble_Ljava_lang_String_;
		static Delegate cb_calcMacDouble_Ljava_lang_String_I;
		static Delegate cb_calcMacDouble_Ljava_lang_String_II;
		static Delegate cb_calcMacDoubleAll_Ljava_lang_String_II;
		static Delegate cb_calcMacDoubleNoCheck_Ljava_lang_String_II;
		static Delegate cb_calcMacSingle_Ljava_lang_String_;
		static Delegate cb_calcMacSingleAll_Ljava_lang_String_I;
		static Delegate cb_calcMacSingleNoCheck_Ljava_lang_String_I;
		static Delegate cb_cancelPin;
		static Delegate cb_cancelSelectEmvApp;
		static Delegate cb_cancelSetAmount;
		static Delegate cb_cancelTrade;
		/// <summary>
		/// IIILjava_lang_String_I is (int, int, int, String, int). The six cbc_mac variants below
		/// all share this parameter list and differ only in method name (All, Nocheck, _cn and
		/// their combinations).
		/// </summary>
		static Delegate cb_cbc_mac_IIILjava_lang_String_I;
		static Delegate cb_cbc_macAll_IIILjava_lang_String_I;
		static Delegate cb_cbc_macNocheck_IIILjava_lang_String_I;
		static Delegate cb_cbc_macNocheck_cn_IIILjava_lang_String_I;
		static Delegate cb_cbc_mac_cn_IIILjava_lang_String_I;
		static Delegate cb_cbc_mac_cnAll_IIILjava_lang_String_I;
		static Delegate cb_clearBluetoothBuffer;
		static Delegate cb_close;
		static Delegate cb_closeAudio;
		static Delegate cb_closeDevice;
		static Delegate cb_closeUart;
		static Delegate cb_closeUartK7;
		static Delegate cb_closeUsb;
		static Delegate cb_confirmAmount_Ljava_lang_String_I;
		static Delegate cb_connectBLE_Ljava_lang_String_;
		static Delegate cb_connectBT_Ljava_lang_String_;
		/// <summary>
		/// The connectBluetoothDevice slots show how order matters. ZIILjava_lang_String_ is
		/// (boolean, int, int, String), ZILjava_lang_String_ drops one int, and ILjava_lang_String_
		/// drops the boolean too. Reordering parameters would produce a different descriptor and a
		/// different slot.
		/// </summary>
		static Delegate cb_connectBluetoothDevice_ZIILjava_lang_String_;
		static Delegate cb_connectBluetoothDevice_ZILjava_lang_String_;
		static Delegate cb_connectBluetoothDevice_ILjava_lang_String_;
		static Delegate cb_connectBluetoothDeviceBond_ZIILjava_lang_String_;
		static Delegate cb_converEncryptedBlockFormat_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_createRfcommSocketToServiceRecord_Z;
		static Delegate cb_customInputDisplay_IIILjava_lang_String_I;
		/// <summary>
		/// arrayB is this naming's form of a byte[] parameter ([B in JNI). dataInterchange
		/// therefore takes (byte[], int).
		/// </summary>
		static Delegate cb_dataInterchange_arrayBI;
		static Delegate cb_disConnectBtPos;
		static Delegate cb_disconnectBLE;
		static Delegate cb_disconnectBT;
		static Delegate cb_disconnectBT_Ljava_lang_String_;
		/// <summary>
		/// Three doCheckCard overloads are encoded by suffix: no arguments, one int (_I), and two
		/// ints (_II). Each gets its own slot.
		/// </summary>
		static Delegate cb_doCheckCard;
		static Delegate cb_doCheckCard_I;
		static Delegate cb_doCheckCard_II;
		static Delegate cb_doEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static Delegate cb_doMPPESLMessageOperation_arrayB;
		static Delegate cb_doMifareCard_Ljava_lang_String_I;
		static Delegate cb_doSetBuzzerOperation_I;
		static Delegate cb_doSetManagementKey_Ljava_lang_String_;
		static Delegate cb_doSetRsaPublicKey_Ljava_lang_String_;
		/// <summary>
		/// doTrade has nine overload slots, from no arguments through (String, String, String, int,
		/// int) to a single java.util.Hashtable. Adding an overload means a new slot whose suffix
		/// follows the same encoding.
		/// </summary>
		static Delegate cb_doTrade;
		static Delegate cb_doTrade_I;
		static Delegate cb_doTrade_II;
		static Delegate cb_doTrade_ILjava_lang_String_;
		static Delegate cb_doTrade_Ljava_lang_String_I;
		static Delegate cb_doTrade_Ljava_lang_String_II;
		static Delegate cb_doTrade_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_doTrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_doTrade_Ljava_util_Hashtable_;
		static Delegate cb_doTradeByGood_Ljava_lang_String_II;
		static Delegate cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_I;
		static Delegate cb_doTradeLogOperation_Lcom_renvivo_xpos_QPOSService_DoTransactionType_Ljava_lang_String_;
		static Delegate cb_doTradeNoPinpad_I;
		/// <summary>
		/// The doTrade_QF variants build on (int, String, String). They optionally add a
		/// TransactionType enum and then a trailing int, which gives four distinct descriptors.
		/// </summary>
		static Delegate cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		static Delegate cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_I;
		static Delegate cb_doTrade_QF_ILjava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Every parameter of doUpdateIPEKOperation is a java.lang.String. The slot name repeats
		/// Ljava_lang_String_ once per parameter in declaration order.
		/// </summary>
		static Delegate cb_doUpdateIPEKOperation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_downloadRsaPublicKey_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_downloadRsaPublicKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_e_Z;
		static Delegate cb_f_Z;
		static Delegate cb_finalConfirm_Z;
		static Delegate cb_generateSessionKeys;
		static Delegate cb_getAESTransmissionKey_I;
		/// <summary>
		/// getBluetoothState2 takes a CommunicationMode enum. The getBluetoothState slot near the
		/// top takes no arguments, so the trailing digit keeps the method names distinct rather
		/// than the descriptor alone.
		/// </summary>
		static Delegate cb_getBluetoothState2_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static Delegate cb_getBuzzerStatus;
		static Delegate cb_getCardNo;
		static Delegate cb_getDevicePublicKey_I;
		static Delegate cb_getEncryptData_arrayBLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_getHolderNameAndServiceCode_Ljava_lang_String_;
		static Delegate cb_getHolderNameAndServiceCode_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getICCTag_Lcom_renvivo_xpos_QPOSService_EncryptType_IILjava_lang_String_;
		static Delegate cb_getICCTag_IILjava_lang_String_;
		static Delegate cb_getIccCardNo_Ljava_lang_String_;
		static Delegate cb_getIccCardNo_Ljava_lang_String_I;
		static Delegate cb_getInputAmount_Ljava_lang_String_ILjava_lang_String_I;
		/// <summary>
		/// getKeyCheckValue has an (int, CHECKVALUE_KEYTYPE) overload and an (int,
		/// CHECKVALUE_KEYTYPE, int, int) overload. The enum's underscores come from its Java name,
		/// and only the trailing II tells the second slot apart.
		/// </summary>
		static Delegate cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_;
		static Delegate cb_getKeyCheckValue_ILcom_renvivo_xpos_QPOSService_CHECKVALUE_KEYTYPE_II;
		static Delegate cb_getKsn;
		static Delegate cb_getMagneticTrackPlaintext_I;
		static Delegate cb_getMifareCardVersion_Ljava_util_Hashtable_;
		static Delegate cb_getMifareFastReadData_Ljava_util_Hashtable_;
		static Delegate cb_getMifareReadData_Ljava_util_Hashtable_;
		static Delegate cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_getPin_IIILjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_getPin_Ljava_lang_String_;
		static Delegate cb_getPin_Ljava_lang_String_I;
		static Delegate cb_getPlainData_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getQposId;
		static Delegate cb_getQposId_I;
		static Delegate cb_getQposInfo;
		static Delegate cb_getQuickEMVStatus_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static Delegate cb_getRSAText_I;
		static Delegate cb_getShutDownTime;
		static Delegate cb_getSleepModeTime;
		static Delegate cb_getTag_Ljava_lang_String_;
		static Delegate cb_getTrack2Ciphertext_Ljava_lang_String_;
		static Delegate cb_getTrack2Ciphertext_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_get_encpin_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_iccCashBack_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// initListener can be given an android.os.Handler in front of the QPOSServiceListener, or
		/// the listener alone. The two forms use separate slots.
		/// </summary>
		static Delegate cb_initListener_Landroid_os_Handler_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		static Delegate cb_initListener_Lcom_renvivo_xpos_QPOSService_QPOSServiceListener_;
		static Delegate cb_inquireECQAmount_Ljava_lang_String_;
		static Delegate cb_intoMenu_I;
		static Delegate cb_isAsyncCardExist_I;
		static Delegate cb_isCardExist_I;
		static Delegate cb_isCardExistInOnlineProcess_I;
		static Delegate cb_isServerConnected_Z;
		static Delegate cb_isUsbUpdat_Z;
		static Delegate cb_j_arrayB;
		static Delegate cb_lcdShowCloseDisplay;
		static Delegate cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_;
		static Delegate cb_lcdShowCustomDisplay_Lcom_renvivo_xpos_QPOSService_LcdModeAlign_Ljava_lang_String_I;
		static Delegate cb_makeSignature_Ljava_lang_String_;
		static Delegate cb_o_Z;
		/// <summary>
		/// The slots from here to onWriteMifareCardResult use on-prefixed method names. They follow
		/// the same encoding, for example onAddKey_Z as a single boolean parameter.
		/// </summary>
		static Delegate cb_onAddKey_Z;
		static Delegate cb_onBatchReadMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		static Delegate cb_onBatchWriteMifareCardResult_Ljava_lang_String_Ljava_util_Hashtable_;
		static Delegate cb_onBluetoothBoardStateResult_Z;
		static Delegate cb_onBluetoothBondFailed;
		static Delegate cb_onBluetoothBondTimeout;
		static Delegate cb_onBluetoothBonded;
		static Delegate cb_onBluetoothBonding;
		static Delegate cb_onCbcMacResult_Ljava_lang_String_;
		static Delegate cb_onConfirmAmountResult_Z;
		static Delegate cb_onDestroy;
		static Delegate cb_onDeviceFound_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_onDoTradeResult_Lcom_renvivo_xpos_QPOSService_DoTradeResult_Ljava_util_Hashtable_;
		static Delegate cb_onEmvICCExceptionData_Ljava_lang_String_;
		static Delegate cb_onEncryptData_Ljava_lang_String_;
		static Delegate cb_onError_Lcom_renvivo_xpos_QPOSService_Error_;
		static Delegate cb_onFinishMifareCardResult_Z;
		static Delegate cb_onGetBuzzerStatusResult_Ljava_lang_String_;
		static Delegate cb_onGetCardNoResult_Ljava_lang_String_;
		static Delegate cb_onGetDevicePubKey_Ljava_lang_String_;
		static Delegate cb_onGetInputAmountResult_ZLjava_lang_String_;
		static Delegate cb_onGetKeyCheckValue_Ljava_util_List_;
		static Delegate cb_onGetPosComm_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_onGetShutDownTime_Ljava_lang_String_;
		static Delegate cb_onGetSleepModeTime_Ljava_lang_String_;
		static Delegate cb_onLcdShowCustomDisplay_Z;
		/// <summary>
		/// B followed by arrayB decodes to (byte, byte[]). A lone B is a primitive byte, and arrayB
		/// is a byte array.
		/// </summary>
		static Delegate cb_onMPPESLMessageResult_BarrayB;
		static Delegate cb_onNeedPermissionDevice;
		static Delegate cb_onOperateMifareCardResult_Ljava_util_Hashtable_;
		static Delegate cb_onPinKey_TDES_Result_Ljava_lang_String_;
		static Delegate cb_onQposDoGetTradeLog_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onQposDoGetTradeLogNum_Ljava_lang_String_;
		static Delegate cb_onQposDoTradeLog_Z;
		static Delegate cb_onQposGenerateSessionKeysResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposIdResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposInfoResult_Ljava_util_Hashtable_;
		static Delegate cb_onQposIsCardExist_Z;
		static Delegate cb_onQposIsCardExistInOnlineProcess_Z;
		static Delegate cb_onQposKsnResult_Ljava_util_Hashtable_;
		static Delegate cb_onReadBusinessCardResult_ZLjava_lang_String_;
		static Delegate cb_onReadMifareCardResult_Ljava_util_Hashtable_;
		static Delegate cb_onRequestBatchData_Ljava_lang_String_;
		static Delegate cb_onRequestCalculateMac_Ljava_lang_String_;
		static Delegate cb_onRequestDevice;
		static Delegate cb_onRequestDeviceScanFinished;
		static Delegate cb_onRequestDisplay_Lcom_renvivo_xpos_QPOSService_Display_;
		static Delegate cb_onRequestFinalConfirm;
		static Delegate cb_onRequestIsServerConnected;
		static Delegate cb_onRequestNoQposDetected;
		static Delegate cb_onRequestOnlineProcess_Ljava_lang_String_;
		static Delegate cb_onRequestQposConnected;
		static Delegate cb_onRequestQposDisconnected;
		static Delegate cb_onRequestSelectEmvApp_Ljava_util_ArrayList_;
		static Delegate cb_onRequestSetAmount;
		static Delegate cb_onRequestSetPin;
		static Delegate cb_onRequestSignatureResult_arrayB;
		static Delegate cb_onRequestTime;
		static Delegate cb_onRequestTransactionLog_Ljava_lang_String_;
		static Delegate cb_onRequestTransactionResult_Lcom_renvivo_xpos_QPOSService_TransactionResult_;
		static Delegate cb_onRequestUpdateKey_Ljava_lang_String_;
		static Delegate cb_onRequestUpdateWorkKeyResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static Delegate cb_onRequestWaitingUser;
		static Delegate cb_onReturnAESTransmissonKeyResult_ZLjava_lang_String_;
		/// <summary>
		/// ZLjava_lang_String_I is (boolean, String, int). The NFC variant at onReturnNFCApduResult
		/// carries the same parameter list under a different method name.
		/// </summary>
		static Delegate cb_onReturnApduResult_ZLjava_lang_String_I;
		static Delegate cb_onReturnBatchSendAPDUResult_Ljava_util_LinkedHashMap_;
		static Delegate cb_onReturnConverEncryptedBlockFormat_Ljava_lang_String_;
		static Delegate cb_onReturnCustomConfigResult_ZLjava_lang_String_;
		static Delegate cb_onReturnDownloadRsaPublicKey_Ljava_util_HashMap_;
		static Delegate cb_onReturnGetEMVListResult_Ljava_lang_String_;
		static Delegate cb_onReturnGetPinResult_Ljava_util_Hashtable_;
		static Delegate cb_onReturnGetQuickEmvResult_Z;
		static Delegate cb_onReturnNFCApduResult_ZLjava_lang_String_I;
		static Delegate cb_onReturnPowerOffIccResult_Z;
		static Delegate cb_onReturnPowerOffNFCResult_Z;
		/// <summary>
		/// ZLjava_lang_String_Ljava_lang_String_I is (boolean, String, String, int). It is shared
		/// by the power-on results for ICC and NFC.
		/// </summary>
		static Delegate cb_onReturnPowerOnIccResult_ZLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onReturnPowerOnNFCResult_ZLjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onReturnRSAResult_Ljava_lang_String_;
		static Delegate cb_onReturnReversalData_Ljava_lang_String_;
		static Delegate cb_onReturnSetAESResult_ZLjava_lang_String_;
		static Delegate cb_onReturnSetMasterKeyResult_Z;
		static Delegate cb_onReturnSetSleepTimeResult_Z;
		static Delegate cb_onReturnSignature_ZLjava_lang_String_;
		static Delegate cb_onReturnUpdateEMVRIDResult_Z;
		static Delegate cb_onReturnUpdateEMVResult_Z;
		static Delegate cb_onReturnUpdateIPEKResult_Z;
		static Delegate cb_onReturniccCashBack_Ljava_util_Hashtable_;
		static Delegate cb_onSearchMifareCardResult_Ljava_util_Hashtable_;
		static Delegate cb_onSetBuzzerResult_Z;
		static Delegate cb_onSetBuzzerStatusResult_Z;
		static Delegate cb_onSetBuzzerTimeResult_Z;
		static Delegate cb_onSetManagementKey_Z;
		static Delegate cb_onSetParamsResult_ZLjava_util_Hashtable_;
		static Delegate cb_onSetPosBlePinCode_Z;
		static Delegate cb_onSetSleepModeTime_Z;
		static Delegate cb_onTradeCancelled;
		static Delegate cb_onUpdateMasterKeyResult_ZLjava_util_Hashtable_;
		static Delegate cb_onUpdatePosFirmwareResult_Lcom_renvivo_xpos_QPOSService_UpdateInformationResult_;
		static Delegate cb_onVerifyMifareCardResult_Z;
		static Delegate cb_onWriteBusinessCardResult_Z;
		static Delegate cb_onWriteMifareCardResult_Z;
		static Delegate cb_open;
		static Delegate cb_openAudio;
		static Delegate cb_openLog_Z;
		static Delegate cb_openUart;
		static Delegate cb_openUartK7;
		static Delegate cb_openUsb;
		/// <summary>
		/// openUsb has a no-argument overload and one taking android.hardware.usb.UsbDevice,
		/// encoded as Landroid_hardware_usb_UsbDevice_.
		/// </summary>
		static Delegate cb_openUsb_Landroid_hardware_usb_UsbDevice_;
		static Delegate cb_p_Z;
		static Delegate cb_pinKey_TDES_ILjava_lang_String_I;
		static Delegate cb_pinKey_TDES_ILjava_lang_String_II;
		static Delegate cb_pinKey_TDES_ALL_ILjava_lang_String_I;
		static Delegate cb_pinKey_TDES_ALL_ILjava_lang_String_Ljava_lang_String_I;
		static Delegate cb_pinKey_TDES_NOCHECK_ILjava_lang_String_I;
		static Delegate cb_powerOffIcc;
		static Delegate cb_powerOffNFC_I;
		static Delegate cb_powerOnIcc;
		static Delegate cb_powerOnNFC_II;
		/// <summary>
		/// Ljava_lang_Integer_ is the boxed java.lang.Integer, not the primitive I. printGbkText
		/// takes (String, Integer).
		/// </summary>
		static Delegate cb_printGbkText_Ljava_lang_String_Ljava_lang_Integer_;
		static Delegate cb_printTestPage_arrayB;
		static Delegate cb_q_Z;
		static Delegate cb_q_Ljava_lang_String_;
		static Delegate cb_readBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
		static Delegate cb_readEmvAppConfig;
		static Delegate cb_readEmvCapkConfig;
		static Delegate cb_readUserData_II;
		static Delegate cb_release;
		static Delegate cb_resetPosStatus;
		static Delegate cb_resetPosStatus_Z;
		static Delegate cb_resetQPOS;
		static Delegate cb_resetQPosStatus;
		static Delegate cb_s_I;
		static Delegate cb_saveUserData_ILjava_lang_String_;
		/// <summary>
		/// J is the JNI descriptor for long. scanQPos2Mode takes (android.content.Context, long).
		/// </summary>
		static Delegate cb_scanQPos2Mode_Landroid_content_Context_J;
		static Delegate cb_selectEmvApp_I;
		static Delegate cb_sendApdu_Ljava_lang_String_;
		static Delegate cb_sendApdu_Ljava_lang_String_I;
		static Delegate cb_sendApduByNFC_Ljava_lang_String_I;
		static Delegate cb_sendEncryptPin_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sendOnlineProcessResult_Ljava_lang_String_;
		static Delegate cb_sendPin_Ljava_lang_String_;
		static Delegate cb_sendTime_Ljava_lang_String_;
		static Delegate cb_setAESKey_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// The two setAmount slots share (String, String, String, TransactionType). The second adds
		/// a trailing boolean, marked by the final Z.
		/// </summary>
		static Delegate cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_;
		static Delegate cb_setAmount_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_renvivo_xpos_QPOSService_TransactionType_Z;
		static Delegate cb_setAmountIcon_Lcom_renvivo_xpos_QPOSService_AmountType_Ljava_lang_String_;
		static Delegate cb_setAmountIcon_Ljava_lang_String_;
		static Delegate cb_setAmountPoint_Z;
		static Delegate cb_setAutomaticDisconnect_Z;
		static Delegate cb_setBlockaddr_Ljava_lang_String_;
		static Delegate cb_setBuzzerStatus_I;
		static Delegate cb_setBuzzerTime_I;
		static Delegate cb_setCardTradeMode_Lcom_renvivo_xpos_QPOSService_CardTradeMode_;
		/// <summary>
		/// setConext and setContext are different Java method names. Each keeps its own slot with
		/// the spelling as it stands, and renaming one would no longer match its method.
		/// </summary>
		static Delegate cb_setConext_Landroid_content_Context_;
		static Delegate cb_setContext_Landroid_content_Context_;
		static Delegate cb_setDesKey_Ljava_lang_String_;
		static Delegate cb_setDeviceAddress_Ljava_lang_String_;
		static Delegate cb_setDoTradeMode_Lcom_renvivo_xpos_QPOSService_DoTradeMode_;
		static Delegate cb_setFormatId_Lcom_renvivo_xpos_QPOSService_FORMATID_;
		static Delegate cb_setJudgeDebitOrCreditFlag_Z;
		static Delegate cb_setKeepRunStu_I;
		static Delegate cb_setKeyValue_Ljava_lang_String_;
		static Delegate cb_setMTK;
		static Delegate cb_setMafireLen_I;
		static Delegate cb_setMainContext_Landroid_content_Context_;
		/// <summary>
		/// setMasterKey overloads: (String, String), then with one int, then with two ints. The
		/// same pattern appears in syncSetMasterKey further down.
		/// </summary>
		static Delegate cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_setMasterKey_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_setMerchantID_Ljava_lang_String_I;
		static Delegate cb_setOnlineTime_I;
		static Delegate cb_setOpenReceiver_Z;
		static Delegate cb_setPanSalt_Z;
		static Delegate cb_setPanStatus_Lcom_renvivo_xpos_QPOSService_PanStatus_;
		static Delegate cb_setPermissionDevice_Landroid_hardware_usb_UsbDevice_;
		static Delegate cb_setPinPadFlag_Z;
		static Delegate cb_setPinpad;
		static Delegate cb_setPosDisplayAmountFlag_Z;
		static Delegate cb_setPosExistFlag_Z;
		static Delegate cb_setPosInputAmountFlag_Z;
		static Delegate cb_setPosMode_Lcom_renvivo_xpos_QPOSService_CommunicationMode_;
		static Delegate cb_setPosPresent_Z;
		static Delegate cb_setQposBluPinCode_Ljava_lang_String_;
		static Delegate cb_setQposBluPinCode_Ljava_lang_String_I;
		static Delegate cb_setQuickEmvStatus_Z;
		static Delegate cb_setSamSung;
		static Delegate cb_setShutDownTime_I;
		static Delegate cb_setSleepModeTime_I;
		static Delegate cb_setSystemDateTime_Ljava_lang_String_I;
		static Delegate cb_setTerminalID_Ljava_lang_String_I;
		static Delegate cb_setTerminalMerchantID_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_setUsbSerialDriver_Lcom_renvivo_xpos_QPOSService_UsbOTGDriver_;
		static Delegate cb_setVolume_Landroid_content_Context_;
		static Delegate cb_setVolumeFlag_Z;
		static Delegate cb_signature;
		static Delegate cb_startScanQposBLE_I;
		static Delegate cb_stopScanQPos2Mode;
		static Delegate cb_stopScanQposBLE;
		static Delegate cb_syncBuyGasDate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_syncBuyGasInitializeGasV_ILjava_lang_String_I;
		static Delegate cb_syncBypassPin;
		/// <summary>
		/// Ljava_lang_String_IZI decodes to (String, int, boolean, int). syncCalcMacSingle below
		/// uses the identical parameter list.
		/// </summary>
		static Delegate cb_syncCalcMacDouble_Ljava_lang_String_IZI;
		static Delegate cb_syncCalcMacSingle_Ljava_lang_String_IZI;
		static Delegate cb_syncCancelPin;
		static Delegate cb_syncConnectBluetooth_ZILjava_lang_String_;
		static Delegate cb_syncDisconnectBT;
		static Delegate cb_syncDoEmvApp_Lcom_renvivo_xpos_QPOSService_EmvOption_;
		static Delegate cb_syncDoTrade_I;
		static Delegate cb_syncGenerateQRCode_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_syncGetQposId_I;
		static Delegate cb_syncOnlineProcessResult_Ljava_lang_String_;
		static Delegate cb_syncOpenAudio;
		static Delegate cb_syncReadBusinessCard_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_II;
		static Delegate cb_syncReadZRCPUCardDelay_I;
		static Delegate cb_syncResetCard_III;
		static Delegate cb_syncSelectEmvApp_I;
		static Delegate cb_syncSendPin_Ljava_lang_String_;
		static Delegate cb_syncSetConext_Landroid_content_Context_;
		static Delegate cb_syncSetMasterKey_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_syncStartPowerWithVender_III;
		static Delegate cb_syncUpdateEmvConfig_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_syncUpdateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// Ljava_lang_String_ four times, then Z, I, I, gives (String, String, String, String,
		/// boolean, int, int). writeBusinessCard near the end has the same descriptor.
		/// </summary>
		static Delegate cb_syncWriteBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
		static Delegate cb_t_I;
		static Delegate cb_transferMifareData_Ljava_lang_String_;
		/// <summary>
		/// udpateWorkKey, spelled as it stands, has six overloads. They take one String, two
		/// Strings, six Strings, six Strings plus one int, six Strings plus two ints, and eight
		/// Strings plus two ints. Each overload needs a distinct slot.
		/// </summary>
		static Delegate cb_udpateWorkKey_Ljava_lang_String_;
		static Delegate cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_udpateWorkKey_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_unregisterBlue;
		static Delegate cb_unregisterBoardCast;
		static Delegate cb_updateBluetoothConfig_Ljava_lang_String_I;
		static Delegate cb_updateEmvAPP_Lcom_renvivo_xpos_QPOSService_EMVDataOperation_Ljava_lang_String_;
		static Delegate cb_verifyMifareULData_Ljava_util_Hashtable_;
		static Delegate cb_writeBusinessCard_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZII;
		/// <summary>
		/// This is the last slot in the list. Any newly bound method needs its own static Delegate
		/// added with the name-plus-descriptor pattern used throughout.
		/// </summary>
		static Delegate cb_writeMifareULData_Ljava_lang_String_;
	}
}
