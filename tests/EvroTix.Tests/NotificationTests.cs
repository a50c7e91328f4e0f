/*
 * Tests the change notifications at two levels. The device test edits orders on the back office
 * while the app sits at the home screen, then checks the alarm screen and what its Accept and
 * Orders buttons do. The in-process tests build NotificationsRouter over fake notification,
 * repository and device services. Sync swaps the order list and fires the repository's Updated
 * handler. Every notification or alarm is recorded as one string, so each test compares the whole
 * sequence one sync produced.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using EvroTix.Core.Domain;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using EvroTix.Core.Services.Implimentation;
using MvvmCross.IoC;
using Xunit;
using static EvroTix.Tests.MapTests;

namespace EvroTix.Tests
{
    public class NotificationTests
    {
        /// <summary>
        /// The order in the back office's JSON shape, on its way. Its number is also its house
        /// number, which is why 1010 appears twice in the expected alarm line.
        /// </summary>
        private static JsonObject NewOrder(int number) => new JsonObject
        {
            ["deliveryId"] = Id(number),
            ["deliveryNumber"] = number,
            ["deliveryStatus"] = "ON_WAY",
            ["deliveryDate"] = "{now+45m}",
            ["orderSum"] = 100,
            ["address"] = new JsonObject { ["city"] = "Moscow", ["street"] = "Lubyanka", ["home"] = number.ToString() },
            ["deliveryTerminal"] = new JsonObject { ["name"] = "Central kitchen" },
        };

        [Fact]
        public void Changes_after_a_sync_are_notified_and_a_new_order_in_the_background_rings_the_alarm()
        {
            using var courier = CourierPhone.Start();
            courier.LogIn();
            courier.WaitFor("№ 1003");

            // With the app in the background, the new order 1010 is expected to ring the alarm,
            // and the other changes are read from the alarm screen's notification list.
            courier.Run("home");
            var state = courier.Server.State;
            state.ChangeOrder(Id(1001), new JsonObject { ["deliveryDate"] = "{now+40m}" });
            state.ChangeOrder(Id(1004), new JsonObject { ["deliveryStatus"] = "ON_WAY" });
            state.ChangeOrder(Id(1002), new JsonObject { ["problem"] = new JsonObject { ["hasProblem"] = true, ["problem"] = "Door locked" } });
            state.ChangeOrder(Id(1003), new JsonObject { ["problem"] = new JsonObject { ["hasProblem"] = false } });
            state.RemoveOrder(Id(1006));
            state.RemoveOrder(Id(1009));
            state.AddOrder("a1000000-0000-4000-8000-000000000001", "c1000000-0000-4000-8000-000000000001", NewOrder(1010));

            var screen = courier.WaitFor("== AlarmActivity ==");
            Assert.Contains($"\"{Translate.Delivery} 1001\" \"{Translate.DeliveryTime} {Time(courier, 1001)}\"", screen);
            Assert.Contains($"\"{Translate.Delivery} 1004\" \"{Translate.StatusChangedToOnWay}\"", screen);
            Assert.Contains($"\"{Translate.Delivery} 1002\" \"{Translate.DeliveryProblem} Door locked\"", screen);
            Assert.Contains($"\"{Translate.Delivery} 1003\" \"{Translate.DeliveryProblemRemoved}\"", screen);
            Assert.Contains($"\"{Translate.Delivery} 1006\" \"{Translate.OrderClosed}\"", screen);
            Assert.Contains($"\"{Translate.Delivery} 1009\" \"{Translate.OrderCancelled}\"", screen);
            Assert.Contains($"NewOrderTextView TextView \"{Translate.NewDelivery} 1010\"", screen);
            Assert.Contains($"\"{Translate.NewDelivery} 1010\" \"Moscow, Lubyanka, {Translate.Building} 1010\" [{Translate.Orders}] [{Translate.Accept}]", screen);

            // Accept ends the alarm: its screen and its notification go.
            screen = courier.Run("tap closeAlarmButton");
            Assert.Contains("== home screen ==", screen);
            Assert.DoesNotContain($"{Translate.NewDelivery} 1010", screen);

            // The next new order rings again; Orders ends the alarm and opens the orders.
            state.AddOrder("a1000000-0000-4000-8000-000000000001", "c1000000-0000-4000-8000-000000000001", NewOrder(1011));
            Assert.Contains($"NewOrderTextView TextView \"{Translate.NewDelivery} 1011\"", courier.WaitFor("== AlarmActivity =="));
            courier.Run("tap openOrdersButton");
            screen = courier.WaitFor("№ 1011");
            Assert.Contains("== OrdersActivity ==", screen);
            Assert.Contains("№ 1011", screen);
            Assert.DoesNotContain($"{Translate.NewDelivery} 1011", screen);
        }

        /// <summary>
        /// State shared by the fakes in Router and by Sync. _orders is what the repository fake
        /// returns, and _updated is the handler the router attaches through add_Updated.
        /// _inBackground feeds the device fake, and _alarmInProgress turns true after the first
        /// alarm and stays true. xUnit creates a new instance for each test, so all of it starts
        /// fresh.
        /// </summary>
        private readonly List<string> _shown = new List<string>();
        private Order[] _orders;
        private Action _updated;
        private bool _inBackground;
        private bool _alarmInProgress;

        /// <summary>A router subscribed to a repository whose orders Sync sets; what it shows is kept as "title | text".</summary>
        private NotificationsRouter Router()
        {
            var ioc = MvxIoCProvider.Initialize();
            // The Alarm fake sets _alarmInProgress, so after one alarm get_AlarmInProgress answers
            // true. A second new order in the same sync then goes out as a plain notification.
            ioc.RegisterSingleton(FakeInterface.Of<INotificationService>(
                ("ShowNotification", a => { _shown.Add($"{a[0]} | {a[1]}"); return null; }),
                ("Alarm", a => { _shown.Add($"alarm {a[0]} | {a[1]}"); _alarmInProgress = true; return null; }),
                ("get_AlarmInProgress", _ => _alarmInProgress),
                ("SubscribeNative", _ => null)));
            // add_Updated combines the router's handler into _updated, so Sync can raise the event
            // by invoking the field. get_Synced always answers true.
            ioc.RegisterSingleton(FakeInterface.Of<ICachedRepository>(
                ("get_Orders", _ => _orders), ("get_Synced", _ => true), ("add_Updated", a => _updated += (Action)a[0])));
            ioc.RegisterSingleton(FakeInterface.Of<IDeviceService>(("isApplicationInTheBackground", _ => _inBackground)));
            var router = new NotificationsRouter();
            // Subscribing attaches the handler. Without it, _updated stays null and Sync throws
            // NullReferenceException.
            router.SubscribeOnUpdates();
            return router;
        }

        /// <summary>
        /// Clears the record first, so _shown holds only what this sync produced. It then replaces
        /// the order list and calls the handler as a finished sync would.
        /// </summary>
        private void Sync(params Order[] orders)
        {
            _shown.Clear();
            _orders = orders;
            _updated();
        }

        /// <summary>
        /// Every order is due at 14:minute on one fixed day, so minute 30 gives the expected
        /// "14:30". A problem text also sets HasProblem.
        /// </summary>
        private static Order Order(int number, DeliveryStatusType status, int minute = 0, string problem = null) => new Order
        {
            Id = number.ToString(),
            DeliveryNumber = number,
            DeliveryStatus = status,
            DeliveryDate = new DateTime(2024, 3, 5, 14, minute, 0),
            HasProblem = problem != null,
            ProblemDescription = problem,
            Address = new DeliveryAddress { Street = "Тверская", Home = number.ToString() },
        };

        [Fact]
        public void Each_change_of_a_known_order_is_one_notification_with_the_app_texts()
        {
            // The first sync only gives the router its known orders; Sync clears whatever it
            // produced before the second sync.
            Router();
            Sync(Order(1, DeliveryStatusType.OnWay), Order(2, DeliveryStatusType.Waiting), Order(3, DeliveryStatusType.Delivered),
                Order(4, DeliveryStatusType.OnWay), Order(5, DeliveryStatusType.OnWay), Order(6, DeliveryStatusType.OnWay, problem: "Нет ответа"),
                Order(7, DeliveryStatusType.OnWay, problem: "Нет ответа"));

            // Compared with the first list, 3 and 4 are gone and come out as closed and cancelled,
            // listed first. Order 1 moves to minute 30. Order 2 goes from waiting to on its way
            // with a problem, giving one joined text. Order 5 turns delivered and is expected to
            // give no notification. Order 6's problem text changes, and order 7's problem is
            // cleared.
            Sync(Order(1, DeliveryStatusType.OnWay, minute: 30), Order(2, DeliveryStatusType.OnWay, problem: "Закрыт подъезд"),
                Order(5, DeliveryStatusType.Delivered), Order(6, DeliveryStatusType.OnWay, problem: "Код домофона неверен"),
                Order(7, DeliveryStatusType.OnWay));

            Assert.Equal(new[]
            {
                $"{Translate.Delivery} 3 | {Translate.OrderClosed}",
                $"{Translate.Delivery} 4 | {Translate.OrderCancelled}",
                $"{Translate.Delivery} 1 | {Translate.DeliveryTime} 14:30",
                $"{Translate.Delivery} 2 | {Translate.StatusChangedToOnWay}. {Translate.DeliveryProblem} Закрыт подъезд",
                $"{Translate.Delivery} 6 | {Translate.DeliveryProblem} Код домофона неверен",
                $"{Translate.Delivery} 7 | {Translate.DeliveryProblemRemoved}",
            }, _shown);
        }

        [Fact]
        public void A_new_order_after_the_first_sync_is_a_notification_in_the_foreground_and_an_alarm_in_the_background()
        {
            Router();
            // The first sync after subscribing gives nothing, even for an order on its way: it
            // only sets the known list.
            Sync(Order(1, DeliveryStatusType.OnWay));
            Assert.Empty(_shown);

            // 2 is new and on its way, so its notification shows the address. 3 is new but
            // cancelled and gets the cancelled text. 4 is new and delivered and gets none.
            Sync(Order(1, DeliveryStatusType.OnWay), Order(2, DeliveryStatusType.OnWay), Order(3, DeliveryStatusType.Canceled),
                Order(4, DeliveryStatusType.Delivered));
            Assert.Equal(new[] { $"{Translate.Delivery} 2 | Тверская, {Translate.Building} 2", $"{Translate.Delivery} 3 | {Translate.OrderCancelled}" }, _shown);

            // In the background the first new one rings; while it rings, the next is a notification.
            _inBackground = true;
            // Orders 1 to 4 repeat unchanged and produce nothing. Order 5 counts as new even with
            // status New. The alarm uses the NewDelivery title, where a notification uses
            // Delivery.
            Sync(Order(1, DeliveryStatusType.OnWay), Order(2, DeliveryStatusType.OnWay), Order(3, DeliveryStatusType.Canceled),
                Order(4, DeliveryStatusType.Delivered), Order(5, DeliveryStatusType.New), Order(6, DeliveryStatusType.OnWay));
            Assert.Equal(new[] { $"alarm {Translate.NewDelivery} 5 | Тверская, {Translate.Building} 5", $"{Translate.Delivery} 6 | Тверская, {Translate.Building} 6" }, _shown);
        }
    }
}
