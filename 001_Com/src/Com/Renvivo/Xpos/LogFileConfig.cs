/*
 * Wraps the Java class com/renvivo/xpos/LogFileConfig, whose public members beyond the peer
 * plumbing are the static Instance getter, the WriteFlag property, and the DeleteAllFile and
 * WriteLog methods. Managed calls go out through the shared _members table as virtual JNI calls.
 * Each virtual member also has a static n_ callback and a lazily built delegate, named in its
 * Register attribute. When Java calls that method on a managed subclass, the call comes back into
 * the managed override. There is no public constructor, so instances come from Instance or from
 * the runtime wrapping an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
    [Register("com/renvivo/xpos/LogFileConfig", DoNotGenerateAcw = true)]
    public class LogFileConfig : Java.Lang.Object {
        /// <summary>
        /// Cached callback delegates, one per overridable Java method; each is built on first
        /// request and then held here, so the same delegate is reused and stays reachable while
        /// native code may call it.
        /// </summary>
        static Delegate cb_getWriteFlag;
        static Delegate cb_setWriteFlag_Z;
        static Delegate cb_deleteAllFile;
        static Delegate cb_writeLog_Ljava_lang_String_;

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

        /// <summary>
        /// The only constructor; GetObject uses it to wrap a Java LogFileConfig, including the one
        /// returned by Instance.
        /// </summary>
        protected LogFileConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        public static unsafe LogFileConfig Instance {
            [Register("getInstance", "()Lcom/renvivo/xpos/LogFileConfig;", "")]
            get {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/renvivo/xpos/LogFileConfig;", null);
                // GetObject takes over the local reference and returns the managed wrapper for
                // that Java object.
                return GetObject<LogFileConfig>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetWriteFlagHandler() {
            if (cb_getWriteFlag == null)
                cb_getWriteFlag = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetWriteFlag));
            return cb_getWriteFlag;
        }

        static bool n_GetWriteFlag(IntPtr jnienv, IntPtr native__this) {
            // DoNotTransfer because the JNI caller owns native__this, so the wrapper must not
            // delete it; WriteFlag is virtual, so a subclass override runs.
            LogFileConfig self = GetObject<LogFileConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.WriteFlag;
        }

        static Delegate GetSetWriteFlag_ZHandler() {
            if (cb_setWriteFlag_Z == null)
                cb_setWriteFlag_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetWriteFlag_Z));
            return cb_setWriteFlag_Z;
        }

        static void n_SetWriteFlag_Z(IntPtr jnienv, IntPtr native__this, bool writeFlag) {
            LogFileConfig self = GetObject<LogFileConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.WriteFlag = writeFlag;
        }

        public virtual unsafe bool WriteFlag {
            [Register("getWriteFlag", "()Z", "GetGetWriteFlagHandler")]
            get {
                // When this is a managed subclass, Java.Interop makes the call non-virtually, so a
                // base call from an override reaches the Java code instead of looping back into
                // the override.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getWriteFlag.()Z", this, null);
            }
            [Register("setWriteFlag", "(Z)V", "GetSetWriteFlag_ZHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setWriteFlag.(Z)V", this, args);
            }
        }

        static Delegate GetDeleteAllFileHandler() {
            if (cb_deleteAllFile == null)
                cb_deleteAllFile = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_DeleteAllFile));
            return cb_deleteAllFile;
        }

        static bool n_DeleteAllFile(IntPtr jnienv, IntPtr native__this) {
            LogFileConfig self = GetObject<LogFileConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.DeleteAllFile();
        }

        [Register("deleteAllFile", "()Z", "GetDeleteAllFileHandler")]
        public virtual unsafe bool DeleteAllFile() {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("deleteAllFile.()Z", this, null);
        }

        static Delegate GetWriteLog_Ljava_lang_String_Handler() {
            if (cb_writeLog_Ljava_lang_String_ == null)
                cb_writeLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_WriteLog_Ljava_lang_String_));
            return cb_writeLog_Ljava_lang_String_;
        }

        static void n_WriteLog_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str) {
            LogFileConfig self = GetObject<LogFileConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string argument belongs to the Java caller, so DoNotTransfer leaves its
            // reference alone.
            string str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            self.WriteLog(str);
        }

        [Register("writeLog", "(Ljava/lang/String;)V", "GetWriteLog_Ljava_lang_String_Handler")]
        public virtual unsafe void WriteLog(string str) {
            // Temporary Java copy of the string, released in finally even if the Java call throws.
            IntPtr nativeStr = JNIEnv.NewString(str);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeStr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeLog.(Ljava/lang/String;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(nativeStr);
            }
        }

        /// <summary>
        /// Static lookup table for the Java class, shared by the outgoing calls above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/renvivo/xpos/LogFileConfig", typeof(LogFileConfig));
    }
}
