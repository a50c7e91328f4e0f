// Stand-in for the Android system behind Mono.Android: the host interface that the device program implements (no Android API).
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Locations;
using Android.Views;
using Android.Widget;

namespace Android.Runtime
{
	/// <summary>
	/// What only the system can do: the UI thread, the package and its permissions, the activity
	/// stack, layout inflation and resources, the screen, and the services that need outside data.
	/// Everything else in the stand-in is plain state in the objects themselves.
	/// </summary>
	public interface IAndroidHost
	{
		/// <summary>True on the one UI thread.</summary>
		bool IsUiThread { get; }

		/// <summary>Runs the action later on the UI thread (Handler.Post, RunOnUiThread off it, Application.SynchronizationContext).</summary>
		void Post (Action action);

		string PackageName { get; }

		/// <summary>The app's files folder (Context.FilesDir).</summary>
		string FilesDir { get; }

		/// <summary>The installed package of that name, or null when none is installed.</summary>
		PackageInfo GetPackageInfo (string packageName);

		Permission CheckPermission (string permission);

		bool ShouldShowRequestPermissionRationale (string permission);

		/// <summary>Asks for the permissions; the answer comes to activity.OnRequestPermissionsResult.</summary>
		void RequestPermissions (Activity activity, string [] permissions, int requestCode);

		/// <summary>A value of Settings.Secure, or null when it is not set.</summary>
		string GetSecureSetting (string name);

		/// <summary>
		/// Starts what the intent names: an activity of the app (created, then driven through
		/// PerformCreate/PerformStart/PerformResume, the one below through PerformPause/PerformStop),
		/// or an outside app (shown as started, goes nowhere).
		/// </summary>
		void StartActivity (Context source, Intent intent);

		/// <summary>Called by Finish: drives PerformPause/PerformStop/PerformDestroy and shows the activity below.</summary>
		void FinishActivity (Activity activity, bool removeTask);

		/// <summary>
		/// Inflates layout resource <paramref name="layoutResId"/> into views made with their
		/// (Context, IAttributeSet) constructor, asking inflater.Factory2 first for each view.
		/// </summary>
		View Inflate (LayoutInflater inflater, int layoutResId, ViewGroup root, bool attachToRoot);

		/// <summary>The colour of a colour resource; throws Resources.NotFoundException for an unknown id.</summary>
		int GetColor (int colorResId);

		void ShowDialog (Dialog dialog);

		void DismissDialog (Dialog dialog);

		void ShowToast (Toast toast);

		/// <summary>The geocoder's answer for an address: at most maxResults points, empty when none is known.</summary>
		IList<Address> GetFromLocationName (string locationName, int maxResults);
	}

	/// <summary>The host the device sets before it builds the application.</summary>
	public static class AndroidHost
	{
		public static IAndroidHost Current { get; set; }

		internal static IAndroidHost Required
			=> Current ?? throw new InvalidOperationException ("No Android host: the device sets AndroidHost.Current before the app starts");

		/// <summary>With no host, the calling thread counts as the UI thread.</summary>
		internal static bool IsUiThread => Current?.IsUiThread ?? true;

		internal static void Post (Action action)
		{
			if (Current == null)
				action ();
			else
				Current.Post (action);
		}

		/// <summary>At once on the UI thread, else posted to it.</summary>
		internal static void RunOnUiThread (Action action)
		{
			if (IsUiThread)
				action ();
			else
				Current.Post (action);
		}
	}
}
