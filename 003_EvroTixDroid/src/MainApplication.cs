/*
 * Android application entry point, bound to the MvvmCross Setup and App types, that points the log
 * folder at the app's private files directory and starts App Center analytics and crash reporting
 * before the framework's own startup runs.
 */
using Android.App;

using MvvmCross.Platforms.Android.Views;

using EvroTix.Core;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Microsoft.AppCenter;
using System;

namespace EvroTix.Droid
{
    [Application]
    public class MainApplication:MvxAndroidApplication<Setup, App>
    {
        public MainApplication(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
            
        }

        public override void OnCreate()
        {
            System.Log.Folder = FilesDir.AbsolutePath;
            AppCenter.Start("APP_CENTER_APP_SECRET",
                  typeof(Analytics), typeof(Crashes));
            System.Log.Event("================= evroTix is loading =================");

            // base.OnCreate is called last, so logging and App Center are configured before
            // MvvmCross begins its setup.
            base.OnCreate();
        }

        public override void OnLowMemory()
        {
            base.OnLowMemory();
        }
    
    
    }
}
