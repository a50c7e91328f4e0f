/*
 * Portrait launcher activity shown while the app starts; the base class drives startup, and
 * NoHistory keeps it off the back stack once the next screen opens.
 */
using Android.App;
using MvvmCross.Platforms.Android.Views;

namespace EvroTix.Droid.Views
{
    [Activity(
        Theme = "@style/Theme.EvroTix.Splash",
        NoHistory = true,
        MainLauncher = true,
        ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class SplashScreenActivity : MvxSplashScreenActivity
    {
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
