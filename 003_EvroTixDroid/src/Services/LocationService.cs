using System.Globalization;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Locations;
using Android.OS;
using EvroTix.Core.Domain;
using EvroTix.Core.Services;
using EvroTix.Core.Services.TimeService;
using MvvmCross;
using Location = EvroTix.Core.Location;

namespace EvroTix.Droid.Services
{
    /// <summary>
    /// The courier's position from the GPS and network providers of the LocationManager.
    /// CurrentLocation is Location.Unknown until the first fix; that fix also sets the time zone of
    /// the NTP time. Navigate opens the chosen navigator app on a point.
    /// </summary>
    public class LocationService : Java.Lang.Object, ILocationService, ILocationListener
    {
        private const long MinTimeMs = 5000;
        private const float MinDistanceM = 0;

        /// <summary>
        /// A fix less accurate than the one in use replaces it only once that one is this old.
        /// </summary>
        private const long StaleFixMs = 30000;

        private LocationManager _locationManager;
        private bool _updating;
        private long _fixElapsedMs;
        private bool _timezoneDefined;

        public double Accuracy { get; private set; }

        public Location CurrentLocation { get; private set; } = Location.Unknown;

        /// <summary>
        /// The providers deliver to the thread that asked, so the request is made on the UI thread.
        /// Without the location permission nothing is requested and the error is logged.
        /// </summary>
        public void StartLocationUpdates()
        {
            Application.SynchronizationContext.Post(_ =>
            {
                if (_updating)
                    return;
                try
                {
                    _locationManager ??= (LocationManager)Application.Context.GetSystemService(Context.LocationService);
                    foreach (var provider in new[] { LocationManager.GpsProvider, LocationManager.NetworkProvider })
                    {
                        if (!_locationManager.IsProviderEnabled(provider))
                            continue;
                        _locationManager.RequestLocationUpdates(provider, MinTimeMs, MinDistanceM, this);
                        _updating = true;
                        var lastKnown = _locationManager.GetLastKnownLocation(provider);
                        if (lastKnown != null)
                            OnLocationChanged(lastKnown);
                    }
                    Log.Event($"[LocationService] Location updates {(_updating ? "started" : "not started: no provider is enabled")}");
                }
                catch (Exception e)
                {
                    Log.Error($"[LocationService] [StartLocationUpdates] {e.Message}");
                }
            }, null);
        }

        public void StopLocationUpdates()
        {
            Application.SynchronizationContext.Post(_ =>
            {
                if (!_updating)
                    return;
                _locationManager.RemoveUpdates(this);
                _updating = false;
                Log.Event("[LocationService] Location updates stopped");
            }, null);
        }

        public void OnLocationChanged(Android.Locations.Location location)
        {
            var now = SystemClock.ElapsedRealtime();
            if (!CurrentLocation.Undefined && location.Accuracy > Accuracy && now - _fixElapsedMs < StaleFixMs)
                return;

            CurrentLocation = new Location(location.Latitude, location.Longitude);
            Accuracy = location.Accuracy;
            _fixElapsedMs = now;

            if (!_timezoneDefined)
                DefineTimezone(location.Latitude, location.Longitude);
        }

        /// <summary>
        /// On a worker thread, as the lookup blocks; after a failure the next fix tries again.
        /// </summary>
        private void DefineTimezone(double latitude, double longitude)
        {
            _timezoneDefined = true;
            Task.Run(() =>
            {
                try
                {
                    Mvx.IoCProvider.Resolve<INtpTimeService>().DefineTimezone(latitude, longitude);
                }
                catch (Exception e)
                {
                    _timezoneDefined = false;
                    Log.Error($"[LocationService] [DefineTimezone] {e.Message}");
                }
            });
        }

        public void OnProviderDisabled(string provider) => Log.Event($"[LocationService] Provider {provider} disabled");

        public void OnProviderEnabled(string provider) => Log.Event($"[LocationService] Provider {provider} enabled");

        public void OnStatusChanged(string provider, Availability status, Bundle extras)
        {
        }

        /// <summary>
        /// Opens the navigator app with a route to the point. The default one is the built-in
        /// navigator, reached by an implicit intent; the others are asked for by package, so
        /// starting one that is not installed throws ActivityNotFoundException and the caller can
        /// say it could not be opened.
        /// </summary>
        public void Navigate(NavigateServiceType service, Location location)
        {
            var lat = location.Latitude.ToString(CultureInfo.InvariantCulture);
            var lon = location.Longitude.ToString(CultureInfo.InvariantCulture);
            var (package, uri) = service switch
            {
                NavigateServiceType.YandexNavigator => ("ru.yandex.yandexnavi", $"yandexnavi://build_route_on_map?lat_to={lat}&lon_to={lon}"),
                NavigateServiceType.Gis => ("ru.dublgis.dgismobile", $"dgis://2gis.ru/routeSearch/rsType/car/to/{lon},{lat}"),
                NavigateServiceType.Waze => ("com.waze", $"https://waze.com/ul?ll={lat},{lon}&navigate=yes"),
                NavigateServiceType.YandexMaps => ("ru.yandex.yandexmaps", $"yandexmaps://maps.yandex.ru/?rtext=~{lat},{lon}&rtt=auto"),
                _ => (null, $"google.navigation:q={lat},{lon}"),
            };

            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri));
            if (package != null)
                intent.SetPackage(package);
            intent.AddFlags(ActivityFlags.NewTask);
            Application.Context.StartActivity(intent);
        }
    }
}
