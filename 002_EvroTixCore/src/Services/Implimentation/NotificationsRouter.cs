/*
 * Turns changes in the cached repository's order list into local notifications and alarms. After
 * SubscribeOnUpdates, each Updated event compares the repository's current orders with the list
 * kept from the previous event. Orders that vanished, orders whose status, time or problem
 * changed, and newly appeared orders each produce a notification. A counter of synced updates
 * holds back new-order notifications until one synced update has already been processed, and
 * UnsubscribeFromUpdates detaches the handler and resets that state.
 */
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using EvroTix.Core.Domain;
using EvroTix.Core.Resources;
using System.Collections.Generic;
using System.Linq;

namespace EvroTix.Core.Services.Implimentation
{
    public class NotificationsRouter
    {
        private IDeviceService _deviceService;
        /// <summary>
        /// Copy of the order list seen at the previous update, which is the baseline every
        /// comparison runs against.
        /// </summary>
        private List<Order> _oldOrders;
        private ICachedRepository _repository;
        private bool _subscribed;
        /// <summary>
        /// Counts the updates processed while the repository reported Synced. New-order and
        /// cancellation notices need it to be at least 1.
        /// </summary>
        private int _syncedTime;
        private INotificationService _psNotifications;

        /// <summary>
        /// Only the notification service is resolved here, while the repository and device service
        /// are resolved on subscribe.
        /// </summary>
        public NotificationsRouter()
        {
            _psNotifications = Mvx.IoCProvider.Resolve<INotificationService>();
        }

        public void SubscribeOnUpdates()
        {
            // Repeated calls are ignored, so the handler is attached at most once.
            if (_subscribed)
                return;
            // Starting from an empty list means the first update after subscribing reports no
            // removals and treats every order as new.
            _oldOrders = new List<Order>();
            _repository = Mvx.IoCProvider.Resolve<ICachedRepository>();
            _deviceService = Mvx.IoCProvider.Resolve<IDeviceService>();
            _repository.Updated += UpdateNotifications;
            _psNotifications.SubscribeNative();
            _subscribed = true;
        }

        public void UnsubscribeFromUpdates()
        {
            if (!_subscribed)
                return;
            _oldOrders = null;
            _repository.Updated -= UpdateNotifications;
            _psNotifications.UnsubscribeNative();
            _subscribed = false;
            // Resetting the counter means that after a later resubscribe, the first synced update
            // again raises no new-order notification.
            _syncedTime = 0;
        }

        private void UpdateNotifications()
        {
            try
            {
                // A null order list makes every previously seen order count as removed.
                var newOrders = _repository.Orders?.ToList();
                if (!_oldOrders.IsNullOrEmpty())
                {
                    foreach (var oldOrder in _oldOrders)
                    {
                        if (newOrders == null || !newOrders.Any(x => x.Id == oldOrder.Id))
                        {
                        // An order that vanished after reaching Delivered reads as closed, and any
                        // other disappearance reads as cancelled.
                        var title = oldOrder.DeliveryStatus == DeliveryStatusType.Delivered 
                                    ? Translate.OrderClosed 
                                    : Translate.OrderCancelled;
                        _psNotifications.ShowNotification($"{Translate.Delivery} {oldOrder.DeliveryNumber}", title,  oldOrder.DeliveryNumber);
                        }
                    }
                }

                if (!newOrders.IsNullOrEmpty())
                    foreach (var newOrder in newOrders)
                    {
                        var oldOrder = _oldOrders?.FirstOrDefault(x => x.Id == newOrder.Id);
                        if (oldOrder != null)
                        {
                            var changes = new List<string>();
                            // Status changes to or from Delivered are not announced.
                            if (oldOrder.DeliveryStatus != newOrder.DeliveryStatus &&
                                oldOrder.DeliveryStatus != DeliveryStatusType.Delivered &&
                                newOrder.DeliveryStatus != DeliveryStatusType.Delivered)
                                changes.Add(newOrder.DeliveryStatus.GetNotificationDeliveryStatus());

                            // DateTime.MinValue marks an unset delivery date, so clearing the date
                            // raises nothing.
                            if (oldOrder.DeliveryDate != newOrder.DeliveryDate &&
                                newOrder.DeliveryDate != System.DateTime.MinValue)
                                changes.Add($"{Translate.DeliveryTime} {newOrder.DeliveryDate:HH:mm}");

                            if (!oldOrder.HasProblem && newOrder.HasProblem)
                            {
                                changes.Add(Translate.DeliveryProblem + " " + newOrder.ProblemDescription);
                            }

                            if (oldOrder.HasProblem && !newOrder.HasProblem)
                                changes.Add(Translate.DeliveryProblemRemoved);

                            if (oldOrder.HasProblem && newOrder.HasProblem &&
                                oldOrder.ProblemDescription != newOrder.ProblemDescription)
                                changes.Add(Translate.DeliveryProblem + " " + newOrder.ProblemDescription);

                            // All changes to one order are merged into one notification. For
                            // example, a status change plus a new time of 14:30 becomes the status
                            // text, ". ", then the delivery-time label and 14:30.
                            if (!changes.IsNullOrEmpty())
                                _psNotifications.ShowNotification($"{Translate.Delivery} {newOrder.DeliveryNumber}",
                                    string.Join(". ", changes), newOrder.DeliveryNumber);
                        }
                        else
                        {
                            // Only orders whose status is New or OnWay are announced as new, and
                            // Canceled ones get a cancellation notice, but both wait until a
                            // synced update has been counted.
                            if (_syncedTime >= 1 && (newOrder.DeliveryStatus == DeliveryStatusType.OnWay ||
                                                     newOrder.DeliveryStatus == DeliveryStatusType.New))
                            {
                                if (!_deviceService.isApplicationInTheBackground())
                                    _psNotifications.ShowNotification(
                                        $"{Translate.Delivery} {newOrder.DeliveryNumber}",
                                        newOrder.Address.GetAddressString(true), newOrder.DeliveryNumber);
                                else
                                {
                                    // In the background a new order raises an alarm. If an alarm
                                    // is already running, it shows an ordinary notification
                                    // instead.
                                    if (_psNotifications.AlarmInProgress)
                                        _psNotifications.ShowNotification(
                                            $"{Translate.Delivery} {newOrder.DeliveryNumber}",
                                           newOrder.Address.GetAddressString(true), newOrder.DeliveryNumber);
                                    else
                                    {
                                        _psNotifications.Alarm($"{Translate.NewDelivery} {newOrder.DeliveryNumber}",
                                        newOrder.Address.GetAddressString(true), newOrder.DeliveryNumber);
                                    }
                                }
                            }
                            else if (_syncedTime >= 1 && newOrder.DeliveryStatus == DeliveryStatusType.Canceled)
                                _psNotifications.ShowNotification($"{Translate.Delivery} {newOrder.DeliveryNumber}",
                                    Translate.OrderCancelled, newOrder.DeliveryNumber);
                        }
                    }

                // The counter is raised after the comparisons, so the update on which the
                // repository first reports Synced still announces no new orders.
                if (_repository.Synced)
                    _syncedTime++;
                // The orders are copied into a separate list, which the next update compares
                // against.
                _oldOrders = newOrders != null ? new List<Order>(newOrders.ToArray()) : new List<Order>();
            }
            catch (System.Exception e)
            {
                // On failure the baseline is not replaced, so the next update is compared against
                // the older list again.
                Crashes.TrackError(e);
                Log.Error($"[NotificationService] [UpdateNotifications] Exeption. {e}");
            }
        }
    }
}
