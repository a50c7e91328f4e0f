/*
 * Full-screen alarm for a new order that shows over the lock screen and turns the display on. It
 * reads the order number, title and message from its launch intent. Closing it sends one broadcast
 * to NotificationActionReceiver with that number: an open-orders or cancel action from its two
 * buttons, or an other-reasons action from OnDestroy when neither button was pressed.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core.Content;
using EvroTix.Core.Resources;
using EvroTix.Droid.PlatformSpecific;
using Java.Util;
using MvvmCross;
using MvvmCross.Platforms.Android.Core;

namespace EvroTix.Droid.Views.Alarm
{
    [Activity(Theme = "@style/Theme.EvroTix.Main", ScreenOrientation = ScreenOrientation.Portrait, LaunchMode = LaunchMode.SingleTask, ShowWhenLocked = true, TurnScreenOn = true, TaskAffinity = "")]
    public class AlarmActivity : AppCompatActivity
    {
        public AlarmActivity()
        {
            // Makes sure the MvvmCross setup singleton exists and is initialized before any
            // lifecycle method runs, since this activity derives from AppCompatActivity rather
            // than an MvvmCross type.
            MvxAndroidSetupSingleton.EnsureSingletonAvailable(this).EnsureInitialized();
        }

        /// <summary>
        /// Set to the newest instance at the end of OnCreate.
        /// </summary>
        public static AlarmActivity Activity;

        /// <summary>
        /// Returns 0 when the intent has no orderNumber extra.
        /// </summary>
        private int OrderNumber => Intent.GetIntExtra("orderNumber", 0);
        private string Title => Intent.GetStringExtra("title");
        private string Message => Intent.GetStringExtra("message");

        protected override void OnCreate(Bundle bundle)
        {
            
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.ring_alarm);
            FindViewById<Button>(Resource.Id.closeAlarmButton).Click += CloseButton_Click;
            FindViewById<Button>(Resource.Id.openOrdersButton).Click += OpenOrders_Click;

            var animationView = FindViewById<Com.Airbnb.Lottie.LottieAnimationView>(Resource.Id.lottieAnimationView);
            // A repeat count of -1 loops the animation without end, and Reverse plays it back and
            // forth.
            animationView.RepeatCount = -1;

            animationView.RepeatMode = Com.Airbnb.Lottie.LottieDrawable.Reverse;

            FindViewById<TextView>(Resource.Id.NewOrderTextView).Text = Title;
            FindViewById<TextView>(Resource.Id.NewOrderTextView2).Text = Message;
            FindViewById<Button>(Resource.Id.closeAlarmButton).Text = Translate.Accept;
            FindViewById<TextView>(Resource.Id.openOrdersButton).Text = Translate.Orders;
            ColorLogoTitle();

            // Window flags for lock-screen display and screen wake, alongside the activity
            // attributes. KeepScreenOn holds the display on while the alarm is shown.
            Window.AddFlags(WindowManagerFlags.TurnScreenOn
                  | WindowManagerFlags.ShowWhenLocked
                  | WindowManagerFlags.KeepScreenOn
                  | WindowManagerFlags.DismissKeyguard);
            // Hides the status and navigation bars. ImmersiveSticky lets a swipe reveal them
            // briefly before they hide again.
            Window.DecorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.ImmersiveSticky |
                                           SystemUiFlags.LightNavigationBar |
                                           SystemUiFlags.Fullscreen |
                                           SystemUiFlags.HideNavigation);


            // From API 28, ShortEdges lets the layout extend into a display cutout on the short
            // edges.
            if((int)Build.VERSION.SdkInt >= 28) Window.Attributes.LayoutInDisplayCutoutMode = LayoutInDisplayCutoutMode.ShortEdges;

            AlarmActivity.Activity = this;
        }

        /// <summary>
        /// Set by either button so that OnDestroy does not send a second broadcast for the same
        /// alarm.
        /// </summary>
        private bool _finishingByButton = false;

        private void OpenOrders_Click(object sender, EventArgs e)
        {
            var openOrders = new Intent(Android.App.Application.Context, typeof(NotificationActionReceiver));
            openOrders.SetAction("OpenOrders");
            openOrders.PutExtra("notificationId", OrderNumber);
            openOrders.PutExtra("sender", "Activity");
            // Only broadcasts; the button does not call Finish on the activity.
            SendBroadcast(openOrders);
            _finishingByButton = true;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            var cancelAlarm = new Intent(Android.App.Application.Context, typeof(NotificationActionReceiver));
            // notificationId carries the order number, which is 0 when the launch intent lacked
            // it.
            cancelAlarm.SetAction("CancelNotificaion");
            cancelAlarm.PutExtra("notificationId", OrderNumber);
            cancelAlarm.PutExtra("sender", "Activity");
            SendBroadcast(cancelAlarm);
            _finishingByButton = true;
        }

        private void OtherFinishingReasons()
        {
            var cancelAlarm = new Intent(Android.App.Application.Context, typeof(NotificationActionReceiver));
            cancelAlarm.SetAction("OtherFinishingReasons");
            cancelAlarm.PutExtra("notificationId", OrderNumber);
            cancelAlarm.PutExtra("sender", "Activity");
            SendBroadcast(cancelAlarm);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Covers every close not started by a button, such as the system or the user
            // dismissing the activity.
            if(!_finishingByButton) OtherFinishingReasons();
        }

        private void ColorLogoTitle()
        {
            var logoTitle = FindViewById<TextView>(Resource.Id.NewOrderTextView);
            var ss = new SpannableString(logoTitle.Text);
            var logoColor = new Color(AndroidX.Core.Content.ContextCompat.GetColor(this, Resource.Color.logoPrimary));
            // Colours the first four characters. The title must be at least four characters long,
            // because SetSpan throws when a span ends beyond the text.
            ss.SetSpan(new ForegroundColorSpan(logoColor), 0, 4, 0);
            logoTitle.SetText(ss, TextView.BufferType.Spannable);
        }
    }
}
