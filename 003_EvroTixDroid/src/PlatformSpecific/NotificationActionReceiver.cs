/*
 * Handles alarm notification actions. An OpenOrders action relaunches the app at its splash
 * screen. Every action is then tracked, the alarm screen closed, the notification cancelled and
 * the alarm-in-progress flag cleared.
 */
using Android.App;
using Android.Content;
using Android.OS;
using EvroTix.Core.Helpers;
using EvroTix.Core.Services;
using MvvmCross;
using System;

namespace EvroTix.Droid.PlatformSpecific
{
    [BroadcastReceiver]
    public class NotificationActionReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            var notificationManager = (NotificationManager)context.GetSystemService(Context.NotificationService);
            // A missing extra reads as 0, and 0 is then the id passed to Cancel below.
            var notificationId      = intent.GetIntExtra("notificationId", 0);
            var sender              = intent.GetStringExtra("sender");
            var action              = intent.Action;

            if (action == "OpenOrders")
            {
                Log.Event($"[NotificationService] [Alarm] Opening orders");
                Intent notificationActionIntent = new Intent(context, typeof(Views.SplashScreenActivity));
                // NewTask is required here because the receiver's context is not an activity.
                notificationActionIntent.AddFlags(ActivityFlags.NewTask);
                context.StartActivity(notificationActionIntent);
            }

            AppcenterAnalytics.TrackEvent("Alarm", sender, action);
            Log.Event($"[NotificationService] [Alarm] Action taken in {sender}. Action: {action}");

            ((Activity)Views.Alarm.AlarmActivity.Activity)?.FinishAndRemoveTask();
            notificationManager.Cancel(notificationId);
            // When no MvvmCross container exists, the flag reset is skipped.
            if (Mvx.IoCProvider != null)
                Mvx.IoCProvider.Resolve<INotificationService>().AlarmInProgress = false;
        }
    }
}
