/*
 * Implements the SDK's payment controller listener on the managed side. Java invokes each callback
 * on the generated Java class, and each method hands its arguments to whatever delegate is stored
 * in the matching public field, with the sender given at construction. Most callbacks are
 * notifications and do nothing when no delegate is set. Five return an answer to Java: three
 * through a Handled flag on their event args and two as the delegate's own return value. The
 * event-args classes after the implementor are read-only carriers of the callback arguments, and
 * __IsEmpty reports when no field holds a delegate.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {

	[global::Android.Runtime.Register ("mono/syvavio/pro/sdk/external/PaymentControllerListenerImplementor")]
	internal sealed partial class IPaymentControllerListenerImplementor : global::Java.Lang.Object, IPaymentControllerListener {

		/// <summary>
		/// Passed as the sender of every handler.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java half first: StartCreateInstance obtains the Java object for the
		/// registered wrapper class, and the base constructor takes over that local reference.
		/// FinishCreateInstance then completes its no-argument construction on the bound handle.
		/// </summary>
		public IPaymentControllerListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/syvavio/pro/sdk/external/PaymentControllerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
			// Set once here and never reassigned in this class.
			this.sender = sender;
		}

		/// <summary>
		/// Each handler is a public delegate field, not an event, so plain assignment replaces any
		/// earlier subscriber. Combining with += chains them as a multicast delegate.
		/// </summary>
		public EventHandler<AutoConfigFinishedEventArgs> OnAutoConfigFinishedHandler;
		public void OnAutoConfigFinished (bool p0, string p1, bool p2)
		{
			// The field is copied to a local first, so a handler cleared by another thread between
			// the null check and the call cannot cause a NullReferenceException.
			var __h = OnAutoConfigFinishedHandler;
			if (__h != null)
				__h (sender, new AutoConfigFinishedEventArgs (p0, p1, p2));
		}

		public EventHandler<AutoConfigUpdateEventArgs> OnAutoConfigUpdateHandler;
		/// <summary>
		/// The value reaches subscribers exactly as Java sent it, with no range check or
		/// conversion.
		/// </summary>
		public void OnAutoConfigUpdate (double p0)
		{
			var __h = OnAutoConfigUpdateHandler;
			if (__h != null)
				__h (sender, new AutoConfigUpdateEventArgs (p0));
		}

		public EventHandler<BatteryStateEventArgs> OnBatteryStateHandler;
		public void OnBatteryState (double p0)
		{
			var __h = OnBatteryStateHandler;
			if (__h != null)
				__h (sender, new BatteryStateEventArgs (p0));
		}

		public EventHandler<CancellationTimeoutEventArgs> OnCancellationTimeoutHandler;
		/// <summary>
		/// Java gets false when nobody subscribes. Otherwise the args start with Handled set to
		/// true, so a subscriber that never touches Handled answers true, and one that sets it to
		/// false answers false.
		/// </summary>
		public bool OnCancellationTimeout ()
		{
			var __h = OnCancellationTimeoutHandler;
			if (__h == null)
				return false;
			var __e = new CancellationTimeoutEventArgs (true);
			// When several subscribers are chained, each sees the same args object in turn, so the
			// last one to set Handled decides the answer.
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler<ConfirmScheduleEventArgs> OnConfirmScheduleHandler;
		/// <summary>
		/// Uses the same answer rule as OnCancellationTimeout: false with no subscriber, otherwise
		/// true unless a subscriber sets Handled to false. The list of map entries and the number
		/// are handed on as received.
		/// </summary>
		public bool OnConfirmSchedule (global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1)
		{
			var __h = OnConfirmScheduleHandler;
			if (__h == null)
				return false;
			var __e = new ConfirmScheduleEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler<ErrorEventArgs> OnErrorHandler;
		/// <summary>
		/// Purely a notification: the error and its message go to subscribers and nothing is
		/// returned to Java.
		/// </summary>
		public void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (p0, p1));
		}

		public EventHandler<FinishMifareCardEventArgs> OnFinishMifareCardHandler;
		public void OnFinishMifareCard (bool p0)
		{
			var __h = OnFinishMifareCardHandler;
			if (__h != null)
				__h (sender, new FinishMifareCardEventArgs (p0));
		}

		public EventHandler<FinishedEventArgs> OnFinishedHandler;
		/// <summary>
		/// The result context wrapper is passed on as received. Reading its transaction id or item
		/// later calls back into Java through PaymentResultContext.
		/// </summary>
		public void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0)
		{
			var __h = OnFinishedHandler;
			if (__h != null)
				__h (sender, new FinishedEventArgs (p0));
		}

		public EventHandler<OperateMifareCardEventArgs> OnOperateMifareCardHandler;
		/// <summary>
		/// The argument stays a Java Hashtable wrapper rather than a .NET dictionary, so
		/// subscribers read its entries through the Java collection API.
		/// </summary>
		public void OnOperateMifareCard (global::Java.Util.Hashtable p0)
		{
			var __h = OnOperateMifareCardHandler;
			if (__h != null)
				__h (sender, new OperateMifareCardEventArgs (p0));
		}

		public EventHandler OnPinEnteredHandler;
		public void OnPinEntered ()
		{
			var __h = OnPinEnteredHandler;
			// Parameterless callbacks use the plain EventHandler, with a fresh empty EventArgs on
			// each call.
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnPinRequestHandler;
		public void OnPinRequest ()
		{
			var __h = OnPinRequestHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<ReadMifareCardEventArgs> OnReadMifareCardHandler;
		public void OnReadMifareCard (global::Java.Util.Hashtable p0)
		{
			var __h = OnReadMifareCardHandler;
			if (__h != null)
				__h (sender, new ReadMifareCardEventArgs (p0));
		}

		public EventHandler<ReaderEventEventArgs> OnReaderEventHandler;
		public void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0)
		{
			var __h = OnReaderEventHandler;
			if (__h != null)
				__h (sender, new ReaderEventEventArgs (p0));
		}

		public EventHandler<ReturnNFCApduResultEventArgs> OnReturnNFCApduResultHandler;
		public void OnReturnNFCApduResult (bool p0, string p1, int p2)
		{
			var __h = OnReturnNFCApduResultHandler;
			if (__h != null)
				__h (sender, new ReturnNFCApduResultEventArgs (p0, p1, p2));
		}

		public EventHandler<ReturnPowerOffNFCResultEventArgs> OnReturnPowerOffNFCResultHandler;
		public void OnReturnPowerOffNFCResult (bool p0)
		{
			var __h = OnReturnPowerOffNFCResultHandler;
			if (__h != null)
				__h (sender, new ReturnPowerOffNFCResultEventArgs (p0));
		}

		public EventHandler<ReturnPowerOnNFCResultEventArgs> OnReturnPowerOnNFCResultHandler;
		public void OnReturnPowerOnNFCResult (bool p0)
		{
			var __h = OnReturnPowerOnNFCResultHandler;
			if (__h != null)
				__h (sender, new ReturnPowerOnNFCResultEventArgs (p0));
		}

		public EventHandler<ScheduleCreationFailedEventArgs> OnScheduleCreationFailedHandler;
		/// <summary>
		/// The third Handled-style callback: false with no subscriber, otherwise true unless a
		/// subscriber sets Handled to false.
		/// </summary>
		public bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			var __h = OnScheduleCreationFailedHandler;
			if (__h == null)
				return false;
			var __e = new ScheduleCreationFailedEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler<SearchMifareCardEventArgs> OnSearchMifareCardHandler;
		public void OnSearchMifareCard (global::Java.Util.Hashtable p0)
		{
			var __h = OnSearchMifareCardHandler;
			if (__h != null)
				__h (sender, new SearchMifareCardEventArgs (p0));
		}

		public PaymentControllerOnSelectApplicationHandler OnSelectApplicationHandler;
		/// <summary>
		/// Here the answer is the delegate's own return value. With no delegate Java gets 0, and
		/// with chained delegates C# returns only the last delegate's result, so the earlier
		/// results are discarded.
		/// </summary>
		public int OnSelectApplication (global::System.Collections.Generic.IList<string> p0)
		{
			var __h = OnSelectApplicationHandler;
			return __h != null ? __h (p0) : default (int);
		}

		public PaymentControllerOnSelectInputTypeHandler OnSelectInputTypeHandler;
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType OnSelectInputType (global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> p0)
		{
			var __h = OnSelectInputTypeHandler;
			// With no delegate the answer is the default value of PaymentInputType. As with
			// OnSelectApplication, only the last chained delegate's result reaches Java.
			return __h != null ? __h (p0) : default (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType);
		}

		public EventHandler OnSwitchedToCNPHandler;
		public void OnSwitchedToCNP ()
		{
			var __h = OnSwitchedToCNPHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<TransactionStartedEventArgs> OnTransactionStartedHandler;
		/// <summary>
		/// The string is forwarded unchanged, null included.
		/// </summary>
		public void OnTransactionStarted (string p0)
		{
			var __h = OnTransactionStartedHandler;
			if (__h != null)
				__h (sender, new TransactionStartedEventArgs (p0));
		}

		public EventHandler<TransferMifareDataEventArgs> OnTransferMifareDataHandler;
		public void OnTransferMifareData (string p0)
		{
			var __h = OnTransferMifareDataHandler;
			if (__h != null)
				__h (sender, new TransferMifareDataEventArgs (p0));
		}

		public EventHandler<VerifyMifareCardEventArgs> OnVerifyMifareCardHandler;
		public void OnVerifyMifareCard (bool p0)
		{
			var __h = OnVerifyMifareCardHandler;
			if (__h != null)
				__h (sender, new VerifyMifareCardEventArgs (p0));
		}

		public EventHandler<WriteMifareCardEventArgs> OnWriteMifareCardHandler;
		public void OnWriteMifareCard (bool p0)
		{
			var __h = OnWriteMifareCardHandler;
			if (__h != null)
				__h (sender, new WriteMifareCardEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all 25 handler fields are null, which tells a caller that no
		/// subscriber is left on this implementor. A null argument throws NullReferenceException on
		/// the first field read.
		/// </summary>
		internal static bool __IsEmpty (IPaymentControllerListenerImplementor value)
		{
			return value.OnAutoConfigFinishedHandler == null &&
				value.OnAutoConfigUpdateHandler == null &&
				value.OnBatteryStateHandler == null &&
				value.OnCancellationTimeoutHandler == null &&
				value.OnConfirmScheduleHandler == null &&
				value.OnErrorHandler == null &&
				value.OnFinishMifareCardHandler == null &&
				value.OnFinishedHandler == null &&
				value.OnOperateMifareCardHandler == null &&
				value.OnPinEnteredHandler == null &&
				value.OnPinRequestHandler == null &&
				value.OnReadMifareCardHandler == null &&
				value.OnReaderEventHandler == null &&
				value.OnReturnNFCApduResultHandler == null &&
				value.OnReturnPowerOffNFCResultHandler == null &&
				value.OnReturnPowerOnNFCResultHandler == null &&
				value.OnScheduleCreationFailedHandler == null &&
				value.OnSearchMifareCardHandler == null &&
				value.OnSelectApplicationHandler == null &&
				value.OnSelectInputTypeHandler == null &&
				value.OnSwitchedToCNPHandler == null &&
				value.OnTransactionStartedHandler == null &&
				value.OnTransferMifareDataHandler == null &&
				value.OnVerifyMifareCardHandler == null &&
				value.OnWriteMifareCardHandler == null;
		}
	}

	public partial class AutoConfigFinishedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the three callback arguments in the order Java passed them. None of them can
		/// change after construction.
		/// </summary>
		public AutoConfigFinishedEventArgs (bool p0, string p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}

		string p1;

		public string P1 {
			get { return p1; }
		}

		bool p2;

		public bool P2 {
			get { return p2; }
		}
	}

	public partial class AutoConfigUpdateEventArgs : global::System.EventArgs {
		public AutoConfigUpdateEventArgs (double p0)
		{
			this.p0 = p0;
		}

		double p0;

		public double P0 {
			get { return p0; }
		}
	}

	public partial class BatteryStateEventArgs : global::System.EventArgs {
		public BatteryStateEventArgs (double p0)
		{
			this.p0 = p0;
		}

		double p0;

		public double P0 {
			get { return p0; }
		}
	}

	public partial class CancellationTimeoutEventArgs : global::System.EventArgs {
		/// <summary>
		/// Backing field for the answer OnCancellationTimeout returns to Java.
		/// </summary>
		bool handled;

		/// <summary>
		/// The answer the callback gives back to Java.
		/// </summary>
		public bool Handled {
			get { return handled; }
			// Settable so a subscriber can change the answer. The implementor reads it only after
			// every chained handler has run.
			set { handled = value; }
		}

		/// <summary>
		/// Sets the starting answer; OnCancellationTimeout always passes true.
		/// </summary>
		public CancellationTimeoutEventArgs (bool handled)
		{
			this.handled = handled;
		}
	}

	public partial class ConfirmScheduleEventArgs : global::System.EventArgs {
		bool handled;

		/// <summary>
		/// The answer the callback gives back to Java.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// handled comes first, then the callback arguments; OnConfirmSchedule passes true.
		/// </summary>
		public ConfirmScheduleEventArgs (bool handled, global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0;

		public global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> P0 {
			get { return p0; }
		}

		double p1;

		public double P1 {
			get { return p1; }
		}
	}

	public partial class ErrorEventArgs : global::System.EventArgs {
		/// <summary>
		/// ScheduleCreationFailedEventArgs carries the same two values, but these args have no
		/// Handled flag because OnError returns nothing to Java.
		/// </summary>
		public ErrorEventArgs (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0;

		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError P0 {
			get { return p0; }
		}

		string p1;

		public string P1 {
			get { return p1; }
		}
	}

	public partial class FinishMifareCardEventArgs : global::System.EventArgs {
		public FinishMifareCardEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}
	}

	public partial class FinishedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Holds the PaymentResultContext wrapper. Its properties call into Java on every read, so
		/// repeated reads cross JNI repeatedly.
		/// </summary>
		public FinishedEventArgs (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0)
		{
			this.p0 = p0;
		}

		global::Syvavio.Pro.Sdk.External.PaymentResultContext p0;

		public global::Syvavio.Pro.Sdk.External.PaymentResultContext P0 {
			get { return p0; }
		}
	}

	public partial class OperateMifareCardEventArgs : global::System.EventArgs {
		/// <summary>
		/// Keeps the Java Hashtable wrapper as received; no entries are read here.
		/// </summary>
		public OperateMifareCardEventArgs (global::Java.Util.Hashtable p0)
		{
			this.p0 = p0;
		}

		global::Java.Util.Hashtable p0;

		public global::Java.Util.Hashtable P0 {
			get { return p0; }
		}
	}

	public partial class ReadMifareCardEventArgs : global::System.EventArgs {
		public ReadMifareCardEventArgs (global::Java.Util.Hashtable p0)
		{
			this.p0 = p0;
		}

		global::Java.Util.Hashtable p0;

		public global::Java.Util.Hashtable P0 {
			get { return p0; }
		}
	}

	public partial class ReaderEventEventArgs : global::System.EventArgs {
		public ReaderEventEventArgs (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0)
		{
			this.p0 = p0;
		}

		global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0;

		public global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent P0 {
			get { return p0; }
		}
	}

	public partial class ReturnNFCApduResultEventArgs : global::System.EventArgs {
		/// <summary>
		/// A flag, a string and an int, stored in that order with no checks.
		/// </summary>
		public ReturnNFCApduResultEventArgs (bool p0, string p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}

		string p1;

		public string P1 {
			get { return p1; }
		}

		int p2;

		public int P2 {
			get { return p2; }
		}
	}

	public partial class ReturnPowerOffNFCResultEventArgs : global::System.EventArgs {
		public ReturnPowerOffNFCResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}
	}

	public partial class ReturnPowerOnNFCResultEventArgs : global::System.EventArgs {
		public ReturnPowerOnNFCResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}
	}

	public partial class ScheduleCreationFailedEventArgs : global::System.EventArgs {
		bool handled;

		/// <summary>
		/// The answer the callback gives back to Java.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// handled is again the first parameter; OnScheduleCreationFailed passes true.
		/// </summary>
		public ScheduleCreationFailedEventArgs (bool handled, global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0;

		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError P0 {
			get { return p0; }
		}

		string p1;

		public string P1 {
			get { return p1; }
		}
	}

	public partial class SearchMifareCardEventArgs : global::System.EventArgs {
		public SearchMifareCardEventArgs (global::Java.Util.Hashtable p0)
		{
			this.p0 = p0;
		}

		global::Java.Util.Hashtable p0;

		public global::Java.Util.Hashtable P0 {
			get { return p0; }
		}
	}

	public partial class TransactionStartedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Holds the string from OnTransactionStarted as is, so null stays null.
		/// </summary>
		public TransactionStartedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;

		public string P0 {
			get { return p0; }
		}
	}

	public partial class TransferMifareDataEventArgs : global::System.EventArgs {
		public TransferMifareDataEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;

		public string P0 {
			get { return p0; }
		}
	}

	public partial class VerifyMifareCardEventArgs : global::System.EventArgs {
		public VerifyMifareCardEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}
	}

	public partial class WriteMifareCardEventArgs : global::System.EventArgs {
		public WriteMifareCardEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}
	}
}
