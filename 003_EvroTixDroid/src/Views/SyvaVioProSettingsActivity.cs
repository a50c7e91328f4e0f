/*
 * Lets the user enter and check a login and password for the payment SDK before they are saved.
 * OnCreate sets up the toolbar, labels and placeholder texts. The save button hides the keyboard,
 * disables itself and, when the view model accepts the input, authenticates through the shared
 * payment controller on a background thread. A null result shows an error dialog; otherwise the
 * result's validity goes back to the view model to decide on saving. The toolbar home button and
 * the back key both close through the view model's command.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using EvroTix.Core.Resources;
using EvroTix.Core.ViewModels;
using EvroTix.Droid.Bindings;
using Syvavio.Pro.Sdk.External;
using Syvavio.Pro.Sdk.External.Entities;
using MvvmCross.Binding.Extensions;
using MvvmCross.Binding.Views;
using MvvmCross.Platforms.Android;

namespace EvroTix.Droid.Views
{
    [Activity(Theme = "@style/Theme.EvroTix.Main",
        LaunchMode = Android.Content.PM.LaunchMode.SingleTask,
        ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class SyvaVioProSettingsActivity : CommonActivity<SyvaVioProSettingsViewModel>
    {
        public EditText Login;
        public EditText Password;
        public TextView TitleView { get; private set; }
        private Button _trySaveButton;

        protected override int ResourceLayout => Resource.Layout.syvaVio_Setting_page;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // The payment controller is given this activity right after the base setup, before any
            // authentication can run.
            PaymentController.Instance.OnCreate(this, bundle);
            var toolbar = (AndroidX.AppCompat.Widget.Toolbar) this.FindViewById(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar!.SetDisplayShowTitleEnabled(true);
            SupportActionBar!.Title = Translate.syvaVio_Settings;
            SupportActionBar!.SetHomeAsUpIndicator(Resource.Drawable.ic_arrow_back);
            SupportActionBar!.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar!.SetHomeButtonEnabled(true);

            _trySaveButton = FindViewById<Button>(Resource.Id.fab);
            _trySaveButton.Text = Translate.Save;
            _trySaveButton.Click += SaveButton_Click;

            FindViewById<TextView>(Resource.Id.AppKey_TitleView).Text = Translate.Key;
            FindViewById<SwitchCompat>(Resource.Id.MailSwitcher).Text = Translate.syvaVio_EmailReceipt;
            FindViewById<SwitchCompat>(Resource.Id.SoftPosSwitcher).Text = Translate.syvaVio_UseSoftPos;

            Login = FindViewById<EditText>(Resource.Id.Login);
            Password = FindViewById<EditText>(Resource.Id.Password);
            Login.FocusChange += LoginFocusChanged;
            Password.FocusChange += PasswordFocusChanged;
            
            // Empty credentials are replaced by the not-set text, which the focus handlers below
            // clear and restore.
            if (string.IsNullOrEmpty(ViewModel.Login))
                ViewModel.Login = Translate.NotSet;
            if (string.IsNullOrEmpty(ViewModel.Password))
                ViewModel.Password = Translate.NotSet;
        }
        
        private async void SaveButton_Click(object sender, EventArgs e)
        {
            if (CurrentFocus != null)
            {
                var inputManager = (Android.Views.InputMethods.InputMethodManager)
                    this.GetSystemService(InputMethodService);
                inputManager.HideSoftInputFromWindow(CurrentFocus.WindowToken, Android.Views.InputMethods.HideSoftInputFlags.None);
            }
            
            ViewModel.InChecking = true;
            // Taps are blocked while the check runs.
            _trySaveButton.Clickable = false;
            if (ViewModel.IsSyvavioSettingsValid())
            {
                APIAuthResult result = null;
                // Credentials are set and Auth is called off the UI thread, because Auth runs
                // synchronously and would otherwise freeze the screen.
                await Task.Run(async () =>
                {
                    PaymentController.Instance.SetCredentials(ViewModel.Login, ViewModel.Password);
                    result = PaymentController.Instance.Auth(this);
                    if (result == null)
                    {
                        // A null result waits 800 ms before the error dialog, which must be built
                        // on the UI thread.
                        await Task.Delay(800);
                        ViewModel.InChecking = false;
                        RunOnUiThread(() =>
                        {
                            var builder = new AlertDialog.Builder(this);
                            builder.SetTitle(Translate.AuthorisationError);
                            builder.SetMessage(Translate.UndefinedNetworkError);
                            builder.SetPositiveButton(Translate.Ok, (args, by) => { });
                            builder.SetCancelable(false);
                            builder.Show();
                        });
                    }
                    else
                    {
                        // The view model decides from IsValid whether the settings are stored.
                        ViewModel.CheckAndSaveIfSettingsValid(result.IsValid);
                    }
                }).ConfigureAwait(true);
            }
            
            // Resuming on the captured UI context lets the button be re-enabled here, even when
            // validation failed and no check ran.
            _trySaveButton.Clickable = true;
        }

        /// <summary>
        /// Each focus change toggles the placeholder: a field showing the not-set text is emptied,
        /// and an empty field gets it back, so entering and then leaving an untouched field
        /// restores the placeholder.
        /// </summary>
        private void LoginFocusChanged(object sender, EventArgs eventArgs)
        {
            if (Login.Text == Translate.NotSet)
                Login.Text = "";
            else if (Login.Text == "")
                Login.Text = Translate.NotSet;
        }
        
        private void PasswordFocusChanged(object sender, EventArgs eventArgs)
        {
            if (Password.Text == Translate.NotSet)
                Password.Text = "";
            else if (Password.Text == "")
                Password.Text = Translate.NotSet;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                ViewModel.CloseCommand.Execute();
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// The base back handling is not called, so closing relies entirely on the view model's
        /// command.
        /// </summary>
        public override void OnBackPressed()
        {
            ViewModel.CloseCommand.Execute();
        }
    }
}
