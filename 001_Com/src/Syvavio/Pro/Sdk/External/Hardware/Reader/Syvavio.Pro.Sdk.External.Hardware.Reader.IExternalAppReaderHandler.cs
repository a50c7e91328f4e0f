using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']"
	[Register ("syvavio/pro/sdk/external/hardware/reader/IExternalAppReaderHandler", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker")]
	public interface IExternalAppReaderHandler : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='isConnected' and count(parameter)=0]"
		bool IsConnected { [Register ("isConnected", "()Z", "GetIsConnectedHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, syvaVio binding")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='getSettings' and count(parameter)=0]"
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings Settings { [Register ("getSettings", "()Libox/pro/sdk/external/hardware/reader/ISettings;", "GetGetSettingsHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, syvaVio binding")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='createLinkedCard' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.AttachCardContext']]"
		[Register ("createLinkedCard", "(Libox/pro/sdk/external/AttachCardContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetCreateLinkedCard_Libox_pro_sdk_external_AttachCardContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, syvaVio binding")]
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult CreateLinkedCard (global::Syvavio.Pro.Sdk.External.AttachCardContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='refund' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.ReversePaymentContext']]"
		[Register ("refund", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetRefund_Libox_pro_sdk_external_ReversePaymentContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, syvaVio binding")]
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Refund (global::Syvavio.Pro.Sdk.External.ReversePaymentContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='sale' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentContext']]"
		[Register ("sale", "(Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetSale_Libox_pro_sdk_external_PaymentContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, syvaVio binding")]
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Sale (global::Syvavio.Pro.Sdk.External.PaymentContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ReaderListener']]"
		[Register ("setListener", "(Libox/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, syvaVio binding")]
		void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.hardware.reader.ISettings']]"
		[Register ("setSettings", "(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", "GetSetSettings_Libox_pro_sdk_external_hardware_reader_ISettings_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, syvaVio binding")]
		bool SetSettings (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ISettings p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, syvaVio binding")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, syvaVio binding")]
		void Stop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IExternalAppReaderHandler']/method[@name='void_' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.ReversePaymentContext']]"
		[Register ("void_", "(Libox/pro/sdk/external/ReversePaymentContext;)Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;", "GetVoid__Libox_pro_sdk_external_ReversePaymentContext_Handler:Syvavio.Pro.Sdk.External.Hardware.Reader.IExternalAppReaderHandlerInvoker, syvaVio binding")]
		global::Syvavio.Pro.Sdk.External.Hardware.Reader.ExternalAppReaderHandlerPaymentOperationResult Void_ (global::Syvavio.Pro.Sdk.External.ReversePaymentContext p0);
	}
}
