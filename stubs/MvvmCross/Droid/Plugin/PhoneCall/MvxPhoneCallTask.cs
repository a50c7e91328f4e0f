// Stand-in for the MvvmCross PhoneCall plugin on Android: opens the dialer with the number.
using Android.Content;
using MvvmCross.Platforms.Android;

namespace MvvmCross.Plugin.PhoneCall.Platforms.Android
{
    public class MvxPhoneCallTask : IMvxPhoneCallTask
    {
        /// <summary>
        /// ACTION_DIAL with a tel: URI, from the top activity (else from the application, in a new task).
        /// </summary>
        public void MakePhoneCall(string name, string number)
        {
            var intent = new Intent(Intent.ActionDial, global::Android.Net.Uri.Parse("tel:" + number));
            Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>().StartActivityFromTop(intent);
        }
    }
}
