/*
 * Runs the order payment screen: tapping the pay button either marks the order paid through the
 * view model or, when the syvaVio setting is on, builds a PaymentContext from the order and hands
 * it to a PaymentDialog. Which of the cash and card fields holds text picks the payment method,
 * and an empty field that gains focus is prefilled with the amount due. Lifecycle callbacks are
 * forwarded to the shared PaymentController instance, which is disposed when the activity is
 * destroyed. An instance whose state is restored finishes itself at once.
 */
using System;
using System.ComponentModel;
using System.Globalization;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

using AndroidX.AppCompat.Widget;

using Syvavio.Pro.Sdk.External;

using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using EvroTix.Core.ViewModels.PaymentPage;
using EvroTix.Droid.Services.syvaVio;

using Java.Util;

using MvvmCross;
using MvvmCross.Navigation;

using Org.Json;

namespace EvroTix.Droid.Views.PaymentPage
{
    [Activity(Theme = "@style/Theme.EvroTix.Main", ScreenOrientation = ScreenOrientation.Portrait)]
    public class PaymentActivity : CommonActivity<PaymentPageVM>
    {
        /// <summary>
        /// Stays null when the IoC container cannot resolve a navigation service, because the
        /// constructor uses TryResolve.
        /// </summary>
        private readonly IMvxNavigationService _navigation;

        /// <summary>
        /// Public like the cash field; DoiBoxPayment reads only whether each of the two fields is
        /// empty, not the amounts typed.
        /// </summary>
        public EditText _cardEntry;
        public EditText _cashEntry;

        private TextView _paymentAmountHeader;

        private Button _paymentButton;
        private ImageButton _syvavioSettings;

        /// <summary>
        /// Runs before OnCreate, so the MvvmCross IoC provider must already be set up for the
        /// lookup to succeed.
        /// </summary>
        public PaymentActivity()
        {
            if (Mvx.IoCProvider.TryResolve(out IMvxNavigationService navigation))
            {
                _navigation = navigation;
            }
        }

        protected override int ResourceLayout => Resource.Layout.PaymentPage;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Forwards the saved bundle so the payment controller can rebuild its own state
            // alongside the activity.
            PaymentController.Instance.OnCreate(this, savedInstanceState);

            var toolbar = FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar.SetDisplayShowTitleEnabled(true);
            // The toolbar title comes from the view model, which the base class has already bound
            // by this point.
            SupportActionBar.Title = ViewModel.Title;

            SupportActionBar.SetHomeAsUpIndicator(Resource.Drawable.ic_back);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar.SetHomeButtonEnabled(true);
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);

