// Stand-in for Android.Gms.Maps (and .Model) of Google Play services: a map that keeps its markers and camera, nothing drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Gms.Maps.Model;
using Android.Runtime;

namespace Android.Gms.Maps
{
	[Register ("com/google/android/gms/maps/OnMapReadyCallback")]
	public interface IOnMapReadyCallback : IJavaObject, Java.Interop.IJavaPeerable
	{
		void OnMapReady (GoogleMap googleMap);
	}

	/// <summary>A platform fragment holding one map; GetMapAsync calls back on the UI thread.</summary>
	[Register ("com/google/android/gms/maps/MapFragment", DoNotGenerateAcw = true)]
	public class MapFragment : Android.App.Fragment
	{
		readonly GoogleMap map = new GoogleMap ();

		public MapFragment ()
		{
		}

		/// <summary>The fragment's map (device side).</summary>
		public GoogleMap Map => map;

		public void GetMapAsync (IOnMapReadyCallback callback) => AndroidHost.Post (() => callback.OnMapReady (map));
	}

	[Register ("com/google/android/gms/maps/UiSettings", DoNotGenerateAcw = true)]
	public sealed class UiSettings : Java.Lang.Object
	{
		internal UiSettings ()
		{
		}

		/// <summary>
		/// This is false until set here. In the maps library the my-location button is enabled by
		/// default.
		/// </summary>
		public bool MyLocationButtonEnabled { get; set; }

		public bool ZoomControlsEnabled { get; set; }
	}

	[Register ("com/google/android/gms/maps/GoogleMap", DoNotGenerateAcw = true)]
	public sealed class GoogleMap : Java.Lang.Object
	{
		readonly List<Marker> markers = new List<Marker> ();

		internal GoogleMap ()
		{
		}

		public UiSettings UiSettings { get; } = new UiSettings ();

		public bool MyLocationEnabled { get; set; }

		public CameraPosition CameraPosition { get; private set; } = CameraPosition.FromLatLngZoom (new LatLng (0, 0), 2);

		/// <summary>The markers on the map (device side).</summary>
		public IReadOnlyList<Marker> Markers => markers;

		public Marker AddMarker (MarkerOptions options)
		{
			var marker = new Marker (options);
			markers.Add (marker);
			return marker;
		}

		public void Clear () => markers.Clear ();

		/// <summary>Moves the camera at once: the stand-in does not animate.</summary>
		public void AnimateCamera (CameraUpdate update) => CameraPosition = update.Apply ();

		public void MoveCamera (CameraUpdate update) => CameraPosition = update.Apply ();
	}

	[Register ("com/google/android/gms/maps/CameraUpdate", DoNotGenerateAcw = true)]
	public sealed class CameraUpdate : Java.Lang.Object
	{
		readonly Func<CameraPosition> apply;

		internal CameraUpdate (Func<CameraPosition> apply)
		{
			this.apply = apply;
		}

		internal CameraPosition Apply () => apply ();
	}

	public static class CameraUpdateFactory
	{
		public static CameraUpdate NewCameraPosition (CameraPosition cameraPosition) => new CameraUpdate (() => cameraPosition);

		/// <summary>
		/// The camera at the centre of the bounds, at the greatest zoom (of 256-pixel world tiles)
		/// that shows them inside the view less the padding.
		/// </summary>
		public static CameraUpdate NewLatLngBounds (LatLngBounds bounds, int width, int height, int padding)
			=> new CameraUpdate (() => {
				var lngSpan = Math.Max (bounds.Northeast.Longitude - bounds.Southwest.Longitude, 1e-6);
				var latSpan = Math.Max (bounds.Northeast.Latitude - bounds.Southwest.Latitude, 1e-6);
				var zoomX = Math.Log2 ((width - 2.0 * padding) / 256 * 360 / lngSpan);
				// Latitude is spread evenly over 180 degrees here, while Google Maps fits bounds
				// in the Mercator projection, so this zoom for tall bounds differs from the
				// library's.
				var zoomY = Math.Log2 ((height - 2.0 * padding) / 256 * 180 / latSpan);
				var zoom = (float) Math.Clamp (Math.Min (zoomX, zoomY), 2, 21);
				return CameraPosition.FromLatLngZoom (bounds.Center, zoom);
			});
	}
}

namespace Android.Gms.Maps.Model
{
	[Register ("com/google/android/gms/maps/model/LatLng", DoNotGenerateAcw = true)]
	public sealed class LatLng : Java.Lang.Object
	{
		public LatLng (double latitude, double longitude)
		{
			// The values are stored as given. The maps library clamps latitude to -90..90 and
			// wraps longitude into -180..180, so new LatLng(100, 190) reads back there as (90,
			// -170).
			Latitude = latitude;
			Longitude = longitude;
		}

