/*
 * Answers device and app questions for shared code by reading Android system state through the
 * application context each time a property is read; nothing is cached. Most getters catch failures
 * and return a fallback (null, "Unknown", "0" or 0). The battery reading instead lets its
 * exceptions reach the caller.
 */
using System;
using System.Text;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Provider;
using EvroTix.Core.Domain;
using EvroTix.Core.Services;
using Math = System.Math;
using Android.Content;

namespace EvroTix.Droid.Services
{
    public class DeviceService :IDeviceService
    {
        public PlatformType Platform => PlatformType.Android;
        public string DeviceModel => Build.Model;

        public int RemainingChargePercent
        {
            get
            {
                try
                {
                    // Registering a null receiver for the sticky battery-changed broadcast returns
                    // the last such intent without subscribing to later ones.
                    using (IntentFilter ifilter = new IntentFilter(Intent.ActionBatteryChanged))
                    using (Intent batteryStatus = global::Android.App.Application.Context.RegisterReceiver(null, ifilter))
                    {
                        int level = batteryStatus.GetIntExtra("level", -1);
                        int scale = batteryStatus.GetIntExtra("scale", -1);
                       
                        // Example: level 45 and scale 200 give 22.5, which is floored to 22. If
                        // both extras are absent, -1 * 100 / -1 gives 100.
                        return (int)Math.Floor(level * 100D / scale);
                    }
                }
                catch
                {
                    // Exceptions reach the caller unchanged. One example is the
                    // NullReferenceException raised when no battery intent is returned.
                    throw;
                }
            }
        }

        public string DeviceId
        {
            get
            {
                try
                {
                    // Reads the Android ID setting for this device and app. Returns null if the
                    // lookup throws.
                    return Settings.Secure.GetString(global::Android.App.Application.Context.ContentResolver, Settings.Secure.AndroidId);
                }
                catch
                { return null; }
            }
        }

        public string OsVersion
        {
            get
            {
                try
                {
                    return Build.VERSION.Release;
                }
                catch
                {
                    return "Unknown";
                }
            }
        }

        public string ApplicationVersion
        {
            get
            {
                try
                {
                    var context = global::Android.App.Application.Context;
                    // Version name from the package info, fetched with no extra flags. Returns "0"
                    // if the package lookup fails.
                    return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
                }
                catch
                {
                    return "0";
                }
            }
        }

        public int BuildNumber
        {
            get
            {
                try
                {
                    var context = global::Android.App.Application.Context;
                    // Integer version code from the same package info. Returns 0 if the lookup
                    // fails.
                    return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionCode;
                }
                catch
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// GetMyMemoryState fills the passed object with this process's state. Any importance other
        /// than Foreground counts as background, including visible and service levels.
        /// </summary>
        public bool isApplicationInTheBackground()
        {
            var myProcess = new ActivityManager.RunningAppProcessInfo();
            ActivityManager.GetMyMemoryState(myProcess);
            return myProcess.Importance != Importance.Foreground;
        }

    }
}
