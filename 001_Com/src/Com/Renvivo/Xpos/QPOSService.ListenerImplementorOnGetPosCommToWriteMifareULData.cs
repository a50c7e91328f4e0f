/*
 * Turns each callback of the IQPOSServiceListener interface into a call on a .NET delegate. Every
 * method reads its matching handler field once into a local. If no handler is attached, it returns
 * without doing anything. Otherwise it calls the handler with the shared sender value and an
 * EventArgs object built from the callback's arguments, kept in their original order. Callbacks
 * with no arguments pass a plain new EventArgs. The methods only read the handler fields and
 * sender and never change them, so they can run in any order and any number of times.
 */
using System;
using Android.Runtime;
using Com.Renvivo.Xpos;
namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : Java.Lang.Object
	{
		internal sealed partial class IQPOSServiceListenerImplementor : Java.Lang.Object, IQPOSServiceListener
		{
			/// <summary>
			/// Passes the int and both strings straight into GetPosCommEventArgs with no checks
			/// here, so a null string or any int value reaches the handler unchanged.
			/// </summary>
			public void OnGetPosComm(int p0, string p1, string p2)
			{
				// Reading the field into a local means the null check and the call both use the
				// same delegate. A second read of the field could see null if another thread
				// removed the last handler in between. Handlers attached after this read are not
				// called for this callback.
				var __h = OnGetPosCommHandler;
				// With no handler attached, the callback is dropped. Nothing is queued or stored
				// for later, and no exception is raised.
				if (__h != null)
					__h (sender, new GetPosCommEventArgs (p0, p1, p2));
			}
			/// <summary>
			/// Single-string callbacks like this one wrap their one argument. The handler runs
			/// synchronously on the thread that called this method, so a slow handler delays this
			/// method's return to its caller.
			/// </summary>
			public void OnGetShutDownTime(string p0)
			{
				var __h = OnGetShutDownTimeHandler;
				if (__h != null)
					__h (sender, new GetShutDownTimeEventArgs (p0));
			}
			public void OnGetSleepModeTime(string p0)
			{
				var __h = OnGetSleepModeTimeHandler;
				if (__h != null)
					__h (sender, new GetSleepModeTimeEventArgs (p0));
			}
			public void OnLcdShowCustomDisplay(bool p0)
			{
				var __h = OnLcdShowCustomDisplayHandler;
				if (__h != null)
					__h (sender, new LcdShowCustomDisplayEventArgs (p0));
			}
			/// <summary>
			/// p0 is a signed 8-bit value (-128 to 127) and is passed on without conversion to
			/// byte. A handler comparing it against unsigned byte constants must allow for the
			/// sign.
			/// </summary>
			public void OnMPPESLMessageResult(sbyte p0, byte[] p1)
			{
				var __h = OnMPPESLMessageResultHandler;
				if (__h != null)
					__h (sender, new MPPESLMessageResultEventArgs (p0, p1));
			}
			/// <summary>
			/// The table is passed on as a Java.Util.Hashtable rather than a .NET dictionary, so
			/// handlers read it through the Java collection API. It is not checked for null here.
			/// </summary>
			public void OnOperateMifareCardResult(Java.Util.Hashtable p0)
			{
				var __h = OnOperateMifareCardResultHandler;
				if (__h != null)
					__h (sender, new OperateMifareCardResultEventArgs (p0));
			}
			public void OnPinKey_TDES_Result(string p0)
			{
				var __h = OnPinKey_TDES_ResultHandler;
				if (__h != null)
					__h (sender, new PinKey_TDES_ResultEventArgs (p0));
			}
			public void OnQposDoGetTradeLog(string p0, string p1)
			{
				var __h = OnQposDoGetTradeLogHandler;
				if (__h != null)
					__h (sender, new QposDoGetTradeLogEventArgs (p0, p1));
			}
			public void OnQposDoGetTradeLogNum(string p0)
			{
				var __h = OnQposDoGetTradeLogNumHandler;
				if (__h != null)
					__h (sender, new QposDoGetTradeLogNumEventArgs (p0));
			}
			/// <summary>
			/// Boolean-result callbacks such as this one carry only the flag, so the handler gets
			/// no further detail beyond the sender.
			/// </summary>
			public void OnQposDoSetRsaPublicKey(bool p0)
			{
				var __h = OnQposDoSetRsaPublicKeyHandler;
				if (__h != null)
					__h (sender, new QposDoSetRsaPublicKeyEventArgs (p0));
			}
			public void OnQposDoTradeLog(bool p0)
			{
				var __h = OnQposDoTradeLogHandler;
				if (__h != null)
					__h (sender, new QposDoTradeLogEventArgs (p0));
			}
			public void OnQposGenerateSessionKeysResult(Java.Util.Hashtable p0)
			{
				var __h = OnQposGenerateSessionKeysResultHandler;
				if (__h != null)
					__h (sender, new QposGenerateSessionKeysResultEventArgs (p0));
			}
			public void OnQposIdResult(Java.Util.Hashtable p0)
			{
				var __h = OnQposIdResultHandler;
				if (__h != null)
					__h (sender, new QposIdResultEventArgs (p0));
			}
			public void OnQposInfoResult(Java.Util.Hashtable p0)
			{
				var __h = OnQposInfoResultHandler;
				if (__h != null)
					__h (sender, new QposInfoResultEventArgs (p0));
			}
			public void OnQposIsCardExist(bool p0)
			{
				var __h = OnQposIsCardExistHandler;
				if (__h != null)
					__h (sender, new QposIsCardExistEventArgs (p0));
			}
			public void OnQposIsCardExistInOnlineProcess(bool p0)
			{
				var __h = OnQposIsCardExistInOnlineProcessHandler;
				if (__h != null)
					__h (sender, new QposIsCardExistInOnlineProcessEventArgs (p0));
			}
			public void OnQposKsnResult(Java.Util.Hashtable p0)
			{
				var __h = OnQposKsnResultHandler;
				if (__h != null)
					__h (sender, new QposKsnResultEventArgs (p0));
			}
			public void OnReadBusinessCardResult(bool p0, string p1)
			{
				var __h = OnReadBusinessCardResultHandler;
				if (__h != null)
					__h (sender, new ReadBusinessCardResultEventArgs (p0, p1));
			}
			public void OnReadMifareCardResult(Java.Util.Hashtable p0)
			{
				var __h = OnReadMifareCardResultHandler;
				if (__h != null)
					__h (sender, new ReadMifareCardResultEventArgs (p0));
			}
			public void OnRequestBatchData(string p0)
			{
				var __h = OnRequestBatchDataHandler;
				if (__h != null)
					__h (sender, new RequestBatchDataEventArgs (p0));
			}
			public void OnRequestCalculateMac(string p0)
			{
				var __h = OnRequestCalculateMacHandler;
				if (__h != null)
					__h (sender, new RequestCalculateMacEventArgs (p0));
			}
			/// <summary>
			/// Callbacks without parameters create a new EventArgs on each call rather than reusing
			/// one. The handler learns only that the event happened and which sender raised it.
			/// </summary>
			public void OnRequestDevice()
			{
				var __h = OnRequestDeviceHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public void OnRequestDeviceScanFinished()
			{
				var __h = OnRequestDeviceScanFinishedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			/// <summary>
			/// The QPOSService.Display value is passed through exactly as received. No mapping or
			/// range check is applied before the handler sees it.
			/// </summary>
			public void OnRequestDisplay(QPOSService.Display p0)
			{
				var __h = OnRequestDisplayHandler;
				if (__h != null)
					__h (sender, new RequestDisplayEventArgs (p0));
			}
			public void OnRequestFinalConfirm()
			{
				var __h = OnRequestFinalConfirmHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public void OnRequestIsServerConnected()
			{
				var __h = OnRequestIsServerConnectedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public void OnRequestNoQposDetected()
			{
				var __h = OnRequestNoQposDetectedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public void OnRequestNoQposDetectedUnbond()
			{
				var __h = OnRequestNoQposDetectedUnbondHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public void OnRequestOnlineProcess(string p0)
			{
				var __h = OnRequestOnlineProcessHandler;
				if (__h != null)
					__h (sender, new RequestOnlineProcessEventArgs (p0));
			}
			public void OnRequestQposConnected()
			{
				var __h = OnRequestQposConnectedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public void OnRequestQposDisconnected()
			{
				var __h = OnRequestQposDisconnectedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			/// <summary>
			/// The list reference is handed to the args object as received. An empty list reaches
			/// the handler as an empty list, not as a skipped call.
			/// </summary>
			public void OnRequestSelectEmvApp(System.Collections.Generic.IList<string> p0)
			{
				var __h = OnRequestSelectEmvAppHandler;
				if (__h != null)
					__h (sender, new RequestSelectEmvAppEventArgs (p0));
			}
			public void OnRequestSetAmount()
			{
				var __h = OnRequestSetAmountHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public void OnRequestSetPin()
			{
				var __h = OnRequestSetPinHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public void OnRequestSignatureResult(byte[] p0)
			{
				var __h = OnRequestSignatureResultHandler;
				if (__h != null)
					__h (sender, new RequestSignatureResultEventArgs (p0));
			}
			public void OnRequestTime()
			{
				var __h = OnRequestTimeHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public void OnRequestTransactionLog(string p0)
			{
				var __h = OnRequestTransactionLogHandler;
				if (__h != null)
					__h (sender, new RequestTransactionLogEventArgs (p0));
			}
			/// <summary>
			/// The TransactionResult value goes to the handler unchanged. Any decision based on its
			/// value is left entirely to the handler.
			/// </summary>
			public void OnRequestTransactionResult(QPOSService.TransactionResult p0)
			{
				var __h = OnRequestTransactionResultHandler;
				if (__h != null)
					__h (sender, new RequestTransactionResultEventArgs (p0));
			}
			public void OnRequestUpdateKey(string p0)
			{
				var __h = OnRequestUpdateKeyHandler;
				if (__h != null)
					__h (sender, new RequestUpdateKeyEventArgs (p0));
			}
			/// <summary>
			/// OnRequestUpdateWorkKeyResult and OnUpdatePosFirmwareResult both carry the same
			/// UpdateInformationResult type but go to separate handler fields. A handler on one
			/// does not see the other's results.
			/// </summary>
			public void OnRequestUpdateWorkKeyResult(QPOSService.UpdateInformationResult p0)
			{
				var __h = OnRequestUpdateWorkKeyResultHandler;
				if (__h != null)
					__h (sender, new RequestUpdateWorkKeyResultEventArgs (p0));
			}
			public void OnRequestWaitingUser()
			{
				var __h = OnRequestWaitingUserHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public void OnReturnAESTransmissonKeyResult(bool p0, string p1)
			{
				var __h = OnReturnAESTransmissonKeyResultHandler;
				if (__h != null)
					__h (sender, new ReturnAESTransmissonKeyResultEventArgs (p0, p1));
			}
			/// <summary>
			/// The three arguments are passed into ReturnApduResultEventArgs in the order received:
			/// flag, string, then int. OnReturnNFCApduResult repeats this shape with its own
			/// handler and args type.
			/// </summary>
			public void OnReturnApduResult(bool p0, string p1, int p2)
			{
				var __h = OnReturnApduResultHandler;
				if (__h != null)
					__h (sender, new ReturnApduResultEventArgs (p0, p1, p2));
			}
			/// <summary>
			/// The map stays a Java.Util.LinkedHashMap, which iterates in insertion order. Handlers
			/// walking it therefore see entries in the order they were added.
			/// </summary>
			public void OnReturnBatchSendAPDUResult(Java.Util.LinkedHashMap p0)
			{
				var __h = OnReturnBatchSendAPDUResultHandler;
				if (__h != null)
					__h (sender, new ReturnBatchSendAPDUResultEventArgs (p0));
			}
			public void OnReturnConverEncryptedBlockFormat(string p0)
			{
				var __h = OnReturnConverEncryptedBlockFormatHandler;
				if (__h != null)
					__h (sender, new ReturnConverEncryptedBlockFormatEventArgs (p0));
			}
			public void OnReturnCustomConfigResult(bool p0, string p1)
			{
				var __h = OnReturnCustomConfigResultHandler;
				if (__h != null)
					__h (sender, new ReturnCustomConfigResultEventArgs (p0, p1));
			}
			/// <summary>
			/// Unlike the Hashtable callbacks, this one already receives a .NET
			/// IDictionary&lt;string, string&gt;. Handlers can index it by key directly without the
			/// Java collection API.
			/// </summary>
			public void OnReturnDownloadRsaPublicKey(System.Collections.Generic.IDictionary<string, string> p0)
			{
				var __h = OnReturnDownloadRsaPublicKeyHandler;
				if (__h != null)
					__h (sender, new ReturnDownloadRsaPublicKeyEventArgs (p0));
			}
			public void OnReturnGetEMVListResult(string p0)
			{
				var __h = OnReturnGetEMVListResultHandler;
				if (__h != null)
					__h (sender, new ReturnGetEMVListResultEventArgs (p0));
			}
			public void OnReturnGetPinResult(Java.Util.Hashtable p0)
			{
				var __h = OnReturnGetPinResultHandler;
				if (__h != null)
					__h (sender, new ReturnGetPinResultEventArgs (p0));
			}
			public void OnReturnGetQuickEmvResult(bool p0)
			{
				var __h = OnReturnGetQuickEmvResultHandler;
				if (__h != null)
					__h (sender, new ReturnGetQuickEmvResultEventArgs (p0));
			}
			public void OnReturnNFCApduResult(bool p0, string p1, int p2)
			{
				var __h = OnReturnNFCApduResultHandler;
				if (__h != null)
					__h (sender, new ReturnNFCApduResultEventArgs (p0, p1, p2));
			}
			public void OnReturnPowerOffIccResult(bool p0)
			{
				var __h = OnReturnPowerOffIccResultHandler;
				if (__h != null)
					__h (sender, new ReturnPowerOffIccResultEventArgs (p0));
			}
			public void OnReturnPowerOffNFCResult(bool p0)
			{
				var __h = OnReturnPowerOffNFCResultHandler;
				if (__h != null)
					__h (sender, new ReturnPowerOffNFCResultEventArgs (p0));
			}
			/// <summary>
			/// All four arguments (flag, two strings, int) are placed in one args object in order.
			/// The ICC and NFC power-on callbacks share this shape but have separate handlers.
			/// </summary>
			public void OnReturnPowerOnIccResult(bool p0, string p1, string p2, int p3)
			{
				var __h = OnReturnPowerOnIccResultHandler;
				if (__h != null)
					__h (sender, new ReturnPowerOnIccResultEventArgs (p0, p1, p2, p3));
			}
			public void OnReturnPowerOnNFCResult(bool p0, string p1, string p2, int p3)
			{
				var __h = OnReturnPowerOnNFCResultHandler;
				if (__h != null)
					__h (sender, new ReturnPowerOnNFCResultEventArgs (p0, p1, p2, p3));
			}
			public void OnReturnRSAResult(string p0)
			{
				var __h = OnReturnRSAResultHandler;
				if (__h != null)
					__h (sender, new ReturnRSAResultEventArgs (p0));
			}
			public void OnReturnReversalData(string p0)
			{
				var __h = OnReturnReversalDataHandler;
				if (__h != null)
					__h (sender, new ReturnReversalDataEventArgs (p0));
			}
			public void OnReturnSetAESResult(bool p0, string p1)
			{
				var __h = OnReturnSetAESResultHandler;
				if (__h != null)
					__h (sender, new ReturnSetAESResultEventArgs (p0, p1));
			}
			public void OnReturnSetMasterKeyResult(bool p0)
			{
				var __h = OnReturnSetMasterKeyResultHandler;
				if (__h != null)
					__h (sender, new ReturnSetMasterKeyResultEventArgs (p0));
			}
			public void OnReturnSetSleepTimeResult(bool p0)
			{
				var __h = OnReturnSetSleepTimeResultHandler;
				if (__h != null)
					__h (sender, new ReturnSetSleepTimeResultEventArgs (p0));
			}
			public void OnReturnSignature(bool p0, string p1)
			{
				var __h = OnReturnSignatureHandler;
				if (__h != null)
					__h (sender, new ReturnSignatureEventArgs (p0, p1));
			}
			public void OnReturnUpdateEMVRIDResult(bool p0)
			{
				var __h = OnReturnUpdateEMVRIDResultHandler;
				if (__h != null)
					__h (sender, new ReturnUpdateEMVRIDResultEventArgs (p0));
			}
			public void OnReturnUpdateEMVResult(bool p0)
			{
				var __h = OnReturnUpdateEMVResultHandler;
				if (__h != null)
					__h (sender, new ReturnUpdateEMVResultEventArgs (p0));
			}
			public void OnReturnUpdateIPEKResult(bool p0)
			{
				var __h = OnReturnUpdateIPEKResultHandler;
				if (__h != null)
					__h (sender, new ReturnUpdateIPEKResultEventArgs (p0));
			}
			public void OnReturniccCashBack(Java.Util.Hashtable p0)
			{
				var __h = OnReturniccCashBackHandler;
				if (__h != null)
					__h (sender, new ReturniccCashBackEventArgs (p0));
			}
			public void OnSearchMifareCardResult(Java.Util.Hashtable p0)
			{
				var __h = OnSearchMifareCardResultHandler;
				if (__h != null)
					__h (sender, new SearchMifareCardResultEventArgs (p0));
			}
			public void OnSetBuzzerResult(bool p0)
			{
				var __h = OnSetBuzzerResultHandler;
				if (__h != null)
					__h (sender, new SetBuzzerResultEventArgs (p0));
			}
			public void OnSetBuzzerStatusResult(bool p0)
			{
				var __h = OnSetBuzzerStatusResultHandler;
				if (__h != null)
					__h (sender, new SetBuzzerStatusResultEventArgs (p0));
			}
			public void OnSetBuzzerTimeResult(bool p0)
			{
				var __h = OnSetBuzzerTimeResultHandler;
				if (__h != null)
					__h (sender, new SetBuzzerTimeResultEventArgs (p0));
			}
			public void OnSetManagementKey(bool p0)
			{
				var __h = OnSetManagementKeyHandler;
				if (__h != null)
					__h (sender, new SetManagementKeyEventArgs (p0));
			}
			/// <summary>
			/// The flag and the table travel together in one SetParamsResultEventArgs, so a handler
			/// gets both from a single event. OnUpdateMasterKeyResult uses the same bool-plus-table
			/// shape.
			/// </summary>
			public void OnSetParamsResult(bool p0, Java.Util.Hashtable p1)
			{
				var __h = OnSetParamsResultHandler;
				if (__h != null)
					__h (sender, new SetParamsResultEventArgs (p0, p1));
			}
			public void OnSetPosBlePinCode(bool p0)
			{
				var __h = OnSetPosBlePinCodeHandler;
				if (__h != null)
					__h (sender, new SetPosBlePinCodeEventArgs (p0));
			}
			public void OnSetSleepModeTime(bool p0)
			{
				var __h = OnSetSleepModeTimeHandler;
				if (__h != null)
					__h (sender, new SetSleepModeTimeEventArgs (p0));
			}
			/// <summary>
			/// Same parameterless pattern as the other request callbacks, with a fresh EventArgs on
			/// each call.
			/// </summary>
			public void OnTradeCancelled()
			{
				var __h = OnTradeCancelledHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public void OnUpdateMasterKeyResult(bool p0, Java.Util.Hashtable p1)
			{
				var __h = OnUpdateMasterKeyResultHandler;
				if (__h != null)
					__h (sender, new UpdateMasterKeyResultEventArgs (p0, p1));
			}
			public void OnUpdatePosFirmwareResult(QPOSService.UpdateInformationResult p0)
			{
				var __h = OnUpdatePosFirmwareResultHandler;
				if (__h != null)
					__h (sender, new UpdatePosFirmwareResultEventArgs (p0));
			}
			public void OnVerifyMifareCardResult(bool p0)
			{
				var __h = OnVerifyMifareCardResultHandler;
				if (__h != null)
					__h (sender, new VerifyMifareCardResultEventArgs (p0));
			}
			public void OnWaitingforData(string p0)
			{
				var __h = OnWaitingforDataHandler;
				if (__h != null)
					__h (sender, new WaitingforDataEventArgs (p0));
			}
			public void OnWriteBusinessCardResult(bool p0)
			{
				var __h = OnWriteBusinessCardResultHandler;
				if (__h != null)
					__h (sender, new WriteBusinessCardResultEventArgs (p0));
			}
			public void OnWriteMifareCardResult(bool p0)
			{
				var __h = OnWriteMifareCardResultHandler;
				if (__h != null)
					__h (sender, new WriteMifareCardResultEventArgs (p0));
			}
			/// <summary>
			/// Lacks the On prefix of most callbacks but follows the same read, check, invoke
			/// steps. Its handler field is named TransferMifareDataHandler to match.
			/// </summary>
			public void TransferMifareData(string p0)
			{
				var __h = TransferMifareDataHandler;
				if (__h != null)
					__h (sender, new TransferMifareDataEventArgs (p0));
			}
			/// <summary>
			/// Receives a Java.Util.Hashtable, while WriteMifareULData below receives a string.
			/// Each has its own args type and handler field, so they cannot share a handler
			/// signature.
			/// </summary>
			public void VerifyMifareULData(Java.Util.Hashtable p0)
			{
				var __h = VerifyMifareULDataHandler;
				if (__h != null)
					__h (sender, new VerifyMifareULDataEventArgs (p0));
			}
			/// <summary>
			/// If a handler throws, the exception leaves this method and goes back to its caller.
			/// When several delegates are combined in the handler, those after the throwing one are
			/// not run for that callback. The same holds for every method in this class.
			/// </summary>
			public void WriteMifareULData(string p0)
			{
				var __h = WriteMifareULDataHandler;
				if (__h != null)
					__h (sender, new WriteMifareULDataEventArgs (p0));
			}
		}
	}
}
