using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Apache.Commons.Lang
{
    /// <summary>
    /// <para>A Helper class to hold the Character Encoding name Strings. </para>
    /// </summary>
    /// <java-name>
    /// org/apache/commons/lang/CharEncoding
    /// </java-name>
    [global::Android.Runtime.Register("org/apache/commons/lang/CharEncoding", DoNotGenerateAcw = true)]
    public class CharEncoding : global::Java.Lang.Object
    {


        /// <summary>
        /// <para>ISO Latin Alphabet #1, also known as ISO-LATIN-1.</para>
        /// </summary>

        [global::Android.Runtime.Register("ISO_8859_1")]
        public const string Iso88591 = "ISO-8859-1";

        /// <summary>
        /// <para>Seven-bit ASCII, a.k.a. ISO646-US, a.k.a. the Basic Latin block of the Unicode character set.</para>
        /// </summary>

        [global::Android.Runtime.Register("US_ASCII")]
        public const string UsAscii = "US-ASCII";

        /// <summary>
        /// <para>Sixteen-bit Unicode Transformation Format, The byte order specified by a mandatory initial byte-order mark (either order acceptable on input, big-endian on output).</para>
        /// </summary>

        [global::Android.Runtime.Register("UTF_16")]
        public const string Utf16 = "UTF-16";

        /// <summary>
        /// <para>Sixteen-bit Unicode Transformation Format, big-endian byte order.</para>
        /// </summary>

        [global::Android.Runtime.Register("UTF_16BE")]
        public const string Utf16be = "UTF-16BE";

        /// <summary>
        /// <para>Sixteen-bit Unicode Transformation Format, little-endian byte order.</para>
        /// </summary>

        [global::Android.Runtime.Register("UTF_16LE")]
        public const string Utf16le = "UTF-16LE";

        /// <summary>
        /// <para>Eight-bit Unicode Transformation Format.</para>
        /// </summary>

        [global::Android.Runtime.Register("UTF_8")]
        public const string Utf8 = "UTF-8";

        /// <summary>
        /// JNI class handle for org/apache/commons/lang/CharEncoding, taken from the shared
        /// peer-member table so every caller resolves the same Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Used by the runtime to decide whether a call goes straight to the Java method or through
        /// managed overrides; it must name the same Java class as _members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; the transfer value decides whether this wrapper takes
        /// over the reference it is given.
        /// </summary>
        protected CharEncoding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// One table per Java class caches method and field IDs, so each signature string below is
        /// looked up only once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/commons/lang/CharEncoding", typeof(CharEncoding));

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CharEncoding() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when this wrapper was created for a Java object that already
            // exists, so no second Java instance is built.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is allocated first and bound to this wrapper before its constructor
            // runs in the next step.
            var __temp1 = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be in place before FinishCreateInstance, so that any call back into
            // managed code during construction finds this wrapper.
            SetHandle(__temp1.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
        }


        /// <java-name>
        /// isSupported
        /// </java-name>
        [global::Android.Runtime.Register("isSupported", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsSupported(string name)
        {
            // The managed string becomes a JNI local reference that lives only for this call.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // The lookup key is the Java method name joined to its JNI signature; a mismatch
                // with the Java class fails at run time, not at compile time.
                return _members.StaticMethods.InvokeBooleanMethod("isSupported.(Ljava/lang/String;)Z", __args);
            }
            finally
            {
                // This is in finally so the local reference is freed even when the Java call
                // throws; the local-reference table has a fixed size.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
    }
}
