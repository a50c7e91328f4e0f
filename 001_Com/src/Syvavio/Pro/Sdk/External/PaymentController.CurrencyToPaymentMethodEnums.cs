/*
 * Exposes four Java enum types nested in PaymentController (currency, payment error, payment input
 * type and payment method) to managed code as sealed wrappers over Java.Lang.Enum. Each wrapper
 * keeps one static JniPeerMembers cache bound to its Java class, and every member goes through
 * that cache: constants are read as static fields, int accessors are called as instance methods,
 * and valueOf, values and fromValue are called as static methods. Every Java reference coming back
 * is a local reference that is handed to the wrapper layer with TransferLocalRef, so none of it is
 * held or freed here by hand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External
{
    public partial class PaymentController
    {
        public sealed partial class Currency : Java.Lang.Enum
        {
            /// <summary>
            /// Per-class cache of the JNI class handle plus field and method IDs, looked up by the
            /// Java class name given here; every constant, accessor and static call in Currency
            /// resolves through it, so this name must match the Java class for any of them to work.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$Currency", typeof(PaymentController.Currency));

            /// <summary>
            /// Shared by all the constant properties below: reads a static object field whose id is
            /// the field name, a dot, then its JNI type signature, and wraps the result as a
            /// Currency.
            /// </summary>
            static PaymentController.Currency ReadConstant(string id)
            {
                // The returned reference is a JNI local reference, which is only valid on the
                // current thread for the current native frame.
                var value = _members.StaticFields.GetObjectValue(id);
                // TransferLocalRef gives the local reference to the wrapper layer, which releases
                // it, so the caller must not delete it; the returned object is the managed peer
                // bound to that Java enum constant.
                return Java.Lang.Object.GetObject<PaymentController.Currency>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each constant property does a fresh JNI field read on every access, with no caching
            /// in this class, so code that uses one constant in a tight loop should read it once
            /// into a local.
            /// </summary>
            [Register("COP")]
            public static PaymentController.Currency Cop => ReadConstant("COP.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("CRC")]
            public static PaymentController.Currency Crc => ReadConstant("CRC.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("CUP")]
            public static PaymentController.Currency Cup => ReadConstant("CUP.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("DOP")]
            public static PaymentController.Currency Dop => ReadConstant("DOP.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("EUR")]
            public static PaymentController.Currency Eur => ReadConstant("EUR.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("HNL")]
            public static PaymentController.Currency Hnl => ReadConstant("HNL.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("HTG")]
            public static PaymentController.Currency Htg => ReadConstant("HTG.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("IDR")]
            public static PaymentController.Currency Idr => ReadConstant("IDR.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("KHR")]
            public static PaymentController.Currency Khr => ReadConstant("KHR.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("KRW")]
            public static PaymentController.Currency Krw => ReadConstant("KRW.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("LAK")]
            public static PaymentController.Currency Lak => ReadConstant("LAK.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("MMK")]
            public static PaymentController.Currency Mmk => ReadConstant("MMK.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("MXN")]
            public static PaymentController.Currency Mxn => ReadConstant("MXN.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("MYR")]
            public static PaymentController.Currency Myr => ReadConstant("MYR.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("NIO")]
            public static PaymentController.Currency Nio => ReadConstant("NIO.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("PAB")]
            public static PaymentController.Currency Pab => ReadConstant("PAB.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("PEN")]
            public static PaymentController.Currency Pen => ReadConstant("PEN.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("PHP")]
            public static PaymentController.Currency Php => ReadConstant("PHP.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("PYG")]
            public static PaymentController.Currency Pyg => ReadConstant("PYG.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("RUB")]
            public static PaymentController.Currency Rub => ReadConstant("RUB.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("SGD")]
            public static PaymentController.Currency Sgd => ReadConstant("SGD.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("THB")]
            public static PaymentController.Currency Thb => ReadConstant("THB.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("USD")]
            public static PaymentController.Currency Usd => ReadConstant("USD.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("UYU")]
            public static PaymentController.Currency Uyu => ReadConstant("UYU.Libox/pro/sdk/external/PaymentController$Currency;");

            [Register("VND")]
            public static PaymentController.Currency Vnd => ReadConstant("VND.Libox/pro/sdk/external/PaymentController$Currency;");

            /// <summary>
            /// Raw JNI handle of the Java class, taken from the shared member cache; it is internal
            /// and meant for other bindings that need the class reference itself.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Points the Java.Lang.Object base at this class's member cache, so inherited members
            /// resolve against this Java class and not a base class.
            /// </summary>
            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Together with ThresholdType, this tells the binding layer which Java class and which
            /// managed type this wrapper binds; since the class is sealed, both always name the
            /// Currency type itself.
            /// </summary>
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Called by the wrapper layer when it wraps a Java Currency handle, as from
            /// ReadConstant or ValueOf, and not by user code; transfer says whether the new wrapper
            /// takes ownership of the reference or only borrows it.
            /// </summary>
            internal Currency(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads an int from the Java getCode method each time it is used, so the value is
            /// never cached on the managed side.
            /// </summary>
            public unsafe int Code
            {
                [Register("getCode", "()I", "")]
                get
                {
                    return _members.InstanceMethods.InvokeAbstractInt32Method("getCode.()I", this, null);
                }
            }

            /// <summary>
            /// Same virtual int call as Code, aimed at the Java getE method, but exposed as a
            /// method rather than a property.
            /// </summary>
            [Register("getE", "()I", "")]
            public unsafe int GetE()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("getE.()I", this, null);
            }

            /// <summary>
            /// Turns a constant name such as "USD" into the matching Currency through the Java
            /// enum's valueOf; a name with no matching constant makes the Java side throw
            /// IllegalArgumentException, which reaches the caller as an exception.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$Currency;", "")]
            public static unsafe PaymentController.Currency ValueOf(string name)
            {
                // The managed string is copied into a new Java string, which creates a local
                // reference that this method owns and must release.
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    // A one-slot argument block on the stack carries the string reference; it
                    // needs no heap allocation and is only valid until this method returns, which
                    // is enough because the JNI call is synchronous.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$Currency;", args);
                    // The result's local reference is handed to the wrapper layer, as in
                    // ReadConstant.
                    return Java.Lang.Object.GetObject<PaymentController.Currency>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The finally block deletes the Java string even when valueOf throws, so
                    // repeated failing lookups do not pile up local references in the current
                    // frame.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Returns every Currency constant in the order the Java enum declares them.
            /// </summary>
            [Register("values", "()[Libox/pro/sdk/external/PaymentController$Currency;", "")]
            public static unsafe PaymentController.Currency[] Values()
            {
                var result = _members.StaticMethods.InvokeObjectMethod("values.()[Libox/pro/sdk/external/PaymentController$Currency;", null);
                // GetArray copies the Java array into a new managed array and frees the Java
                // array's local reference, so changing the returned array has no effect on the
                // enum or on later calls.
                return (PaymentController.Currency[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(PaymentController.Currency));
            }
        }

        /// <summary>
        /// DoNotGenerateAcw stops a Java callable wrapper from being generated, because the Java
        /// class already exists and this type only binds it rather than defining a new Java class.
        /// </summary>
        [Register("syvavio/pro/sdk/external/PaymentController$PaymentError", DoNotGenerateAcw = true)]
        public sealed class PaymentError : Java.Lang.Enum
        {
            /// <summary>
            /// Member cache for PaymentError, playing the same role as the Currency cache above but
            /// bound to its own Java class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$PaymentError", typeof(PaymentController.PaymentError));

            /// <summary>
            /// Reads one PaymentError constant by its name-and-signature field id and hands the
            /// local reference to the wrapper layer, the same way Currency does.
            /// </summary>
            static PaymentController.PaymentError ReadConstant(string id)
            {
                var value = _members.StaticFields.GetObjectValue(id);
                return Java.Lang.Object.GetObject<PaymentController.PaymentError>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Like every error constant below, this does a JNI static field read on each access;
            /// the Register name is the Java field name this property stands for.
            /// </summary>
            [Register("CONNECTION_ERROR")]
            public static PaymentController.PaymentError ConnectionError => ReadConstant("CONNECTION_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("EMV_CANCEL")]
            public static PaymentController.PaymentError EmvCancel => ReadConstant("EMV_CANCEL.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("EMV_CARD_BLOCKED")]
            public static PaymentController.PaymentError EmvCardBlocked => ReadConstant("EMV_CARD_BLOCKED.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("EMV_CARD_ERROR")]
            public static PaymentController.PaymentError EmvCardError => ReadConstant("EMV_CARD_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("EMV_CARD_NOT_SUPPORTED")]
            public static PaymentController.PaymentError EmvCardNotSupported => ReadConstant("EMV_CARD_NOT_SUPPORTED.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("EMV_DECLINED")]
            public static PaymentController.PaymentError EmvDeclined => ReadConstant("EMV_DECLINED.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("EMV_DEVICE_ERROR")]
            public static PaymentController.PaymentError EmvDeviceError => ReadConstant("EMV_DEVICE_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("EMV_ERROR")]
            public static PaymentController.PaymentError EmvError => ReadConstant("EMV_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("EMV_NOT_ALLOWED")]
            public static PaymentController.PaymentError EmvNotAllowed => ReadConstant("EMV_NOT_ALLOWED.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("EMV_TERMINATED")]
            public static PaymentController.PaymentError EmvTerminated => ReadConstant("EMV_TERMINATED.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("EMV_ZERO_TRAN_EMV")]
            public static PaymentController.PaymentError EmvZeroTranEmv => ReadConstant("EMV_ZERO_TRAN_EMV.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("EXT_APP_FAILED")]
            public static PaymentController.PaymentError ExtAppFailed => ReadConstant("EXT_APP_FAILED.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("INVALID_AMOUNT")]
            public static PaymentController.PaymentError InvalidAmount => ReadConstant("INVALID_AMOUNT.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("INVALID_INPUT_TYPE")]
            public static PaymentController.PaymentError InvalidInputType => ReadConstant("INVALID_INPUT_TYPE.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("NFC_LIMIT_EXCEEDED")]
            public static PaymentController.PaymentError NfcLimitExceeded => ReadConstant("NFC_LIMIT_EXCEEDED.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("NFC_NOT_ALLOWED")]
            public static PaymentController.PaymentError NfcNotAllowed => ReadConstant("NFC_NOT_ALLOWED.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("NO_SUCH_TRANSACTION")]
            public static PaymentController.PaymentError NoSuchTransaction => ReadConstant("NO_SUCH_TRANSACTION.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("SERVER_ERROR")]
            public static PaymentController.PaymentError ServerError => ReadConstant("SERVER_ERROR.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("SWIPE_NOT_ALLOWED")]
            public static PaymentController.PaymentError SwipeNotAllowed => ReadConstant("SWIPE_NOT_ALLOWED.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("TRANSACTION_NULL_OR_EMPTY")]
            public static PaymentController.PaymentError TransactionNullOrEmpty => ReadConstant("TRANSACTION_NULL_OR_EMPTY.Libox/pro/sdk/external/PaymentController$PaymentError;");

            [Register("TTK_FAILED")]
            public static PaymentController.PaymentError TtkFailed => ReadConstant("TTK_FAILED.Libox/pro/sdk/external/PaymentController$PaymentError;");

            /// <summary>
            /// JNI class handle for PaymentError, internal, for bindings that need the class
            /// reference directly.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wrapper-layer constructor, used when a Java PaymentError handle is wrapped; user
            /// code does not call it.
            /// </summary>
            internal PaymentError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up an error constant by its Java name, such as "SERVER_ERROR"; an unknown name
            /// is rejected on the Java side with IllegalArgumentException.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentError;", "")]
            public static unsafe PaymentController.PaymentError ValueOf(string name)
            {
                // Local reference owned by this call, released in the finally block below.
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentError;", args);
                    return Java.Lang.Object.GetObject<PaymentController.PaymentError>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deleted whether or not the Java call succeeds, so failed lookups free their
                    // argument too.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// PaymentError has no int accessor, so Values and ValueOf are the only ways to go from
            /// data to a constant; the array follows the Java declaration order.
            /// </summary>
            [Register("values", "()[Libox/pro/sdk/external/PaymentController$PaymentError;", "")]
            public static unsafe PaymentController.PaymentError[] Values()
            {
                var result = _members.StaticMethods.InvokeObjectMethod("values.()[Libox/pro/sdk/external/PaymentController$PaymentError;", null);
                // The managed array is a copy, and the Java array's local reference is released
                // during the copy.
                return (PaymentController.PaymentError[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(PaymentController.PaymentError));
            }
        }

        /// <summary>
        /// Binds an existing Java enum, so no Java callable wrapper is generated; unlike the two
        /// enums above, this one also maps constants to and from an int value.
        /// </summary>
        [Register("syvavio/pro/sdk/external/PaymentController$PaymentInputType", DoNotGenerateAcw = true)]
        public sealed class PaymentInputType : Java.Lang.Enum
        {
            /// <summary>
            /// Member cache for PaymentInputType; its constants, getValue, fromValue, valueOf and
            /// values all resolve through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/PaymentController$PaymentInputType", typeof(PaymentController.PaymentInputType));

            /// <summary>
            /// Same field-read-and-wrap helper as in the other enums, typed for PaymentInputType.
            /// </summary>
            static PaymentController.PaymentInputType ReadConstant(string id)
            {
                var value = _members.StaticFields.GetObjectValue(id);
                return Java.Lang.Object.GetObject<PaymentController.PaymentInputType>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each input type constant is read from the Java static field of the same name each
            /// time the property is used.
            /// </summary>
            [Register("CASH")]
            public static PaymentController.PaymentInputType Cash => ReadConstant("CASH.Libox/pro/sdk/external/PaymentController$PaymentInputType;");

            [Register("CHIP")]
            public static PaymentController.PaymentInputType Chip => ReadConstant("CHIP.Libox/pro/sdk/external/PaymentController$PaymentInputType;");

            [Register("CREDIT")]
            public static PaymentController.PaymentInputType Credit => ReadConstant("CREDIT.Libox/pro/sdk/external/PaymentController$PaymentInputType;");

            [Register("MANUAL")]
            public static PaymentController.PaymentInputType Manual => ReadConstant("MANUAL.Libox/pro/sdk/external/PaymentController$PaymentInputType;");

            [Register("NFC")]
            public static PaymentController.PaymentInputType Nfc => ReadConstant("NFC.Libox/pro/sdk/external/PaymentController$PaymentInputType;");

            [Register("OTHER")]
            public static PaymentController.PaymentInputType Other => ReadConstant("OTHER.Libox/pro/sdk/external/PaymentController$PaymentInputType;");

            [Register("OUTER_CARD")]
            public static PaymentController.PaymentInputType OuterCard => ReadConstant("OUTER_CARD.Libox/pro/sdk/external/PaymentController$PaymentInputType;");

            [Register("PREPAID")]
            public static PaymentController.PaymentInputType Prepaid => ReadConstant("PREPAID.Libox/pro/sdk/external/PaymentController$PaymentInputType;");

            [Register("SWIPE")]
            public static PaymentController.PaymentInputType Swipe => ReadConstant("SWIPE.Libox/pro/sdk/external/PaymentController$PaymentInputType;");

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Called by the wrapper layer to wrap a Java PaymentInputType handle; transfer decides
            /// who owns the reference.
            /// </summary>
            internal PaymentInputType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The int this constant carries on the Java side, read through getValue on each
            /// access; FromValue goes the other way, from an int back to a constant.
            /// </summary>
            public unsafe int Value
            {
                [Register("getValue", "()I", "")]
                get
                {
                    return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
                }
            }

            /// <summary>
            /// Converts an int into an input type constant through the Java fromValue method; what
            /// happens with an int that no constant carries is decided on the Java side.
            /// </summary>
            [Register("fromValue", "(I)Libox/pro/sdk/external/PaymentController$PaymentInputType;", "")]
            public static unsafe PaymentController.PaymentInputType FromValue(int value)
            {
                // An int argument is passed by value in the JNI argument slot, so, unlike ValueOf,
                // no Java object is created and no local reference needs freeing.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                var result = _members.StaticMethods.InvokeObjectMethod("fromValue.(I)Libox/pro/sdk/external/PaymentController$PaymentInputType;", args);
                // The returned constant's local reference passes to the wrapper layer in the same
                // way as in ReadConstant.
                return Java.Lang.Object.GetObject<PaymentController.PaymentInputType>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Name-based lookup, with the same string creation, local reference ownership and
            /// finally-block cleanup as Currency.ValueOf.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentInputType;", "")]
            public static unsafe PaymentController.PaymentInputType ValueOf(string name)
            {
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$PaymentInputType;", args);
                    return Java.Lang.Object.GetObject<PaymentController.PaymentInputType>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Returns all input types in Java declaration order as a new managed array copied from
            /// the Java array.
            /// </summary>
            [Register("values", "()[Libox/pro/sdk/external/PaymentController$PaymentInputType;", "")]
            public static unsafe PaymentController.PaymentInputType[] Values()
            {
                var result = _members.StaticMethods.InvokeObjectMethod("values.()[Libox/pro/sdk/external/PaymentController$PaymentInputType;", null);
                return (PaymentController.PaymentInputType[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(PaymentController.PaymentInputType));
            }
        }

        [Register("syvavio/pro/sdk/external/PaymentController$PaymentMethod", DoNotGenerateAcw = true)]
        public sealed partial class PaymentMethod : Java.Lang.Enum
        {
            /// <summary>
            /// Reads a PaymentMethod constant through the class's member cache using the
            /// name-and-signature id, then wraps it and transfers the local reference as the other
            /// enums do.
            /// </summary>
            static PaymentController.PaymentMethod ReadConstant(string id)
            {
                var value = _members.StaticFields.GetObjectValue(id);
                return Java.Lang.Object.GetObject<PaymentController.PaymentMethod>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each access reads the Java CARD field over JNI, with nothing cached on the managed
            /// side.
            /// </summary>
            [Register("CARD")]
            public static PaymentController.PaymentMethod Card => ReadConstant("CARD.Libox/pro/sdk/external/PaymentController$PaymentMethod;");

            /// <summary>
            /// The CASH name also appears in PaymentInputType, but the two are different Java
            /// enums, so their constants never compare equal and are not interchangeable.
            /// </summary>
            [Register("CASH")]
            public static PaymentController.PaymentMethod Cash => ReadConstant("CASH.Libox/pro/sdk/external/PaymentController$PaymentMethod;");
        }
    }
}
