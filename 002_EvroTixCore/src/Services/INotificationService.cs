/*
 * Declares order notifications and alarms tagged with an order number, native subscription hooks,
 * and an alarm-in-progress flag.
 */
namespace EvroTix.Core.Services
{
    public interface INotificationService
    {
        void ShowNotification(string title, string message, int orderNumber);
        void SubscribeNative();
        void UnsubscribeNative();
        void Alarm(string title, string message, int OrderNumber);
        bool AlarmInProgress {get; set;}
    }
}
