/*
 * Bridges a Java listener interface to .NET delegates. The class is registered under a Java name
 * so Java code can call its methods as an IQPOSServiceListener, and each method forwards the call
 * to a public EventHandler field of matching name. A caller creates one instance with the object
 * to report as sender, attaches delegates to the fields it needs, then passes the instance to the
 * Java side. Each callback wraps its values in a new argument object and invokes the field with
 * the stored sender; a field left null makes its callback return doing nothing.
 */
using Android.Bluetooth;
using Android.Runtime;
using Java.Util;
using System;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService
	{
		[Register ("mono/com/renvivo/xpos/QPOSService_QPOSServiceListenerImplementor")]
		internal sealed partial class IQPOSServiceListenerImplementor : Java.Lang.Object, IQPOSServiceListener
		{

			/// <summary>
			/// Object passed as the sender argument to every handler invoked here; it is never the
			/// implementor itself, so handlers see whatever the owner supplied, including null if
			/// the constructor got null.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java peer in two steps: StartCreateInstance allocates a Java object of
			/// the registered class and returns a local reference, which the base constructor takes
			/// ownership of through TransferLocalRef; FinishCreateInstance then runs the Java
			/// no-argument constructor, as the "()V" signature states.
			/// </summary>
			public IQPOSServiceListenerImplementor (object sender)
				: base (
					Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renvivo/xpos/QPOSService_QPOSServiceListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Uses the Handle set up by the base constructor, so the Java constructor runs
				// only once the .NET wrapper holds the reference.
				Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
				// Set only after the Java peer is complete; any callback arriving before this line
				// would pass a null sender.
				this.sender = sender;
			}

			#region IQPOSServiceListener implementation
			/// <summary>
			/// Public delegate fields rather than events, so outside code can assign, combine with
			/// += or clear them directly; several delegates combined into one field run in order,
			/// and an exception from one stops the rest.
			/// </summary>
			public EventHandler<GetMifareCardVersionEventArgs> GetMifareCardVersionHandler;
			/// <summary>
			/// Copies the field into a local before the null test, so a handler cleared by another
			/// thread between the test and the call cannot cause a NullReferenceException; every
			/// callback below repeats this pattern.
			/// </summary>
			public void GetMifareCardVersion (Java.Util.Hashtable p0)
			{
				EventHandler<GetMifareCardVersionEventArgs> handler = GetMifareCardVersionHandler;
				if (handler != null)
					handler (this.sender, new GetMifareCardVersionEventArgs (p0));
			}

			public EventHandler<GetMifareFastReadDataEventArgs> GetMifareFastReadDataHandler;
			/// <summary>
			/// With no handler attached the call returns without building an argument object, so
			/// the table the Java side passed is dropped.
			/// </summary>
			public void GetMifareFastReadData (Java.Util.Hashtable p0)
			{
				EventHandler<GetMifareFastReadDataEventArgs> handler = GetMifareFastReadDataHandler;
				if (handler != null)
					handler (this.sender, new GetMifareFastReadDataEventArgs (p0));
			}

			public EventHandler<GetMifareReadDataEventArgs> GetMifareReadDataHandler;
			public void GetMifareReadData (Java.Util.Hashtable p0)
			{
				EventHandler<GetMifareReadDataEventArgs> handler = GetMifareReadDataHandler;
				if (handler != null)
					handler (this.sender, new GetMifareReadDataEventArgs (p0));
			}

			public EventHandler<AddKeyEventArgs> OnAddKeyHandler;
			public void OnAddKey (bool p0)
			{
				EventHandler<AddKeyEventArgs> handler = OnAddKeyHandler;
				if (handler != null)
					handler (this.sender, new AddKeyEventArgs (p0));
			}

			public EventHandler<BatchReadMifareCardResultEventArgs> OnBatchReadMifareCardResultHandler;
			/// <summary>
			/// Both values go into one BatchReadMifareCardResultEventArgs in the order received, so
			/// a handler reads them back by the same positions.
			/// </summary>
			public void OnBatchReadMifareCardResult (string p0, Java.Util.Hashtable p1)
			{
				EventHandler<BatchReadMifareCardResultEventArgs> handler = OnBatchReadMifareCardResultHandler;
				if (handler != null)
					handler (this.sender, new BatchReadMifareCardResultEventArgs (p0, p1));
			}

			public EventHandler<BatchWriteMifareCardResultEventArgs> OnBatchWriteMifareCardResultHandler;
			public void OnBatchWriteMifareCardResult (string p0, Java.Util.Hashtable p1)
			{
				EventHandler<BatchWriteMifareCardResultEventArgs> handler = OnBatchWriteMifareCardResultHandler;
				if (handler != null)
					handler (this.sender, new BatchWriteMifareCardResultEventArgs (p0, p1));
			}

			public EventHandler<BluetoothBoardStateResultEventArgs> OnBluetoothBoardStateResultHandler;
			public void OnBluetoothBoardStateResult (bool p0)
			{
				EventHandler<BluetoothBoardStateResultEventArgs> handler = OnBluetoothBoardStateResultHandler;
				if (handler != null)
					handler (this.sender, new BluetoothBoardStateResultEventArgs (p0));
			}

			/// <summary>
			/// Callbacks that carry no data use the non-generic EventHandler and pass a fresh
			/// EventArgs each time; handlers therefore can't tell bond failure, timeout, bonded and
			/// bonding apart from the argument, only from which field they are attached to.
			/// </summary>
			public EventHandler OnBluetoothBondFailedHandler;
			public void OnBluetoothBondFailed ()
			{
				EventHandler handler = OnBluetoothBondFailedHandler;
				if (handler != null)
					handler (this.sender, new EventArgs ());
			}

			public EventHandler OnBluetoothBondTimeoutHandler;
			public void OnBluetoothBondTimeout ()
			{
				EventHandler handler = OnBluetoothBondTimeoutHandler;
				if (handler != null)
					handler (this.sender, new EventArgs ());
			}

			public EventHandler OnBluetoothBondedHandler;
			public void OnBluetoothBonded ()
			{
				EventHandler handler = OnBluetoothBondedHandler;
				if (handler != null)
					handler (this.sender, new EventArgs ());
			}

			public EventHandler OnBluetoothBondingHandler;
			public void OnBluetoothBonding ()
			{
				EventHandler handler = OnBluetoothBondingHandler;
				if (handler != null)
					handler (this.sender, new EventArgs ());
			}

			public EventHandler<CbcMacResultEventArgs> OnCbcMacResultHandler;
			public void OnCbcMacResult (string p0)
			{
				EventHandler<CbcMacResultEventArgs> handler = OnCbcMacResultHandler;
				if (handler != null)
					handler (this.sender, new CbcMacResultEventArgs (p0));
			}

			public EventHandler<ConfirmAmountResultEventArgs> OnConfirmAmountResultHandler;
			public void OnConfirmAmountResult (bool p0)
			{
				EventHandler<ConfirmAmountResultEventArgs> handler = OnConfirmAmountResultHandler;
				if (handler != null)
					handler (this.sender, new ConfirmAmountResultEventArgs (p0));
			}

			public EventHandler<DeviceFoundEventArgs> OnDeviceFoundHandler;
			/// <summary>
			/// The BluetoothDevice wrapper received from Java is passed on as is, so handlers get
			/// the same object the callback was given.
			/// </summary>
			public void OnDeviceFound (Android.Bluetooth.BluetoothDevice p0)
			{
				EventHandler<DeviceFoundEventArgs> handler = OnDeviceFoundHandler;
				if (handler != null)
					handler (this.sender, new DeviceFoundEventArgs (p0));
			}

			public EventHandler<DoTradeResultEventArgs> OnDoTradeResultHandler;
			/// <summary>
			/// Example: a callback with a DoTradeResult value and a table builds one
			/// DoTradeResultEventArgs holding both; if three handlers are combined on the field,
			/// all three receive that same instance and the same sender.
			/// </summary>
			public void OnDoTradeResult (Com.Renvivo.Xpos.QPOSService.DoTradeResult p0, Java.Util.Hashtable p1)
			{
				EventHandler<DoTradeResultEventArgs> handler = OnDoTradeResultHandler;
				if (handler != null)
					handler (this.sender, new DoTradeResultEventArgs (p0, p1));
			}

			public EventHandler<EmvICCExceptionDataEventArgs> OnEmvICCExceptionDataHandler;
			public void OnEmvICCExceptionData (string p0)
			{
				EventHandler<EmvICCExceptionDataEventArgs> handler = OnEmvICCExceptionDataHandler;
				if (handler != null)
					handler (this.sender, new EmvICCExceptionDataEventArgs (p0));
			}

			public EventHandler<EncryptDataEventArgs> OnEncryptDataHandler;
			public void OnEncryptData (string p0)
			{
				EventHandler<EncryptDataEventArgs> handler = OnEncryptDataHandler;
				if (handler != null)
					handler (this.sender, new EncryptDataEventArgs (p0));
			}

			public EventHandler<ErrorEventArgs> OnErrorHandler;
			/// <summary>
			/// The QPOSService.Error value is wrapped unchanged; nothing here logs it or acts on
			/// it, so an error with no handler attached goes unseen.
			/// </summary>
			public void OnError (Com.Renvivo.Xpos.QPOSService.Error p0)
			{
				EventHandler<ErrorEventArgs> handler = OnErrorHandler;
				if (handler != null)
					handler (this.sender, new ErrorEventArgs (p0));
			}

			public EventHandler<FinishMifareCardResultEventArgs> OnFinishMifareCardResultHandler;
			public void OnFinishMifareCardResult (bool p0)
			{
				EventHandler<FinishMifareCardResultEventArgs> handler = OnFinishMifareCardResultHandler;
				if (handler != null)
					handler (this.sender, new FinishMifareCardResultEventArgs (p0));
			}

			public EventHandler<GetBuzzerStatusResultEventArgs> OnGetBuzzerStatusResultHandler;
			public void OnGetBuzzerStatusResult (string p0)
			{
				EventHandler<GetBuzzerStatusResultEventArgs> handler = OnGetBuzzerStatusResultHandler;
				if (handler != null)
					handler (this.sender, new GetBuzzerStatusResultEventArgs (p0));
			}

			public EventHandler<GetCardNoResultEventArgs> OnGetCardNoResultHandler;
			public void OnGetCardNoResult (string p0)
			{
				EventHandler<GetCardNoResultEventArgs> handler = OnGetCardNoResultHandler;
				if (handler != null)
					handler (this.sender, new GetCardNoResultEventArgs (p0));
			}

			public EventHandler<GetDevicePubKeyEventArgs> OnGetDevicePubKeyHandler;
			public void OnGetDevicePubKey (string p0)
			{
				EventHandler<GetDevicePubKeyEventArgs> handler = OnGetDevicePubKeyHandler;
				if (handler != null)
					handler (this.sender, new GetDevicePubKeyEventArgs (p0));
			}

			public EventHandler<GetInputAmountResultEventArgs> OnGetInputAmountResultHandler;
			public void OnGetInputAmountResult (bool p0, string p1)
			{
				EventHandler<GetInputAmountResultEventArgs> handler = OnGetInputAmountResultHandler;
				if (handler != null)
					handler (this.sender, new GetInputAmountResultEventArgs (p0, p1));
			}

			public EventHandler<GetKeyCheckValueEventArgs> OnGetKeyCheckValueHandler;
			/// <summary>
			/// The list reference is passed through to GetKeyCheckValueEventArgs without copying.
			/// </summary>
			public void OnGetKeyCheckValue (System.Collections.Generic.IList<string> p0)
			{
				EventHandler<GetKeyCheckValueEventArgs> handler = OnGetKeyCheckValueHandler;
				if (handler != null)
					handler (this.sender, new GetKeyCheckValueEventArgs (p0));
			}

			/// <summary>
			/// Each field from here on is null until code assigns it; the generic ones fix the
			/// argument type a handler receives, and the plain EventHandler ones carry no data.
			/// </summary>
			public EventHandler<GetPosCommEventArgs> OnGetPosCommHandler;

			public EventHandler<GetShutDownTimeEventArgs> OnGetShutDownTimeHandler;

			public EventHandler<GetSleepModeTimeEventArgs> OnGetSleepModeTimeHandler;

			public EventHandler<LcdShowCustomDisplayEventArgs> OnLcdShowCustomDisplayHandler;

			public EventHandler<MPPESLMessageResultEventArgs> OnMPPESLMessageResultHandler;

			public EventHandler<OperateMifareCardResultEventArgs> OnOperateMifareCardResultHandler;

			public EventHandler<PinKey_TDES_ResultEventArgs> OnPinKey_TDES_ResultHandler;

			public EventHandler<QposDoGetTradeLogEventArgs> OnQposDoGetTradeLogHandler;

			public EventHandler<QposDoGetTradeLogNumEventArgs> OnQposDoGetTradeLogNumHandler;

			public EventHandler<QposDoSetRsaPublicKeyEventArgs> OnQposDoSetRsaPublicKeyHandler;

			public EventHandler<QposDoTradeLogEventArgs> OnQposDoTradeLogHandler;

			public EventHandler<QposGenerateSessionKeysResultEventArgs> OnQposGenerateSessionKeysResultHandler;

			public EventHandler<QposIdResultEventArgs> OnQposIdResultHandler;

			public EventHandler<QposInfoResultEventArgs> OnQposInfoResultHandler;

			public EventHandler<QposIsCardExistEventArgs> OnQposIsCardExistHandler;

			public EventHandler<QposIsCardExistInOnlineProcessEventArgs> OnQposIsCardExistInOnlineProcessHandler;

			public EventHandler<QposKsnResultEventArgs> OnQposKsnResultHandler;

			public EventHandler<ReadBusinessCardResultEventArgs> OnReadBusinessCardResultHandler;

			public EventHandler<ReadMifareCardResultEventArgs> OnReadMifareCardResultHandler;

			public EventHandler<RequestBatchDataEventArgs> OnRequestBatchDataHandler;

			public EventHandler<RequestCalculateMacEventArgs> OnRequestCalculateMacHandler;

			public EventHandler OnRequestDeviceHandler;

			public EventHandler OnRequestDeviceScanFinishedHandler;

			public EventHandler<RequestDisplayEventArgs> OnRequestDisplayHandler;

			public EventHandler OnRequestFinalConfirmHandler;

			public EventHandler OnRequestIsServerConnectedHandler;

			public EventHandler OnRequestNoQposDetectedHandler;

			public EventHandler OnRequestNoQposDetectedUnbondHandler;

			public EventHandler<RequestOnlineProcessEventArgs> OnRequestOnlineProcessHandler;

			public EventHandler OnRequestQposConnectedHandler;

			public EventHandler OnRequestQposDisconnectedHandler;

			public EventHandler<RequestSelectEmvAppEventArgs> OnRequestSelectEmvAppHandler;

			public EventHandler OnRequestSetAmountHandler;

			public EventHandler OnRequestSetPinHandler;

			public EventHandler<RequestSignatureResultEventArgs> OnRequestSignatureResultHandler;

			public EventHandler OnRequestTimeHandler;

			public EventHandler<RequestTransactionLogEventArgs> OnRequestTransactionLogHandler;

			public EventHandler<RequestTransactionResultEventArgs> OnRequestTransactionResultHandler;
			public EventHandler<RequestUpdateKeyEventArgs> OnRequestUpdateKeyHandler;

			public EventHandler<RequestUpdateWorkKeyResultEventArgs> OnRequestUpdateWorkKeyResultHandler;

			public EventHandler OnRequestWaitingUserHandler;

			public EventHandler<ReturnAESTransmissonKeyResultEventArgs> OnReturnAESTransmissonKeyResultHandler;

			public EventHandler<ReturnApduResultEventArgs> OnReturnApduResultHandler;

			public EventHandler<ReturnBatchSendAPDUResultEventArgs> OnReturnBatchSendAPDUResultHandler;

			/// <summary>
			/// From this field through WriteMifareULDataHandler, each argument type is one of the
			/// classes defined alongside in QPOSService, whose values are fixed at construction and
			/// read through P0, P1 and so on.
			/// </summary>
			public EventHandler<ReturnConverEncryptedBlockFormatEventArgs> OnReturnConverEncryptedBlockFormatHandler;

			public EventHandler<ReturnCustomConfigResultEventArgs> OnReturnCustomConfigResultHandler;

			public EventHandler<ReturnDownloadRsaPublicKeyEventArgs> OnReturnDownloadRsaPublicKeyHandler;

			public EventHandler<ReturnGetEMVListResultEventArgs> OnReturnGetEMVListResultHandler;

			/// <summary>
			/// ReturnGetPinResultEventArgs, like the other table-carrying classes, exposes a shared
			/// Java.Util.Hashtable reference, so a handler that edits it changes what later
			/// handlers on the same field see.
			/// </summary>
			public EventHandler<ReturnGetPinResultEventArgs> OnReturnGetPinResultHandler;

			public EventHandler<ReturnGetQuickEmvResultEventArgs> OnReturnGetQuickEmvResultHandler;

			/// <summary>
			/// Handlers here receive three positional values, bool, string and int, as P0, P1 and
			/// P2.
			/// </summary>
			public EventHandler<ReturnNFCApduResultEventArgs> OnReturnNFCApduResultHandler;

			public EventHandler<ReturnPowerOffIccResultEventArgs> OnReturnPowerOffIccResultHandler;

			public EventHandler<ReturnPowerOffNFCResultEventArgs> OnReturnPowerOffNFCResultHandler;

			/// <summary>
			/// The ICC and NFC power-on fields take different argument types, so a delegate written
			/// for one does not compile against the other even though both carry the same four
			/// values.
			/// </summary>
			public EventHandler<ReturnPowerOnIccResultEventArgs> OnReturnPowerOnIccResultHandler;

			public EventHandler<ReturnPowerOnNFCResultEventArgs> OnReturnPowerOnNFCResultHandler;

			public EventHandler<ReturnRSAResultEventArgs> OnReturnRSAResultHandler;

			public EventHandler<ReturnReversalDataEventArgs> OnReturnReversalDataHandler;

			public EventHandler<ReturnSetAESResultEventArgs> OnReturnSetAESResultHandler;

			public EventHandler<ReturnSetMasterKeyResultEventArgs> OnReturnSetMasterKeyResultHandler;

			public EventHandler<ReturnSetSleepTimeResultEventArgs> OnReturnSetSleepTimeResultHandler;

			public EventHandler<ReturnSignatureEventArgs> OnReturnSignatureHandler;

			public EventHandler<ReturnUpdateEMVRIDResultEventArgs> OnReturnUpdateEMVRIDResultHandler;

			public EventHandler<ReturnUpdateEMVResultEventArgs> OnReturnUpdateEMVResultHandler;

			public EventHandler<ReturnUpdateIPEKResultEventArgs> OnReturnUpdateIPEKResultHandler;

			public EventHandler<ReturniccCashBackEventArgs> OnReturniccCashBackHandler;

			public EventHandler<SearchMifareCardResultEventArgs> OnSearchMifareCardResultHandler;

			public EventHandler<SetBuzzerResultEventArgs> OnSetBuzzerResultHandler;

			public EventHandler<SetBuzzerStatusResultEventArgs> OnSetBuzzerStatusResultHandler;

			public EventHandler<SetBuzzerTimeResultEventArgs> OnSetBuzzerTimeResultHandler;

			public EventHandler<SetManagementKeyEventArgs> OnSetManagementKeyHandler;

			public EventHandler<SetParamsResultEventArgs> OnSetParamsResultHandler;

			public EventHandler<SetPosBlePinCodeEventArgs> OnSetPosBlePinCodeHandler;

			public EventHandler<SetSleepModeTimeEventArgs> OnSetSleepModeTimeHandler;

			/// <summary>
			/// OnTradeCancelledHandler is one of the non-generic fields: a handler learns only that
			/// it fired and from which sender.
			/// </summary>
			public EventHandler OnTradeCancelledHandler;

			public EventHandler<UpdateMasterKeyResultEventArgs> OnUpdateMasterKeyResultHandler;

			/// <summary>
			/// Handlers here receive a QPOSService.UpdateInformationResult in P0 rather than a bool
			/// or table.
			/// </summary>
			public EventHandler<UpdatePosFirmwareResultEventArgs> OnUpdatePosFirmwareResultHandler;

			public EventHandler<VerifyMifareCardResultEventArgs> OnVerifyMifareCardResultHandler;

			public EventHandler<WaitingforDataEventArgs> OnWaitingforDataHandler;

			public EventHandler<WriteBusinessCardResultEventArgs> OnWriteBusinessCardResultHandler;

			public EventHandler<WriteMifareCardResultEventArgs> OnWriteMifareCardResultHandler;

			/// <summary>
			/// The last three fields drop the On prefix used by most others, like the Get-prefixed
			/// fields at the top; code that assigns them by name must use these exact spellings.
			/// </summary>
			public EventHandler<TransferMifareDataEventArgs> TransferMifareDataHandler;
			public EventHandler<VerifyMifareULDataEventArgs> VerifyMifareULDataHandler;

			public EventHandler<WriteMifareULDataEventArgs> WriteMifareULDataHandler;

			#endregion
		}
	}
}
