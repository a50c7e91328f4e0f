using EvroTix.Core.Domain;
using System;

namespace EvroTix.Core.Services
{
    public interface ILocationService
    {
        double Accuracy { get; }

        Location CurrentLocation { get; }

        void StartLocationUpdates();

        void StopLocationUpdates();

        void Navigate(NavigateServiceType service, Location location);

        /// <summary>
        /// Spherical law of cosines: the central angle in degrees times 60 gives nautical miles,
        /// times 1.1515 statute miles, then kilometres and metres. One degree of latitude comes to
        /// about 111,189 m.
        /// </summary>
        double GetDistance(Location destination)
        {
            try
            {
                double longitudeDiff = destination.Longitude - CurrentLocation.Longitude;
                double distance = Math.Sin(Deg2rad(destination.Latitude)) * Math.Sin(Deg2rad(CurrentLocation.Latitude))
                                + Math.Cos(Deg2rad(destination.Latitude)) * Math.Cos(Deg2rad(CurrentLocation.Latitude))
                                      * Math.Cos(Deg2rad(longitudeDiff));
                // Rounding can push the cosine slightly above 1 for nearly equal points, where Acos
                // would return NaN, so it is clamped to the range of a cosine first.
                distance = Math.Acos(Math.Min(1d, Math.Max(-1d, distance)));
                distance = Rad2deg(distance);
                // For distance in statute miles
                distance = distance * 60 * 1.1515;
                // For distance in kilometers
                distance *= 1.609344;
                // For distance in meters
                return distance * 1000;
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                Log.Error($"[LocationService][GetDistanceTo]: {ex.Message}");
                return 0d;
            }
        }

        private double Deg2rad(double deg)
        {
            return deg * Math.PI / 180;
        }

        private double Rad2deg(double rad)
        {
            return rad / Math.PI * 180;
        }
    }
}
