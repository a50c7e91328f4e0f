/*
 * Wraps six Java enum types nested in a Java PaymentController class as managed classes derived
 * from Java.Lang.Enum, so managed code can work with print results, payment methods, reader
 * events, recurring-payment settings and reader models. Each constant is a static property that
 * reads the Java static field of that name and wraps the returned reference, so every read crosses
 * the JNI boundary. Lookups go through a static _members object built from a JNI class name and
 * the managed type, keyed by strings that join a Java member name and its JNI signature with a
 * dot. Five of the types here also forward the Java enum's static valueOf and values, and
 * ReaderType forwards its own instance query methods as read-only properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External
{
    /// <summary>
    /// Payment controller.
    /// </summary>
    public partial class PaymentController : Java.Lang.Object
    {
        /// <summary>
        /// Represents values obtained after the printer step is finished.
        /// </summary>
        [Register("syvavio/pro/sdk/external/PaymentController$PrintResult", DoNotGenerateAcw = true)]
        public sealed class PrintResult : Java.Lang.Enum
        {
            /// <summary>
            /// No paper.
            /// </summary>
            [Register("NO_PAPER")]
            public static PrintResult NoPaper
            {
                // Nothing is cached on the managed side, so each read of this property is a fresh
                // JNI field read; code that tests the result many times can keep it in a local.
                get
                {
                    // The field id puts the Java constant name before the dot and its JNI type
                    // after it, and _members uses that pair to find the static field;
                    // TransferLocalRef gives the local reference from GetObjectValue to the
                    // wrapper, so no DeleteLocalRef is needed here.
                    return Java.Lang.Object.GetObject<PrintResult>(_members.StaticFields.GetObjectValue("NO_PAPER.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Overheat.
            /// </summary>
            [Register("OVERHEAT")]
            public static PrintResult Overheat
            {
                get
                {
                    // Same read as NoPaper; only the text before the dot changes, and it must
                    // match the Java field name exactly, including case.
                    return Java.Lang.Object.GetObject<PrintResult>(_members.StaticFields.GetObjectValue("OVERHEAT.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Printer error.
            /// </summary>
            [Register("PRINTER_ERROR")]
            public static PrintResult PrinterError
            {
                get
                {
                    // The Register name and the prefix of the field id both spell PRINTER_ERROR;
                    // if one is renamed without the other, the getter looks up a different Java
                    // field than the attribute names.
                    return Java.Lang.Object.GetObject<PrintResult>(_members.StaticFields.GetObjectValue("PRINTER_ERROR.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Success.
            /// </summary>
            [Register("SUCCESS")]
            public static PrintResult Success
            {
                get
                {
                    // The field id names the Java constant SUCCESS, the same one that
                    // ValueOf("SUCCESS") returns.
                    return Java.Lang.Object.GetObject<PrintResult>(_members.StaticFields.GetObjectValue("SUCCESS.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Timeout error.
            /// </summary>
            [Register("TIMEOUT")]
            public static PrintResult Timeout
            {
                get
                {
                    // Reads the Java static field TIMEOUT in the same way as the other getters.
                    return Java.Lang.Object.GetObject<PrintResult>(_members.StaticFields.GetObjectValue("TIMEOUT.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Wrong cmd error.
            /// </summary>
            [Register("WRONG_CMD")]
            public static PrintResult WrongCmd
            {
                get
                {
                    // Reads the Java static field WRONG_CMD; as with the others, the wrapper takes
                    // the local reference.
                    return Java.Lang.Object.GetObject<PrintResult>(_members.StaticFields.GetObjectValue("WRONG_CMD.Libox/pro/sdk/external/PaymentController$PrintResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI handle of the Java class behind PrintResult, taken from the peer type cached in
            /// _members; callers borrow this handle and should not release it.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the binding runtime the shared static _members, so lookups made for any
            /// PrintResult instance use the one cache built for this Java class.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the binding runtime which Java class and
            /// managed type mark this binding's own level; both come from _members, so they agree
            /// with the class name and type it was built with.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// ManagedPeerType is the typeof(PrintResult) that was passed when _members was
            /// created.
            /// </summary>
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java enum object; no Java object is created, and transfer decides
            /// whether the wrapper takes over the reference it is handed.
            /// </summary>
            internal PrintResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PrintResult;", "")]
            public static unsafe PrintResult ValueOf(string name)
            {
                // Copies the managed name into a new Java string, a local reference this method
                // owns and has to release.
                IntPtr native_name = JNIEnv.NewString(name);
                // The try/finally releases native_name even when the Java call throws, for example
                // when no constant has that name.
                try
                {
                    // One stack-allocated slot holds valueOf's single String argument; the memory
                    // is gone once the method returns, so __args must not be kept.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Calls the Java enum's static valueOf, which matches the exact declared name:
                    // ValueOf("SUCCESS") yields the same constant as Success, while "success"
                    // matches nothing and the Java call throws.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PrintResult;", __args);
                    // The result's local reference passes to the wrapper with TransferLocalRef, so
                    // only native_name is left to delete.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deleting the argument string is done only here, after valueOf has returned,
                    // because the call reads it.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Libox/pro/sdk/external/PaymentController$PrintResult;", "")]
            public static unsafe PrintResult[] Values()
            {
                // Java's values() returns a new array of the constants in declaration order;
                // GetArray copies it into a managed PrintResult array and, under TransferLocalRef,
                // releases the Java array reference, so changing the managed array does not touch
                // Java.
                return (PrintResult[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Libox/pro/sdk/external/PaymentController$PrintResult;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Syvavio.Pro.Sdk.External.PaymentController.PrintResult));
            }

            /// <summary>
            /// Built once, when PrintResult is first used; every field and method lookup in this
            /// class goes through it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$PrintResult", typeof(PrintResult));
        }

        /// <summary>
        /// Represents the payment method selected.
        /// </summary>
        public sealed partial class PaymentMethod : Java.Lang.Enum
        {
            /// <summary>
            /// Credit.
            /// </summary>
            [Register("CREDIT")]
            public static PaymentMethod Credit
            {
                // As in PrintResult, each getter does a new JNI read rather than returning a
                // stored value.
                get
                {
                    // The text before the dot is the Java constant CREDIT and the text after it is
                    // its JNI type; the wrapper takes over the local reference.
                    return Java.Lang.Object.GetObject<PaymentMethod>(_members.StaticFields.GetObjectValue("CREDIT.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Linked card.
            /// </summary>
            [Register("LINKED_CARD")]
            public static PaymentMethod LinkedCard
            {
                get
                {
                    // Reads the Java constant LINKED_CARD with the same field-read pattern.
                    return Java.Lang.Object.GetObject<PaymentMethod>(_members.StaticFields.GetObjectValue("LINKED_CARD.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Other payment method.
            /// </summary>
            [Register("OTHER")]
            public static PaymentMethod Other
            {
                get
                {
                    // Reads the Java constant OTHER with the same field-read pattern.
                    return Java.Lang.Object.GetObject<PaymentMethod>(_members.StaticFields.GetObjectValue("OTHER.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Outer card.
            /// </summary>
            [Register("OUTER_CARD")]
            public static PaymentMethod OuterCard
            {
                get
                {
                    // Reads the Java constant OUTER_CARD; its name differs from LINKED_CARD only
                    // in the prefix, and lookup is by the full name.
                    return Java.Lang.Object.GetObject<PaymentMethod>(_members.StaticFields.GetObjectValue("OUTER_CARD.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Prepaid.
            /// </summary>
            [Register("PREPAID")]
            public static PaymentMethod Prepaid
            {
                get
                {
                    // Reads the Java constant PREPAID with the same field-read pattern.
                    return Java.Lang.Object.GetObject<PaymentMethod>(_members.StaticFields.GetObjectValue("PREPAID.Libox/pro/sdk/external/PaymentController$PaymentMethod;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle for the Java PaymentMethod enum, borrowed from the peer type in
            /// _members.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the one static member cache, so every PaymentMethod instance shares the same
            /// lookups.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Same class handle as class_ref, exposed for the binding runtime's threshold check.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The managed type recorded in _members, typeof(PaymentMethod).
            /// </summary>
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used to wrap a Java PaymentMethod reference that already exists; transfer states who
            /// owns the handle afterwards.
            /// </summary>
            internal PaymentMethod(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentMethod;", "")]
            public static unsafe PaymentMethod ValueOf(string name)
            {
                // The name is turned into a Java string local reference that the finally block
                // below releases.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    // A single argument slot on the stack, matching valueOf's one String
                    // parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Looks up the constant by its exact declared name; a name with no matching
                    // constant makes the Java call throw, and the finally block still runs.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentMethod;", __args);
                    // TransferLocalRef hands the result reference to the wrapper instead of
                    // deleting it here.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs on both the success and the exception path, so the temporary string
                    // never outlives the call.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Libox/pro/sdk/external/PaymentController$PaymentMethod;", "")]
            public static unsafe PaymentMethod[] Values()
            {
                // Calls Java values() with no arguments (null) and copies the returned array into
                // a managed PaymentMethod array in declaration order, releasing the Java array
                // reference.
                return (PaymentMethod[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Libox/pro/sdk/external/PaymentController$PaymentMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Syvavio.Pro.Sdk.External.PaymentController.PaymentMethod));
            }

            /// <summary>
            /// Ties the JNI class name to typeof(PaymentMethod) once, before first use; all lookups
            /// in this class go through it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$PaymentMethod", typeof(PaymentMethod));
        }

        /// <summary>
        /// Represents an event reported by the card reader.
        /// </summary>
        [Register("syvavio/pro/sdk/external/PaymentController$ReaderEvent", DoNotGenerateAcw = true)]
        public sealed class ReaderEvent : Java.Lang.Enum
        {
            /// <summary>
            /// Bad swipe.
            /// </summary>
            [Register("BAD_SWIPE")]
            public static ReaderEvent BadSwipe
            {
                // Each of the sixteen getters in ReaderEvent does a fresh JNI static field read on
                // every access.
                get
                {
                    // Reads the Java constant BAD_SWIPE; the wrapper takes over the local
                    // reference.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("BAD_SWIPE.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Card timeout.
            /// </summary>
            [Register("CARD_TIMEOUT")]
            public static ReaderEvent CardTimeout
            {
                get
                {
                    // Reads the Java constant CARD_TIMEOUT with the same pattern.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("CARD_TIMEOUT.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Connected.
            /// </summary>
            [Register("CONNECTED")]
            public static ReaderEvent Connected
            {
                get
                {
                    // Reads the Java constant CONNECTED with the same pattern.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("CONNECTED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Disconnected.
            /// </summary>
            [Register("DISCONNECTED")]
            public static ReaderEvent Disconnected
            {
                get
                {
                    // DISCONNECTED is looked up by its full name, so it never matches CONNECTED
                    // even though one name ends with the other.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("DISCONNECTED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Eject card.
            /// </summary>
            [Register("EJECT_CARD")]
            public static ReaderEvent EjectCard
            {
                get
                {
                    // Reads the Java constant EJECT_CARD.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("EJECT_CARD.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Eject card timeout.
            /// </summary>
            [Register("EJECT_CARD_TIMEOUT")]
            public static ReaderEvent EjectCardTimeout
            {
                get
                {
                    // EJECT_CARD_TIMEOUT is a separate Java field; lookup is by the whole name, so
                    // it is never confused with EJECT_CARD.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("EJECT_CARD_TIMEOUT.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Emv transaction started.
            /// </summary>
            [Register("EMV_TRANSACTION_STARTED")]
            public static ReaderEvent EmvTransactionStarted
            {
                get
                {
                    // Reads the Java constant EMV_TRANSACTION_STARTED.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("EMV_TRANSACTION_STARTED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Initialization failed.
            /// </summary>
            [Register("INIT_FAILED")]
            public static ReaderEvent InitFailed
            {
                get
                {
                    // Reads the Java constant INIT_FAILED.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("INIT_FAILED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Initialization was successful.
            /// </summary>
            [Register("INIT_SUCCESSFULLY")]
            public static ReaderEvent InitSuccessfully
            {
                get
                {
                    // Reads the Java constant INIT_SUCCESSFULLY; the property drops the
                    // underscore, but the field id must keep it.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("INIT_SUCCESSFULLY.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Low battery.
            /// </summary>
            [Register("LOW_BATTERY")]
            public static ReaderEvent LowBattery
            {
                get
                {
                    // Reads the Java constant LOW_BATTERY.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("LOW_BATTERY.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Nfc transaction started.
            /// </summary>
            [Register("NFC_TRANSACTION_STARTED")]
            public static ReaderEvent NfcTransactionStarted
            {
                get
                {
                    // Reads the Java constant NFC_TRANSACTION_STARTED.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("NFC_TRANSACTION_STARTED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Payment canceled.
            /// </summary>
            [Register("PAYMENT_CANCELED")]
            public static ReaderEvent PaymentCanceled
            {
                get
                {
                    // Reads the Java constant PAYMENT_CANCELED, spelled with one L as in the Java
                    // field id.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("PAYMENT_CANCELED.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Pin timeout.
            /// </summary>
            [Register("PIN_TIMEOUT")]
            public static ReaderEvent PinTimeout
            {
                get
                {
                    // Reads the Java constant PIN_TIMEOUT.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("PIN_TIMEOUT.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Start init.
            /// </summary>
            [Register("START_INIT")]
            public static ReaderEvent StartInit
            {
                get
                {
                    // Reads the Java constant START_INIT.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("START_INIT.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Swipe card.
            /// </summary>
            [Register("SWIPE_CARD")]
            public static ReaderEvent SwipeCard
            {
                get
                {
                    // Reads the Java constant SWIPE_CARD.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("SWIPE_CARD.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Waiting for card.
            /// </summary>
            [Register("WAITING_FOR_CARD")]
            public static ReaderEvent WaitingForCard
            {
                get
                {
                    // Reads the Java constant WAITING_FOR_CARD.
                    return Java.Lang.Object.GetObject<ReaderEvent>(_members.StaticFields.GetObjectValue("WAITING_FOR_CARD.Libox/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle of the Java ReaderEvent enum, borrowed from _members rather than
            /// created here.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Shares the static member cache with the binding runtime for every ReaderEvent
            /// instance.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class for the binding runtime, the same handle as class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Threshold type for the binding runtime, typeof(ReaderEvent) as stored in _members.
            /// </summary>
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java ReaderEvent reference; the transfer value decides ownership
            /// of that handle.
            /// </summary>
            internal ReaderEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderEvent;", "")]
            public static unsafe ReaderEvent ValueOf(string name)
            {
                // Creates the Java string argument; it is a local reference owned by this method
                // until the finally block.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // valueOf matches exact names: "LOW_BATTERY" returns LowBattery, while
                    // "LowBattery" matches no constant and the Java call throws.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderEvent;", __args);
                    // The returned reference goes to the wrapper with TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the temporary string whether or not valueOf succeeded.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Libox/pro/sdk/external/PaymentController$ReaderEvent;", "")]
            public static unsafe ReaderEvent[] Values()
            {
                // Copies Java values() into a managed ReaderEvent array in declaration order and
                // releases the Java array reference.
                return (ReaderEvent[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Libox/pro/sdk/external/PaymentController$ReaderEvent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent));
            }

            /// <summary>
            /// Created once, when ReaderEvent is first used; every lookup in this class resolves
            /// against it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$ReaderEvent", typeof(ReaderEvent));
        }

        /// <summary>
        /// Represents the premise that governs the interval between two pays.
        /// </summary>
        [Register("syvavio/pro/sdk/external/PaymentController$RegularRepeatType", DoNotGenerateAcw = true)]
        public sealed partial class RegularRepeatType : Java.Lang.Enum
        {
            /// <summary>
            /// Every year.
            /// </summary>
            [Register("Annual")]
            public static RegularRepeatType Annual
            {
                get
                {
                    // Unlike the other enums here, these Java constants are written in mixed case,
                    // so the field id must keep that spelling: "ANNUAL" would name a different
                    // field.
                    return Java.Lang.Object.GetObject<RegularRepeatType>(_members.StaticFields.GetObjectValue("Annual.Libox/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Custom regular dates.
            /// </summary>
            [Register("ArbitraryDates")]
            public static RegularRepeatType ArbitraryDates
            {
                get
                {
                    // Reads the Java constant ArbitraryDates with the same mixed-case spelling.
                    return Java.Lang.Object.GetObject<RegularRepeatType>(_members.StaticFields.GetObjectValue("ArbitraryDates.Libox/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Every month.
            /// </summary>
            [Register("Monthly")]
            public static RegularRepeatType Monthly
            {
                get
                {
                    // Reads the Java constant Monthly.
                    return Java.Lang.Object.GetObject<RegularRepeatType>(_members.StaticFields.GetObjectValue("Monthly.Libox/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Without date.
            /// </summary>
            [Register("Never")]
            public static RegularRepeatType Never
            {
                get
                {
                    // Reads the Java constant Never.
                    return Java.Lang.Object.GetObject<RegularRepeatType>(_members.StaticFields.GetObjectValue("Never.Libox/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Every three months.
            /// </summary>
            [Register("Quarterly")]
            public static RegularRepeatType Quarterly
            {
                get
                {
                    // Reads the Java constant Quarterly.
                    return Java.Lang.Object.GetObject<RegularRepeatType>(_members.StaticFields.GetObjectValue("Quarterly.Libox/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Every week.
            /// </summary>
            [Register("Weekly")]
            public static RegularRepeatType Weekly
            {
                get
                {
                    // Reads the Java constant Weekly.
                    return Java.Lang.Object.GetObject<RegularRepeatType>(_members.StaticFields.GetObjectValue("Weekly.Libox/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle of the Java RegularRepeatType enum, taken from _members.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Shares the static member cache for every RegularRepeatType instance.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class for the binding runtime, the same handle as class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Threshold type for the binding runtime, read from _members.
            /// </summary>
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java RegularRepeatType reference; transfer decides ownership of
            /// the handle.
            /// </summary>
            internal RegularRepeatType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        }

        /// <summary>
        /// Represents the premise that governs the date on which the regular charges end.
        /// </summary>
        [Register("syvavio/pro/sdk/external/PaymentController$RegularEndType", DoNotGenerateAcw = true)]
        public sealed class RegularEndType : Java.Lang.Enum
        {
            /// <summary>
            /// Ends on a given day.
            /// </summary>
            [Register("AT_DAY")]
            public static RegularEndType AtDay
            {
                get
                {
                    // Reads the Java constant AT_DAY; the wrapper takes over the local reference.
                    return Java.Lang.Object.GetObject<RegularEndType>(_members.StaticFields.GetObjectValue("AT_DAY.Libox/pro/sdk/external/PaymentController$RegularEndType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Limited by the number of occurrences.
            /// </summary>
            [Register("BY_QUANTITY")]
            public static RegularEndType ByQuantity
            {
                get
                {
                    // Reads the Java constant BY_QUANTITY with the same pattern.
                    return Java.Lang.Object.GetObject<RegularEndType>(_members.StaticFields.GetObjectValue("BY_QUANTITY.Libox/pro/sdk/external/PaymentController$RegularEndType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Class handle of the Java RegularEndType enum, borrowed from the peer type in
            /// _members.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Shares the static member cache for every RegularEndType instance.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class, the same handle as class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Threshold type, typeof(RegularEndType) as stored in _members.
            /// </summary>
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java RegularEndType reference without creating a Java object.
            /// </summary>
            internal RegularEndType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RegularEndType;", "")]
            public static unsafe RegularEndType ValueOf(string name)
            {
                // The name becomes a Java string local reference that is released in the finally
                // block.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // With only AT_DAY and BY_QUANTITY declared on this managed type, those are
                    // the names it exposes; any name without a Java constant makes the call throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$RegularEndType;", __args);
                    // TransferLocalRef hands the result reference to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the temporary string on every path out of ValueOf.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Libox/pro/sdk/external/PaymentController$RegularEndType;", "")]
            public static unsafe RegularEndType[] Values()
            {
                // Copies Java values() into a managed RegularEndType array in declaration order
                // and releases the Java array reference.
                return (RegularEndType[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Libox/pro/sdk/external/PaymentController$RegularEndType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType));
            }

            /// <summary>
            /// Binds the JNI class name to typeof(RegularEndType) once, on first use.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$RegularEndType", typeof(RegularEndType));
        }

        /// <summary>
        /// Represents the card reader model.
        /// </summary>
        [Register("syvavio/pro/sdk/external/PaymentController$ReaderType", DoNotGenerateAcw = true)]
        public sealed class ReaderType : Java.Lang.Enum
        {
            /// <summary>
            /// The Register name P17 is the Java constant name used in the field id below.
            /// </summary>
            [Register("P17")]
            public static ReaderType P17
            {
                get
                {
                    // Reads the Java constant P17; like the other getters, this is a fresh JNI
                    // read each time.
                    return Java.Lang.Object.GetObject<ReaderType>(_members.StaticFields.GetObjectValue("P17.Libox/pro/sdk/external/PaymentController$ReaderType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("SOFTPOS")]
            public static ReaderType Softpos
            {
                get
                {
                    // The property is spelled Softpos, but the field id must keep the Java
                    // spelling SOFTPOS.
                    return Java.Lang.Object.GetObject<ReaderType>(_members.StaticFields.GetObjectValue("SOFTPOS.Libox/pro/sdk/external/PaymentController$ReaderType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("TTK")]
            public static ReaderType Ttk
            {
                get
                {
                    // The property is spelled Ttk, but the field id uses the Java spelling TTK.
                    return Java.Lang.Object.GetObject<ReaderType>(_members.StaticFields.GetObjectValue("TTK.Libox/pro/sdk/external/PaymentController$ReaderType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each of these flags calls a Java instance method on the constant this object wraps,
            /// with no arguments (null), so the answer comes from Java on every read and can differ
            /// between constants.
            /// </summary>
            public unsafe bool IsConfigSupported
            {
                [Register("isConfigSupported", "()Z", "")]
                get
                {
                    // InvokeAbstractBooleanMethod dispatches virtually on the Java object, so if
                    // one Java constant overrides the method, its own body runs.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("isConfigSupported.()Z", this, null);
                }
            }

            public unsafe bool IsExternalApp
            {
                [Register("isExternalApp", "()Z", "")]
                get
                {
                    // Calls isExternalApp on the wrapped Java constant.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("isExternalApp.()Z", this, null);
                }
            }

            public unsafe bool IsMultiInputSupported
            {
                [Register("isMultiInputSupported", "()Z", "")]
                get
                {
                    // Calls isMultiInputSupported on the wrapped Java constant.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("isMultiInputSupported.()Z", this, null);
                }
            }

            public unsafe bool IsNfcSupported
            {
                [Register("isNfcSupported", "()Z", "")]
                get
                {
                    // Calls isNfcSupported on the wrapped Java constant.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("isNfcSupported.()Z", this, null);
                }
            }

            public unsafe bool IsTTK
            {
                [Register("isTTK", "()Z", "")]
                get
                {
                    // Calls isTTK on the wrapped Java constant; it is a Java method and is not
                    // derived from comparing with the Ttk property.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("isTTK.()Z", this, null);
                }
            }

            public unsafe bool IsUsbSupported
            {
                [Register("isUsbSupported", "()Z", "")]
                get
                {
                    // Calls isUsbSupported on the wrapped Java constant.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("isUsbSupported.()Z", this, null);
                }
            }

            public unsafe bool IsWireless
            {
                [Register("isWireless", "()Z", "")]
                get
                {
                    // Calls isWireless on the wrapped Java constant.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("isWireless.()Z", this, null);
                }
            }

            /// <summary>
            /// Reads getName, a method of ReaderType itself and not Enum.name(), so this text need
            /// not equal the name ValueOf accepts.
            /// </summary>
            public unsafe string Name
            {
                [Register("getName", "()Ljava/lang/String;", "")]
                get
                {
                    // GetString converts the returned Java string to a managed string and, under
                    // TransferLocalRef, releases its local reference.
                    return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Declared before class_ref, but as a static readonly initializer it is set before any
            /// member of ReaderType reads it, so this order is harmless.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$ReaderType", typeof(ReaderType));

            /// <summary>
            /// Class handle of the Java ReaderType enum, borrowed from _members.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Shares the static member cache that the instance methods above use.
            /// </summary>
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class, the same handle as class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Threshold type, typeof(ReaderType) as stored in _members.
            /// </summary>
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java ReaderType reference; transfer decides who owns the handle
            /// afterwards.
            /// </summary>
            internal ReaderType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderType;", "")]
            public static unsafe ReaderType ValueOf(string name)
            {
                // The name becomes a Java string local reference, released in the finally block
                // below.
                IntPtr native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // Exact-name lookup: "TTK" returns the Ttk constant, while "Ttk" matches
                    // nothing and the Java call throws.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$ReaderType;", __args);
                    // The result reference passes to the wrapper with TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the temporary string whether valueOf returned or threw.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Libox/pro/sdk/external/PaymentController$ReaderType;", "")]
            public static unsafe ReaderType[] Values()
            {
                // Copies Java values() into a managed ReaderType array in declaration order and
                // releases the Java array reference.
                return (ReaderType[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Libox/pro/sdk/external/PaymentController$ReaderType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType));
            }
        }
    }
}
