/*
 * Order detail screen for OrderPageVM. It sets up a closable action bar whose title may be partly
 * red, shows or hides a connection-error banner as ConnectionErrorVisible changes, and greys the
 * route and map buttons when navigation is disabled. It also gives the view model a FinishAction
 * that closes the activity. The delivered switch is subscribed weakly only between OnStart and
 * OnStop, and a restored instance state closes the screen instead of rebuilding it.
 */
using Android.App;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using EvroTix.Core.Resources;
using MvvmCross;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using MvvmCross.Platforms.Android.WeakSubscription;
using MvvmCross.ViewModels;
using System;
using Application = Android.App.Application;
using EvroTix.Core.ViewModels.OrderPage;

namespace EvroTix.Droid.Views.OrderPage
{
    [MvxActivityPresentation]
    [Activity(Theme = "@style/Theme.EvroTix.Main", ScreenOrientation = ScreenOrientation.Portrait)]
    public class OrderActivity : CommonActivity<OrderPageVM>
    {

        protected override int ResourceLayout => Resource.Layout.activity_order;

        public override void InitSupportActionBar()
        {
            base.InitSupportActionBar();

            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayShowTitleEnabled(true);
            // The plain title is set first and replaced below when an expiry indicator exists.
            SupportActionBar.Title = ViewModel.Title;
            SupportActionBar.SetHomeAsUpIndicator(Resource.Drawable.ic_close);

            if(ViewModel.ExpireIndicatorExist)
            {
                var expireIndicatorColor = new Color(AndroidX.Core.Content.ContextCompat.GetColor(this, Resource.Color.red));

                var ss = new SpannableString(ViewModel.Title);
                // Example: for "Order 12 | 5 min", '|' is at 9, so characters 10 to 16 (" 5 min")
                // turn red. With no '|', IndexOf gives -1, the start becomes 0 and the whole title
                // is red.
                var indexStartOfExpireIndicator = ViewModel.Title.IndexOf('|') + 1;
                ss.SetSpan(new ForegroundColorSpan(expireIndicatorColor), indexStartOfExpireIndicator, 
                    ViewModel.Title.Length, 0);
                SupportActionBar.TitleFormatted = ss;
            }
               
        }

        private ImageButton _navigateButton;
        private ImageButton _openMapButton;
        private RelativeLayout _connectionErrorLayout;
        private TextView errorText;

        /// <summary>
        /// Public delegate handed to the view model so it can close this screen. Exceptions from
        /// Finish are caught and dropped.
        /// </summary>
        public System.Action FinishAction;

        IDisposable _switchSubscription;

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            // Subscribed here and removed in Cleanup. The handler touches views found in
            // BindControls.
            ViewModel.PropertyChanged += OnModelPropertyChanged;
        }

        protected override void BindControls()
        {
            _navigateButton = FindViewById<ImageButton>(Resource.Id.navigateButton);
            _openMapButton = FindViewById<ImageButton>(Resource.Id.openMapButton);

            _connectionErrorLayout = FindViewById<RelativeLayout>(Resource.Id.errorLayout);
            errorText = FindViewById<TextView>(Resource.Id.errorText);

            FinishAction = () =>
            {
                try
                {
                    Finish();
                }
                catch(Exception)
                {
                }
            };

            // The view model invokes this to close the activity.
            ViewModel.FinishAction = FinishAction;

            // Runs once at bind time. OnModelPropertyChanged does not react to
            // NavigationCommandEnabled.
            UpdateButtons();
        }


