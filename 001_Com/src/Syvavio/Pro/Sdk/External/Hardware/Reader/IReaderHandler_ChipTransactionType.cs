/*
 * Exposes a Java enum's three constants and its valueOf and values static methods to managed code.
 * Each constant property reads the Java static field by name and type signature through the shared
 * _members and wraps it as a managed peer. ValueOf and Values call the enum's static methods in
 * the same way. The class is sealed, and only the runtime creates instances, through the internal
 * handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IReaderHandler.ChipTransactionType']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType", DoNotGenerateAcw=true)]
	public sealed class ReaderHandlerChipTransactionType : global::Java.Lang.Enum {
		/// <summary>
		/// Bound to the nested enum type and shared by all static members. Every field read and
		/// static method call below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType", typeof (ReaderHandlerChipTransactionType));

		internal static new IntPtr class_ref {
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
		/// Used only when wrapping an existing Java enum constant, since enum values cannot be
		/// constructed from managed code.
		/// </summary>
		internal ReaderHandlerChipTransactionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("CANCEL")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType Cancel {
			get {
				// Each read queries the Java static field again. TransferLocalRef hands the
				// returned local reference to the peer, so repeated reads do not build up
				// references.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (_members.StaticFields.GetObjectValue ("CANCEL.Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RETURN")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType Return {
			get {
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (_members.StaticFields.GetObjectValue ("RETURN.Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SALE")]
		public static global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType Sale {
			get {
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (_members.StaticFields.GetObjectValue ("SALE.Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType ValueOf (string name)
		{
			// The name is turned into a Java string that must be released. The finally block
			// deletes it even when valueOf throws, for example for a name that matches no
			// constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot carries the string reference as the only argument to the static
				// valueOf call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;", "")]
		public static unsafe global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType[] Values ()
		{
			// values() returns a new Java array of the constants. GetArray turns it into a managed
			// array of peers and takes over the array's local reference.
			return (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType));
		}
	}
}
