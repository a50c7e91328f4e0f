/*
 * Login screen that paints the first four characters of the title in the primary dark red color
 * and sets the PIN field hint from Translate. It hides the soft keyboard when the back or clear
 * button is tapped.
 */
using Android.App;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidX.Core.Content;
using AndroidX.Core.View;

namespace EvroTix.Droid.Views
{
    using Core.Resources;
    using Core.ViewModels.LoginPage;

    [Activity(Theme = "@style/Theme.EvroTix.Login", LaunchMode = LaunchMode.SingleTop, ScreenOrientation = ScreenOrientation.Portrait)]
    public class LoginActivity : CommonActivity<LoginPageVM>
    {
        protected override int ResourceLayout
        {
            get { return Resource.Layout.activity_login; }
        }

        protected override void BindControls()
        {
            UpdateLogoTitle();
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            
            // The click handlers are attached after base.OnCreate because the buttons exist only
            // once the layout has been inflated there.
            this.FindViewById<ImageButton>(Resource.Id.backButton).Click += (sender, e) => { HideKeyboard(); };
            this.FindViewById<ImageButton>(Resource.Id.clearButton).Click += (sender, e) => { HideKeyboard(); };
        }

        void UpdateLogoTitle()
        {
            var titleTextView = FindViewById<TextView>(Resource.Id.title);
            var spannable = new SpannableString(titleTextView.Text);
            var color = new Color(ContextCompat.GetColor(this, Resource.Color.primary_dark_red));
            // Spans characters 0 to 3, so the title text must be at least four characters long or
            // SetSpan throws.
            spannable.SetSpan(new ForegroundColorSpan(color), 0, 4, (SpanTypes)0);
            titleTextView.SetText(spannable, TextView.BufferType.Spannable);
        }

        private void HideKeyboard()
        {
            // The keyboard is hidden using the focused view's window token. A focused EditText is
            // then cleared of focus so it no longer holds it.
            if (CurrentFocus != null)
            {
                (GetSystemService(InputMethodService) as InputMethodManager).HideSoftInputFromWindow(CurrentFocus.WindowToken, 0);
            }
            if (CurrentFocus is EditText)
            {
                (CurrentFocus as EditText).ClearFocus();
            }
        }

        protected override void PrepareFontsAndLanguageForViews()
        {
            var editText = (TextView)FindViewById<EditText>(Resource.Id.edittext);
            editText.Hint = Translate.EnterPin;
        }
    }
}