            PaymentController.Instance.OnSaveInstanceState(outState);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            // The shared controller is torn down and then disposed on every destroy, including one
            // caused by rotation or recreation.
            PaymentController.Instance.OnDestroy();
            PaymentController.Instance.Dispose();
        }

        /// <summary>
        /// Every lookup and handler hookup sits in one try block, so a failure part way leaves the
        /// later controls unbound; the error is reported to AppCenter Crashes and logged rather
        /// than rethrown.
        /// </summary>
        protected override void BindControls()
        {
            try
            {
                _paymentAmountHeader = FindViewById<TextView>(Resource.Id.PaymentAmountHeader);
                _paymentButton = FindViewById<Button>(Resource.Id.PaymentButton);
                _paymentButton.Click += PaymentButton_Click;
                _cashEntry = FindViewById<EditText>(Resource.Id.CashEntry);
                _cashEntry.Click += CardCashTextView_Click;
                _cashEntry.FocusChange += CardCashFocuseChanged;
                _cardEntry = FindViewById<EditText>(Resource.Id.CardEntry);
                _cardEntry.FocusChange += CardCashFocuseChanged;
                _cardEntry.Click += CardCashTextView_Click;
                _syvavioSettings = FindViewById<ImageButton>(Resource.Id.SyvaVioSettings);
                _syvavioSettings.Click += SyvavioSettings_Click;

                // Lets the view model drive the keyboard and the card field's text; see
                // OnModelPropertyChanged.
                ViewModel.PropertyChanged += OnModelPropertyChanged;
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                Log.Error("[PaymentActivity] " + ex.Message + "\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// async void because it is an event handler; the settings activity is started before the
        /// view model command runs, and an exception from the command cannot reach this caller.
        /// </summary>
        private async void SyvavioSettings_Click(object sender, EventArgs e)
        {
            StartActivity(new Intent(this, typeof(SyvaVioProSettingsActivity)));
            await ViewModel.OpenSyvavioSettings.ExecuteAsync();
        }

        /// <summary>
        /// Shows the soft keyboard for whichever field was tapped, since both fields share this
        /// handler.
        /// </summary>
        private void CardCashTextView_Click(object sender, EventArgs e)
        {
            if (GetSystemService(InputMethodService) is InputMethodManager manager)
                manager.ShowSoftInput((EditText)sender, 0);
        }

        /// <summary>
        /// Fires on both gaining and losing focus; only a field that has just gained focus is
        /// prefilled, and only while both fields are empty. For example, with Amount 450 and both
        /// fields blank, focusing the card field fills it with "450", which leaves exactly one
        /// field filled for DoiBoxPayment.
        /// </summary>
        private void CardCashFocuseChanged(object sender, EventArgs eventArgs)
        {
            if (((EditText)sender).IsFocused && _cardEntry.Text == string.Empty && _cashEntry.Text == string.Empty)
            {
                ((EditText)sender).Text = ViewModel.Amount.ToString();
            }
        }

        private void PaymentButton_Click(object sender, EventArgs e)
        {
            Log.Event(string.Format("[PaymentButton_Click] Start paying. Order #{0}",
                                    ViewModel.Order.DeliveryNumber));
            // The keyboard is hidden before the payment path runs, so it is not left over the
            // dialog or alert that follows.
            HideKeyboard();

            // Only the syvaVio flag decides the path; with it off the order is marked paid at once,
            // whatever was typed into the cash and card fields.
            if (ViewModel._repository.Settings.IsiBoxEnabled)
            {
                Log.Event("[PaymentButton_Click] syvavio is enabled");
                DoiBoxPayment();
            }
            else
                ViewModel.OnPaymentSuccess();
        }

        /// <summary>
        /// Chooses the method from which single field is filled: cash only gives Cash, card only
        /// gives OuterCard or Card depending on the reader setting, and any other combination,
        /// including both fields empty, shows an alert and returns without paying.
        /// </summary>
        private void DoiBoxPayment()
        {
            var ctx = new PaymentContext();

            if (_cashEntry.Text != string.Empty && _cardEntry.Text == string.Empty)
            {
                ctx.SetMethod(PaymentController.PaymentMethod.Cash);
                // The charged amount is the order total, not the number typed in the cash field.
                ctx.Amount = decimal.ToDouble(ViewModel.Order.OrderSum);
                SyvavioHelpers.EventTracker("PaymentMethod", "Cash");
            }
            else if (_cardEntry.Text != string.Empty && _cashEntry.Text == string.Empty)
            {
                if (!ViewModel._repository.Settings.IsSyvavioReaderEnabled)
                {
                    ctx.SetMethod(PaymentController.PaymentMethod.OuterCard);
                    SyvavioHelpers.EventTracker("PaymentMethod", "OuterCard");
                }
                else
                {
                    ctx.SetMethod(PaymentController.PaymentMethod.Card);

                    // With the reader enabled, the controller is switched to the Softpos reader
                    // with a custom parameter table and RepeatOnError turned off before the dialog
                    // starts.
                    PaymentController.Instance.SetReaderType(this, PaymentController.ReaderType.Softpos, string.Empty);
                    var hash = new Hashtable();
                    hash.Put("NOTUP", true);

                    PaymentController.Instance.SetCustomReaderParams(hash);
                    PaymentController.Instance.RepeatOnError = false;

                    SyvavioHelpers.EventTracker("PaymentMethod", "Card");
                }

                ctx.Amount = decimal.ToDouble(ViewModel.Order.OrderSum);
            }
            else
            {
                SyvavioHelpers.EventTracker("PaymentMethod", "Cash&Card");
                Log.Event("[DoiBoxPayment] Paying with Cash&Card are not supported");
                ViewModel._dialogService.Alert("Операция не выполнена", "Оплата несколькими типами не поддерживаются", "OK");
                return;
            }

            // Only reached with one method set, because the mixed or empty case has already
            // returned.
            Log.Event(string.Format("[DoiBoxPayment] Payment method: {0}", ctx.Method));

            ctx.Description = "Заказ " + ViewModel.Order.DeliveryNumber;
            ctx.Currency = PaymentController.Currency.Rub;
            ctx.ReceiptPhone = ViewModel.Order.PhoneNumber;

            try
            {
                // Each order item becomes one purchase whose unit price is resultSum divided by
                // Amount, so an item totalling 300 for 2 units is sent with a unit price of 150;
                // invariant culture keeps the decimal point valid in the JSON text.
                foreach (var itm in ViewModel.Order.OrderItems)
                {
                    ctx.PutPurchase(new Syvavio.Pro.Sdk.External.Entities.Purchase(new JSONObject(
                        "{\"1197\":\"шт.\",\"1079\":"
                        + (itm.resultSum / itm.Amount).ToString(CultureInfo.InvariantCulture)
                        + ",\"1199\":"
                        + SyvavioHelpers.ToiBoxTax(itm.Tax).ToString(CultureInfo.InvariantCulture)
                        + ",\"1023\":"
                        + itm.Amount.ToString(CultureInfo.InvariantCulture)
                        + ",\"1030\":" + JSONObject.Quote(itm.ProductName) + ",\"1212\":1,\"1214\":4 }")));

                    // Modifiers are sent as separate purchases after their item, priced the same
                    // way from their own sum and amount but taxed with the parent item's Tax.
                    if (itm.Modifiers != null && itm.Modifiers.Count > 0)
                    {
                        foreach (var modif in itm.Modifiers)
                        {
                            ctx.PutPurchase(new Syvavio.Pro.Sdk.External.Entities.Purchase(new JSONObject(
                                "{\"1197\":\"шт.\",\"1079\":"
                                + ((modif.Sum / modif.Amount)).ToString(CultureInfo.InvariantCulture)
                                + ",\"1199\":"
                                + SyvavioHelpers.ToiBoxTax(itm.Tax).ToString(CultureInfo.InvariantCulture)
                                + ",\"1023\":"
                                + modif.Amount.ToString(CultureInfo.InvariantCulture)
                                + ",\"1030\":" + JSONObject.Quote(modif.Name) + ",\"1212\":1,\"1214\":4 }")));
                        }
                    }
                }

                ctx.ExtID = "evroTix";

                // The dialog is not cancelable, so it can only close through its own flow; it
                // receives the view model so it can report the outcome.
                var paymentDialog = new PaymentDialog(this, ctx, ViewModel);
                paymentDialog.SetCancelable(false);
                paymentDialog.Show();
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                Log.Error("[syvavio] [DoiBoxPayment] " + ex.Message + "\n" + ex.StackTrace);
                ViewModel._dialogService.Alert("Оплата прервана", "Не удалось провести оплату из-за возникшей ошибки. Пожалуйста, повторите попытку", "OK");
            }
        }

        /// <summary>
        /// Both amount labels are set to the same NotConfigured text, and both entry fields get the
        /// same hint.
        /// </summary>
        protected override void PrepareFontsAndLanguageForViews()
        {
			FindViewById<TextView>(Resource.Id.NextAmount).Text = Translate.NotConfigured;
			FindViewById<TextView>(Resource.Id.PrevAmount).Text = Translate.NotConfigured;
			FindViewById<TextView>(Resource.Id.PaymentAmountHeader).Text = Translate.Deposited;
			FindViewById<TextView>(Resource.Id.Change).Text = Translate.Change;
			FindViewById<TextView>(Resource.Id.CashEntry).Hint = Translate.Amount;
			FindViewById<TextView>(Resource.Id.CardEntry).Hint = Translate.Amount;
        }

        private void OnModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The keyboard is hidden only when the indicator turns on, not when it turns off.
            if (e.PropertyName == nameof(ViewModel.PaymentIndicatorExist))
                if (ViewModel.PaymentIndicatorExist)
                    HideKeyboard();

            // Writes the view model's card value back into the field, which also makes the card
            // field non-empty for the method choice in DoiBoxPayment.
            if (e.PropertyName == nameof(ViewModel.Card))
                _cardEntry.Text = ViewModel.Card.ToString();
        }

        private void HideKeyboard()
        {
            // Without a focused view there is no window token to pass, so nothing is done.
            if (CurrentFocus != null)
                if (GetSystemService(InputMethodService) is InputMethodManager manager)
                    manager.HideSoftInputFromWindow(this.CurrentFocus.WindowToken, 0);
        }

        /// <summary>
        /// The base handler is not called; closing the page is left to the view model's
        /// CloseCommand.
        /// </summary>
        public override void OnBackPressed()
        {
            ViewModel.CloseCommand.Execute();
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            base.OnRestoreInstanceState(savedInstanceState);
            // After the base restores view state, the activity finishes, so a recreated payment
            // page closes itself instead of continuing.
            Finish();
        }
    }
}
