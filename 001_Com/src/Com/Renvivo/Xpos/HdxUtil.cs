/*
 * Lets managed code call the static methods of the Java class com/renvivo/xpos/HdxUtil, and adds a
 * constructor that takes an Android Context. Each call is a JNI invocation through the shared
 * _members table, keyed by a "name.(signature)" string. The one-int methods all funnel through
 * InvokeWithInt, which packs the int and returns the Java method's int unchanged. String results
 * are copied into managed strings and their JNI references released. String arguments become
 * temporary Java strings that are deleted after the call. The int constants are local copies that
 * must match the Java fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
    [Register("com/renvivo/xpos/HdxUtil", DoNotGenerateAcw = true)]
    public class HdxUtil : Java.Lang.Object {
        [Register("CARDTYPE_IC")]
        public const int CardtypeIc = 1;
        [Register("CARDTYPE_PSAM")]
        public const int CardtypePsam = 2;
        [Register("SERIAL_FUNCTION_PRINTER")]
        public const int SerialFunctionPrinter = 0;
        [Register("SERIAL_FUNCTION_IDCARD")]
        public const int SerialFunctionIdcard = 1;
        [Register("SERIAL_FUNCTION_KEYBOARD")]
        public const int SerialFunctionKeyboard = 2;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected HdxUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Passes the context as the single constructor argument; a null context reaches Java as a
        /// null reference rather than failing here.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe HdxUtil(Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Landroid/content/Context;)V";
            if (Handle != IntPtr.Zero)
                return;

            // The argument array lives on the stack and is valid only while this constructor runs,
            // which covers both JNI calls that read it.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            // Keeps the managed Context reachable until both JNI calls have finished, so its Java
            // handle cannot be released while Java may still be using it.
            GC.KeepAlive(context);
        }

        public static unsafe int CurrentSim {
            // The key is the method name, a dot, then the JNI descriptor: "()I" means no arguments
            // and an int result, so a null argument pointer is passed.
            [Register("GetCurrentSim", "()I", "")]
            get { return _members.StaticMethods.InvokeInt32Method("GetCurrentSim.()I", null); }
        }

        public static unsafe int Key138Status {
            [Register("GetKey138Status", "()I", "")]
            get { return _members.StaticMethods.InvokeInt32Method("GetKey138Status.()I", null); }
        }

        public static unsafe string PrinterPort {
            [Register("GetPrinterPort", "()Ljava/lang/String;", "")]
            get {
                // The Java string comes back as a JNI local reference.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("GetPrinterPort.()Ljava/lang/String;", null);
                // TransferLocalRef lets GetString delete the local reference after copying the
                // text, so repeated reads do not fill the local reference table.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static unsafe int InvokeWithInt(string signature, int value) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            return _members.StaticMethods.InvokeInt32Method(signature, args);
        }

        [Register("EnableBuzze", "(I)I", "")]
        public static int EnableBuzze(int enable) {
            return InvokeWithInt("EnableBuzze.(I)I", enable);
        }

        [Register("EnableKeyboard", "(I)I", "")]
        public static int EnableKeyboard(int p0) {
            return InvokeWithInt("EnableKeyboard.(I)I", p0);
        }

        [Register("GetBaseDeviceID", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetBaseDeviceID(string p0) {
            // Creates a Java string local reference for the argument; the finally block deletes it
            // whether or not the call throws.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                // The result's local reference is taken over and released by GetString on the next
                // line.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("GetBaseDeviceID.(Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        [Register("PowerOffScan", "()I", "")]
        public static unsafe int PowerOffScan() {
            // A no-argument static call, like TriggerScan and TriggerScan2; each returns the Java
            // int result unchanged.
            return _members.StaticMethods.InvokeInt32Method("PowerOffScan.()I", null);
        }

        [Register("SetCameraBacklightness", "(I)I", "")]
        public static int SetCameraBacklightness(int br) {
            return InvokeWithInt("SetCameraBacklightness.(I)I", br);
        }

        [Register("SetDB9Power", "(I)I", "")]
        public static int SetDB9Power(int p0) {
            return InvokeWithInt("SetDB9Power.(I)I", p0);
        }

        [Register("SetFingerPower", "(I)I", "")]
        public static int SetFingerPower(int p0) {
            return InvokeWithInt("SetFingerPower.(I)I", p0);
        }

        [Register("SetIDCARDPower", "(I)I", "")]
        public static int SetIDCARDPower(int enable) {
            return InvokeWithInt("SetIDCARDPower.(I)I", enable);
        }

        [Register("SetKeyboardPower", "(I)I", "")]
        public static int SetKeyboardPower(int p0) {
            return InvokeWithInt("SetKeyboardPower.(I)I", p0);
        }

        [Register("SetPSAMPower", "(I)I", "")]
        public static int SetPSAMPower(int p0) {
            return InvokeWithInt("SetPSAMPower.(I)I", p0);
        }

        [Register("SetPrinterPower", "(I)I", "")]
        public static int SetPrinterPower(int p0) {
            return InvokeWithInt("SetPrinterPower.(I)I", p0);
        }

        [Register("SetRfidPower", "(I)I", "")]
        public static int SetRfidPower(int p0) {
            return InvokeWithInt("SetRfidPower.(I)I", p0);
        }

        [Register("SetV12Power", "(I)I", "")]
        public static int SetV12Power(int p0) {
            return InvokeWithInt("SetV12Power.(I)I", p0);
        }

        [Register("SetWifiApPower", "(I)I", "")]
        public static int SetWifiApPower(int p0) {
            return InvokeWithInt("SetWifiApPower.(I)I", p0);
        }

        [Register("SwitchICCard", "(I)I", "")]
        public static int SwitchICCard(int p0) {
            return InvokeWithInt("SwitchICCard.(I)I", p0);
        }

        [Register("SwitchSerialFunction", "(I)I", "")]
        public static int SwitchSerialFunction(int p0) {
            return InvokeWithInt("SwitchSerialFunction.(I)I", p0);
        }

        [Register("SwitchSimCard", "(I)I", "")]
        public static int SwitchSimCard(int p0) {
            return InvokeWithInt("SwitchSimCard.(I)I", p0);
        }

        [Register("TriggerScan", "()I", "")]
        public static unsafe int TriggerScan() {
            return _members.StaticMethods.InvokeInt32Method("TriggerScan.()I", null);
        }

        [Register("TriggerScan2", "()I", "")]
        public static unsafe int TriggerScan2() {
            return _members.StaticMethods.InvokeInt32Method("TriggerScan2.()I", null);
        }

        /// <summary>
        /// Static lookup table for the Java class; its cached method IDs back every static call in
        /// this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renvivo/xpos/HdxUtil", typeof(HdxUtil));
    }
}
