/*
 * Screen for reporting a problem with an order. It shows the view model's title in the action bar
 * with a close icon as the Up button, and localizes the cancel, save and toggle labels from
 * Translate.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using EvroTix.Core.ViewModels.OrderProblemPage;
using AndroidX.AppCompat.Widget;
using Android.Widget;
using EvroTix.Core.Resources;
using MvvmCross;
using MvvmCross.Navigation;

namespace EvroTix.Droid.Views.OrderProblemPage
{
    [Activity(Theme = "@style/Theme.EvroTix.Main", ScreenOrientation = ScreenOrientation.Portrait)]
    public class OrderProblemActivity : CommonActivity<OrderProblemPageVM>
    {
        private readonly IMvxNavigationService _navigation;

        protected override int ResourceLayout
        {
            get { return Resource.Layout.activity_order_problem; }
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Runs after base.OnCreate, which has already installed the toolbar as the support
            // action bar.
            SupportActionBar.SetDisplayShowTitleEnabled(true);
            SupportActionBar.Title = ViewModel.Title;
            SupportActionBar.SetHomeAsUpIndicator(Resource.Drawable.close);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar.SetHomeButtonEnabled(true);
        }

        protected override void PrepareFontsAndLanguageForViews()
        {
            var cancelButton = (TextView)FindViewById<Button>(Resource.Id.btn_cancel);
            cancelButton.Text = Translate.Cancel;

            var saveButton = (TextView)FindViewById<Button>(Resource.Id.btn_save);
            saveButton.Text = Translate.Save;

            var toggle = (TextView)FindViewById<SwitchCompat>(Resource.Id.toggle);
            toggle.Text = Translate.Problem;
        }

        public override void OnBackPressed()
        {
            // Both the system back button and the Up icon (through CommonActivity's Home handling)
            // execute CloseCommand instead of finishing the activity directly. Nothing happens if
            // the view model or the command is null.
            ViewModel?.CloseCommand?.Execute();
        }
    }
}
