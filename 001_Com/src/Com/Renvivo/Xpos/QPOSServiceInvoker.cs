/*
 * Binds Java enums nested in QPOSService, namely DataFormat, Display, DoTradeMode, DoTradeResult
 * and DoTransactionType, as sealed Java.Lang.Enum subclasses, and declares the JNI member table
 * for CommunicationMode. Each wrapper keeps one static _members table naming its Java class, and
 * every constant property, ValueOf and Values call goes through that table. Static field
 * initialization guarantees the table exists before any of those members run. Constant getters
 * read a Java static field and wrap the local reference. ValueOf sends a string to Java's valueOf
 * and frees it afterwards, and Values copies Java's values() array into a managed array. No
 * constant is cached on the managed side, so every access is a JNI round trip.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos
{
    public partial class QPOSService
    {
        public sealed partial class CommunicationMode : global::Java.Lang.Enum
        {
           /// <summary>
           /// Member table for the Java class QPOSService$CommunicationMode, where the $ is how JNI
           /// names a nested class. It pairs that name with the managed type so that field and
           /// method ids can be resolved and cached per class.
           /// </summary>
           private static readonly Java.Interop.JniPeerMembers _members =
              new XAPeerMembers ("com/renvivo/xpos/QPOSService$CommunicationMode", typeof (CommunicationMode));
        }

        /// <summary>
        /// Register binds this type to the Java class name. DoNotGenerateAcw tells the Android
        /// build not to emit a Java callable wrapper, because the Java class already exists in the
        /// bound library. Being protected internal, the type is visible only inside this assembly
        /// and to subclasses of QPOSService.
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/QPOSService$DataFormat", DoNotGenerateAcw=true)]
        protected internal sealed class DataFormat : global::Java.Lang.Enum
        {
            /// <summary>
            /// Created once when the type is initialized. Every member below resolves its field or
            /// method id through this one instance, so the ids are looked up once and then reused.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$DataFormat", typeof (DataFormat));

            [Register("OLD")]
            public static DataFormat Old {
                get {
                    // OLD is the only constant this wrapper exposes. The id splits at the dot into
                    // the field name OLD and the descriptor of the field's type, which is this
                    // same enum.
                    const string __id = "OLD.Lcom/renvivo/xpos/QPOSService$DataFormat;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DataFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Borrowed class handle owned by _members; code that uses it must not release it.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Same handle as class_ref, given to the Java.Lang.Object base together with the
            /// managed type below.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java DataFormat object that already exists. Because it
            /// is internal, outside code cannot construct new instances.
            /// </summary>
            internal DataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The return type is Java.Lang.Enum, not DataFormat, so callers see only the base enum
            /// members on the result. For example, ValueOf("OLD") refers to the same Java constant
            /// as the Old property.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DataFormat;", "")]
            public static unsafe global::Java.Lang.Enum ValueOf (string name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // Space for the single jstring argument, allocated on the stack and discarded
                    // when the method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DataFormat;", __args);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deleting the local string reference here keeps repeated lookups from filling
                    // the JNI local reference table, even when valueOf throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$DataFormat;", "")]
            public static unsafe DataFormat[] Values ()
            {
                // values() takes no parameters, so passing null for the argument pointer is
                // enough. The key joins the method name to its descriptor "()[L…;", which means no
                // arguments and an array of this enum as the result.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$DataFormat;", null);
                // GetArray builds a new managed DataFormat[] from the Java array and takes over
                // its local reference. Java's values() already returns a fresh array on each call,
                // so changing the returned array affects no other caller.
                return (DataFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DataFormat));
            }
        }

        /// <summary>
        /// Wraps the Java enum QPOSService$Display. Java names are upper snake case while the C#
        /// properties are Pascal case, so ValueOf("CARD_REMOVED") returns the CardRemoved constant
        /// and ValueOf("CardRemoved") throws.
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/QPOSService$Display", DoNotGenerateAcw=true)]
        public sealed class Display : global::Java.Lang.Enum
        {
            /// <summary>
            /// Per-class table; Display's ids are cached here, separate from the other enums'
            /// tables.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$Display", typeof (Display));

            [Register("CARD_REMOVED")]
            public static Display CardRemoved {
                get {
                    // The field name before the dot must match the Java constant exactly,
                    // including underscores, or the static field lookup fails at run time.
                    const string __id = "CARD_REMOVED.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("CLEAR_DISPLAY_MSG")]
            public static Display ClearDisplayMsg {
                get {
                    const string __id = "CLEAR_DISPLAY_MSG.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("INPUT_LAST_OFFLINE_PIN")]
            public static Display InputLastOfflinePin {
                get {
                    const string __id = "INPUT_LAST_OFFLINE_PIN.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("INPUT_OFFLINE_PIN_ONLY")]
            public static Display InputOfflinePinOnly {
                get {
                    const string __id = "INPUT_OFFLINE_PIN_ONLY.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("INPUT_PIN_ING")]
            public static Display InputPinIng {
                // The Java name INPUT_PIN_ING is used as it stands; ValueOf needs that exact text
                // to find this constant.
                get {
                    const string __id = "INPUT_PIN_ING.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("MAG_TO_ICC_TRADE")]
            public static Display MagToIccTrade {
                get {
                    const string __id = "MAG_TO_ICC_TRADE.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("MSR_DATA_READY")]
            public static Display MsrDataReady {
                get {
                    const string __id = "MSR_DATA_READY.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PIN_OK")]
            public static Display PinOk {
                get {
                    const string __id = "PIN_OK.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PLEASE_WAIT")]
            public static Display PleaseWait {
                get {
                    const string __id = "PLEASE_WAIT.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PROCESSING")]
            public static Display Processing {
                get {
                    const string __id = "PROCESSING.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("REMOVE_CARD")]
            public static Display RemoveCard {
                get {
                    const string __id = "REMOVE_CARD.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("TRANSACTION_TERMINATED")]
            public static Display TransactionTerminated {
                get {
                    const string __id = "TRANSACTION_TERMINATED.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This constant and DoTradeResult.TryAnotherInterface belong to two different Java
            /// enums. They are not interchangeable even though their Java names match.
            /// </summary>
            [Register("TRY_ANOTHER_INTERFACE")]
            public static Display TryAnotherInterface {
                get {
                    const string __id = "TRY_ANOTHER_INTERFACE.Lcom/renvivo/xpos/QPOSService$Display;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Display> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning the shared static table lets the base class reach Display's cached ids for
            /// instance-level calls.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Reached when the runtime needs a managed object for a Display reference coming from
            /// Java. The transfer value decides whether that reference is taken over or duplicated.
            /// </summary>
            internal Display (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$Display;", "")]
            public static unsafe Display ValueOf (string name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$Display;", __args);
                    // Yields the same Java constant as the matching property. For example,
                    // ValueOf("PIN_OK") and PinOk refer to one Java object.
                    return global::Java.Lang.Object.GetObject<Display> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Cleanup of the jstring runs even if the Java call throws, so a bad name
                    // costs no leaked reference.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$Display;", "")]
            public static unsafe Display[] Values ()
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$Display;", null);
                // The array holds the constants in Java declaration order, so index i holds the
                // constant whose ordinal is i.
                return (Display[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Display));
            }
        }

        /// <summary>
        /// Wraps the Java enum QPOSService$DoTradeMode, with three constants exposed as properties.
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/QPOSService$DoTradeMode", DoNotGenerateAcw=true)]
        public sealed class DoTradeMode : global::Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$DoTradeMode", typeof (DoTradeMode));

            [Register("CHECK_CARD_NO_IPNUT_PIN")]
            public static DoTradeMode CheckCardNoIpnutPin {
                get {
                    // The Java field is spelled CHECK_CARD_NO_IPNUT_PIN, and both this id and any
                    // ValueOf argument must use that exact spelling.
                    const string __id = "CHECK_CARD_NO_IPNUT_PIN.Lcom/renvivo/xpos/QPOSService$DoTradeMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("COMMON")]
            public static DoTradeMode Common {
                get {
                    const string __id = "COMMON.Lcom/renvivo/xpos/QPOSService$DoTradeMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("IS_DEBIT_OR_CREDIT")]
            public static DoTradeMode IsDebitOrCredit {
                get {
                    const string __id = "IS_DEBIT_OR_CREDIT.Lcom/renvivo/xpos/QPOSService$DoTradeMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref {
                get {
                    // Handle to the DoTradeMode Java class, owned by _members and valid for as
                    // long as the type is loaded.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal wrapping constructor, so the static members are the only way for outside
            /// code to obtain a DoTradeMode.
            /// </summary>
            internal DoTradeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTradeMode;", "")]
            public static unsafe DoTradeMode ValueOf (string name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // The lookup key combines the method name and its full JNI signature, so the
                    // overload taking one String is chosen.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTradeMode;", __args);
                    return global::Java.Lang.Object.GetObject<DoTradeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$DoTradeMode;", "")]
            public static unsafe DoTradeMode[] Values ()
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$DoTradeMode;", null);
                // Each call crosses JNI and allocates a new managed array; callers that loop over
                // the constants repeatedly can keep the result.
                return (DoTradeMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DoTradeMode));
            }
        }

        /// <summary>
        /// Wraps the Java enum QPOSService$DoTradeResult, with eleven constants exposed as
        /// properties.
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/QPOSService$DoTradeResult", DoNotGenerateAcw=true)]
        public sealed class DoTradeResult : global::Java.Lang.Enum
        {
            /// <summary>
            /// Separate table from Display's, although both classes declare a constant named
            /// TRY_ANOTHER_INTERFACE; each id is resolved against its own class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$DoTradeResult", typeof (DoTradeResult));

            [Register("BAD_SWIPE")]
            public static DoTradeResult BadSwipe {
                get {
                    const string __id = "BAD_SWIPE.Lcom/renvivo/xpos/QPOSService$DoTradeResult;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ICC")]
            public static DoTradeResult Icc {
                get {
                    const string __id = "ICC.Lcom/renvivo/xpos/QPOSService$DoTradeResult;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("MCR")]
            public static DoTradeResult Mcr {
                get {
                    const string __id = "MCR.Lcom/renvivo/xpos/QPOSService$DoTradeResult;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NFC_DECLINED")]
            public static DoTradeResult NfcDeclined {
                get {
                    const string __id = "NFC_DECLINED.Lcom/renvivo/xpos/QPOSService$DoTradeResult;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NFC_OFFLINE")]
            public static DoTradeResult NfcOffline {
                get {
                    const string __id = "NFC_OFFLINE.Lcom/renvivo/xpos/QPOSService$DoTradeResult;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NFC_ONLINE")]
            public static DoTradeResult NfcOnline {
                get {
                    const string __id = "NFC_ONLINE.Lcom/renvivo/xpos/QPOSService$DoTradeResult;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NONE")]
            public static DoTradeResult None {
                get {
                    // None is a real Java constant and is not a null reference, so code that
                    // handles results must treat it as a value of its own.
                    const string __id = "NONE.Lcom/renvivo/xpos/QPOSService$DoTradeResult;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NOT_ICC")]
            public static DoTradeResult NotIcc {
                get {
                    const string __id = "NOT_ICC.Lcom/renvivo/xpos/QPOSService$DoTradeResult;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NO_RESPONSE")]
            public static DoTradeResult NoResponse {
                get {
                    const string __id = "NO_RESPONSE.Lcom/renvivo/xpos/QPOSService$DoTradeResult;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NO_UPDATE_WORK_KEY")]
            public static DoTradeResult NoUpdateWorkKey {
                get {
                    const string __id = "NO_UPDATE_WORK_KEY.Lcom/renvivo/xpos/QPOSService$DoTradeResult;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("TRY_ANOTHER_INTERFACE")]
            public static DoTradeResult TryAnotherInterface {
                get {
                    // Resolved in DoTradeResult's class, so this returns a different object from
                    // Display.TryAnotherInterface.
                    const string __id = "TRY_ANOTHER_INTERFACE.Lcom/renvivo/xpos/QPOSService$DoTradeResult;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTradeResult> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when Java hands a DoTradeResult back to managed code, for example from the
            /// Values array or ValueOf.
            /// </summary>
            internal DoTradeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTradeResult;", "")]
            public static unsafe DoTradeResult ValueOf (string name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTradeResult;", __args);
                    // An empty string matches no constant, and Java's valueOf throws just as it
                    // does for any other unknown name.
                    return global::Java.Lang.Object.GetObject<DoTradeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$DoTradeResult;", "")]
            public static unsafe DoTradeResult[] Values ()
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$DoTradeResult;", null);
                // The cast is valid because GetArray is asked for DoTradeResult elements, so the
                // array it creates has that element type.
                return (DoTradeResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DoTradeResult));
            }
        }

        /// <summary>
        /// Wraps the Java enum QPOSService$DoTransactionType, whose seven constants use Java names
        /// in Pascal case. ValueOf therefore takes the same text as the C# property names, for
        /// example "GetAll".
        /// </summary>
        [global::Android.Runtime.Register("com/renvivo/xpos/QPOSService$DoTransactionType", DoNotGenerateAcw=true)]
        public sealed class DoTransactionType : global::Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$DoTransactionType", typeof (DoTransactionType));

            [Register("Clear")]
            public static DoTransactionType Clear {
                get {
                    // Distinct from EMVDataOperation.Clear: the same field name read from a
                    // different Java class gives an unrelated constant.
                    const string __id = "Clear.Lcom/renvivo/xpos/QPOSService$DoTransactionType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ClearLast")]
            public static DoTransactionType ClearLast {
                get {
                    const string __id = "ClearLast.Lcom/renvivo/xpos/QPOSService$DoTransactionType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ClearOne")]
            public static DoTransactionType ClearOne {
                get {
                    const string __id = "ClearOne.Lcom/renvivo/xpos/QPOSService$DoTransactionType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ClearOneByBatchID")]
            public static DoTransactionType ClearOneByBatchID {
                get {
                    // The C# property keeps the Java spelling ClearOneByBatchID, so the property
                    // name and the ValueOf text are identical.
                    const string __id = "ClearOneByBatchID.Lcom/renvivo/xpos/QPOSService$DoTransactionType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GetAll")]
            public static DoTransactionType GetAll {
                get {
                    const string __id = "GetAll.Lcom/renvivo/xpos/QPOSService$DoTransactionType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GetOne")]
            public static DoTransactionType GetOne {
                get {
                    const string __id = "GetOne.Lcom/renvivo/xpos/QPOSService$DoTransactionType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GetOneByBatchID")]
            public static DoTransactionType GetOneByBatchID {
                get {
                    const string __id = "GetOneByBatchID.Lcom/renvivo/xpos/QPOSService$DoTransactionType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<DoTransactionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref {
                get {
                    // Borrowed class handle; it is not deleted here and must not be deleted by
                    // callers.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal constructor that wraps an existing Java object; no new Java enum value can
            /// be created from C#.
            /// </summary>
            internal DoTransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTransactionType;", "")]
            public static unsafe DoTransactionType ValueOf (string name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$DoTransactionType;", __args);
                    // For example, ValueOf("GetOne") returns the same constant as the GetOne
                    // property, while "getone" throws because the match is case-sensitive.
                    return global::Java.Lang.Object.GetObject<DoTransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the Java copy of name after the lookup, whatever its outcome.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$DoTransactionType;", "")]
            public static unsafe DoTransactionType[] Values ()
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$DoTransactionType;", null);
                // Because the Java constants are listed in declaration order, the position of a
                // constant in this array equals its Java ordinal.
                return (DoTransactionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DoTransactionType));
            }
        }
    }
}
