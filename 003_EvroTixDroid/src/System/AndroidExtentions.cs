/*
 * Static Android helpers for screen measurements read from the activity's resources and theme, for
 * checks on installed packages and Google Play services, and for SHA256withRSA signing of a string
 * with a Base64 PKCS#8 private key. The measurement methods return 0 when the resource or
 * attribute is not found, and the package and Play services checks use the application context
 * instead of an activity.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Common;
using Android.Views.InputMethods;
using System.Linq;

namespace System
{
    public static class AndroidExtentions
    {
        public static int StatusBarHeight(this Activity activity)
        {
            var result = 0;
            // GetIdentifier returns 0 when the platform has no such dimension, so the result then
            // stays 0.
            var resId = activity.Resources.GetIdentifier("status_bar_height", "dimen", "android");
            if (resId > 0)
            {
                result = activity.Resources.GetDimensionPixelSize(resId);
            }
            return result;
        }

        public static int ActionBarHeight(this Activity activity)
        {
            var result = 0;
            var value = new Android.Util.TypedValue();
            // With resolveRefs set to true, any theme reference is followed to its final value,
            // and that complex dimension is then converted to pixels with the display metrics.
            if (activity.Theme.ResolveAttribute(Android.Resource.Attribute.ActionBarSize, value, true))
            {
                result = Android.Util.TypedValue.ComplexToDimensionPixelSize(value.Data, activity.Resources.DisplayMetrics);
            }
            return result;
        }


        public static bool IsAppInstalled(string packageName)
        {
            try
            {
                // GetPackageInfo throws when the package is not installed, and the catch turns
                // that into false.
                return Application.Context.PackageManager.GetPackageInfo(packageName, PackageInfoFlags.Activities) != null;
            }
            catch
            {
                return false;
            }
        }

        public static bool IsGooglePlayServicesAvalible()
        {
            var Availability = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(Application.Context);
            switch (Availability)
            {
                // Any other status, such as a Play services install that needs an update, counts
                // as unavailable.
                case ConnectionResult.Success: return true;
                default: return false;
            }
        }

        public static string Sha256Rsa(string key, string data)
        {
            byte[] keyEncodedKeySpec = Convert.FromBase64String(key);
            // The major version is the text before the first dot, so "6.0.1" gives 6 and takes the
            // Bouncy Castle "BC" provider branch. Parse throws if that text is not an integer.
            if (int.Parse(Android.OS.Build.VERSION.Release.Split('.').First()) < 7)
            {

                using var kf = Java.Security.KeyFactory.GetInstance("RSA", "BC");
                using var keySpec = new Java.Security.Spec.PKCS8EncodedKeySpec(keyEncodedKeySpec);
                using var signature = Java.Security.Signature.GetInstance("SHA256withRSA");
                using var dataString = new Java.Lang.String(data);
                using var privateKey = kf.GeneratePrivate(keySpec);
                signature.InitSign(privateKey);
                // GetBytes uses the platform default charset, and the signature goes back as
                // Base64 with no line breaks.
                signature.Update(dataString.GetBytes());
                var result = signature.Sign();
                return Convert.ToBase64String(result, Base64FormattingOptions.None);
            }
            else
            {
                using var kf = Java.Security.KeyFactory.GetInstance("RSA");
                using var keySpec = new Java.Security.Spec.PKCS8EncodedKeySpec(keyEncodedKeySpec);
                using var signature = Java.Security.Signature.GetInstance("SHA256withRSA");
                using var dataString = new Java.Lang.String(data);
                using var privateKey = kf.GeneratePrivate(keySpec);
                signature.InitSign(privateKey);
                signature.Update(dataString.GetBytes());
                var result = signature.Sign();
                return Convert.ToBase64String(result, Base64FormattingOptions.None);
            }
        }

    }
}
