// Stand-in for Android.Gms.Common of Google Play services: the stand-in device has Play services (its maps are in this assembly).
using Android.Content;
using Android.Runtime;

namespace Android.Gms.Common
{
	public static class ConnectionResult
	{
		public const int Success = 0;
		public const int ServiceMissing = 1;
	}

	[Register ("com/google/android/gms/common/GoogleApiAvailability", DoNotGenerateAcw = true)]
	public class GoogleApiAvailability : Java.Lang.Object
	{
		GoogleApiAvailability ()
		{
		}

		public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability ();

		public int IsGooglePlayServicesAvailable (Context context) => ConnectionResult.Success;
	}
}
