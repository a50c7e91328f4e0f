/*
 * Binds a Java reader-handler interface so C# code can drive it, with each member forwarding
 * through the handler named in its Register attribute on IReaderHandlerInvoker. The members fall
 * into read-only flags, commands without arguments, setters that push configuration, and three
 * methods that share one parameter list ending in a double, a string and an int. Most methods
 * return void. The IReaderListener given to SetListener is the interface through which Java can
 * call back into .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	[Register ("syvavio/pro/sdk/external/hardware/reader/IReaderHandler", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker")]
	public interface IReaderHandler : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Each flag is a getter bound to a Java isX method with descriptor ()Z, meaning no
		/// arguments and a boolean result. The interface declares no fields, so any caching is up
		/// to the implementation.
		/// </summary>
		bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
			get;
		}

		bool IsEMVSupported {
			[Register ("isEMVSupported", "()Z", "GetIsEMVSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
			get;
		}

		bool IsMultiInputSupported {
			[Register ("isMultiInputSupported", "()Z", "GetIsMultiInputSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
			get;
		}

		bool IsNFCSupported {
			[Register ("isNFCSupported", "()Z", "GetIsNFCSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
			get;
		}

		bool IsPinInputSupported {
			[Register ("isPinInputSupported", "()Z", "GetIsPinInputSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
			get;
		}

		bool IsUSBSupported {
			[Register ("isUSBSupported", "()Z", "GetIsUSBSupportedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
			get;
		}

		bool IsWireless {
			[Register ("isWireless", "()Z", "GetIsWirelessHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
			get;
		}

		/// <summary>
		/// MifareStatusMsg binds getMifareStatusMsg and returns the Java String marshaled as a .NET
		/// string.
		/// </summary>
		string MifareStatusMsg {
			[Register ("getMifareStatusMsg", "()Ljava/lang/String;", "GetGetMifareStatusMsgHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
			get;
		}

		/// <summary>
		/// CanDetectChip and the three RequestSignFor methods are the only methods here that return
		/// a value, each a boolean according to its ()Z descriptor.
		/// </summary>
		[Register ("canDetectChip", "()Z", "GetCanDetectChipHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		bool CanDetectChip ();

		[Register ("cancelRequestPin", "()V", "GetCancelRequestPinHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void CancelRequestPin ();

		/// <summary>
		/// DoMifareCard takes a string and an int, per (Ljava/lang/String;I)V. SendApduByNFC
		/// further down has the same descriptor shape.
		/// </summary>
		[Register ("doMifareCard", "(Ljava/lang/String;I)V", "GetDoMifareCard_Ljava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void DoMifareCard (string p0, int p1);

		[Register ("finalizeTransaction", "()V", "GetFinalizeTransactionHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void FinalizeTransaction ();

		[Register ("pause", "()V", "GetPauseHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void Pause ();

		/// <summary>
		/// PowerOffNFC takes one int and PowerOnNFC takes two, per (I)V and (II)V.
		/// </summary>
		[Register ("powerOffNFC", "(I)V", "GetPowerOffNFC_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void PowerOffNFC (int p0);

		[Register ("powerOnNFC", "(II)V", "GetPowerOnNFC_IIHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void PowerOnNFC (int p0, int p1);

		[Register ("requestInsertCard", "()V", "GetRequestInsertCardHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void RequestInsertCard ();

		[Register ("requestPin", "()V", "GetRequestPinHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void RequestPin ();

		[Register ("requestSignForEMV", "()Z", "GetRequestSignForEMVHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		bool RequestSignForEMV ();

		[Register ("requestSignForNFC", "()Z", "GetRequestSignForNFCHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		bool RequestSignForNFC ();

		[Register ("requestSignForSwipe", "()Z", "GetRequestSignForSwipeHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		bool RequestSignForSwipe ();

		[Register ("resume", "()V", "GetResumeHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void Resume ();

		[Register ("sendApduByNFC", "(Ljava/lang/String;I)V", "GetSendApduByNFC_Ljava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void SendApduByNFC (string p0, int p1);

		/// <summary>
		/// Each of the three SetAccept methods passes one boolean, with descriptor (Z)V.
		/// </summary>
		[Register ("setAcceptEMV", "(Z)V", "GetSetAcceptEMV_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void SetAcceptEMV (bool p0);

		[Register ("setAcceptNFC", "(Z)V", "GetSetAcceptNFC_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void SetAcceptNFC (bool p0);

		[Register ("setAcceptSwipe", "(Z)V", "GetSetAcceptSwipe_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void SetAcceptSwipe (bool p0);

		[Register ("setAmount", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetSetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void SetAmount (Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string p2, int p3);

		[Register ("setCurrencyName", "(Ljava/lang/String;)V", "GetSetCurrencyName_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void SetCurrencyName (string p0);

		/// <summary>
		/// SetCustomReaderParams takes Java.Util.Hashtable rather than a .NET dictionary, so
		/// callers build a Java collection and fill it through the Java collection API.
		/// </summary>
		[Register ("setCustomReaderParams", "(Ljava/util/Hashtable;)V", "GetSetCustomReaderParams_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void SetCustomReaderParams (Java.Util.Hashtable p0);

		/// <summary>
		/// SetListener passes an IReaderListener implementation across to Java, which then holds
		/// the callbacks declared on that interface.
		/// </summary>
		[Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void SetListener (Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0);

		/// <summary>
		/// The three SetMifare setters pass a string, a string and an int, in that order.
		/// </summary>
		[Register ("setMifareBlockaddr", "(Ljava/lang/String;)V", "GetSetMifareBlockaddr_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void SetMifareBlockaddr (string p0);

		[Register ("setMifareKeyValue", "(Ljava/lang/String;)V", "GetSetMifareKeyValue_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void SetMifareKeyValue (string p0);

		[Register ("setMifareLen", "(I)V", "GetSetMifareLen_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void SetMifareLen (int p0);

		/// <summary>
		/// Start, StartAutoConfig and Stop take no arguments and return nothing. Any rule about the
		/// order in which to call them is not expressed in these signatures.
		/// </summary>
		[Register ("start", "()V", "GetStartHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void Start ();

		[Register ("startAutoConfig", "()V", "GetStartAutoConfigHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void StartAutoConfig ();

		[Register ("startEMVTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetStartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void StartEMVTransaction (Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string p2, int p3);

		[Register ("startNFCTransaction", "(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetStartNFCTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void StartNFCTransaction (Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType p0, double p1, string p2, int p3);

		[Register ("stop", "()V", "GetStopHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker, syvaVio binding")]
		void Stop ();
	}
}
