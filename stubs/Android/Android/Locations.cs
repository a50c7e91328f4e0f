// Stand-in for Android.Locations of Mono.Android: the location manager with its listeners, locations, the geocoder.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Locations
{
	public enum Availability
	{
		OutOfService = 0,
		TemporarilyUnavailable = 1,
		Available = 2,
	}

	[Register ("android/location/LocationListener")]
	public interface ILocationListener : IJavaObject, Java.Interop.IJavaPeerable
	{
		void OnLocationChanged (Location location);
		void OnProviderDisabled (string provider);
		void OnProviderEnabled (string provider);
		void OnStatusChanged (string provider, Availability status, Bundle extras);
	}

	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
		public Location (string provider)
		{
			Provider = provider;
		}

		public string Provider { get; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }

		/// <summary>Metres, 0 when unknown.</summary>
		public float Accuracy { get; set; }

		public bool HasAccuracy => Accuracy > 0;

		/// <summary>UTC milliseconds since 1970.</summary>
		public long Time { get; set; }
	}

	/// <summary>
	/// Location on and its providers enabled. The device reports fixes (ReportLocation); each goes
	/// to the listeners of its provider on the UI thread and is kept as the last known one.
	/// </summary>
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public const string NetworkProvider = "network";

		readonly object gate = new object ();
		readonly List<(string provider, ILocationListener listener)> listeners = new List<(string, ILocationListener)> ();
		readonly Dictionary<string, Location> lastKnown = new Dictionary<string, Location> ();

		internal LocationManager ()
		{
		}

		public bool IsLocationEnabled => true;

		public bool IsProviderEnabled (string provider) => provider == GpsProvider || provider == NetworkProvider;

		public Location GetLastKnownLocation (string provider)
		{
			lock (gate)
				return lastKnown.TryGetValue (provider, out var location) ? location : null;
		}

		/// <summary>Throws SecurityException without the location permission, as Android does.</summary>
		public void RequestLocationUpdates (string provider, long minTimeMs, float minDistanceM, ILocationListener listener)
		{
			if (Android.App.Application.Context?.CheckSelfPermission (Android.Manifest.Permission.AccessFineLocation) != Android.Content.PM.Permission.Granted)
				throw new Java.Lang.SecurityException ("\"" + provider + "\" location provider requires ACCESS_FINE_LOCATION permission.");
			lock (gate)
				listeners.Add ((provider, listener));
		}

		public void RemoveUpdates (ILocationListener listener)
		{
			lock (gate)
				listeners.RemoveAll (l => l.listener == listener);
		}

		/// <summary>A new fix from the provider the location names (device side: the GNSS receiver).</summary>
		public void ReportLocation (Location location)
		{
			ILocationListener [] targets;
			lock (gate) {
				lastKnown [location.Provider] = location;
				targets = listeners.Where (l => l.provider == location.Provider).Select (l => l.listener).ToArray ();
			}
			foreach (var listener in targets)
				AndroidHost.Post (() => listener.OnLocationChanged (location));
		}
	}

	[Register ("android/location/Address", DoNotGenerateAcw = true)]
	public class Address : Java.Lang.Object
	{
		double latitude, longitude;

		public Address (Java.Util.Locale locale)
		{
		}

		public string FeatureName { get; set; }

		public bool HasLatitude { get; private set; }

		public bool HasLongitude { get; private set; }

		public double Latitude {
			get => latitude;
			set { latitude = value; HasLatitude = true; }
		}

		public double Longitude {
			get => longitude;
			set { longitude = value; HasLongitude = true; }
		}
	}

	/// <summary>Addresses to points, answered by the system's gazetteer.</summary>
	[Register ("android/location/Geocoder", DoNotGenerateAcw = true)]
	public sealed class Geocoder : Java.Lang.Object
	{
		public Geocoder (Context context)
		{
		}

		public static bool IsPresent => AndroidHost.Current != null;

		/// <summary>Throws IOException when the geocoder service is not there, as Android does.</summary>
		public IList<Address> GetFromLocationName (string locationName, int maxResults)
		{
			if (locationName == null)
				throw new Java.Lang.IllegalArgumentException ("locationName == null");
			var host = AndroidHost.Current ?? throw new Java.IO.IOException ("Service not Available");
			return host.GetFromLocationName (locationName, maxResults);
		}

		public Task<IList<Address>> GetFromLocationNameAsync (string locationName, int maxResults)
			=> Task.Run (() => GetFromLocationName (locationName, maxResults));
	}
}
