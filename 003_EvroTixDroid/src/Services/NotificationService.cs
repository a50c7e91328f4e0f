using Android.App;
using Android.Content;
using AndroidX.Core.App;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using EvroTix.Droid.PlatformSpecific;
using EvroTix.Droid.Views;
using EvroTix.Droid.Views.Alarm;

namespace EvroTix.Droid.Services
{
    /// <summary>
    /// Order notifications and the new-order alarm. The id of a notification is its order number,
    /// which NotificationActionReceiver cancels. A notification opens the app; the alarm opens
    /// AlarmActivity and its notification carries the same actions as that screen's buttons.
    /// </summary>
    public class NotificationService : INotificationService
    {
        private const string OrdersChannelId = "orders";
        private const string AlarmChannelId = "alarm";

        /// <summary>
        /// The "sender" extra of the actions that come from a notification (AlarmActivity sends
        /// "Activity").
        /// </summary>
        private const string Sender = "Notification";

        public bool AlarmInProgress { get; set; }

        private static Context Context => Application.Context;

        private static NotificationManager Manager => (NotificationManager)Context.GetSystemService(Context.NotificationService);

        /// <summary>
        /// On login: the channels the notifications go to (creating one again changes nothing).
        /// </summary>
        public void SubscribeNative()
        {
            Manager.CreateNotificationChannel(new NotificationChannel(OrdersChannelId, Translate.Orders, NotificationImportance.Default));
            Manager.CreateNotificationChannel(new NotificationChannel(AlarmChannelId, Translate.NewDelivery, NotificationImportance.High));
        }

        /// <summary>
        /// On logout: the notifications of the courier's orders go.
        /// </summary>
        public void UnsubscribeNative()
        {
            Manager.CancelAll();
        }

        public void ShowNotification(string title, string message, int orderNumber)
        {
            var openApp = PendingIntent.GetActivity(Context, orderNumber, new Intent(Context, typeof(SplashScreenActivity)),
                PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable);
            var notification = new NotificationCompat.Builder(Context, OrdersChannelId)
                .SetSmallIcon(Android.Resource.Drawable.IcDialogInfo)
                .SetContentTitle(title)
                .SetContentText(message)
                .SetContentIntent(openApp)
                .SetAutoCancel(true)
                .Build();
            Manager.Notify(orderNumber, notification);
        }

        /// <summary>
        /// Opens AlarmActivity with the order number, title and message it reads, and posts a
        /// notification that opens it again and has its two actions.
        /// </summary>
        public void Alarm(string title, string message, int OrderNumber)
        {
            AlarmInProgress = true;

            var alarmIntent = new Intent(Context, typeof(AlarmActivity));
            alarmIntent.PutExtra("orderNumber", OrderNumber);
            alarmIntent.PutExtra("title", title);
            alarmIntent.PutExtra("message", message);
            alarmIntent.AddFlags(ActivityFlags.NewTask);

            var openAlarm = PendingIntent.GetActivity(Context, OrderNumber, alarmIntent,
                PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable);
            var notification = new NotificationCompat.Builder(Context, AlarmChannelId)
                .SetSmallIcon(Android.Resource.Drawable.IcLockIdleAlarm)
                .SetContentTitle(title)
                .SetContentText(message)
                .SetPriority(NotificationCompat.PriorityMax)
                .SetCategory(NotificationCompat.CategoryAlarm)
                .SetContentIntent(openAlarm)
                .SetOngoing(true)
                .AddAction(0, Translate.Orders, ActionIntent("OpenOrders", OrderNumber))
                .AddAction(0, Translate.Accept, ActionIntent("CancelNotificaion", OrderNumber))
                .Build();
            Manager.Notify(OrderNumber, notification);

            Context.StartActivity(alarmIntent);
        }

        private static PendingIntent ActionIntent(string action, int orderNumber)
        {
            var intent = new Intent(Context, typeof(NotificationActionReceiver));
            intent.SetAction(action);
            intent.PutExtra("notificationId", orderNumber);
            intent.PutExtra("sender", Sender);
            return PendingIntent.GetBroadcast(Context, orderNumber, intent, PendingIntentFlags.UpdateCurrent | PendingIntentFlags.Immutable);
        }
    }
}
