/*
 * Exposes several Java enum types, nested inside the Java QPOSService class, to C# as sealed
 * classes deriving from Java.Lang.Enum and nested in the managed QPOSService partial class. Each
 * type sends every member through its static _members table, which is bound to a JNI class path. A
 * constant property reads the Java static field by name and type signature, ValueOf calls the Java
 * static valueOf, and Values calls the Java static values. No constant is cached on the managed
 * side, so each access crosses JNI, and the local reference that comes back is released by the
 * wrapping call through TransferLocalRef.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using IntPtr = System.IntPtr;

namespace Com.Renvivo.Xpos {
    public partial class QPOSService : Java.Lang.Object {
        public sealed partial class EMVDataOperation : Enum {
            

            /// <summary>
            /// The JNI class path uses '$' because the Java enum is a nested class of QPOSService.
            /// The compiler cannot check this string, so a path that does not match a Java class
            /// fails at runtime rather than at build time.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$EMVDataOperation", typeof (EMVDataOperation));

            /// <summary>
            /// The signature "()[L...;" means the Java method takes no arguments and returns an
            /// array of this enum type.
            /// </summary>
            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$EMVDataOperation;", "")]
            public static unsafe EMVDataOperation[] Values ()
            {
                // Passing null as the argument pointer is valid because values takes no arguments.
                // GetArray turns the returned local reference into a managed array of wrappers in
                // Java declaration order. With TransferLocalRef it also takes over that reference,
                // so nothing here deletes it.
                return (EMVDataOperation[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$EMVDataOperation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (EMVDataOperation));
            }
        }

        /// <summary>
        /// DoNotGenerateAcw is set because the Java class already exists, so no Android callable
        /// wrapper is produced for this type. Instances only ever stand for constants that Java
        /// itself created.
        /// </summary>
        [Register("com/renvivo/xpos/QPOSService$EmvOption", DoNotGenerateAcw = true)]
        public sealed class EmvOption : Enum {
            /// <summary>
            /// The Register name is the Java field name of the constant, which links this property
            /// to that static field.
            /// </summary>
            [Register ("START")]
            public static EmvOption Start {
                get {
                    // The lookup key is the field name, a dot, then the field's JNI type
                    // signature. The signature is the enum's own type because Java enum constants
                    // are static fields of their own class. The field is read from Java on every
                    // get, and GetObject takes responsibility for releasing the returned local
                    // reference.
                    return GetObject<EmvOption> (_members.StaticFields.GetObjectValue ("START.Lcom/renvivo/xpos/QPOSService$EmvOption;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("START_WITH_FORCE_ONLINE")]
            public static EmvOption StartWithForceOnline {
                get {
                    return GetObject<EmvOption> (_members.StaticFields.GetObjectValue ("START_WITH_FORCE_ONLINE.Lcom/renvivo/xpos/QPOSService$EmvOption;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// The `new` modifier hides the base class_ref, so code in this assembly gets the
            /// handle of this enum's own Java class rather than that of java.lang.Enum. The handle
            /// comes from the peer type held in _members.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Every member of EmvOption goes through this table, which is created once by the
            /// static initializer. The Java class path and the managed type must name the same
            /// enum, and the managed type here is what ThresholdType returns below.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$EmvOption", typeof (EmvOption));
            /// <summary>
            /// Overriding JniPeerMembers makes the instance-level JNI calls inherited from
            /// Java.Lang.Object resolve against this Java class instead of java.lang.Enum.
            /// </summary>
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report this type's Java class and managed type to
            /// the base binding code, which uses them when dispatching calls into Java. Because the
            /// class is sealed, they always describe this exact type.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the managed type registered in _members, which is EmvOption itself.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when Java hands back a reference to an EmvOption, for example through
            /// GetObject. The transfer value says how the new wrapper treats that reference. Being
            /// internal, it keeps code outside the assembly from creating instances.
            /// </summary>
            internal EmvOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// Looks up a constant by its exact Java name. For example, "START_WITH_FORCE_ONLINE"
            /// returns the same Java constant as StartWithForceOnline, while the C# name
            /// "StartWithForceOnline" matches nothing. For an unknown name, Java's Enum.valueOf
            /// throws IllegalArgumentException, which reaches C# as a Java exception.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EmvOption;", "")]
            public static unsafe EmvOption ValueOf (string name)
            {
                // Copies the managed string into a new Java string held by a local reference. This
                // method owns that reference, so the finally block must delete it.
                var native_name = JNIEnv.NewString (name);
                try {
                    // The single argument slot lives on the stack only for this call, which is why
                    // the method is unsafe. The slot holds the string's handle, not a copy of its
                    // text.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Uses the same key format as the fields: the method name, a dot, then the JNI
                    // signature, which here takes one java.lang.String and returns the enum type.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EmvOption;", __args);
                    // The value returned here is computed before the finally block runs, so the
                    // argument reference stays valid for the whole Java call.
                    return GetObject<EmvOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs on both success and exception, so the Java string is released even when
                    // valueOf throws. Without it, each call would leave one more entry in the
                    // thread's limited table of JNI local references.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns every EmvOption constant in Java declaration order, as a new array on each
            /// call.
            /// </summary>
            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$EmvOption;", "")]
            public static unsafe EmvOption[] Values ()
            {
                // GetArray builds its array from the type argument, so the cast to EmvOption[]
                // holds only while that argument stays typeof(EmvOption).
                return (EmvOption[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$EmvOption;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (EmvOption));
            }
        }

        /// <summary>
        /// EncryptType has the same layout as EmvOption: constant properties, a shared _members
        /// table, and calls to the Java valueOf and values.
        /// </summary>
        [Register("com/renvivo/xpos/QPOSService$EncryptType", DoNotGenerateAcw = true)]
        public sealed class EncryptType : Enum {
            [Register ("ENCRYPTED")]
            public static EncryptType Encrypted {
                get {
                    // Each get makes a JNI round trip, so a caller that reads the constant in a
                    // loop can keep the returned value in a local variable.
                    return GetObject<EncryptType> (_members.StaticFields.GetObjectValue ("ENCRYPTED.Lcom/renvivo/xpos/QPOSService$EncryptType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("PLAINTEXT")]
            public static EncryptType Plaintext {
                get {
                    return GetObject<EncryptType> (_members.StaticFields.GetObjectValue ("PLAINTEXT.Lcom/renvivo/xpos/QPOSService$EncryptType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }


            /// <summary>
            /// Hides the base class_ref the same way EmvOption does, returning the EncryptType Java
            /// class handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Bound to the EncryptType Java class path; every property and static method of this
            /// type routes through it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$EncryptType", typeof (EncryptType));
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }


            /// <summary>
            /// Reports this sealed type's Java class to the base binding code, matching the
            /// _members table above.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }


            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Used only by the binding runtime to wrap a Java EncryptType reference.
            /// </summary>
            internal EncryptType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// For example, "PLAINTEXT" yields the same Java constant as Plaintext, and a name in
            /// any other case, such as "Plaintext", makes Java throw.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EncryptType;", "")]
            public static unsafe EncryptType ValueOf (string name)
            {
                // Creates a local reference owned by this method, which the finally block
                // releases.
                var native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$EncryptType;", __args);
                    return GetObject<EncryptType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the argument reference whether or not valueOf succeeded.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$EncryptType;", "")]
            public static unsafe EncryptType[] Values ()
            {
                // Converts the fresh Java array into EncryptType wrappers, taking over its local
                // reference.
                return (EncryptType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$EncryptType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (EncryptType));
            }
        }

        /// <summary>
        /// Each C# property is the Java constant name in PascalCase; for example,
        /// AMOUNT_OUT_OF_LIMIT becomes AmountOutOfLimit. Only the Java form is accepted by ValueOf.
        /// </summary>
        [Register("com/renvivo/xpos/QPOSService$Error", DoNotGenerateAcw = true)]
        public sealed class Error : Enum {
            [Register ("AMOUNT_OUT_OF_LIMIT")]
            public static Error AmountOutOfLimit {
                get {
                    // The key names the Java field AMOUNT_OUT_OF_LIMIT with the Error enum as its
                    // type, and a new wrapper lookup happens on each read.
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("AMOUNT_OUT_OF_LIMIT.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("APDU_ERROR")]
            public static Error ApduError {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("APDU_ERROR.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("APP_SELECT_TIMEOUT")]
            public static Error AppSelectTimeout {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("APP_SELECT_TIMEOUT.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("CASHBACK_NOT_SUPPORTED")]
            public static Error CashbackNotSupported {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("CASHBACK_NOT_SUPPORTED.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("CMD_NOT_AVAILABLE")]
            public static Error CmdNotAvailable {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("CMD_NOT_AVAILABLE.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("CMD_TIMEOUT")]
            public static Error CmdTimeout {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("CMD_TIMEOUT.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("COMM_ERROR")]
            public static Error CommError {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("COMM_ERROR.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("CRC_ERROR")]
            public static Error CrcError {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("CRC_ERROR.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("DEVICE_BUSY")]
            public static Error DeviceBusy {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("DEVICE_BUSY.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("DEVICE_RESET")]
            public static Error DeviceReset {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("DEVICE_RESET.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EMV_APP_CFG_ERROR")]
            public static Error EmvAppCfgError {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("EMV_APP_CFG_ERROR.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("EMV_CAPK_CFG_ERROR")]
            public static Error EmvCapkCfgError {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("EMV_CAPK_CFG_ERROR.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the field ICC_ONLINE_TIMEOUT, a different Java constant from CmdTimeout,
            /// AppSelectTimeout and Timeout.
            /// </summary>
            [Register ("ICC_ONLINE_TIMEOUT")]
            public static Error IccOnlineTimeout {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("ICC_ONLINE_TIMEOUT.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("INPUT_INVALID")]
            public static Error InputInvalid {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("INPUT_INVALID.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("INPUT_INVALID_FORMAT")]
            public static Error InputInvalidFormat {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("INPUT_INVALID_FORMAT.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("INPUT_OUT_OF_RANGE")]
            public static Error InputOutOfRange {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("INPUT_OUT_OF_RANGE.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("INPUT_ZERO_VALUES")]
            public static Error InputZeroValues {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("INPUT_ZERO_VALUES.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("MAC_ERROR")]
            public static Error MacError {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("MAC_ERROR.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Timeout reads the plain TIMEOUT field, which is separate from the other
            /// timeout-named constants in this enum.
            /// </summary>
            [Register ("TIMEOUT")]
            public static Error Timeout {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Unknown is an ordinary constant read from the UNKNOWN field, not a fallback that
            /// ValueOf returns for names it does not recognise.
            /// </summary>
            [Register ("UNKNOWN")]
            public static Error Unknown {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("WR_DATA_ERROR")]
            public static Error WrDataError {
                get {
                    return GetObject<Error> (_members.StaticFields.GetObjectValue ("WR_DATA_ERROR.Lcom/renvivo/xpos/QPOSService$Error;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Bound to the Error Java class path; every constant property and static method of
            /// Error shares it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$Error", typeof (Error));
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the Error Java class to the base binding code, which uses it when
            /// dispatching calls.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Error reference. Being internal, it prevents new constants
            /// from being made in C#.
            /// </summary>
            internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// For example, ValueOf("CRC_ERROR") returns the same constant as CrcError, while
            /// ValueOf("CrcError") makes Java throw IllegalArgumentException.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$Error;", "")]
            public static unsafe Error ValueOf (string name)
            {
                // This Java string is the only reference the method creates itself.
                var native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$Error;", __args);
                    return GetObject<Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deletes the argument reference after the call, including when Java throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$Error;", "")]
            public static unsafe Error[] Values ()
            {
                // Builds one Error wrapper per Java constant, in declaration order, from a new
                // Java array.
                return (Error[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$Error;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Error));
            }
        }

        /// <summary>
        /// FORMATID keeps the Java class name as its C# name, but its constants are still
        /// converted, so DUKPT becomes Dukpt and MKSK_PLAIN becomes MkskPlain.
        /// </summary>
        [Register("com/renvivo/xpos/QPOSService$FORMATID", DoNotGenerateAcw = true)]
        public sealed class FORMATID : Enum {
            [Register ("DUKPT")]
            public static FORMATID Dukpt {
                get {
                    return GetObject<FORMATID> (_members.StaticFields.GetObjectValue ("DUKPT.Lcom/renvivo/xpos/QPOSService$FORMATID;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("LP")]
            public static FORMATID Lp {
                get {
                    return GetObject<FORMATID> (_members.StaticFields.GetObjectValue ("LP.Lcom/renvivo/xpos/QPOSService$FORMATID;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("MKSK")]
            public static FORMATID Mksk {
                get {
                    return GetObject<FORMATID> (_members.StaticFields.GetObjectValue ("MKSK.Lcom/renvivo/xpos/QPOSService$FORMATID;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("MKSK_PLAIN")]
            public static FORMATID MkskPlain {
                get {
                    // Reads the MKSK_PLAIN field, which is a separate constant from Mksk even
                    // though the two names share a prefix.
                    return GetObject<FORMATID> (_members.StaticFields.GetObjectValue ("MKSK_PLAIN.Lcom/renvivo/xpos/QPOSService$FORMATID;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("MOSAMBEE")]
            public static FORMATID Mosambee {
                get {
                    return GetObject<FORMATID> (_members.StaticFields.GetObjectValue ("MOSAMBEE.Lcom/renvivo/xpos/QPOSService$FORMATID;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("SOFTPAY")]
            public static FORMATID Softpay {
                get {
                    return GetObject<FORMATID> (_members.StaticFields.GetObjectValue ("SOFTPAY.Lcom/renvivo/xpos/QPOSService$FORMATID;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Bound to the FORMATID Java class path. Since the C# and Java names are the same
            /// here, the class path and managed type are easy to compare.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$FORMATID", typeof (FORMATID));
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal FORMATID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// For example, ValueOf("MKSK_PLAIN") returns the MkskPlain constant, and
            /// ValueOf("MkskPlain") makes Java throw.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$FORMATID;", "")]
            public static unsafe FORMATID ValueOf (string name)
            {
                var native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$FORMATID;", __args);
                    return GetObject<FORMATID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the Java string created for the argument on every path out of the
                    // method.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$FORMATID;", "")]
            public static unsafe FORMATID[] Values ()
            {
                // Returns all FORMATID constants in Java declaration order, as a new array per
                // call.
                return (FORMATID[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$FORMATID;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (FORMATID));
            }
        }

        /// <summary>
        /// Only underscores mark word breaks in the conversion, so LCD_MODE_ALIGNCENTER becomes
        /// LcdModeAligncenter and not LcdModeAlignCenter.
        /// </summary>
        [Register("com/renvivo/xpos/QPOSService$LcdModeAlign", DoNotGenerateAcw = true)]
        public sealed class LcdModeAlign : Enum {
            [Register ("LCD_MODE_ALIGNCENTER")]
            public static LcdModeAlign LcdModeAligncenter {
                get {
                    // Reads the LCD_MODE_ALIGNCENTER field, with the LcdModeAlign enum as the
                    // field's type in the key.
                    return GetObject<LcdModeAlign> (_members.StaticFields.GetObjectValue ("LCD_MODE_ALIGNCENTER.Lcom/renvivo/xpos/QPOSService$LcdModeAlign;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("LCD_MODE_ALIGNLEFT")]
            public static LcdModeAlign LcdModeAlignleft {
                get {
                    return GetObject<LcdModeAlign> (_members.StaticFields.GetObjectValue ("LCD_MODE_ALIGNLEFT.Lcom/renvivo/xpos/QPOSService$LcdModeAlign;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("LCD_MODE_ALIGNRIGHT")]
            public static LcdModeAlign LcdModeAlignright {
                get {
                    return GetObject<LcdModeAlign> (_members.StaticFields.GetObjectValue ("LCD_MODE_ALIGNRIGHT.Lcom/renvivo/xpos/QPOSService$LcdModeAlign;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Bound to the LcdModeAlign Java class path; every member of this type uses it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/renvivo/xpos/QPOSService$LcdModeAlign", typeof (LcdModeAlign));
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal LcdModeAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// Expects the full Java name including its prefix, for example "LCD_MODE_ALIGNLEFT",
            /// not "ALIGNLEFT".
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$LcdModeAlign;", "")]
            public static unsafe LcdModeAlign ValueOf (string name)
            {
                var native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/renvivo/xpos/QPOSService$LcdModeAlign;", __args);
                    return GetObject<LcdModeAlign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the argument reference whether or not the lookup succeeded.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [Register ("values", "()[Lcom/renvivo/xpos/QPOSService$LcdModeAlign;", "")]
            public static unsafe LcdModeAlign[] Values ()
            {
                // Converts the Java array of alignment constants into managed wrappers, taking
                // over its local reference.
                return (LcdModeAlign[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/renvivo/xpos/QPOSService$LcdModeAlign;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (LcdModeAlign));
            }
        }

        [Register("com/renvivo/xpos/QPOSService$MifareCardErrorCode", DoNotGenerateAcw = true)]
        public sealed partial class MifareCardErrorCode : Enum {
            /// <summary>
            /// Each property reads its named static field of the MifareCardErrorCode Java enum
            /// through _members, in the same way as the other enums.
            /// </summary>
            [Register ("NFC_MIFARE_CRC_ERROR")]
            public static MifareCardErrorCode NfcMifareCrcError {
                get {
                    return GetObject<MifareCardErrorCode> (_members.StaticFields.GetObjectValue ("NFC_MIFARE_CRC_ERROR.Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads NFC_MIFARE_ERROR_END as an ordinary constant, in the same way as the other
            /// codes.
            /// </summary>
            [Register ("NFC_MIFARE_ERROR_END")]
            public static MifareCardErrorCode NfcMifareErrorEnd {
                get {
                    return GetObject<MifareCardErrorCode> (_members.StaticFields.GetObjectValue ("NFC_MIFARE_ERROR_END.Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("NFC_MIFARE_NACK_ERROR")]
            public static MifareCardErrorCode NfcMifareNackError {
                get {
                    return GetObject<MifareCardErrorCode> (_members.StaticFields.GetObjectValue ("NFC_MIFARE_NACK_ERROR.Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// NfcMifareOk is a constant of this same enum, so a returned code is checked against
            /// it like any other value.
            /// </summary>
            [Register ("NFC_MIFARE_OK")]
            public static MifareCardErrorCode NfcMifareOk {
                get {
                    return GetObject<MifareCardErrorCode> (_members.StaticFields.GetObjectValue ("NFC_MIFARE_OK.Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("NFC_MIFARE_OPERATION_ERROR")]
            public static MifareCardErrorCode NfcMifareOperationError {
                get {
                    return GetObject<MifareCardErrorCode> (_members.StaticFields.GetObjectValue ("NFC_MIFARE_OPERATION_ERROR.Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("NFC_MIFARE_PARAM_ERROR")]
            public static MifareCardErrorCode NfcMifareParamError {
                get {
                    return GetObject<MifareCardErrorCode> (_members.StaticFields.GetObjectValue ("NFC_MIFARE_PARAM_ERROR.Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("NFC_MIFARE_POLL_ERROR")]
            public static MifareCardErrorCode NfcMifarePollError {
                get {
                    return GetObject<MifareCardErrorCode> (_members.StaticFields.GetObjectValue ("NFC_MIFARE_POLL_ERROR.Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register ("NFC_MIFARE_TIMEOUT_ERROR")]
            public static MifareCardErrorCode NfcMifareTimeoutError {
                get {
                    return GetObject<MifareCardErrorCode> (_members.StaticFields.GetObjectValue ("NFC_MIFARE_TIMEOUT_ERROR.Lcom/renvivo/xpos/QPOSService$MifareCardErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// Hides the base class_ref and returns the MifareCardErrorCode Java class handle taken
            /// from _members.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes the instance-level JNI calls inherited from Java.Lang.Object through this
            /// enum's member table.
            /// </summary>
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the MifareCardErrorCode Java class to the base binding code for call
            /// dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
        }
    }

}
