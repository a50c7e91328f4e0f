/*
 * Orders list screen for OrdersPageVM, plus the selector its recycler view uses to choose a row
 * layout per item type. The activity sets up the list and a connection-error banner driven by
 * ConnectionErrorVisible. Both the action bar home button and the back button run the logout
 * command. On every resume it navigates to the login page with a ClearStack mode if fine-location
 * permission is not granted.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.DroidX.RecyclerView.ItemTemplates;
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android.Core;
using MvvmCross.ViewModels;
using EvroTix.Core.ViewModels.LoginPage;
using EvroTix.Core.ViewModels.OrdersPage;
using EvroTix.Core.Resources;

namespace EvroTix.Droid.Views.OrdersPage
{
    /// <summary>
    /// Maps each item's runtime type to a layout resource id and uses that id as the view type too.
    /// GetItemLayoutId therefore returns the view type unchanged.
    /// </summary>
    public class OrdersPageTemplateSelector : IMvxTemplateSelector
    {
        readonly Dictionary<Type, int> _typeMapping;

        public int ItemTemplateId { get; set; }

        public OrdersPageTemplateSelector()
        {
            _typeMapping =
              new Dictionary<Type, int>
              {
                  { typeof(OrderHeaderListItemVm), Resource.Layout.order_header},
                  { typeof(OrderItemVM), Resource.Layout.order_item },
              };
        }

        public int GetItemViewType(object forItemObject)
        {
            Type type = forItemObject.GetType();
            // Lookup is by exact type. A subclass or any unmapped type throws
            // KeyNotFoundException.
            return _typeMapping[type];
        }

        public int GetItemLayoutId(int fromViewType)
        {
            return fromViewType;
        }
    }

    [Activity(Theme = "@style/Theme.EvroTix.Main", LaunchMode = LaunchMode.SingleTask, ScreenOrientation = ScreenOrientation.Portrait)]
    public class OrdersActivity : CommonActivity<OrdersPageVM>
    {

        /// <summary>
        /// Static, so it is shared by all instances. It is true from OnCreate until after
        /// OnDestroy.
        /// </summary>
        public static bool IsAlive = true;
        
        private readonly IMvxNavigationService _navigation;
        public OrdersActivity()
        {
            // Ensures MvvmCross is initialized before the navigation service is resolved, in case
            // this activity starts first.
            MvxAndroidSetupSingleton.EnsureSingletonAvailable(this).EnsureInitialized();
            _navigation = Mvx.IoCProvider.Resolve<IMvxNavigationService>();
        }

        protected override int ResourceLayout => Resource.Layout.activity_orders;

        private RelativeLayout _connectionErrorLayout;
        private TextView _errorText;

        private MvxRecyclerView _recyclerView;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            IsAlive = true;
            _recyclerView = FindViewById<MvxRecyclerView>(Resource.Id.ordersRecyclerView);
            _recyclerView.ItemTemplateSelector = new OrdersPageTemplateSelector();

            _connectionErrorLayout = FindViewById<RelativeLayout>(Resource.Id.errorLayout);
            _errorText = FindViewById<TextView>(Resource.Id.errorText);
            ViewModel.PropertyChanged += OnModelPropertyChanged;

            // After recreation, the title comes from the value saved in OnSaveInstanceState.
            // Otherwise it comes from the view model.
            SupportActionBar.Title = (savedInstanceState != null)
                ? savedInstanceState.GetString("ViewModel_Title")
                : ViewModel.Title;

            SupportActionBar.SetDisplayShowHomeEnabled(true);
            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayShowTitleEnabled(true);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);

            // The up indicator shows the logout icon because the home item runs LogoutCommand.
            SupportActionBar.SetHomeAsUpIndicator(Resource.Drawable.logoutArrow);
           

            // OnCreate already runs on the UI thread, so this action runs at once. The animation
            // loops forever and restarts from the beginning each time.
            RunOnUiThread(() =>
            {
                var animationView = FindViewById<Com.Airbnb.Lottie.LottieAnimationView>(Resource.Id.lottieAnimationView);
                animationView.RepeatCount = -1;

                animationView.RepeatMode = Com.Airbnb.Lottie.LottieDrawable.Restart;
            });
        }

        private void OnModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            switch(e.PropertyName)
            {
                case nameof(ViewModel.ConnectionErrorVisible):
                    if(ViewModel.ConnectionErrorVisible)
                    {
                        _errorText.Text = ViewModel.ConnectionErrorText;
                        _connectionErrorLayout.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        _connectionErrorLayout.Visibility = ViewStates.Gone;
                    }
                    break;
            }
        }
        /// <summary>
        /// async void, and it runs on every resume. Revoking location access while the app is in
        /// the background sends the user to login on return.
        /// </summary>
        protected override async void OnResume()
        {
            base.OnResume();

            var permissionDenied = (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessFineLocation) != Permission.Granted);
            if(permissionDenied == true)
            {
                // Passes NavigationMode ClearStack as the parameter bundle for the login
                // navigation.
                var mvxBundle = new MvxBundle(new Dictionary<string, string>
                {
                    ["NavigationMode"] = "ClearStack"
                });

                await _navigation.Navigate<LoginPageVM>(mvxBundle);
            }
            
        }

        #region Navigation menu events

        public override bool OnOptionsItemSelected(global::Android.Views.IMenuItem item)
        {
            switch(item.ItemId)
            {
                // Android.Resource.Id.Home is the id of the action bar's home/up button.
                case Android.Resource.Id.Home:
                    ViewModel.LogoutCommand.Execute();
                    return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        #endregion

        #region Back button pressed
        /// <summary>
        /// Does not call base, so back never leaves this screen directly; it only logs out.
        /// </summary>
        public override void OnBackPressed()
        {
            ViewModel.LogoutCommand.Execute();
        }
        #endregion

        protected override void PrepareFontsAndLanguageForViews()
        {
            FindViewById<Button>(Resource.Id.ordersInStackButton).Text = Translate.OnMap;
            FindViewById<Button>(Resource.Id.callOperatorButton).Text = Translate.Operator;
            FindViewById<Button>(Resource.Id.menuLogoutButton).Text = Translate.Base;
            FindViewById<TextView>(Resource.Id.nowOrdersDefaultTextViewFromActivityOrders).Text = Translate.NoOrders;
        }

        protected override void OnDestroy()
        {
            // Unsubscribes before base teardown so the view model stops calling into this
            // destroyed activity.
            ViewModel.PropertyChanged -= OnModelPropertyChanged;
            base.OnDestroy();
            IsAlive = false;
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            // Saved so that OnCreate can restore the title from the bundle.
            outState.PutString("ViewModel_Title", ViewModel.Title);
        }
    }
}
