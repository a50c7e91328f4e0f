using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Locations;
using Android.OS;
using EvroTix.Core.Services.Implimentation;
using Location = EvroTix.Core.Location;

namespace EvroTix.Droid.Services
{
    /// <summary>
    /// The Android repository: addresses are geocoded by the platform Geocoder, and while the sync
    /// runs (StartSync to StopSync) a partial wake lock keeps the CPU running its loop when the
    /// screen is off.
    /// </summary>
    public class Repository : AbstractCachedRepository
    {
        private PowerManager.WakeLock _syncWakeLock;

        /// <summary>
        /// The first point the geocoder finds; Location.Unknown when it finds none or fails (it
        /// throws without network or service).
        /// </summary>
        protected override async Task<Location> GeocodeAddress(string address)
        {
            try
            {
                if (!Geocoder.IsPresent)
                {
                    Log.Warning("[Repository] [GeocodeAddress] No geocoder on this device");
                    return Location.Unknown;
                }

                var addresses = await new Geocoder(Application.Context).GetFromLocationNameAsync(address, 1).ConfigureAwait(false);
                var found = addresses?.FirstOrDefault(a => a.HasLatitude && a.HasLongitude);
                return found == null ? Location.Unknown : new Location(found.Latitude, found.Longitude);
            }
            catch (Exception e)
            {
                Log.Warning($"[Repository] [GeocodeAddress] {e.Message}. Address={address}");
                return Location.Unknown;
            }
        }

        protected override void StartSyncNative()
        {
            if (_syncWakeLock == null)
            {
                var powerManager = (PowerManager)Application.Context.GetSystemService(Context.PowerService);
                _syncWakeLock = powerManager.NewWakeLock(WakeLockFlags.Partial, "EvroTix:Sync");
            }

            if (!_syncWakeLock.IsHeld)
            {
                _syncWakeLock.Acquire();
                Log.Event("[Repository] [StartSyncNative] Wake lock acquired for the sync");
            }
        }

        protected override void StopSyncNative()
        {
            if (_syncWakeLock?.IsHeld == true)
            {
                _syncWakeLock.Release();
                Log.Event("[Repository] [StopSyncNative] Wake lock released");
            }
        }
    }
}
