/*
 * Exposes the constants of three Java enums nested in a Java QPOSService class as C# properties,
 * and adds an emptiness check for the C# listener implementor. Each enum wrapper keeps one static
 * JniPeerMembers table, _members, built from the Java class name and the managed type. Every
 * constant getter, ValueOf call and Values call goes through that table, which finds the Java
 * class and member over JNI. Constant getters read a static Java field and pass the returned local
 * reference to GetObject, which takes ownership of it. __IsEmpty reports whether an implementor
 * has no handler delegate attached to any listener callback.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Com.Renvivo.Xpos
{
	public partial class QPOSService : Java.Lang.Object
	{
		internal sealed partial class IQPOSServiceListenerImplementor : Java.Lang.Object, QPOSService.IQPOSServiceListener
		{
			/// <summary>
			/// Returns true only when every handler delegate field on the implementor is null,
			/// meaning no C# subscriber is attached to any callback. The &amp;&amp; chain
			/// short-circuits, so the first non-null handler ends the check with false. Any handler
			/// field added to the implementor must also be added to this chain. If it is left out,
			/// an implementor whose only handler is that one would be reported as empty. value must
			/// not be null, because the first field access would throw NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty(global::Com.Renvivo.Xpos.QPOSService.IQPOSServiceListenerImplementor value)
			{
				// Example: if only OnErrorHandler is set, every term before it is true,
				// OnErrorHandler == null is false, and the whole expression returns false without
				// reading the remaining fields.
				return
					value.GetMifareCardVersionHandler == null &&
					value.GetMifareFastReadDataHandler == null &&
					value.GetMifareReadDataHandler == null &&
					value.OnAddKeyHandler == null &&
					value.OnBatchReadMifareCardResultHandler == null &&
					value.OnBatchWriteMifareCardResultHandler == null &&
					value.OnBluetoothBoardStateResultHandler == null &&
					value.OnBluetoothBondFailedHandler == null &&
					value.OnBluetoothBondTimeoutHandler == null &&
					value.OnBluetoothBondedHandler == null &&
					value.OnBluetoothBondingHandler == null &&
					value.OnCbcMacResultHandler == null &&
					value.OnConfirmAmountResultHandler == null &&
					value.OnDeviceFoundHandler == null &&
					value.OnDoTradeResultHandler == null &&
					value.OnEmvICCExceptionDataHandler == null &&
					value.OnEncryptDataHandler == null &&
					value.OnErrorHandler == null &&
					value.OnFinishMifareCardResultHandler == null &&
					value.OnGetBuzzerStatusResultHandler == null &&
					value.OnGetCardNoResultHandler == null &&
					value.OnGetDevicePubKeyHandler == null &&
					value.OnGetInputAmountResultHandler == null &&
					value.OnGetKeyCheckValueHandler == null &&
					value.OnGetPosCommHandler == null &&
					value.OnGetShutDownTimeHandler == null &&
					value.OnGetSleepModeTimeHandler == null &&
					value.OnLcdShowCustomDisplayHandler == null &&
					value.OnMPPESLMessageResultHandler == null &&
					value.OnOperateMifareCardResultHandler == null &&
					value.OnPinKey_TDES_ResultHandler == null &&
					value.OnQposDoGetTradeLogHandler == null &&
					value.OnQposDoGetTradeLogNumHandler == null &&
					value.OnQposDoSetRsaPublicKeyHandler == null &&
					value.OnQposDoTradeLogHandler == null &&
					value.OnQposGenerateSessionKeysResultHandler == null &&
					value.OnQposIdResultHandler == null &&
					value.OnQposInfoResultHandler == null &&
					value.OnQposIsCardExistHandler == null &&
					value.OnQposIsCardExistInOnlineProcessHandler == null &&
					value.OnQposKsnResultHandler == null &&
					value.OnReadBusinessCardResultHandler == null &&
					value.OnReadMifareCardResultHandler == null &&
					value.OnRequestBatchDataHandler == null &&
					value.OnRequestCalculateMacHandler == null &&
					value.OnRequestDeviceHandler == null &&
					value.OnRequestDeviceScanFinishedHandler == null &&
					value.OnRequestDisplayHandler == null &&
					value.OnRequestFinalConfirmHandler == null &&
					value.OnRequestIsServerConnectedHandler == null &&
					value.OnRequestNoQposDetectedHandler == null &&
					value.OnRequestNoQposDetectedUnbondHandler == null &&
					value.OnRequestOnlineProcessHandler == null &&
					value.OnRequestQposConnectedHandler == null &&
					value.OnRequestQposDisconnectedHandler == null &&
					value.OnRequestSelectEmvAppHandler == null &&
					value.OnRequestSetAmountHandler == null &&
					value.OnRequestSetPinHandler == null &&
					value.OnRequestSignatureResultHandler == null &&
					value.OnRequestTimeHandler == null &&
					value.OnRequestTransactionLogHandler == null &&
					value.OnRequestTransactionResultHandler == null &&
					value.OnRequestUpdateKeyHandler == null &&
					value.OnRequestUpdateWorkKeyResultHandler == null &&
					value.OnRequestWaitingUserHandler == null &&
					value.OnReturnAESTransmissonKeyResultHandler == null &&
					value.OnReturnApduResultHandler == null &&
					value.OnReturnBatchSendAPDUResultHandler == null &&
					value.OnReturnConverEncryptedBlockFormatHandler == null &&
					value.OnReturnCustomConfigResultHandler == null &&
					value.OnReturnDownloadRsaPublicKeyHandler == null &&
					value.OnReturnGetEMVListResultHandler == null &&
					value.OnReturnGetPinResultHandler == null &&
					value.OnReturnGetQuickEmvResultHandler == null &&
					value.OnReturnNFCApduResultHandler == null &&
					value.OnReturnPowerOffIccResultHandler == null &&
					value.OnReturnPowerOffNFCResultHandler == null &&
					value.OnReturnPowerOnIccResultHandler == null &&
					value.OnReturnPowerOnNFCResultHandler == null &&
					value.OnReturnRSAResultHandler == null &&
					value.OnReturnReversalDataHandler == null &&
					value.OnReturnSetAESResultHandler == null &&
					value.OnReturnSetMasterKeyResultHandler == null &&
					value.OnReturnSetSleepTimeResultHandler == null &&
					value.OnReturnSignatureHandler == null &&
					value.OnReturnUpdateEMVRIDResultHandler == null &&
					value.OnReturnUpdateEMVResultHandler == null &&
					value.OnReturnUpdateIPEKResultHandler == null &&
					value.OnReturniccCashBackHandler == null &&
					value.OnSearchMifareCardResultHandler == null &&
					value.OnSetBuzzerResultHandler == null &&
					value.OnSetBuzzerStatusResultHandler == null &&
					value.OnSetBuzzerTimeResultHandler == null &&
					value.OnSetManagementKeyHandler == null &&
					value.OnSetParamsResultHandler == null &&
					value.OnSetPosBlePinCodeHandler == null &&
					value.OnSetSleepModeTimeHandler == null &&
					value.OnTradeCancelledHandler == null &&
					value.OnUpdateMasterKeyResultHandler == null &&
					value.OnUpdatePosFirmwareResultHandler == null &&
					value.OnVerifyMifareCardResultHandler == null &&
					value.OnWaitingforDataHandler == null &&
					value.OnWriteBusinessCardResultHandler == null &&
					value.OnWriteMifareCardResultHandler == null &&
					value.TransferMifareDataHandler == null &&
					value.VerifyMifareULDataHandler == null &&
					value.WriteMifareULDataHandler == null;
			}
		}

		/// <summary>
		/// Wraps the Java enum QPOSService$TransactionResult. DoNotGenerateAcw=true marks it as a
		/// view of an existing Java type, so no Java callable wrapper class is produced for it. The
		/// constructor is internal, so code outside this assembly gets instances only from the
		/// constant properties, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$TransactionResult", DoNotGenerateAcw=true)]
		public sealed class TransactionResult : global::Java.Lang.Enum {
			/// <summary>
			/// The Register name is the Java field name that this property stands for. Each access
			/// does a fresh JNI static field read and wraps the result, so cache the value if it is
			/// read in a tight loop.
			/// </summary>
			[Register ("APPROVED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Approved {
				get {
					// The id is the Java field name, a dot, then the field's JNI type signature.
					// Here the L...; form names the enum class itself, so the lookup finds a
					// static field named APPROVED of type TransactionResult.
					const string __id = "APPROVED.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					// TransferLocalRef gives the local reference returned by GetObjectValue to the
					// wrapper, which releases it. The caller must not delete that handle.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			/// <summary>
			/// Same pattern as Approved. The field name is only a string, so if it does not match a
			/// field on the Java class, the lookup fails at runtime, not at build time.
			/// </summary>
			[Register ("CANCEL")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Cancel {
				get {
					const string __id = "CANCEL.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("CAPK_FAIL")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult CapkFail {
				get {
					const string __id = "CAPK_FAIL.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			/// <summary>
			/// The Java field name CARD_BLOCKED_OR_NO_EMV_APPS is mapped to the Pascal-case
			/// property; the id string must keep the Java spelling and casing exactly.
			/// </summary>
			[Register ("CARD_BLOCKED_OR_NO_EMV_APPS")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult CardBlockedOrNoEmvApps {
				get {
					const string __id = "CARD_BLOCKED_OR_NO_EMV_APPS.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("CARD_NOT_SUPPORTED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult CardNotSupported {
				get {
					const string __id = "CARD_NOT_SUPPORTED.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("CARD_REMOVED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult CardRemoved {
				get {
					const string __id = "CARD_REMOVED.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("DECLINED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Declined {
				get {
					const string __id = "DECLINED.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("DEVICE_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult DeviceError {
				get {
					const string __id = "DEVICE_ERROR.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			/// <summary>
			/// Like every constant here, Fallback resolves to the Java enum singleton. Two reads of
			/// the same property therefore refer to the same Java object, and Equals compares them
			/// correctly.
			/// </summary>
			[Register ("FALLBACK")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Fallback {
				get {
					const string __id = "FALLBACK.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("INVALID_ICC_DATA")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult InvalidIccData {
				get {
					const string __id = "INVALID_ICC_DATA.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("MISSING_MANDATORY_DATA")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult MissingMandatoryData {
				get {
					const string __id = "MISSING_MANDATORY_DATA.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("NFC_TERMINATED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult NfcTerminated {
				get {
					const string __id = "NFC_TERMINATED.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("NOT_ICC")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult NotIcc {
				get {
					const string __id = "NOT_ICC.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("SELECT_APP_FAIL")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult SelectAppFail {
				get {
					const string __id = "SELECT_APP_FAIL.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("TERMINATED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult Terminated {
				get {
					const string __id = "TERMINATED.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("TRADE_LOG_FULL")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult TradeLogFull {
				get {
					const string __id = "TRADE_LOG_FULL.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			/// <summary>
			/// The long constant name is kept whole in both the Register attribute and the id,
			/// because JNI matches field names exactly.
			/// </summary>
			[Register ("TRANSACTION_NOT_ALLOWED_AMOUNT_EXCEED")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionResult TransactionNotAllowedAmountExceed {
				get {
					const string __id = "TRANSACTION_NOT_ALLOWED_AMOUNT_EXCEED.Lcom/renvivo/xpos/QPOSService$TransactionResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			/// <summary>
			/// The JNI class handle resolved by _members. new hides the inherited class_ref, so
			/// this type reports its own Java class rather than the base one.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own table lets inherited Java.Lang.Object members dispatch
			/// through QPOSService$TransactionResult instead of the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Tells the base Java.Lang.Object machinery which Java class this wrapper binds. It
			/// has to agree with JniPeerMembers, so both read the same _members.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass. Both come from _members, so they stay
			/// consistent when the class name changes.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this when it wraps an existing Java reference. transfer says
			/// whether the new wrapper takes over the JNI reference or must copy it.
			/// </summary>
			internal TransactionResult (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Turns name into a Java string, calls the Java static valueOf with it, and wraps the
			/// constant it returns. Java's Enum.valueOf throws IllegalArgumentException for an
			/// unknown name, and that surfaces as a Java exception in managed code. Example:
			/// ValueOf("DECLINED") yields the same Java constant as the Declined property.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$TransactionResult;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.TransactionResult ValueOf (string? name)
			{
				// native_name is a JNI local reference created and owned here. The finally block
				// deletes it on both success and failure, so repeated calls do not fill the local
				// reference table.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// stackalloc keeps the single argument slot on the stack, which is why the
					// method is unsafe. The slot count must match the one String parameter in the
					// signature string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key is the method name, a dot, and the JNI signature: one String
					// argument, returning TransactionResult. It must match the Java method exactly
					// or the lookup fails.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$TransactionResult;", __args);
					// The returned reference is transferred to the wrapper, unlike native_name,
					// which this method deletes itself.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The wrapper for the result has already been created by the time this runs,
					// so deleting the argument reference cannot affect the returned value.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls Java's values(), which returns a new array of every constant in declaration
			/// order. It then converts that Java array into a managed TransactionResult[].
			/// </summary>
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$TransactionResult;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.TransactionResult[] Values ()
			{
				// Passing null as the argument pointer matches the empty parameter list in the
				// signature. TransferLocalRef lets GetArray release the Java array reference once
				// the elements are copied into the managed array.
				return (global::Com.Renvivo.Xpos.QPOSService.TransactionResult[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$TransactionResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.TransactionResult));
			}

			/// <summary>
			/// Built once per type from the Java class name and the managed type, before any static
			/// member is used. Every member above reads through it, so a wrong class name string
			/// would make every access fail.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$TransactionResult", typeof (global::Com.Renvivo.Xpos.QPOSService.TransactionResult));
		}

		/// <summary>
		/// Binds the Java enum QPOSService$TransactionType with the same layout as
		/// TransactionResult. Constant properties read static fields through this type's own
		/// _members, and ValueOf and Values call the Java static methods of this class.
		/// </summary>
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$TransactionType", DoNotGenerateAcw=true)]
		public sealed class TransactionType : global::Java.Lang.Enum {
			/// <summary>
			/// Same lookup as the TransactionResult constants, but the id's signature names
			/// TransactionType. If it pointed at the other enum class, the field lookup would fail.
			/// </summary>
			[Register ("ADMIN")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Admin {
				get {
					// The dot separates the field name ADMIN from its JNI type signature; JNI
					// needs both parts to identify the static field.
					const string __id = "ADMIN.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					// The local reference from the field read passes to the wrapper through
					// TransferLocalRef, as in every getter of this class.
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("CASH")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Cash {
				get {
					const string __id = "CASH.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("CASHBACK")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Cashback {
				get {
					const string __id = "CASHBACK.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("CASHDEPOSIT")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Cashdeposit {
				get {
					const string __id = "CASHDEPOSIT.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			/// <summary>
			/// The ECQ_ names are kept exactly as the Java fields spell them; the property names
			/// only change the casing.
			/// </summary>
			[Register ("ECQ_CASH_LOAD")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqCashLoad {
				get {
					const string __id = "ECQ_CASH_LOAD.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("ECQ_CASH_LOAD_VOID")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqCashLoadVoid {
				get {
					const string __id = "ECQ_CASH_LOAD_VOID.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("ECQ_DESIGNATED_LOAD")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqDesignatedLoad {
				get {
					const string __id = "ECQ_DESIGNATED_LOAD.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("ECQ_INQUIRE_LOG")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqInquireLog {
				get {
					const string __id = "ECQ_INQUIRE_LOG.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("ECQ_UNDESIGNATED_LOAD")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType EcqUndesignatedLoad {
				get {
					const string __id = "ECQ_UNDESIGNATED_LOAD.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("GOODS")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Goods {
				get {
					const string __id = "GOODS.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("INQUIRY")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Inquiry {
				get {
					const string __id = "INQUIRY.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("PAYMENT")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Payment {
				get {
					const string __id = "PAYMENT.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			/// <summary>
			/// The Register attribute and the id both keep the Java name PBOCLOG unchanged; only
			/// the C# property is Pascal-cased.
			/// </summary>
			[Register ("PBOCLOG")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Pboclog {
				get {
					const string __id = "PBOCLOG.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("PREAUTH")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Preauth {
				get {
					const string __id = "PREAUTH.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("REFUND")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Refund {
				get {
					const string __id = "REFUND.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("SALE")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Sale {
				get {
					const string __id = "SALE.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			/// <summary>
			/// SALES_NEW is a different Java field from SALE, and each property reads only its own
			/// field.
			/// </summary>
			[Register ("SALES_NEW")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType SalesNew {
				get {
					const string __id = "SALES_NEW.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("SERVICES")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Services {
				get {
					const string __id = "SERVICES.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("TRANSFER")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType Transfer {
				get {
					const string __id = "TRANSFER.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			/// <summary>
			/// As with every constant here, the getter returns whatever object the Java static
			/// field holds when it is read.
			/// </summary>
			[Register ("UPDATE_PIN")]
			public static global::Com.Renvivo.Xpos.QPOSService.TransactionType UpdatePin {
				get {
					const string __id = "UPDATE_PIN.Lcom/renvivo/xpos/QPOSService$TransactionType;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			/// <summary>
			/// Handle of QPOSService$TransactionType, found through this type's _members. It hides
			/// the inherited member just as TransactionResult's does.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets inherited Java.Lang.Object members look up methods on the TransactionType Java
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Must name the same Java class as JniPeerMembers, which is why both read _members.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, taken from the same table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java TransactionType reference. It is internal, so
			/// callers cannot build constants that do not exist on the Java side.
			/// </summary>
			internal TransactionType (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a TransactionType constant by its exact Java name, such as "REFUND". An
			/// unknown name raises Java's IllegalArgumentException.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$TransactionType;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.TransactionType ValueOf (string? name)
			{
				// A local reference owned by this method, released in the finally block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot for the one String parameter that the signature declares.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The signature string's return type names TransactionType. It must match the
					// Java method or the call fails at lookup.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$TransactionType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the string reference is not leaked on a
					// bad name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a fresh managed array of all TransactionType constants, in the order the
			/// Java enum declares them.
			/// </summary>
			[Register ("values", "()[Lcom/renvivo/xpos/QPOSService$TransactionType;", "")]
			public static unsafe global::Com.Renvivo.Xpos.QPOSService.TransactionType[] Values ()
			{
				// The Java array reference is transferred to GetArray, which releases it after
				// building the managed array.
				return (global::Com.Renvivo.Xpos.QPOSService.TransactionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$TransactionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Renvivo.Xpos.QPOSService.TransactionType));
			}

			/// <summary>
			/// One table per wrapper type. Its class name differs from TransactionResult's only in
			/// the nested class part, and that part decides which Java enum every member above
			/// reaches.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$TransactionType", typeof (global::Com.Renvivo.Xpos.QPOSService.TransactionType));
		}
		[global::Android.Runtime.Register ("com/renvivo/xpos/QPOSService$UpdateInformationResult", DoNotGenerateAcw=true)]
		public sealed partial class UpdateInformationResult : global::Java.Lang.Enum {
			/// <summary>
			/// UpdateInformationResult wraps QPOSService$UpdateInformationResult and exposes its
			/// constants as properties. Each getter reads the static Java field named in its
			/// Register attribute.
			/// </summary>
			[Register ("UPDATE_FAIL")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdateFail {
				get {
					// The id signature names UpdateInformationResult. The field name must match
					// the Java spelling exactly, including the casing.
					const string __id = "UPDATE_FAIL.Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("UPDATE_LOWPOWER")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdateLowpower {
				get {
					const string __id = "UPDATE_LOWPOWER.Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("UPDATE_PACKET_LEN_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdatePacketLenError {
				get {
					const string __id = "UPDATE_PACKET_LEN_ERROR.Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			/// <summary>
			/// The property name copies the Java field's spelling VEFIRY, because the Register
			/// attribute and the id must match the Java field exactly. Correcting it here alone
			/// would break the lookup.
			/// </summary>
			[Register ("UPDATE_PACKET_VEFIRY_ERROR")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdatePacketVefiryError {
				get {
					const string __id = "UPDATE_PACKET_VEFIRY_ERROR.Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("UPDATE_SUCCESS")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UpdateSuccess {
				get {
					const string __id = "UPDATE_SUCCESS.Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			[Register ("UPDATING")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult Updating {
				get {
					const string __id = "UPDATING.Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}

			/// <summary>
			/// Same pattern as the other constants; the wrapper takes ownership of the local
			/// reference through TransferLocalRef.
			/// </summary>
			[Register ("USB_RECONNECTING")]
			public static global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult UsbReconnecting {
				get {
					const string __id = "USB_RECONNECTING.Lcom/renvivo/xpos/QPOSService$UpdateInformationResult;";
					return global::Java.Lang.Object.GetObject<global::Com.Renvivo.Xpos.QPOSService.UpdateInformationResult>(
						_members.StaticFields.GetObjectValue(__id).Handle,
						JniHandleOwnership.TransferLocalRef
					);
				}
			}
			/// <summary>
			/// JNI class handle for QPOSService$UpdateInformationResult, resolved through _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Object members at this enum's own Java class table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class that the base machinery binds this wrapper to, read from the same
			/// table as JniPeerMembers.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an UpdateInformationResult reference coming from Java;
			/// transfer says who owns the JNI reference.
			/// </summary>
			internal UpdateInformationResult (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}
	}
}
