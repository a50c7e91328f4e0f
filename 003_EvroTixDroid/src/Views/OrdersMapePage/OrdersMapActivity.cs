/*
 * Shows all orders on a Google map around the user's position and keeps the markers in step with
 * the view model. Once the map is ready, it subscribes to PropertyChanged and redraws every marker
 * whenever PushPins changes, fitting the camera to the user and all orders only on the first draw.
 * Cleanup removes the subscription. Each resume checks the fine-location permission and, if it is
 * missing, navigates to the login view model with NavigationMode set to ClearStack.
 */
using Android.App;
using Android.Content.PM;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.OS;
using AndroidX.Core.Content;
using EvroTix.Core.ViewModels.LoginPage;
using EvroTix.Core.ViewModels.OrdersMapPage;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android.Core;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;

namespace EvroTix.Droid.Views.OrdersMapePage
{
    [Activity(Theme = "@style/Theme.EvroTix.Main", ScreenOrientation = ScreenOrientation.Portrait)]
    public class OrdersMapActivity : CommonActivity<OrdersMapPageVM>, IOnMapReadyCallback
    {
        private GoogleMap _map;
        private MapFragment _mapFragment;
        private readonly IMvxNavigationService _navigation;

        protected override int ResourceLayout
        {
            get { return Resource.Layout.activity_orders_map; }
        }

        /// <summary>
        /// True until the first UpdateMarkers call, so later redraws keep the user's current camera
        /// position.
        /// </summary>
        private bool _firstUpdate = true;

        public OrdersMapActivity() : base()
        {
            MvxAndroidSetupSingleton.EnsureSingletonAvailable(this);
            MvxAndroidSetupSingleton.Instance.EnsureInitialized();

            // TryResolve leaves _navigation null if no navigation service is registered.
            Mvx.IoCProvider.TryResolve(out _navigation);
        }

        protected override void BindControls()
        {
            _mapFragment = FragmentManager.FindFragmentById<MapFragment>(Resource.Id.map);
            _mapFragment.GetMapAsync(this);
        }

        public void OnMapReady(GoogleMap googleMap)
        {
            try
            {
                _map = googleMap;

                _map.UiSettings.MyLocationButtonEnabled = true;
                _map.UiSettings.ZoomControlsEnabled = true;
                _map.MyLocationEnabled = true;

                // Subscribed only after the map exists, since UpdateMarkers draws on _map.
                ViewModel.PropertyChanged += OnModelPropertyChanged;

                UpdateMarkers();
            }
            catch (Exception e)
            {
                // Any exception during map setup is reported to App Center crash tracking instead
                // of crashing the activity.
                Crashes.TrackError(e);
            }
        }

        private void OnModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(ViewModel.PushPins))
            {
                UpdateMarkers();
            }
        }

        private void UpdateMarkers()
        {
            // Every redraw clears the map and rebuilds all markers from the current PushPins.
            _map.Clear();

            var boundsBuilder = new LatLngBounds.Builder();

            // The user's location is always in the bounds, so Build has at least one point even
            // when PushPins is empty.
            boundsBuilder.Include(new LatLng(ViewModel.UserLatitude, ViewModel.UserLongitude));
            foreach (var pushPin in ViewModel.PushPins)
            {
                var markerOptions = new MarkerOptions();
                markerOptions.SetPosition(new LatLng(pushPin.Latitude, pushPin.Longitude));
                markerOptions.SetTitle(pushPin.Time);
                markerOptions.SetSnippet(pushPin.Address);
                markerOptions.SetIcon(pushPin.ExpireTimeIndicatorExist ?
                    BitmapDescriptorFactory.DefaultMarker(BitmapDescriptorFactory.HueRed) :
                    BitmapDescriptorFactory.DefaultMarker(120));

                var marker = _map.AddMarker(markerOptions);
                boundsBuilder.Include(marker.Position);
            }

            var screenWidth = Resources.DisplayMetrics.WidthPixels;
            // The viewport height subtracts StatusBarHeight and ActionBarHeight. The padding is 12
            // percent of the screen width, for example 129.6 truncated to 129 pixels on a
            // 1080-pixel-wide screen.
            var screenHeight = Resources.DisplayMetrics.HeightPixels - this.StatusBarHeight() - this.ActionBarHeight();
            var vPadding = Resources.DisplayMetrics.WidthPixels * 0.12;
            var cu = CameraUpdateFactory.NewLatLngBounds(boundsBuilder.Build(), screenWidth, screenHeight, (int)vPadding);
            if (_firstUpdate)
            {
                _map.AnimateCamera(cu);
            }

            _firstUpdate = false;
        }

        protected override void Cleanup()
        {
            base.Cleanup();
            // Removes the handler added in OnMapReady so the view model no longer calls into this
            // destroyed activity.
            ViewModel.PropertyChanged -= OnModelPropertyChanged;
        }

        protected override async void OnResume()
        {
            base.OnResume();
            if (AndroidX.Core.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.AccessFineLocation) != Permission.Granted)
            {
                var data = new Dictionary<string, string>()
                {
                    { "NavigationMode", "ClearStack" }
                };
                var mvxBundle = new MvxBundle(data);
                await _navigation.Navigate<LoginPageVM>(mvxBundle);
            }
        }
    }
}
