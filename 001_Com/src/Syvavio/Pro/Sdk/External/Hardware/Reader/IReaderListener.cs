/*
 * Declares the callbacks of a Java reader listener interface, bound so a C# class can implement
 * them. Each Register attribute names the Java callback, its JNI signature, and the connector on
 * IReaderListenerInvoker that marshals arguments between Java and .NET. Most callbacks are void
 * notifications; only OnProcessOnline and OnSelectApplication return a value to Java. The
 * delegates ReaderOnProcessOnlineHandler and ReaderOnSelectApplicationHandler mirror those two
 * signatures. System.Collections.Generic is imported only for the IList<string> parameter of
 * OnSelectApplication.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	[Register ("syvavio/pro/sdk/external/hardware/reader/ReaderListener", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker")]
	public interface IReaderListener : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The three auto-config callbacks differ in payload: OnAutoConfigError takes nothing,
		/// OnAutoConfigFinished takes a string and a boolean, and OnAutoConfigProgress takes a
		/// double. Their descriptors are ()V, (Ljava/lang/String;Z)V and (D)V.
		/// </summary>
		[Register ("onAutoConfigError", "()V", "GetOnAutoConfigErrorHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnAutoConfigError ();

		[Register ("onAutoConfigFinished", "(Ljava/lang/String;Z)V", "GetOnAutoConfigFinished_Ljava_lang_String_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnAutoConfigFinished (string p0, bool p1);

		[Register ("onAutoConfigProgress", "(D)V", "GetOnAutoConfigProgress_DHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnAutoConfigProgress (double p0);

		[Register ("onBatteryStatus", "(I)V", "GetOnBatteryStatus_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnBatteryStatus (int p0);

		[Register ("onCardSwiped", "(Ljava/lang/String;)V", "GetOnCardSwiped_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnCardSwiped (string p0);

		[Register ("onConnectionChanged", "(Z)V", "GetOnConnectionChanged_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnConnectionChanged (bool p0);

		/// <summary>
		/// OnEMVFinished receives the Java nested type ReaderListener$TransactionResult, surfaced
		/// in C# as ReaderListenerTransactionResult, followed by a string.
		/// </summary>
		[Register ("onEMVFinished", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V", "GetOnEMVFinished_Libox_pro_sdk_external_hardware_reader_ReaderListener_TransactionResult_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnEMVFinished (Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult p0, string p1);

		[Register ("onEMVInserted", "()V", "GetOnEMVInsertedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnEMVInserted ();

		[Register ("onError", "()V", "GetOnErrorHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnError ();

		/// <summary>
		/// OnEvent and OnPinPadPressed likewise take nested Java types, ReaderListener$ReaderEvent
		/// and ReaderListener$PinPadKeyCode, under their flattened C# names.
		/// </summary>
		[Register ("onEvent", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;)V", "GetOnEvent_Libox_pro_sdk_external_hardware_reader_ReaderListener_ReaderEvent_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnEvent (Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent p0);

		[Register ("onFinishMifareCardResult", "(Z)V", "GetOnFinishMifareCardResult_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnFinishMifareCardResult (bool p0);

		[Register ("onHashPanReceived", "(Ljava/lang/String;)V", "GetOnHashPanReceived_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnHashPanReceived (string p0);

		[Register ("onNFCDetected", "()V", "GetOnNFCDetectedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnNFCDetected ();

		/// <summary>
		/// The Mifare callbacks that deliver data pass a Java.Util.Hashtable rather than a .NET
		/// dictionary, so handlers read entries through the Java collection API. The Mifare
		/// callbacks that only report an outcome receive a single boolean instead.
		/// </summary>
		[Register ("onOperateMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCardResult_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnOperateMifareCardResult (Java.Util.Hashtable p0);

		[Register ("onPinEntered", "(Ljava/lang/String;)V", "GetOnPinEntered_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnPinEntered (string p0);

		[Register ("onPinPadPressed", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;)V", "GetOnPinPadPressed_Libox_pro_sdk_external_hardware_reader_ReaderListener_PinPadKeyCode_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnPinPadPressed (Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode p0);

		[Register ("onPinRequest", "()V", "GetOnPinRequestHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnPinRequest ();

		[Register ("onPinTimeout", "()V", "GetOnPinTimeoutHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnPinTimeout ();

		/// <summary>
		/// OnProcessOnline is one of the two callbacks whose result goes back to Java. The string
		/// an implementation returns is marshaled as the Java String result of onProcessOnline, per
		/// the descriptor (Ljava/lang/String;)Ljava/lang/String;.
		/// </summary>
		[Register ("onProcessOnline", "(Ljava/lang/String;)Ljava/lang/String;", "GetOnProcessOnline_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		string OnProcessOnline (string p0);

		[Register ("onReadMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnReadMifareCardResult_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnReadMifareCardResult (Java.Util.Hashtable p0);

		/// <summary>
		/// OnReturnNFCApduResult receives a boolean, a string and an int, matching
		/// (ZLjava/lang/String;I)V.
		/// </summary>
		[Register ("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnReturnNFCApduResult (bool p0, string p1, int p2);

		[Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnReturnPowerOffNFCResult (bool p0);

		[Register ("onReturnPowerOnNFCResult", "(Z)V", "GetOnReturnPowerOnNFCResult_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnReturnPowerOnNFCResult (bool p0);

		[Register ("onSearchMifareCardResult", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCardResult_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnSearchMifareCardResult (Java.Util.Hashtable p0);

		/// <summary>
		/// OnSelectApplication receives a java.util.List marshaled as IList&lt;string&gt;, and the
		/// int it returns is handed back to Java, per (Ljava/util/List;)I.
		/// </summary>
		[Register ("onSelectApplication", "(Ljava/util/List;)I", "GetOnSelectApplication_Ljava_util_List_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		int OnSelectApplication (IList<string> p0);

		[Register ("onStartInit", "()V", "GetOnStartInitHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnStartInit ();

		/// <summary>
		/// OnStopInit carries a boolean, while OnStartInit above takes no arguments.
		/// </summary>
		[Register ("onStopInit", "(Z)V", "GetOnStopInit_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnStopInit (bool p0);

		[Register ("onTransferMifareData", "(Ljava/lang/String;)V", "GetOnTransferMifareData_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnTransferMifareData (string p0);

		[Register ("onVerifyMifareCardResult", "(Z)V", "GetOnVerifyMifareCardResult_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnVerifyMifareCardResult (bool p0);

		/// <summary>
		/// OnWaitingForCard and OnWaitingForCardCanceled take no arguments, so a handler learns
		/// only which of the two fired.
		/// </summary>
		[Register ("onWaitingForCard", "()V", "GetOnWaitingForCardHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnWaitingForCard ();

		[Register ("onWaitingForCardCanceled", "()V", "GetOnWaitingForCardCanceledHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnWaitingForCardCanceled ();

		[Register ("onWriteMifareCardResult", "(Z)V", "GetOnWriteMifareCardResult_ZHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker, syvaVio binding")]
		void OnWriteMifareCardResult (bool p0);
	}
}
