/*
 * Same shape as EmvAppTag but for a separate Java class: eight tag constants, the peer
 * constructors and properties, and one shared _members lookup table, used the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renvivo.Xpos {
    [Register("com/renvivo/xpos/EmvCapkTag", DoNotGenerateAcw = true)]
    public class EmvCapkTag : Java.Lang.Object {
        /// <summary>
        /// As in EmvAppTag, const values are compiled into callers, and each Register name must
        /// match the Java field.
        /// </summary>
        [Register("Expired_date")]
        public const string ExpiredDate = "DF05";
        [Register("Hash_algorithm_identification")]
        public const string HashAlgorithmIdentification = "DF06";
        [Register("Pk_algorithm_identification")]
        public const string PkAlgorithmIdentification = "DF07";
        [Register("Pk_exponent")]
        public const string PkExponent = "DF04";
        [Register("Public_Key_CheckValue")]
        public const string PublicKeyCheckValue = "DF03";
        [Register("Public_Key_Index")]
        public const string PublicKeyIndex = "9F22";
        [Register("Public_Key_Module")]
        public const string PublicKeyModule = "DF02";
        /// <summary>
        /// Holds the same value, "9F06", as EmvAppTag.ApplicationIdentifierAIDTerminal, so code
        /// that maps a tag string back to a constant cannot tell the two apart by value alone.
        /// </summary>
        [Register("RID")]
        public const string Rid = "9F06";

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

        protected EmvCapkTag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EmvCapkTag() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "()V";
            // Early return when the runtime is activating a Java-created object, so no second Java
            // instance is made.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/renvivo/xpos/EmvCapkTag", typeof(EmvCapkTag));
    }
}
