/*
 * Exposes the Java class com/renvivo/xpos/EmvAppTag to managed code as string constants, each a
 * four-character hex tag, plus the peer plumbing every Java.Lang.Object subclass needs. The values
 * exist only in this assembly. The Register attribute above each constant records the matching
 * Java field name, and nothing reads the Java field at run time, so both sides must be kept equal
 * by hand. All JNI lookups go through the single static _members table. An instance comes either
 * from the runtime wrapping an existing Java object or from the parameterless constructor creating
 * a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
    /// <summary>
    /// DoNotGenerateAcw = true tells the Android build not to emit a Java wrapper for this type, so
    /// the Java class named here must already exist in the app's Java code.
    /// </summary>
    [Register("com/renvivo/xpos/EmvAppTag", DoNotGenerateAcw = true)]
    public class EmvAppTag : Java.Lang.Object {
        /// <summary>
        /// These are const, so callers compile the literal value into their own code; after
        /// changing a value, rebuild every assembly that uses it. The Register name must match the
        /// Java field exactly, including case and underscores.
        /// </summary>
        [Register("Acquirer_Identifier")]
        public const string AcquirerIdentifier = "9F01";
        [Register("Additional_Terminal_Capabilities")]
        public const string AdditionalTerminalCapabilities = "9F40";
        [Register("Application_Identifier_AID_terminal")]
        public const string ApplicationIdentifierAIDTerminal = "9F06";
        [Register("Application_Selection_Indicator")]
        public const string ApplicationSelectionIndicator = "DF01";
        [Register("Application_Version_Number")]
        public const string ApplicationVersionNumber = "9F09";
        [Register("ContactlessAdditionalTerminal_Capabilities")]
        public const string ContactlessAdditionalTerminalCapabilities = "DF7A";
        [Register("ContactlessTerminal_Capabilities")]
        public const string ContactlessTerminalCapabilities = "DF79";
        [Register("Contactless_CVM_Required_limit")]
        public const string ContactlessCVMRequiredLimit = "DF78";
        [Register("Currency_Exchange_Transaction_Reference")]
        public const string CurrencyExchangeTransactionReference = "DF70";
        [Register("Currency_conversion_factor")]
        public const string CurrencyConversionFactor = "9F73";
        [Register("Default_DDOL")]
        public const string DefaultDDOL = "DF14";
        [Register("Default_Tdol")]
        public const string DefaultTdol = "DF76";
        [Register("Electronic_cash_Terminal_Transaction_Limit")]
        public const string ElectronicCashTerminalTransactionLimit = "9F7B";
        [Register("ICS")]
        public const string Ics = "DF72";
        [Register("Identity_of_each_limit_exist")]
        public const string IdentityOfEachLimitExist = "DF74";
        [Register("Interface_Device_IFD_Serial_Number")]
        public const string InterfaceDeviceIFDSerialNumber = "9F1E";
        [Register("Maximum_Target_Percentage_to_be_used_for_Biased_Random_Selection")]
        public const string MaximumTargetPercentageToBeUsedForBiasedRandomSelection = "DF16";
        [Register("Merchant_Category_Code")]
        public const string MerchantCategoryCode = "9F15";
        [Register("Merchant_Identifier")]
        public const string MerchantIdentifier = "9F16";
        [Register("Merchant_Name_and_Location")]
        public const string MerchantNameAndLocation = "9F4E";
        [Register("Point_of_Service_POS_EntryMode")]
        public const string PointOfServicePOSEntryMode = "9F39";
        [Register("Script_length_Limit")]
        public const string ScriptLengthLimit = "DF71";
        [Register("TAC_Default")]
        public const string TACDefault = "DF11";
        [Register("TAC_Denial")]
        public const string TACDenial = "DF13";
        [Register("TAC_Online")]
        public const string TACOnline = "DF12";
        [Register("Target_Percentage_to_be_Used_for_Random_Selection")]
        public const string TargetPercentageToBeUsedForRandomSelection = "DF17";
        [Register("Terminal_Country_Code")]
        public const string TerminalCountryCode = "9F1A";
        [Register("Terminal_Cterminal_contactless_transaction_limitapabilities")]
        public const string TerminalCterminalContactlessTransactionLimitapabilities = "9F33";
        [Register("Terminal_Default_Transaction_Qualifiers")]
        public const string TerminalDefaultTransactionQualifiers = "9F66";
        [Register("Terminal_Floor_Limit")]
        public const string TerminalFloorLimit = "9F1B";
        [Register("Terminal_Identification")]
        public const string TerminalIdentification = "9F1C";
        [Register("Terminal_type")]
        public const string TerminalType = "9F35";
        [Register("Threshold_Value_BiasedRandom_Selection")]
        public const string ThresholdValueBiasedRandomSelection = "DF15";
        [Register("Transaction_Currency_Code")]
        public const string TransactionCurrencyCode = "5F2A";
        [Register("Transaction_Currency_Exponent")]
        public const string TransactionCurrencyExponent = "5F36";
        [Register("Transaction_Reference_Currency_Code")]
        public const string TransactionReferenceCurrencyCode = "9F3C";
        [Register("Transaction_Reference_Currency_Exponent")]
        public const string TransactionReferenceCurrencyExponent = "9F3D";
        [Register("status")]
        public const string Status = "DF73";
        [Register("terminal_contactless_offline_floor_limit")]
        public const string TerminalContactlessOfflineFloorLimit = "DF19";
        [Register("terminal_contactless_transaction_limit")]
        public const string TerminalContactlessTransactionLimit = "DF20";
        [Register("terminal_execute_cvm_limit")]
        public const string TerminalExecuteCvmLimit = "DF21";
        [Register("terminal_status_check")]
        public const string TerminalStatusCheck = "DF75";

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared _members table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// stands for; the base class compares them with an object's actual type when deciding how
        /// to dispatch calls made on subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java EmvAppTag already exists and needs a managed wrapper;
        /// transfer says whether the wrapper takes over the JNI reference it is given.
        /// </summary>
        protected EmvAppTag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Starts with a zero handle and builds the Java object itself through a start, set-handle,
        /// finish sequence.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe EmvAppTag() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "()V";
            // A handle is already set when Java created the object first and the runtime is
            // activating this managed peer; returning early then avoids making a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than typeof(EmvAppTag) lets a managed subclass create an instance
            // of its own registered Java class.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The handle must be set before FinishCreateInstance runs the Java constructor, so any
            // callback made during construction finds this peer.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// Built once per type; it caches JNI IDs for the named Java class, so this path must match
        /// the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renvivo/xpos/EmvAppTag", typeof(EmvAppTag));
    }
}
