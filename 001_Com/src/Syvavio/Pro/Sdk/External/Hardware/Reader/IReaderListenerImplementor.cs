/*
 * Bridges callbacks from a Java reader listener to .NET delegates: a generated Java class forwards
 * each listener call to the matching method here. Each such method reads its public handler field
 * once and, when set, invokes it with the stored sender and a fresh event-args object built from
 * the call's arguments; with no handler the call does nothing. OnProcessOnline and
 * OnSelectApplication instead return the handler's result to Java, or the type default when unset.
 * __IsEmpty reports whether any handler is still attached, and the event-args classes below carry
 * each callback's arguments as read-only properties.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	[global::Android.Runtime.Register ("mono/syvavio/pro/sdk/external/hardware/reader/ReaderListenerImplementor")]
	internal sealed partial class IReaderListenerImplementor : global::Java.Lang.Object, IReaderListener {

		/// <summary>
		/// Passed as the sender of every handler.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java listener through its no-argument constructor and attaches it to this
		/// object, so the Java side can be handed this peer as a listener.
		/// </summary>
		public IReaderListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/syvavio/pro/sdk/external/hardware/reader/ReaderListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
			// Assigned only after the Java constructor has run, so a callback fired during
			// construction would pass a null sender.
			this.sender = sender;
		}

		/// <summary>
		/// A public field rather than an event, so code holding the implementor can combine or
		/// remove delegates on it directly; null means no handler.
		/// </summary>
		public EventHandler OnAutoConfigErrorHandler;
		/// <summary>
		/// No arguments, so a bare EventArgs is sent; every parameterless callback here does the
		/// same.
		/// </summary>
		public void OnAutoConfigError ()
		{
			// Copying the field first means another thread setting it to null between the test and
			// the call cannot cause a null dereference; every callback below follows this pattern.
			var __h = OnAutoConfigErrorHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<AutoConfigFinishedEventArgs> OnAutoConfigFinishedHandler;
		/// <summary>
		/// Example: a Java call with ("cfg", true) reaches the handler as P0 = "cfg" and P1 = true;
		/// the args object is built only when a handler exists.
		/// </summary>
		public void OnAutoConfigFinished (string p0, bool p1)
		{
			var __h = OnAutoConfigFinishedHandler;
			if (__h != null)
				__h (sender, new AutoConfigFinishedEventArgs (p0, p1));
		}

		public EventHandler<AutoConfigProgressEventArgs> OnAutoConfigProgressHandler;
		/// <summary>
		/// The progress value is forwarded unchanged as a double; no range is checked or clamped
		/// here.
		/// </summary>
		public void OnAutoConfigProgress (double p0)
		{
			var __h = OnAutoConfigProgressHandler;
			if (__h != null)
				__h (sender, new AutoConfigProgressEventArgs (p0));
		}

		public EventHandler<BatteryStatusEventArgs> OnBatteryStatusHandler;
		/// <summary>
		/// The battery value is passed through as an int without any check.
		/// </summary>
		public void OnBatteryStatus (int p0)
		{
			var __h = OnBatteryStatusHandler;
			if (__h != null)
				__h (sender, new BatteryStatusEventArgs (p0));
		}

		public EventHandler<CardSwipedEventArgs> OnCardSwipedHandler;
		/// <summary>
		/// The string is handed on as received, so a null from Java arrives as a null P0.
		/// </summary>
		public void OnCardSwiped (string p0)
		{
			var __h = OnCardSwipedHandler;
			if (__h != null)
				__h (sender, new CardSwipedEventArgs (p0));
		}

		public EventHandler<ConnectionChangedEventArgs> OnConnectionChangedHandler;
		public void OnConnectionChanged (bool p0)
		{
			var __h = OnConnectionChangedHandler;
			if (__h != null)
				__h (sender, new ConnectionChangedEventArgs (p0));
		}

		public EventHandler<EMVFinishedEventArgs> OnEMVFinishedHandler;
		/// <summary>
		/// Both the result wrapper and the string are passed on as received; a null from Java
		/// reaches the handler as null.
		/// </summary>
		public void OnEMVFinished (Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult p0, string p1)
		{
			var __h = OnEMVFinishedHandler;
			if (__h != null)
				__h (sender, new EMVFinishedEventArgs (p0, p1));
		}

		public EventHandler OnEMVInsertedHandler;
		public void OnEMVInserted ()
		{
			var __h = OnEMVInsertedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnErrorHandler;
		public void OnError ()
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<EventEventArgs> OnEventHandler;
		/// <summary>
		/// The reader event arrives as a Java wrapper type and is forwarded without inspection.
		/// </summary>
		public void OnEvent (Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent p0)
		{
			var __h = OnEventHandler;
			if (__h != null)
				__h (sender, new EventEventArgs (p0));
		}

		public EventHandler<FinishMifareCardResultEventArgs> OnFinishMifareCardResultHandler;
		public void OnFinishMifareCardResult (bool p0)
		{
			var __h = OnFinishMifareCardResultHandler;
			if (__h != null)
				__h (sender, new FinishMifareCardResultEventArgs (p0));
		}

		public EventHandler<HashPanReceivedEventArgs> OnHashPanReceivedHandler;
		public void OnHashPanReceived (string p0)
		{
			var __h = OnHashPanReceivedHandler;
			if (__h != null)
				__h (sender, new HashPanReceivedEventArgs (p0));
		}

		public EventHandler OnNFCDetectedHandler;
		public void OnNFCDetected ()
		{
			var __h = OnNFCDetectedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<OperateMifareCardResultEventArgs> OnOperateMifareCardResultHandler;
		/// <summary>
		/// The Java Hashtable wrapper is handed on by reference, so handlers see the same Java map,
		/// not a managed copy.
		/// </summary>
		public void OnOperateMifareCardResult (Java.Util.Hashtable p0)
		{
			var __h = OnOperateMifareCardResultHandler;
			if (__h != null)
				__h (sender, new OperateMifareCardResultEventArgs (p0));
		}

		public EventHandler<PinEnteredEventArgs> OnPinEnteredHandler;
		public void OnPinEntered (string p0)
		{
			var __h = OnPinEnteredHandler;
			if (__h != null)
				__h (sender, new PinEnteredEventArgs (p0));
		}

		public EventHandler<PinPadPressedEventArgs> OnPinPadPressedHandler;
		/// <summary>
		/// The pressed key is forwarded as its wrapper type; no keys are filtered here.
		/// </summary>
		public void OnPinPadPressed (Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode p0)
		{
			var __h = OnPinPadPressedHandler;
			if (__h != null)
				__h (sender, new PinPadPressedEventArgs (p0));
		}

		public EventHandler OnPinRequestHandler;
		public void OnPinRequest ()
		{
			var __h = OnPinRequestHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnPinTimeoutHandler;
		public void OnPinTimeout ()
		{
			var __h = OnPinTimeoutHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Unlike the event handlers, this delegate takes only the string argument with no sender,
		/// and its return value goes back to Java.
		/// </summary>
		public ReaderOnProcessOnlineHandler OnProcessOnlineHandler;
		public string OnProcessOnline (string p0)
		{
			var __h = OnProcessOnlineHandler;
			// With no handler the Java caller gets null back, the default for string.
			return __h != null ? __h (p0) : default (string);
		}

		public EventHandler<ReadMifareCardResultEventArgs> OnReadMifareCardResultHandler;
		public void OnReadMifareCardResult (Java.Util.Hashtable p0)
		{
			var __h = OnReadMifareCardResultHandler;
			if (__h != null)
				__h (sender, new ReadMifareCardResultEventArgs (p0));
		}

		public EventHandler<ReturnNFCApduResultEventArgs> OnReturnNFCApduResultHandler;
		/// <summary>
		/// Example: (true, "ab", 2) reaches the handler as P0 = true, P1 = "ab" and P2 = 2.
		/// </summary>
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

		public EventHandler<SearchMifareCardResultEventArgs> OnSearchMifareCardResultHandler;
		public void OnSearchMifareCardResult (Java.Util.Hashtable p0)
		{
			var __h = OnSearchMifareCardResultHandler;
			if (__h != null)
				__h (sender, new SearchMifareCardResultEventArgs (p0));
		}

		public ReaderOnSelectApplicationHandler OnSelectApplicationHandler;
		/// <summary>
		/// Receives the list passed from Java and returns an int to it; no sender is passed.
		/// </summary>
		public int OnSelectApplication (IList<string> p0)
		{
			var __h = OnSelectApplicationHandler;
			// With no handler this returns 0, the default for int, so Java receives the same value
			// a handler returning 0 would give.
			return __h != null ? __h (p0) : default (int);
		}

		public EventHandler OnStartInitHandler;
		public void OnStartInit ()
		{
			var __h = OnStartInitHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<StopInitEventArgs> OnStopInitHandler;
		public void OnStopInit (bool p0)
		{
			var __h = OnStopInitHandler;
			if (__h != null)
				__h (sender, new StopInitEventArgs (p0));
		}

		public EventHandler<TransferMifareDataEventArgs> OnTransferMifareDataHandler;
		public void OnTransferMifareData (string p0)
		{
			var __h = OnTransferMifareDataHandler;
			if (__h != null)
				__h (sender, new TransferMifareDataEventArgs (p0));
		}

		public EventHandler<VerifyMifareCardResultEventArgs> OnVerifyMifareCardResultHandler;
		public void OnVerifyMifareCardResult (bool p0)
		{
			var __h = OnVerifyMifareCardResultHandler;
			if (__h != null)
				__h (sender, new VerifyMifareCardResultEventArgs (p0));
		}

		public EventHandler OnWaitingForCardHandler;
		public void OnWaitingForCard ()
		{
			var __h = OnWaitingForCardHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnWaitingForCardCanceledHandler;
		public void OnWaitingForCardCanceled ()
		{
			var __h = OnWaitingForCardCanceledHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<WriteMifareCardResultEventArgs> OnWriteMifareCardResultHandler;
		/// <summary>
		/// Last of the callbacks; any callback added to the listener needs a handler field here and
		/// a matching check in __IsEmpty.
		/// </summary>
		public void OnWriteMifareCardResult (bool p0)
		{
			var __h = OnWriteMifareCardResultHandler;
			if (__h != null)
				__h (sender, new WriteMifareCardResultEventArgs (p0));
		}

		/// <summary>
		/// True only when all 32 handler fields are null; a field left out of this chain would be
		/// reported empty while its handler is still attached.
		/// </summary>
		internal static bool __IsEmpty (IReaderListenerImplementor value)
		{
			// value must not be null, since the first field access would throw.
			return value.OnAutoConfigErrorHandler == null &&
				value.OnAutoConfigFinishedHandler == null &&
				value.OnAutoConfigProgressHandler == null &&
				value.OnBatteryStatusHandler == null &&
				value.OnCardSwipedHandler == null &&
				value.OnConnectionChangedHandler == null &&
				value.OnEMVFinishedHandler == null &&
				value.OnEMVInsertedHandler == null &&
				value.OnErrorHandler == null &&
				value.OnEventHandler == null &&
				value.OnFinishMifareCardResultHandler == null &&
				value.OnHashPanReceivedHandler == null &&
				value.OnNFCDetectedHandler == null &&
				value.OnOperateMifareCardResultHandler == null &&
				value.OnPinEnteredHandler == null &&
				value.OnPinPadPressedHandler == null &&
				value.OnPinRequestHandler == null &&
				value.OnPinTimeoutHandler == null &&
				value.OnProcessOnlineHandler == null &&
				value.OnReadMifareCardResultHandler == null &&
				value.OnReturnNFCApduResultHandler == null &&
				value.OnReturnPowerOffNFCResultHandler == null &&
				value.OnReturnPowerOnNFCResultHandler == null &&
				value.OnSearchMifareCardResultHandler == null &&
				value.OnSelectApplicationHandler == null &&
				value.OnStartInitHandler == null &&
				value.OnStopInitHandler == null &&
				value.OnTransferMifareDataHandler == null &&
				value.OnVerifyMifareCardResultHandler == null &&
				value.OnWaitingForCardHandler == null &&
				value.OnWaitingForCardCanceledHandler == null &&
				value.OnWriteMifareCardResultHandler == null;
		}
	}

	public partial class AutoConfigFinishedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Event args keep the listener's positional names P0 and P1 and are set only in the
		/// constructor, so they cannot change after a handler receives them.
		/// </summary>
		public AutoConfigFinishedEventArgs (string p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;

		public string P0 {
			get { return p0; }
		}

		bool p1;

		public bool P1 {
			get { return p1; }
		}
	}

	public partial class AutoConfigProgressEventArgs : global::System.EventArgs {
		/// <summary>
		/// Holds the progress value exactly as Java sent it.
		/// </summary>
		public AutoConfigProgressEventArgs (double p0)
		{
			this.p0 = p0;
		}

		double p0;

		public double P0 {
			get { return p0; }
		}
	}

	public partial class BatteryStatusEventArgs : global::System.EventArgs {
		public BatteryStatusEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;

		public int P0 {
			get { return p0; }
		}
	}

	public partial class CardSwipedEventArgs : global::System.EventArgs {
		public CardSwipedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;

		public string P0 {
			get { return p0; }
		}
	}

	public partial class ConnectionChangedEventArgs : global::System.EventArgs {
		public ConnectionChangedEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}
	}

	public partial class EMVFinishedEventArgs : global::System.EventArgs {
		/// <summary>
		/// The result wrapper is stored by reference, not copied.
		/// </summary>
		public EMVFinishedEventArgs (Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult p0;

		public Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerTransactionResult P0 {
			get { return p0; }
		}

		string p1;

		public string P1 {
			get { return p1; }
		}
	}

	public partial class EventEventArgs : global::System.EventArgs {
		public EventEventArgs (Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent p0)
		{
			this.p0 = p0;
		}

		Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent p0;

		public Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerReaderEvent P0 {
			get { return p0; }
		}
	}

	public partial class FinishMifareCardResultEventArgs : global::System.EventArgs {
		public FinishMifareCardResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}
	}

	public partial class HashPanReceivedEventArgs : global::System.EventArgs {
		public HashPanReceivedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;

		public string P0 {
			get { return p0; }
		}
	}

	public partial class OperateMifareCardResultEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the Hashtable reference itself, so changes a handler makes through it affect the
		/// same Java map other handlers see.
		/// </summary>
		public OperateMifareCardResultEventArgs (Java.Util.Hashtable p0)
		{
			this.p0 = p0;
		}

		Java.Util.Hashtable p0;

		public Java.Util.Hashtable P0 {
			get { return p0; }
		}
	}

	public partial class PinEnteredEventArgs : global::System.EventArgs {
		public PinEnteredEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;

		public string P0 {
			get { return p0; }
		}
	}

	public partial class PinPadPressedEventArgs : global::System.EventArgs {
		public PinPadPressedEventArgs (Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode p0)
		{
			this.p0 = p0;
		}

		Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode p0;

		public Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderListenerPinPadKeyCode P0 {
			get { return p0; }
		}
	}

	public partial class ReadMifareCardResultEventArgs : global::System.EventArgs {
		public ReadMifareCardResultEventArgs (Java.Util.Hashtable p0)
		{
			this.p0 = p0;
		}

		Java.Util.Hashtable p0;

		public Java.Util.Hashtable P0 {
			get { return p0; }
		}
	}

	public partial class ReturnNFCApduResultEventArgs : global::System.EventArgs {
		/// <summary>
		/// Keeps the three values in callback order as P0, P1 and P2.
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

	public partial class SearchMifareCardResultEventArgs : global::System.EventArgs {
		public SearchMifareCardResultEventArgs (Java.Util.Hashtable p0)
		{
			this.p0 = p0;
		}

		Java.Util.Hashtable p0;

		public Java.Util.Hashtable P0 {
			get { return p0; }
		}
	}

	public partial class StopInitEventArgs : global::System.EventArgs {
		public StopInitEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;

		public bool P0 {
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

	public partial class VerifyMifareCardResultEventArgs : global::System.EventArgs {
		public VerifyMifareCardResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}
	}

	public partial class WriteMifareCardResultEventArgs : global::System.EventArgs {
		/// <summary>
		/// Only a getter is exposed, so one handler in a multicast chain cannot alter the bool the
		/// next handler sees.
		/// </summary>
		public WriteMifareCardResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}
	}
}
