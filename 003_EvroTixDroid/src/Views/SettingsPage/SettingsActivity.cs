/*
 * Shows the settings page for its view model. It fills the page's labels, buttons and input hints
 * with translated text, and it closes the soft keyboard when Save is pressed.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using EvroTix.Core.Resources;
using EvroTix.Core.ViewModels.SettingsPage;

namespace EvroTix.Droid.Views.SettingsPage
{
    [Activity(Theme = "@style/Theme.EvroTix.Main", ScreenOrientation = ScreenOrientation.Portrait)]
    public class SettingsActivity : CommonActivity<SettingsPageVM>
    {
        protected override int ResourceLayout => Resource.Layout.page_settings;

        /// <summary>
        /// Sets only label text and input hints; the values in the fields are left untouched.
        /// </summary>
        protected override void PrepareFontsAndLanguageForViews()
        {
            FindViewById<TextView>(Resource.Id.textView1).Text = Translate.ServerSettings;
            FindViewById<TextView>(Resource.Id.textView2).Text = Translate.CallCenterNumber;
            FindViewById<TextView>(Resource.Id.textView3).Text = Translate.AppKey;
            FindViewById<TextView>(Resource.Id.textView5).Text = Translate.SendLogs;
            Button btnSave = FindViewById<Button>(Resource.Id.button1);
            btnSave.Text = Translate.Save;
            // This handler does nothing but hide the keyboard; it saves nothing itself.
            btnSave.Click += (sender, e) => HideKeyboard();
            FindViewById<Button>(Resource.Id.button2).Text = Translate.Cancel;
            FindViewById<TextView>(Resource.Id.textView4).Text = Translate.Navigator;
            FindViewById<EditText>(Resource.Id.editText3).Hint = Translate.NotSpecified;
            FindViewById<EditText>(Resource.Id.editText1).Hint = Translate.ServerAddress;
            FindViewById<EditText>(Resource.Id.editText4).Hint = Translate.Port;
            FindViewById<EditText>(Resource.Id.editText2).Hint = Translate.Key;
        }

        /// <summary>
        /// Does nothing when no view has focus, because the window token comes from the focused
        /// view.
        /// </summary>
        private void HideKeyboard()
        {
            if (CurrentFocus != null)
                ((InputMethodManager) GetSystemService(InputMethodService)).HideSoftInputFromWindow(CurrentFocus.WindowToken, HideSoftInputFlags.None);
        }
    }
}
