/*
 * Binds a second Java reader-handler interface that, unlike IReaderHandler, returns operation
 * results directly. Sale, Refund and Void_ return TtkReaderHandlerPaymentOperationResult, and
 * Settlement returns TtkReaderHandlerResult; these are the C# names of the Java nested types
 * PaymentOperationResult and Result. Configuration goes in through SetSettings and
 * SetTransactionData. SetListener takes the same IReaderListener type that IReaderHandler uses.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Math;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader
{
	[Register ("syvavio/pro/sdk/external/hardware/reader/ITtkReaderHandler", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker")]
	public interface ITtkReaderHandler : IJavaObject, IDisposable, IJavaPeerable
	{
		bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, syvaVio binding")]
			get;
		}

		/// <summary>
		/// Settings reads an ISettings object through getSettings. SetSettings writes one and
		/// returns a boolean, as the Z at the end of its descriptor shows.
		/// </summary>
		Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings Settings {
			[Register ("getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;", "GetGetSettingsHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, syvaVio binding")]
			get;
		}

		[Register ("refund", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetRefundHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, syvaVio binding")]
		Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Refund ();

		[Register ("sale", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetSaleHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, syvaVio binding")]
		Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Sale ();

		[Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, syvaVio binding")]
		void SetListener (Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0);

		[Register ("setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", "GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, syvaVio binding")]
		bool SetSettings (Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings p0);

		/// <summary>
		/// SetTransactionData passes six values in order: string, int, string, BigDecimal, string,
		/// string. The BigDecimal is the Java type from the Java.Math import, not System.Decimal,
		/// so a .NET decimal must be converted before the call.
		/// </summary>
		[Register ("setTransactionData", "(Ljava/lang/String;ILjava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Ljava/lang/String;)V", "GetSetTransactionData_Ljava_lang_String_ILjava_lang_String_Ljava_math_BigDecimal_Ljava_lang_String_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, syvaVio binding")]
		void SetTransactionData (string p0, int p1, string p2, BigDecimal p3, string p4, string p5);

		[Register ("settlement", "(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", "GetSettlement_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, syvaVio binding")]
		Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerResult Settlement (string p0);

		[Register ("start", "()V", "GetStartHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, syvaVio binding")]
		void Start ();

		[Register ("stop", "()V", "GetStopHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, syvaVio binding")]
		void Stop ();

		/// <summary>
		/// The Java method is itself named void_, and the C# name Void_ follows it, because plain
		/// void is a keyword in both languages and cannot name a method.
		/// </summary>
		[Register ("void_", "()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", "GetVoid_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.ITtkReaderHandlerInvoker, syvaVio binding")]
		Syvavio.Pro.Sdk.External.Hardware.Reader.TtkReaderHandlerPaymentOperationResult Void_ ();
	}
}