        private void OnModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only ConnectionErrorVisible is handled. The text is copied before the banner is
            // shown, so it matches the error being displayed.
            switch(e.PropertyName)
            {
                case nameof(ViewModel.ConnectionErrorVisible):
                    if(ViewModel.ConnectionErrorVisible)
                    {
                        errorText.Text = ViewModel.ConnectionErrorText;
                        _connectionErrorLayout.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        _connectionErrorLayout.Visibility = ViewStates.Gone;
                    }
                    break;
            }
        }

        protected override void PrepareFontsAndLanguageForViews()
        {
            FindViewById<SwitchCompat>(Resource.Id.deliveredSwitcher).Text = Translate.Delivered.ToUpper();
            FindViewById<TextView>(Resource.Id.orderAmountDefaultTextViewFromActivityOrder).Text = Translate.AmountDue;
            FindViewById<TextView>(Resource.Id.payOrderDefaultTextView).Text = Translate.Pay;
            FindViewById<TextView>(Resource.Id.orderItemsDefaultTextView).Text = Translate.OrderItems;
            FindViewById<TextView>(Resource.Id.tableItemDefaultTextView).Text = Translate.Item;
            FindViewById<TextView>(Resource.Id.tableQntyDefaultTextView).Text = Translate.Qty;
            FindViewById<TextView>(Resource.Id.tableAmountDefaultTextView).Text = Translate.Amount;
            FindViewById<TextView>(Resource.Id.tableProblemDefaultTextView).Text = Translate.Problem;
            FindViewById<Button>(Resource.Id.callOperatorButton).Text = Translate.Operator;
        }


        private void UpdateButtons()
        {
            if(!ViewModel.NavigationCommandEnabled)
            {
                // Mutate gives this button its own drawable state, so the colour filter does not
                // change other users of the same resource.
                var routeDrawable = AndroidX.Core.Content.ContextCompat.GetDrawable(this, Resource.Drawable.ic_route).Mutate();
                // SrcIn paints the icon's opaque pixels in the grey colour and keeps its
                // transparency.
                routeDrawable.SetColorFilter(new Color(AndroidX.Core.Content.ContextCompat.GetColor(global::Android.App.Application.Context, Resource.Color.disableGray)), PorterDuff.Mode.SrcIn);
                _navigateButton.SetImageDrawable(routeDrawable);

                var navigateDrawable = AndroidX.Core.Content.ContextCompat.GetDrawable(this, Resource.Drawable.ic_navigate).Mutate();
                navigateDrawable.SetColorFilter(new Color(AndroidX.Core.Content.ContextCompat.GetColor(global::Android.App.Application.Context, Resource.Color.disableGray)), PorterDuff.Mode.SrcIn);
                _openMapButton.SetImageDrawable(navigateDrawable);
            }
        }

        protected override void Cleanup()
        {
            base.Cleanup();

            ViewModel.PropertyChanged -= OnModelPropertyChanged;
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
            // Skips base restoration and closes the activity, so a recreated instance does not
            // stay on screen.
            Finish();
        }

        protected override void OnStart()
        {
            SwitchCompat switchCompat = FindViewById<SwitchCompat>(Resource.Id.deliveredSwitcher);
            // Subscribes by event name through a weak reference, before base.OnStart. The returned
            // token is disposed in OnStop, so toggles are handled only while the screen is
            // started.
            _switchSubscription = switchCompat.WeakSubscribe<SwitchCompat, global::Android.Widget.CompoundButton.CheckedChangeEventArgs>(nameof(switchCompat.CheckedChange), OnCheckedChangeEventHandler);
            base.OnStart();
        }

        /// <summary>
        /// A toggle, on or off, that the view model does not show yet runs the deliver command; one
        /// made by the binding, which follows Delivered, does not. The switch state itself is not
        /// passed.
        /// </summary>
        private void OnCheckedChangeEventHandler(object sender, global::Android.Widget.CompoundButton.CheckedChangeEventArgs e)
        {
            if (e.IsChecked != ViewModel.Delivered)
                ViewModel.DeliverCommand.Execute(null);
        }

        protected override void OnStop()
        {
            // Pairs with the subscription made in OnStart. Each start creates a new token.
            _switchSubscription.Dispose();
            base.OnStop();
        }

    }
}
