/*
 * Runs one card-reader or cash payment through the Syvavio payment controller inside a modal
 * dialog, and shows its progress on screen. The constructor builds the layout and chooses the card
 * or cash look from the payment context. OnStart registers the dialog as the controller's
 * listener, checks the stored login on a background thread, and then either opens the reader or
 * starts the payment directly. For a card payment, StartReader opens a reader session, and the
 * InitSuccessfully reader event starts the payment. The controller callbacks OnReaderEvent,
 * OnError and OnFinished update the message, animation and buttons, while the repeat and cancel
 * buttons restart or abandon the flow.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.App;
using Com.Airbnb.Lottie;
using EvroTix.Core.Resources;
using EvroTix.Droid.Services.syvaVio;
using Java.Util;
using Microsoft.AppCenter.Crashes;
using static Android.Views.View;
using static Syvavio.Pro.Sdk.External.PaymentController;
using AlertDialog = Android.App.AlertDialog;
using EvroTix.Core.ViewModels.PaymentPage;
using Syvavio.Pro.Sdk.External;
using Syvavio.Pro.Sdk.External.Entities;

namespace EvroTix.Droid.Views.PaymentPage
{
    /// <summary>
    /// From OnStart on, this dialog is the controller's listener. The callbacks further down that
    /// have empty bodies, or that return fixed values (false, 0, null), take no action here.
    /// </summary>
    public class PaymentDialog : Dialog, IPaymentControllerListener
    {
        /// <summary>
        /// The host activity. It owns the alert builders, toasts and RunOnUiThread calls, and it is
        /// passed to the controller's Auth and StartPayment.
        /// </summary>
        private readonly Activity _paymentActivity;
        /// <summary>
        /// The payment handed to StartPayment. Through UseReader, its Method decides between the
        /// card-reader flow and the cash flow.
        /// </summary>
        private readonly PaymentContext _paymentContext;

        private readonly TextView _message;

        private readonly LottieAnimationView _animationPos;
        private readonly Button _cancelButton;
        private readonly Button _repeatButton;
        private readonly ImageView _batteryImg;
        private readonly ProgressBar _cashProgress;
        /// <summary>
        /// Supplies the stored Syvavio login and password, the dialog service used for the OnStart
        /// error alert, and OnPaymentSuccess, which OnFinished calls.
        /// </summary>
        private readonly PaymentPageVM _currentMvxPage;

        public PaymentDialog(Activity activity, PaymentContext paymentContext, PaymentPageVM viewModel) : base(activity)
        {
            _paymentContext = paymentContext;
            _paymentActivity = activity;
            _currentMvxPage = viewModel;

            // The content must be set before any FindViewById call; until it is, the lookups below
            // find no views.
            Window.SetContentView(Resource.Layout.syvaVio_payment_dialog);

            TextView title = FindViewById<TextView>(Resource.Id.title);
            title.SetTypeFace(TypeFaceExtensions.RobotoBlack);
            title.Text = Translate.SoftposPayment;

            _message = FindViewById<TextView>(Resource.Id.message);
            _message.SetTypeFace(TypeFaceExtensions.RobotoRegular);
            _message.Text = Translate.syvaVio_InitialMessage;

            _animationPos = FindViewById<LottieAnimationView>(Resource.Id.animation_pos);
            // A repeat count of -1 makes the animation loop until OnError pauses it, and
            // KeepScreenOn holds the screen awake while the view is shown.
            _animationPos.RepeatCount = -1;
            _animationPos.KeepScreenOn = true;

            _cancelButton = FindViewById<Button>(Resource.Id.btn_syvavio_cancel);
            _cancelButton.Click += CancelButton_Click;

            _repeatButton = FindViewById<Button>(Resource.Id.btn_syvavio_repeat);
            _repeatButton.Click += RepeatButton_Click;

            _cashProgress = FindViewById<ProgressBar>(Resource.Id.cashProgress);
            _batteryImg = FindViewById<ImageView>(Resource.Id.imgBattery);

            // A non-card payment uses no reader, so the spinner replaces the reader animation.
            // Cancel stays hidden until OnError shows it again.
            if (!UseReader())
            {
                _animationPos.Visibility = ViewStates.Invisible;
                _cashProgress.Visibility = ViewStates.Visible;
                _message.Text = Translate.syvaVio_CashPaying;
                _cancelButton.Visibility = ViewStates.Invisible;
            }
        }

        /// <summary>
        /// True only for the Card method; every other method goes down the cash branches of this
        /// dialog.
        /// </summary>
        private bool UseReader() => _paymentContext.Method == PaymentController.PaymentMethod.Card;

        /// <summary>
        /// Repeat becomes visible only through OnError and the Disconnected, PaymentCanceled,
        /// CardTimeout and PinTimeout reader events. The handler hides the button first.
        /// </summary>
        private void RepeatButton_Click(object sender, EventArgs e)
        {
            Log.Event("[syvavio] [RepeatButton] repeating");
            SyvavioHelpers.EventTracker("Buttons", "Repeat");

            _repeatButton.Visibility = ViewStates.Gone;
            if (UseReader())
            {
                _animationPos.PlayAnimation();

                // A reader that is not connected needs a new session, so the flow goes through
                // StartReader and returns early. The payment then starts from the InitSuccessfully
                // event, not from the call at the end of this method.
                if (!PaymentController.Instance.IsConnected)
                {
                    _message.Text = Translate.syvaVio_InitialMessage;
                    StartReader();
                    return;
                }
            }
            else
            {
                _cashProgress.Visibility = ViewStates.Visible;
                _cancelButton.Visibility = ViewStates.Invisible;
                _message.Text = Translate.syvaVio_CashPaying;
            }

            // Runs for both methods unless StartReader was called; a fresh reader session gets its
            // payment started on InitSuccessfully instead.
            PaymentController.Instance.StartPayment(_paymentActivity, _paymentContext);
        }

        /// <summary>
        /// Closes the dialog, then calls Disable on the controller, so this payment gets no further
        /// controller work from this dialog.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            Dismiss();
            Log.Event("[syvavio] [CancelButton] paying cancelled");
            SyvavioHelpers.EventTracker("Buttons", "Cancel");
            PaymentController.Instance.Disable();
        }

        /// <summary>
        /// Runs each time the dialog is shown. The listener is registered before StartReader can
        /// run, so the reader events of the new session reach this dialog. RepeatOnError is set to
        /// false, leaving retries to the repeat button.
        /// </summary>
        protected override async void OnStart()
        {
            base.OnStart();
            Log.Event("[syvaVio] [OnStart] Start syvavio paying");
            PaymentController.Instance.SetPaymentControllerListener(this);
            PaymentController.Instance.RepeatOnError = false;

            try
            {
                // Awaited inside the try, so an exception from the credential check is caught by
                // the handler below.
                var checkResult =
                    await SyvavioCheckCredentials(_currentMvxPage._repository.Settings.SyvaVioLogin,
                        _currentMvxPage._repository.Settings.SyvaVioPassword);
                // A null result means authentication got no answer; SyvavioCheckCredentials has
                // already shown its own alert, so nothing more is done here.
                if (checkResult != null)
                {
                    // With a valid login, a card payment opens the reader and its payment starts
                    // later on InitSuccessfully, while a cash payment starts at once.
                    if (checkResult.IsValid)
                    {
                        if (UseReader())
                        {
                            StartReader();
                        }
                        else
                        {
                            PaymentController.Instance.StartPayment(_paymentActivity, _paymentContext);
                        }
                    }
                    else
                    {
                        Log.Warning("[syvaVio] syvavio credentials are not valid");
                        // On the UI thread, the dialog closes and an alert reports the invalid
                        // login or password.
                        _paymentActivity.RunOnUiThread(() =>
                        {
                            Dismiss();
                            var builder = new AlertDialog.Builder(_paymentActivity);
                            builder.SetTitle(Translate.Error);
                            builder.SetMessage(Translate.syvaVio_InvalidLoginOrPass);
                            builder.SetPositiveButton("OK", (sender, args) =>
                            {
                                Dismiss();
                            });
                            builder.Show();
                        });
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from the check, or from starting the reader or the payment, lands
                // here. It is reported to App Center Crashes and logged, the dialog closes, and a
                // generic EMV error alert is shown through the view model's dialog service.
                Crashes.TrackError(e);
                Dismiss();
                Log.Error($"[syvavio] [OnStart] {e.Message}\n{e.StackTrace}");
                _currentMvxPage._dialogService.Alert(Translate.syvaVio_error_EmvTerminated,
                    Translate.syvaVio_error_EmvError, "OK");
            }
        }


        /// <summary>
        /// Opens a reader session only when the controller reports no payment in progress, calling
        /// InitPaymentSession and then Enable. Reader events such as StartInit and InitSuccessfully
        /// then arrive in OnReaderEvent. If a payment is already in progress, an alert says the
        /// previous payment is unfinished, and the message line also asks the user to try again.
        /// </summary>
        private void StartReader()
        {
            Log.Event("[syvaVio] [StartReader] Start syvavio reader");
            if (!PaymentController.Instance.IsPaymentInProgress)
            {
                PaymentController.Instance.InitPaymentSession();
                PaymentController.Instance.Enable();
            }
            else
            {
                var builder = new AlertDialog.Builder(_paymentActivity);
                builder.SetTitle(Translate.Error);
                builder.SetMessage(Translate.syvaVio_PreviousPaymentNotCompletedYet);
                builder.SetPositiveButton(Translate.Ok, (sender, args) =>
                {
                    Dismiss();
                });
                builder.Show();
                Log.Warning("[syvavio] [StartReader] another payment already is in progress");
                _message.Text = Translate.syvaVio_PreviousPaymentNotCompletedYet + " " + Translate.TryAgain;
            }
        }

        /// <summary>
        /// Sets the credentials and runs the synchronous Auth call on a thread-pool thread so the
        /// UI thread is not held, then returns Auth's result. When Auth returns null, the method
        /// waits 800 ms, then closes the dialog and shows a non-cancelable authorisation error
        /// alert on the UI thread. Callers therefore act only on a non-null result.
        /// </summary>
        public async Task<APIAuthResult> SyvavioCheckCredentials(string email, string password)
        {
            APIAuthResult checkResult = null;
            await Task.Run(async () =>
            {
                PaymentController.Instance.SetCredentials(email, password);
                checkResult = PaymentController.Instance.Auth(_paymentActivity);
                if (checkResult == null)
                {
                    await Task.Delay(800);
                    _paymentActivity.RunOnUiThread(() =>
                    {
                        Dismiss();
                        AlertDialog.Builder builder = new AlertDialog.Builder(_paymentActivity);
                        builder.SetTitle(Translate.AuthorisationError);
                        builder.SetMessage(Translate.UndefinedNetworkError);
                        builder.SetPositiveButton("ОK", (sender, args) => { Dismiss(); });
                        builder.SetCancelable(false);
                        builder.Show();
                    });
                }
            }).ConfigureAwait(true);

            // checkResult is assigned inside the lambda, and the await above ensures that
            // assignment has finished before the value is read here.
            return checkResult;
        }

        /// <summary>
        /// Maps the controller's error code to a translated message; codes not listed keep the
        /// generic unknown text. The checks are separate ifs, so only the one matching the code
        /// replaces the message. For example, EmvDeclined with errorMessage "x" shows the declined
        /// text, then a newline and "syvaVio: x".
        /// </summary>
        public void OnError(PaymentController.PaymentError error, string errorMessage)
        {
            Log.Event($"[syvaVio] [OnError] ErrorCode: {error}. ErrorMessage: {errorMessage}");
            // Fires ReaderBeep on a thread-pool thread without awaiting it, so the screen update
            // below does not wait for the reader.
            Task.Run(() => PaymentController.Instance.ReaderBeep(3));
            string message = Translate.syvaVio_error_unknown;
            if (error == PaymentController.PaymentError.ExtAppFailed)
            {
                message = Translate.syvaVio_error_softpost_app_error;
            }

            if (error == PaymentController.PaymentError.ConnectionError)
            {
                message = Translate.syvaVio_error_ConnectionError;
            }

            if (error == PaymentController.PaymentError.ServerError)
            {
                message = Translate.syvaVio_error_ServerError;
            }

            if (error == PaymentController.PaymentError.EmvError)
            {
                message = Translate.syvaVio_error_EmvError;
            }

            if (error == PaymentController.PaymentError.EmvTerminated)
            {
                message = Translate.syvaVio_error_EmvTerminated;
            }

            if (error == PaymentController.PaymentError.EmvDeclined)
            {
                message = Translate.syvaVio_error_EmvDeclined;
            }

            if (error == PaymentController.PaymentError.EmvCancel)
            {
                message = Translate.syvaVio_error_EmvCancel;
            }

            if (error == PaymentController.PaymentError.EmvCardError)
            {
                message = Translate.syvaVio_error_EmvCardError;
            }

            if (error == PaymentController.PaymentError.EmvDeviceError)
            {
                message = Translate.syvaVio_error_EmvDeviceError;
            }

            if (error == PaymentController.PaymentError.EmvCardNotSupported)
            {
                message = Translate.syvaVio_error_EmvCardNotSupported;
            }

            if (error == PaymentController.PaymentError.EmvNotAllowed)
            {
                message = Translate.syvaVio_error_EmvNotAllowed;
            }

            if (error == PaymentController.PaymentError.NfcNotAllowed)
            {
                message = Translate.syvaVio_error_NfcNotAllowed;
            }

            if (error == PaymentController.PaymentError.SwipeNotAllowed)
            {
                message = Translate.syvaVio_error_SwipeNotAllowed;
            }

            if (error == PaymentController.PaymentError.EmvZeroTranEmv)
            {
                message = Translate.syvaVio_error_EmvZeroTranEmv;
            }

            if (error == PaymentController.PaymentError.NfcLimitExceeded)
            {
                message = Translate.syvaVio_error_NfcLimitExceeded;
            }

            // In the cash flow, the spinner is hidden so that only the error text and the buttons
            // remain.
            if (!UseReader())
            {
                _cashProgress.Visibility = ViewStates.Invisible;
            }

            // The controller's own text is appended only when it is non-empty.
            _message.Text = message + (string.IsNullOrEmpty(errorMessage) ? string.Empty : ("\nsyvaVio: " + errorMessage));
            _repeatButton.Visibility = ViewStates.Visible;
            // Cancel and repeat become available again, so the user can retry through
            // RepeatButton_Click or abandon through CancelButton_Click. The reader animation
            // pauses.
            _cancelButton.Clickable = true;
            _cancelButton.Visibility = ViewStates.Visible;
            _animationPos.PauseAnimation();
            SyvavioHelpers.EventTracker("Error", $"{error}");
        }

        public void OnFinishMifareCard(bool p0)
        {
        }

        /// <summary>
        /// On success, the dialog closes, the view model is told through OnPaymentSuccess, and a
        /// non-cancelable confirmation is shown on the host activity, because this dialog is
        /// already dismissed. The controller is disabled last.
        /// </summary>
        public void OnFinished(PaymentResultContext paymentResultContext)
        {
            Log.Event(
                $"[syvavio] [OnFinished] Payment ({paymentResultContext?.TranId}) has completed. Amount: {paymentResultContext.TransactionItem.Amount}"
            );
            Dismiss();
            _currentMvxPage.OnPaymentSuccess();
            AlertDialog.Builder builder = new AlertDialog.Builder(_paymentActivity);
            builder.SetPositiveButton(Translate.Ok, (sender, e) => { Dismiss(); });
            builder.SetCancelable(false);
            builder.SetMessage(Translate.syvaVio_PaymentWasSuccessful);
            builder.SetTitle("syvavio");
            builder.Show();
            PaymentController.Instance.Disable();
        }

        /// <summary>
        /// Turns each reader event into the message line; events not listed show the unknown-event
        /// text. Some events also change controls: the three card-reading events hide cancel,
        /// cancellation and the two timeouts offer repeat, and LowBattery shows the battery icon.
        /// </summary>
        public void OnReaderEvent(ReaderEvent readerEvent)
        {
            string message = Translate.syvaVio_unknown_event;
            if (readerEvent == ReaderEvent.Connected)
            {
                message = Translate.syvaVio_connected_event;
            }

            if (readerEvent == ReaderEvent.Disconnected)
            {
                message = Translate.syvaVio_Disconnected_event;
                // Switches to the connecting animation. Repeat appears only when no payment is in
                // progress. The controller is disabled, and RepeatButton_Click opens a fresh
                // session through StartReader when IsConnected is false.
                _animationPos.SetAnimation("7644-ble-connecting.json");
                if (!PaymentController.Instance.IsPaymentInProgress)
                {
                    _repeatButton.Visibility = ViewStates.Visible;
                }

                _batteryImg.Visibility = ViewStates.Invisible;
                PaymentController.Instance.Disable();
            }

            if (readerEvent == ReaderEvent.StartInit)
            {
                message = Translate.syvaVio_StartInit_event;
            }

            // After StartReader, this is the only place a card payment starts; the animation also
            // switches to the payment loop.
            if (readerEvent == ReaderEvent.InitSuccessfully)
            {
                message = Translate.syvaVio_InitSuccessfully_event;
                _animationPos.SetAnimation("5611-loading-24-pos.json");
                _animationPos.PlayAnimation();
                PaymentController.Instance.StartPayment(_paymentActivity, _paymentContext);
            }

            if (readerEvent == ReaderEvent.InitFailed)
            {
                message = Translate.syvaVio_InitFailed_event;
            }

            // Once card reading has begun, whether by swipe, chip or contactless, cancel stays
            // hidden until OnError shows it again.
            if (readerEvent == ReaderEvent.SwipeCard)
            {
                _cancelButton.Visibility = ViewStates.Invisible;
                message = Translate.syvaVio_SwipeCard_event;
            }

            if (readerEvent == ReaderEvent.EmvTransactionStarted)
            {
                _cancelButton.Visibility = ViewStates.Invisible;
                message = Translate.syvaVio_EmvTransactionStarted_event;
            }

            if (readerEvent == ReaderEvent.NfcTransactionStarted)
            {
                _cancelButton.Visibility = ViewStates.Invisible;
                message = Translate.syvaVio_NfcTransactionStarted_event;
            }

            if (readerEvent == ReaderEvent.WaitingForCard)
            {
                message = Translate.syvaVio_WaitingForCard_event;
            }

            if (readerEvent == ReaderEvent.PaymentCanceled)
            {
                message = Translate.syvaVio_PaymentCanceled_event;
                _repeatButton.Visibility = ViewStates.Visible;
            }

            if (readerEvent == ReaderEvent.EjectCard)
            {
                message = Translate.syvaVio_EjectCard_event;
            }

            if (readerEvent == ReaderEvent.BadSwipe)
            {
                message = Translate.syvaVio_BadSwipe_event;
            }

            // The battery icon stays visible until a Disconnected event hides it.
            if (readerEvent == ReaderEvent.LowBattery)
            {
                _batteryImg.Visibility = ViewStates.Visible;
                message = Translate.syvaVio_LowBattery_event;
            }

            if (readerEvent == ReaderEvent.CardTimeout)
            {
                message = Translate.syvaVio_CardTimeout_event;
                _repeatButton.Visibility = ViewStates.Visible;
            }

            if (readerEvent == ReaderEvent.PinTimeout)
            {
                message = Translate.syvaVio_PinTimeout_event;
                _repeatButton.Visibility = ViewStates.Visible;
            }

            Log.Event($"[syvaVio] [OnReaderEvent]{readerEvent?.ToString()}");
            _message.Text = message;
            SyvavioHelpers.EventTracker("ReaderEvent", $"{readerEvent}");
        }


        /// <summary>
        /// Shows the percentage exactly as reported, in a long toast.
        /// </summary>
        public void OnBatteryState(double percent)
        {
            Log.Event($"[syvaVio] [OnBatteryState] syvavio battery level: {percent}%");
            Toast.MakeText(_paymentActivity, $"{Translate.syvaVio_ChargeLevel}: {percent}%", ToastLength.Long).Show();
        }

        public void OnPinEntered()
        {
            Log.Event("[syvaVio] [OnPinEntered] Pin code entered");
        }

        public void OnPinRequest()
        {
            Log.Event("[syvaVio] Pin code requested");
        }

        public void OnTransactionStarted(string transactionID)
        {
            Log.Event($"[syvaVio] [OnTransactionStarted] Transaction ({transactionID}) started");
        }

        /// <summary>
        /// The Mifare, NFC power and APDU, and auto-config callbacks in this part have empty
        /// bodies, so those notifications change nothing in this dialog.
        /// </summary>
        public void OnOperateMifareCard(Hashtable p0)
        {
        }

        public void OnReadMifareCard(Hashtable p0)
        {
        }

        public void OnReturnNFCApduResult(bool p0, string p1, int p2)
        {
        }

        public void OnReturnPowerOffNFCResult(bool p0)
        {
        }

        public void OnReturnPowerOnNFCResult(bool p0)
        {
        }

        /// <summary>
        /// Returns false for every schedule-creation failure.
        /// </summary>
        public bool OnScheduleCreationFailed(PaymentController.PaymentError p0, string p1)
        {
            return false;
        }

        public void OnSearchMifareCard(Hashtable p0)
        {
        }

        /// <summary>
        /// Returns 0 whatever list of applications is offered.
        /// </summary>
        public int OnSelectApplication(IList<string> p0)
        {
            return 0;
        }

        /// <summary>
        /// Returns null whatever input types are offered.
        /// </summary>
        public PaymentController.PaymentInputType OnSelectInputType(IList<PaymentController.PaymentInputType> p0)
        {
            return null;
        }

        public void OnSwitchedToCNP()
        {
        }

        public void OnTransferMifareData(string p0)
        {
        }

        public void OnVerifyMifareCard(bool p0)
        {
        }

        public void OnWriteMifareCard(bool p0)
        {
        }

        public void OnAutoConfigFinished(bool p0, string p1, bool p2)
        {
        }

        public void OnAutoConfigUpdate(double p0)
        {
        }

        /// <summary>
        /// Returns false on every cancellation timeout.
        /// </summary>
        public bool OnCancellationTimeout()
        {
            return false;
        }

        /// <summary>
        /// Returns false for every schedule offered, whatever the amount.
        /// </summary>
        public bool OnConfirmSchedule(IList<IMapEntry> p0, double p1)
        {
            return false;
        }
    }
}
