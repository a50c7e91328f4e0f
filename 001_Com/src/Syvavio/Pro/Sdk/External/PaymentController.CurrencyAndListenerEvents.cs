/*
 * Exposes the Java PaymentController's Currency enum constants and its listener callbacks to C#.
 * Each Currency getter reads one static Java field through the shared _members lookup and wraps
 * the returned handle in a managed Currency object. Most callbacks are C# events whose add and
 * remove accessors share one weakly held IPaymentControllerListenerImplementor. The first
 * subscription to any of these events creates that implementor and passes it to
 * SetPaymentControllerListener. Removing handlers can later clear the listener with null.
 * SelectApplication and SelectInputType are single-delegate properties instead, and each keeps its
 * own weakly held implementor, which is created and registered the first time the property is set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController : Java.Lang.Object {
		/// <summary>
		/// Looks up the Java class syvavio/pro/sdk/external/PaymentController through JNI. Every
		/// static field read in this file, including the Currency values, goes through this one
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController", typeof (PaymentController));

		[Register ("syvavio/pro/sdk/external/PaymentController$Currency", DoNotGenerateAcw=true)]
		public sealed partial class Currency : global::Java.Lang.Enum {
			/// <summary>
			/// Binds the Java enum constant registered as ARS. The five getters that follow repeat
			/// this pattern unchanged, except for the constant each one reads.
			/// </summary>
			[Register ("ARS")]
			public static Syvavio.Pro.Sdk.External.PaymentController.Currency Ars {
				get {
					// Identifier passed to the static-field lookup. Among the six Currency
					// getters, this constant is the only part of the body that differs.
					const string __id = "ARS.Libox/pro/sdk/external/PaymentController$Currency;";
			
					try {
						// GetObjectValue returns a JNI local reference to the field's current
						// value. TransferLocalRef hands ownership of that reference to GetObject,
						// which releases it after wrapping, so nothing here deletes it. Each read
						// crosses JNI again, so code that uses a constant in a loop can keep the
						// returned object instead of reading the property repeatedly.
						return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			/// <summary>
			/// Same static-field read as Ars, for the constant registered as BND.
			/// </summary>
			[Register ("BND")]
			public static Syvavio.Pro.Sdk.External.PaymentController.Currency Bnd {
				get {
					const string __id = "BND.Libox/pro/sdk/external/PaymentController$Currency;";
			
					try {
						return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			/// <summary>
			/// Same static-field read as Ars, for the constant registered as BOB.
			/// </summary>
			[Register ("BOB")]
			public static Syvavio.Pro.Sdk.External.PaymentController.Currency Bob {
				get {
					const string __id = "BOB.Libox/pro/sdk/external/PaymentController$Currency;";
			
					try {
						return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			/// <summary>
			/// Same static-field read as Ars, for the constant registered as BRL.
			/// </summary>
			[Register ("BRL")]
			public static Syvavio.Pro.Sdk.External.PaymentController.Currency Brl {
				get {
					const string __id = "BRL.Libox/pro/sdk/external/PaymentController$Currency;";
			
					try {
						return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			/// <summary>
			/// Same static-field read as Ars, for the constant registered as CAD.
			/// </summary>
			[Register ("CAD")]
			public static Syvavio.Pro.Sdk.External.PaymentController.Currency Cad {
				get {
					const string __id = "CAD.Libox/pro/sdk/external/PaymentController$Currency;";
			
					try {
						return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			/// <summary>
			/// Same static-field read as Ars, for the constant registered as CLP. It is the last
			/// Currency constant bound in this class.
			/// </summary>
			[Register ("CLP")]
			public static Syvavio.Pro.Sdk.External.PaymentController.Currency Clp {
				get {
					const string __id = "CLP.Libox/pro/sdk/external/PaymentController$Currency;";
			
					try {
						return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}


		/// <summary>
		/// Factory handed to every AddEventHandler call below. It runs only when
		/// weak_implementor_SetPaymentControllerListener has no live target, and it gives the new
		/// implementor a reference to this controller.
		/// </summary>
		IPaymentControllerListenerImplementor __CreateIPaymentControllerListenerImplementor ()
		{
			return new IPaymentControllerListenerImplementor (this);
		}

		/// <summary>
		/// Typed event carrying BatteryStateEventArgs. Like every event below, it stores its
		/// handlers on the one implementor tracked by
		/// weak_implementor_SetPaymentControllerListener.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.BatteryStateEventArgs>? BatteryState {
			// AddEventHandler first checks the weak reference. If it is null or its target has
			// been collected, it calls the factory, passes the new implementor to
			// SetPaymentControllerListener and stores a weak reference to it. Only then does it
			// append value to OnBatteryStateHandler. For example, the first subscription to any
			// event here creates and registers the implementor, and a later subscription to Error
			// reuses it without another SetPaymentControllerListener call.
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnBatteryStateHandler += value);
			}
			// RemoveEventHandler acts only while the weak reference has a live target. It detaches
			// value from OnBatteryStateHandler first. If
			// IPaymentControllerListenerImplementor.__IsEmpty then reports the implementor empty,
			// it calls SetPaymentControllerListener with null and clears the weak reference, so
			// the next add builds a new implementor.
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnBatteryStateHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with BatteryState. Subscribing here while that implementor is
		/// alive only combines the delegate into OnCancellationTimeoutHandler and makes no JNI
		/// registration call.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.CancellationTimeoutEventArgs>? CancellationTimeout {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnCancellationTimeoutHandler += value);
			}
			// Removing a handler that was never added leaves OnCancellationTimeoutHandler
			// unchanged. The emptiness check still runs afterwards.
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnCancellationTimeoutHandler -= value);
			}
		}

		/// <summary>
		/// Typed event carrying ConfirmScheduleEventArgs, attached through OnConfirmScheduleHandler
		/// on the shared implementor.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.ConfirmScheduleEventArgs>? ConfirmSchedule {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnConfirmScheduleHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnConfirmScheduleHandler -= value);
			}
		}

		/// <summary>
		/// Typed event carrying ErrorEventArgs. Its subscribers keep the shared listener registered
		/// just as any other event's subscribers do.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.ErrorEventArgs>? Error {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnErrorHandler += value);
			}
			// Unsubscribing from Error unregisters the listener only when __IsEmpty reports the
			// shared implementor empty, not simply because Error has no handlers left.
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// FinishMifareCard is one of several events carrying MIFARE card arguments. Its handlers
		/// live on OnFinishMifareCardHandler.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.FinishMifareCardEventArgs>? FinishMifareCard {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnFinishMifareCardHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnFinishMifareCardHandler -= value);
			}
		}

		/// <summary>
		/// Typed event carrying FinishedEventArgs, attached through OnFinishedHandler.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.FinishedEventArgs>? Finished {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnFinishedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnOperateMifareCardHandler on the shared implementor, so it follows the same
		/// creation and teardown rules as BatteryState.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.OperateMifareCardEventArgs>? OperateMifareCard {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnOperateMifareCardHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnOperateMifareCardHandler -= value);
			}
		}

		/// <summary>
		/// Declared with a plain EventHandler, so handlers receive no typed payload. PinRequest and
		/// SwitchedToCNP are the only other events here declared this way.
		/// </summary>
		public event EventHandler? PinEntered {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnPinEnteredHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnPinEnteredHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler attached to OnPinRequestHandler. The add and remove steps match the
		/// typed events.
		/// </summary>
		public event EventHandler? PinRequest {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnPinRequestHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnPinRequestHandler -= value);
			}
		}

		/// <summary>
		/// Typed event carrying ReadMifareCardEventArgs, attached through OnReadMifareCardHandler.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.ReadMifareCardEventArgs>? ReadMifareCard {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnReadMifareCardHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnReadMifareCardHandler -= value);
			}
		}

		/// <summary>
		/// Public event name as declared. It attaches to OnReaderEventHandler on the shared
		/// implementor.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.ReaderEventEventArgs>? ReaderEventEvent {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnReaderEventHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnReaderEventHandler -= value);
			}
		}

		/// <summary>
		/// Typed event carrying ReturnNFCApduResultEventArgs, attached through
		/// OnReturnNFCApduResultHandler.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.ReturnNFCApduResultEventArgs>? ReturnNFCApduResult {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnReturnNFCApduResultHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnReturnNFCApduResultHandler -= value);
			}
		}

		/// <summary>
		/// Typed event carrying ReturnPowerOffNFCResultEventArgs. Its handlers sit on the same
		/// implementor as the power-on result event.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.ReturnPowerOffNFCResultEventArgs>? ReturnPowerOffNFCResult {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnReturnPowerOffNFCResultHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnReturnPowerOffNFCResultHandler -= value);
			}
		}

		/// <summary>
		/// Typed event carrying ReturnPowerOnNFCResultEventArgs, attached through
		/// OnReturnPowerOnNFCResultHandler.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.ReturnPowerOnNFCResultEventArgs>? ReturnPowerOnNFCResult {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnReturnPowerOnNFCResultHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnReturnPowerOnNFCResultHandler -= value);
			}
		}

		/// <summary>
		/// Typed event carrying ScheduleCreationFailedEventArgs. It shares the implementor with
		/// ConfirmSchedule and all the other events.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.ScheduleCreationFailedEventArgs>? ScheduleCreationFailed {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnScheduleCreationFailedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnScheduleCreationFailedHandler -= value);
			}
		}

		/// <summary>
		/// Typed event carrying SearchMifareCardEventArgs, attached through
		/// OnSearchMifareCardHandler.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.SearchMifareCardEventArgs>? SearchMifareCard {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnSearchMifareCardHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnSearchMifareCardHandler -= value);
			}
		}

		/// <summary>
		/// Weakly held implementor used only by SelectApplication. It is separate from the one
		/// behind the events, so event teardown through RemoveEventHandler never clears it.
		/// </summary>
		IPaymentControllerListenerImplementor? ImplSelectApplication {
			get {
				// Returns null when no implementor was ever stored or its target has been
				// collected. Either case makes the SelectApplication setter build and register a
				// fresh implementor.
				if (weak_implementor_SelectApplication == null || weak_implementor_SelectApplication.IsAlive == false)
					return null;
				return weak_implementor_SelectApplication.Target as IPaymentControllerListenerImplementor;
			}
			set {
				// With trackResurrection set to true, the reference keeps its target until the
				// object is actually reclaimed, not just finalized. Storing null produces a
				// reference whose IsAlive is false, so the getter then returns null.
				weak_implementor_SelectApplication = new WeakReference (value, true);
			}
		}

		/// <summary>
		/// Unlike the events, this property holds exactly one delegate. Assigning a handler
		/// replaces the previous one instead of combining with it. Reading it returns null when no
		/// live implementor exists.
		/// </summary>
		public PaymentControllerOnSelectApplicationHandler? SelectApplication {
			get {
				return ImplSelectApplication?.OnSelectApplicationHandler;
			}
			set {
				var __h = ImplSelectApplication;
				// The first assignment, or any assignment after the implementor was collected,
				// creates a new implementor and registers it with SetPaymentControllerListener
				// before the delegate is stored. Later assignments reuse the live implementor and
				// make no JNI call. Assigning null still takes this path, so a null first
				// assignment registers an implementor that has no handler.
				if (__h == null) {
					__h = new IPaymentControllerListenerImplementor (this);
					ImplSelectApplication = __h;
					SetPaymentControllerListener (__h);
				}
				// Runs whether the implementor is new or reused. Assigning null here removes the
				// handler but leaves the implementor registered.
				__h.OnSelectApplicationHandler = value;
			}
			
		}

		/// <summary>
		/// Same weak-reference rules as ImplSelectApplication, but kept in its own field so the two
		/// single-delegate properties never share an implementor.
		/// </summary>
		IPaymentControllerListenerImplementor? ImplSelectInputType {
			get {
				// A missing or collected target yields null, which makes the SelectInputType
				// setter create and register a new implementor.
				if (weak_implementor_SelectInputType == null || weak_implementor_SelectInputType.IsAlive == false)
					return null;
				return weak_implementor_SelectInputType.Target as IPaymentControllerListenerImplementor;
			}
			set {
				// Tracks resurrection like ImplSelectApplication. A null value leaves the getter
				// returning null.
				weak_implementor_SelectInputType = new WeakReference (value, true);
			}
		}

		/// <summary>
		/// Holds a single delegate, like SelectApplication. Its own implementor is registered with
		/// SetPaymentControllerListener in place of the shared one behind the events.
		/// </summary>
		public PaymentControllerOnSelectInputTypeHandler? SelectInputType {
			// Returns null when no live implementor exists, even if a handler was assigned before
			// that implementor was collected.
			get {
				return ImplSelectInputType?.OnSelectInputTypeHandler;
			}
			set {
				var __h = ImplSelectInputType;
				// Registration happens before the delegate is stored. As a result,
				// SetPaymentControllerListener receives an implementor whose
				// OnSelectInputTypeHandler is still unset at that moment.
				if (__h == null) {
					__h = new IPaymentControllerListenerImplementor (this);
					ImplSelectInputType = __h;
					SetPaymentControllerListener (__h);
				}
				__h.OnSelectInputTypeHandler = value;
			}
			
		}

		/// <summary>
		/// Plain EventHandler with no typed payload, attached to OnSwitchedToCNPHandler on the
		/// shared implementor.
		/// </summary>
		public event EventHandler? SwitchedToCNP {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnSwitchedToCNPHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnSwitchedToCNPHandler -= value);
			}
		}

		/// <summary>
		/// Typed event carrying TransactionStartedEventArgs. Adding it when no live implementor
		/// exists registers the shared listener, just as the first BatteryState subscription does.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.TransactionStartedEventArgs>? TransactionStarted {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnTransactionStartedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnTransactionStartedHandler -= value);
			}
		}

		/// <summary>
		/// Typed event carrying TransferMifareDataEventArgs, attached through
		/// OnTransferMifareDataHandler.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.TransferMifareDataEventArgs>? TransferMifareData {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnTransferMifareDataHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnTransferMifareDataHandler -= value);
			}
		}

		/// <summary>
		/// Typed event carrying VerifyMifareCardEventArgs. It follows the shared add and remove
		/// rules.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.VerifyMifareCardEventArgs>? VerifyMifareCard {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnVerifyMifareCardHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnVerifyMifareCardHandler -= value);
			}
		}

		/// <summary>
		/// Last event in the class. It attaches to OnWriteMifareCardHandler on the same implementor
		/// as every event above.
		/// </summary>
		public event EventHandler<Syvavio.Pro.Sdk.External.WriteMifareCardEventArgs>? WriteMifareCard {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnWriteMifareCardHandler += value);
			}
			// As with each event's remove, the listener is cleared only when __IsEmpty reports the
			// shared implementor empty after this handler is detached.
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor>(
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnWriteMifareCardHandler -= value);
			}
		}
	}
}