		public double Latitude { get; }

		public double Longitude { get; }

		public override string ToString () => FormattableString.Invariant ($"lat/lng: ({Latitude},{Longitude})");
	}

	[Register ("com/google/android/gms/maps/model/CameraPosition", DoNotGenerateAcw = true)]
	public sealed class CameraPosition : Java.Lang.Object
	{
		CameraPosition (LatLng target, float zoom)
		{
			Target = target;
			Zoom = zoom;
		}

		public LatLng Target { get; }

		public float Zoom { get; }

		public static CameraPosition FromLatLngZoom (LatLng target, float zoom) => new CameraPosition (target, zoom);
	}

	[Register ("com/google/android/gms/maps/model/BitmapDescriptor", DoNotGenerateAcw = true)]
	public sealed class BitmapDescriptor : Java.Lang.Object
	{
		internal BitmapDescriptor (float hue)
		{
			Hue = hue;
		}

		/// <summary>The hue of the default marker (device side).</summary>
		public float Hue { get; }
	}

	public static class BitmapDescriptorFactory
	{
		public const float HueRed = 0;
		public const float HueGreen = 120;

		public static BitmapDescriptor DefaultMarker () => new BitmapDescriptor (HueRed);

		public static BitmapDescriptor DefaultMarker (float hue) => new BitmapDescriptor (hue);
	}

	[Register ("com/google/android/gms/maps/model/MarkerOptions", DoNotGenerateAcw = true)]
	public sealed class MarkerOptions : Java.Lang.Object
	{
		public MarkerOptions ()
		{
		}

		public LatLng Position { get; private set; }
		public string Title { get; private set; }
		public string Snippet { get; private set; }
		public BitmapDescriptor Icon { get; private set; }

		public MarkerOptions SetPosition (LatLng position)
		{
			Position = position;
			return this;
		}

		public MarkerOptions SetTitle (string title)
		{
			Title = title;
			return this;
		}

		public MarkerOptions SetSnippet (string snippet)
		{
			Snippet = snippet;
			return this;
		}

		public MarkerOptions SetIcon (BitmapDescriptor icon)
		{
			Icon = icon;
			return this;
		}
	}

	[Register ("com/google/android/gms/maps/model/Marker", DoNotGenerateAcw = true)]
	public sealed class Marker : Java.Lang.Object
	{
		internal Marker (MarkerOptions options)
		{
			Position = options.Position ?? throw new Java.Lang.IllegalArgumentException ("latlng cannot be null - a position is required.");
			Title = options.Title;
			Snippet = options.Snippet;
			Icon = options.Icon ?? BitmapDescriptorFactory.DefaultMarker ();
		}

		public LatLng Position { get; }
		public string Title { get; }
		public string Snippet { get; }
		public BitmapDescriptor Icon { get; }
	}

	[Register ("com/google/android/gms/maps/model/LatLngBounds", DoNotGenerateAcw = true)]
	public sealed class LatLngBounds : Java.Lang.Object
	{
		/// <summary>
		/// There is no check here, while the maps library throws IllegalArgumentException when
		/// Southwest.Latitude exceeds Northeast.Latitude.
		/// </summary>
		public LatLngBounds (LatLng southwest, LatLng northeast)
		{
			Southwest = southwest;
			Northeast = northeast;
		}

		public LatLng Southwest { get; }

		public LatLng Northeast { get; }

		/// <summary>
		/// Longitudes are simply averaged here. When Southwest.Longitude exceeds
		/// Northeast.Longitude, the library takes the centre across the date line instead.
		/// </summary>
		public LatLng Center => new LatLng ((Southwest.Latitude + Northeast.Latitude) / 2, (Southwest.Longitude + Northeast.Longitude) / 2);

		/// <summary>The smallest bounds that hold the included points (longitudes not wrapped round the date line).</summary>
		[Register ("com/google/android/gms/maps/model/LatLngBounds$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			readonly List<LatLng> points = new List<LatLng> ();

			public Builder ()
			{
			}

			public Builder Include (LatLng point)
			{
				points.Add (point);
				return this;
			}

			/// <summary>Throws IllegalStateException with no points, as the maps library does.</summary>
			public LatLngBounds Build ()
			{
				if (points.Count == 0)
					throw new Java.Lang.IllegalStateException ("no included points");
				return new LatLngBounds (
					new LatLng (points.Min (p => p.Latitude), points.Min (p => p.Longitude)),
					new LatLng (points.Max (p => p.Latitude), points.Max (p => p.Longitude)));
			}
		}
	}
}
