/*
 * Checks and requests fine-location access and the device's location switch for shared code, using
 * the MvvmCross top activity as context. A missing permission triggers the system prompt. When
 * Android will no longer prompt, an alert is shown and then the app's settings page opens. A
 * disabled location service leads to the location settings screen after an alert.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using EvroTix.Core.ViewModels.LoginPage;
using MvvmCross;
using MvvmCross.Platforms.Android;
using Android.Locations;
using Android.Net;
using Android.Provider;

namespace EvroTix.Droid.Services
{
    public class PermissionService : IPermissionService
    {
        private readonly IDialogService _dialogService;
        /// <summary>
        /// Request code sent with the permission request. The activity's permission-result callback
        /// receives it back to identify this request.
        /// </summary>
        private readonly int _reLocationPermissionRequestCode = 150;
        public PermissionService()
        {
            // TryResolve leaves _dialogService null when no IDialogService is registered.
            Mvx.IoCProvider.TryResolve<IDialogService>(out _dialogService);
        }

        public bool IsLocationAuthorized()
        {
            // Returns the current grant state. If access is not granted, it starts the prompt but
            // still returns false, because the user's answer arrives later through the activity.
            var isLocationAuthorised = ContextCompat.CheckSelfPermission(Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>().Activity, Manifest.Permission.AccessFineLocation) == Permission.Granted;
            if (!isLocationAuthorised)
                AskForLocation();

            return isLocationAuthorised;
        }

        /// <summary>
        /// async void, so callers cannot await the alert or the settings launch.
        /// </summary>
        public async void CheckLocation(LoginPageVM vm)
        {
            Log.Event("[Permissions] [Location] Checking for location permission");

            var context = Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>().Activity;

            // ShouldShowRequestPermissionRationale returns false both before the first request and
            // after the user chose not to be asked again. In both cases this path is taken while
            // access is not granted.
            if (ContextCompat.CheckSelfPermission(context, Manifest.Permission.AccessFineLocation) != Permission.Granted &&
                !ActivityCompat.ShouldShowRequestPermissionRationale(context, Manifest.Permission.AccessFineLocation))
            {
                await _dialogService.AlertAsync(Translate.Location, Translate.LocationPermissionDescription, Translate.OpenSettings);
                // The package: URI opens this app's details page in system settings, where the
                // permission can be switched on.
                context.StartActivity(new Intent(Settings.ActionApplicationDetailsSettings, Android.Net.Uri.Parse("package:" + Application.Context.PackageName)));
            }
        }

        public bool IsLocationServiceEnabled()
        {
            bool isLocationServiceEnabled;
            // LocationManager.IsLocationEnabled exists from API 28. Older versions read the
            // LocationMode setting, where 0 means off.
            if ((int)Build.VERSION.SdkInt >= 28)
            {
                LocationManager locationManager = (LocationManager)Application.Context.GetSystemService(Context.LocationService);
                isLocationServiceEnabled = locationManager.IsLocationEnabled;
            }
            else
            {
                isLocationServiceEnabled = Settings.Secure.GetInt(Application.Context.ContentResolver, Settings.Secure.LocationMode) != 0;
            }

            if (!isLocationServiceEnabled)
            {
                var context = Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>().Activity;
                // Blocks the calling thread until the alert task completes, then opens the
                // location source settings. The method still returns false.
                _dialogService.AlertAsync(Translate.Location, Translate.LocationServiceMustBeAvailable, Translate.OpenSettings).ConfigureAwait(false).GetAwaiter().GetResult();
                context.StartActivity(new Intent(Settings.ActionLocationSourceSettings));
            }

            return isLocationServiceEnabled;
        }

        private void AskForLocation()
        {
            Log.Event("[Permissions] [Location] Asking for location permission");

            var currentTopActivity = Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>();
            ActivityCompat.RequestPermissions(currentTopActivity.Activity, new[] { Manifest.Permission.AccessFineLocation }, _reLocationPermissionRequestCode);
        }
    }
}
