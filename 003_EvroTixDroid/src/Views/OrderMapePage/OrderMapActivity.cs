/*
 * Shows one order on a Google map. BindControls asks the map fragment for its map asynchronously,
 * and when OnMapReady delivers it, the activity enables the location and zoom controls, moves the
 * camera to the view model's coordinates and drops a single marker there.
 */
using Android.App;
using Android.Content.PM;
using Android.Gms.Maps.Model;
using Android.OS;
using EvroTix.Core.ViewModels.OrderMapPage;
using Android.Gms.Maps;
using MvvmCross.Platforms.Android.Core;

namespace EvroTix.Droid.Views.OrderMapePage
{
    [Activity(Theme = "@style/Theme.EvroTix.Main", ScreenOrientation = ScreenOrientation.Portrait)]
    public class OrderMapActivity : CommonActivity<OrderMapPageVM>, IOnMapReadyCallback
    {
        private GoogleMap _map;
        private MapFragment _mapFragment;

        protected override int ResourceLayout
        {
            get { return Resource.Layout.activity_order_map; }
        }

        public OrderMapActivity() : base()
        {
            MvxAndroidSetupSingleton.EnsureSingletonAvailable(this);
            MvxAndroidSetupSingleton.Instance.EnsureInitialized();
        }

        public void OnMapReady(GoogleMap googleMap)
        {
            _map = googleMap;

            _map.UiSettings.MyLocationButtonEnabled = true;
            _map.UiSettings.ZoomControlsEnabled = true;
            _map.MyLocationEnabled = true;

            AddPushpin();
        }

        protected override void BindControls()
        {
            _mapFragment = FragmentManager.FindFragmentById<MapFragment>(Resource.Id.mapView);
            // If no fragment with id mapView is found, the map is never requested and no marker is
            // shown.
            _mapFragment?.GetMapAsync(this);
        }

        private void AddPushpin()
        {
            var ll = new LatLng(ViewModel.Latitude, ViewModel.Longitude);
            // Zoom level 15, animated from wherever the camera currently is.
            var camera = CameraPosition.FromLatLngZoom(ll, 15);
            _map.AnimateCamera(CameraUpdateFactory.NewCameraPosition(camera));
            
            var markerOptions = new MarkerOptions();
            markerOptions.SetPosition(ll);
            markerOptions.SetTitle(ViewModel.Time);
            markerOptions.SetSnippet(ViewModel.Address);
            // The marker is red when ExpireTimeIndicatorExist is true, otherwise the default
            // marker tinted with hue 120. Its title is the order time and its snippet the address.
            markerOptions.SetIcon(ViewModel.ExpireTimeIndicatorExist ? 
                                BitmapDescriptorFactory.DefaultMarker(BitmapDescriptorFactory.HueRed) :
                                BitmapDescriptorFactory.DefaultMarker(120));

            _map.AddMarker(markerOptions);
        }
    }
}
