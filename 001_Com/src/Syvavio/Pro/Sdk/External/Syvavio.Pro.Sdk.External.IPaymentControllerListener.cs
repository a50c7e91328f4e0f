using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {
	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']"
	[Register ("syvavio/pro/sdk/external/PaymentControllerListener", "", "Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker")]
	public interface IPaymentControllerListener : IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onAutoConfigFinished' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("onAutoConfigFinished", "(ZLjava/lang/String;Z)V", "GetOnAutoConfigFinished_ZLjava_lang_String_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnAutoConfigFinished (bool p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onAutoConfigUpdate' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("onAutoConfigUpdate", "(D)V", "GetOnAutoConfigUpdate_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnAutoConfigUpdate (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onBatteryState' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("onBatteryState", "(D)V", "GetOnBatteryState_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnBatteryState (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onCancellationTimeout' and count(parameter)=0]"
		[Register ("onCancellationTimeout", "()Z", "GetOnCancellationTimeoutHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		bool OnCancellationTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onConfirmSchedule' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.util.Map.Entry&lt;java.lang.String, java.lang.Object&gt;&gt;'] and parameter[2][@type='double']]"
		[Register ("onConfirmSchedule", "(Ljava/util/List;D)Z", "GetOnConfirmSchedule_Ljava_util_List_DHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		bool OnConfirmSchedule (global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='syvavio.pro.sdk.external.PaymentController.PaymentError'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(Libox/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)V", "GetOnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onFinishMifareCard' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onFinishMifareCard", "(Z)V", "GetOnFinishMifareCard_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnFinishMifareCard (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onFinished' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentResultContext']]"
		[Register ("onFinished", "(Libox/pro/sdk/external/PaymentResultContext;)V", "GetOnFinished_Libox_pro_sdk_external_PaymentResultContext_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onOperateMifareCard' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("onOperateMifareCard", "(Ljava/util/Hashtable;)V", "GetOnOperateMifareCard_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnOperateMifareCard (global::Java.Util.Hashtable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onPinEntered' and count(parameter)=0]"
		[Register ("onPinEntered", "()V", "GetOnPinEnteredHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnPinEntered ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onPinRequest' and count(parameter)=0]"
		[Register ("onPinRequest", "()V", "GetOnPinRequestHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnPinRequest ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReadMifareCard' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("onReadMifareCard", "(Ljava/util/Hashtable;)V", "GetOnReadMifareCard_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnReadMifareCard (global::Java.Util.Hashtable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReaderEvent' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentController.ReaderEvent']]"
		[Register ("onReaderEvent", "(Libox/pro/sdk/external/PaymentController$ReaderEvent;)V", "GetOnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReturnNFCApduResult' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onReturnNFCApduResult", "(ZLjava/lang/String;I)V", "GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnReturnNFCApduResult (bool p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReturnPowerOffNFCResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onReturnPowerOffNFCResult", "(Z)V", "GetOnReturnPowerOffNFCResult_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnReturnPowerOffNFCResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onReturnPowerOnNFCResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onReturnPowerOnNFCResult", "(Z)V", "GetOnReturnPowerOnNFCResult_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnReturnPowerOnNFCResult (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onScheduleCreationFailed' and count(parameter)=2 and parameter[1][@type='syvavio.pro.sdk.external.PaymentController.PaymentError'] and parameter[2][@type='java.lang.String']]"
		[Register ("onScheduleCreationFailed", "(Libox/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)Z", "GetOnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onSearchMifareCard' and count(parameter)=1 and parameter[1][@type='java.util.Hashtable&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("onSearchMifareCard", "(Ljava/util/Hashtable;)V", "GetOnSearchMifareCard_Ljava_util_Hashtable_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnSearchMifareCard (global::Java.Util.Hashtable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onSelectApplication' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onSelectApplication", "(Ljava/util/List;)I", "GetOnSelectApplication_Ljava_util_List_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		int OnSelectApplication (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onSelectInputType' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;syvavio.pro.sdk.external.PaymentController.PaymentInputType&gt;']]"
		[Register ("onSelectInputType", "(Ljava/util/List;)Libox/pro/sdk/external/PaymentController$PaymentInputType;", "GetOnSelectInputType_Ljava_util_List_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType OnSelectInputType (global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onSwitchedToCNP' and count(parameter)=0]"
		[Register ("onSwitchedToCNP", "()V", "GetOnSwitchedToCNPHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnSwitchedToCNP ();

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onTransactionStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTransactionStarted", "(Ljava/lang/String;)V", "GetOnTransactionStarted_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnTransactionStarted (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onTransferMifareData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onTransferMifareData", "(Ljava/lang/String;)V", "GetOnTransferMifareData_Ljava_lang_String_Handler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnTransferMifareData (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onVerifyMifareCard' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onVerifyMifareCard", "(Z)V", "GetOnVerifyMifareCard_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnVerifyMifareCard (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/interface[@name='PaymentControllerListener']/method[@name='onWriteMifareCard' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onWriteMifareCard", "(Z)V", "GetOnWriteMifareCard_ZHandler:Syvavio.Pro.Sdk.External.IPaymentControllerListenerInvoker, syvaVio binding")]
		void OnWriteMifareCard (bool p0);
	}
}
