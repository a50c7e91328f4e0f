/*
 * Tests the order maps at two levels. On the device, it reads the camera, markers and courier
 * location out of the screen text. In process, it builds OrdersMapPageVM on fake repository and
 * location services. The helpers turn an order number into the back office's id and delivery time,
 * so expected marker labels follow the data file. The device tests change orders on the server and
 * wait for the next sync to redraw the pins.
 */
using System.Linq;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using EvroTix.Core;
using EvroTix.Core.Domain;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;
using EvroTix.Core.ViewModels.OrdersMapPage;
using MvvmCross.IoC;
using Xunit;

namespace EvroTix.Tests
{
    public class MapTests
    {
        /// <summary>The back office's id of an order of its data file.</summary>
        internal static string Id(int number) => $"b1000000-0000-4000-8000-{number:D12}";

        /// <summary>"HH:mm" of the order's delivery date on the back office.</summary>
        internal static string Time(CourierPhone courier, int number) => ((string)courier.Server.State.GetOrder(Id(number)).Delivery["deliveryDate"]).Substring(11, 5);

        /// <summary>
        /// Collects the "lat,lon colour" part of every marker line and sorts it, so the assertions
        /// do not depend on the order in which the pins are drawn.
        /// </summary>
        private static string[] Markers(string screen)
            => Regex.Matches(screen, @"marker .* at (\S+ \w+)").Select(m => m.Groups[1].Value).OrderBy(m => m).ToArray();

        [Fact]
        public void An_order_is_shown_on_its_map_and_one_without_coordinates_gives_the_alert()
        {
            using var courier = CourierPhone.Start();
            courier.LogIn();
            courier.WaitFor("№ 1003");

            // Order 1001: its map, centred on its point with its time and address.
            courier.Open("1001");
            var screen = courier.Run("tap openMapButton");
            Assert.Contains("== OrderMapActivity ==", screen);
            Assert.Contains($"toolbarTitle TextView \"{Translate.Order} №1001\"", screen);
            Assert.Contains("map: camera 55.7652,37.6047 zoom 15", screen);
            Assert.Contains($"marker \"{Time(courier, 1001)}\" \"Moscow, Tverskaya st., ", screen);
            Assert.Equal(new[] { "55.7652,37.6047 green" }, Markers(screen));

            // Order 1003 has no coordinates: the app says so and stays on the order.
            courier.Run("back");
            courier.Run("back");
            Assert.Contains(" 1003 | ", courier.Open("1003"));
            screen = courier.Run("tap openMapButton");
            Assert.Contains("== OrderActivity ==", screen);
            Assert.Contains($"title TextView \"{Translate.Sorry}\"", screen);
            Assert.Contains($"message TextView \"{Translate.CouldntGetOrderCoords}\"", screen);
        }

        [Fact]
        public void The_orders_on_their_way_are_pinned_around_the_courier_and_follow_the_sync()
        {
            using var courier = CourierPhone.Start();
            courier.LogIn();
            courier.WaitFor("№ 1003");
            courier.Run("location 55.76 37.61");

            // 1001 and 1002 (late: red); 1003 has no coordinates, the other orders are not on
            // their way. The camera takes in the pins and the courier.
            var screen = courier.Run("tap ordersInStackButton");
            Assert.Contains($"toolbarTitle TextView \"{Translate.OrdersOnTheMap}\"", screen);
            Assert.Equal(new[] { "55.7652,37.6047 green", "55.7668,37.6145 red" }, Markers(screen));
            // The centre is the middle of the box holding both pins and the courier. Latitudes run
            // 55.76 to 55.7668, giving 55.7634. Longitudes run 37.6047 to 37.6145, giving 37.6096.
            Assert.Contains("map: camera 55.7634,37.6096 ", screen);
            Assert.Contains("my location at 55.76,37.61", screen);

            // The next sync: 1002 delivered, 1004 on its way.
            courier.Server.State.ChangeOrder(Id(1002), new JsonObject { ["deliveryStatus"] = "DELIVERED" });
            courier.Server.State.ChangeOrder(Id(1004), new JsonObject { ["deliveryStatus"] = "ON_WAY" });
            // Waiting for 1004's point shows that the sync has been applied. 1002's red pin is
            // gone by then because it was delivered.
            screen = courier.WaitFor("at 55.7614,37.6339");
            Assert.Equal(new[] { "55.7614,37.6339 green", "55.7652,37.6047 green" }, Markers(screen));
        }

        [Fact]
        public async Task Only_orders_on_their_way_with_coordinates_get_a_pin()
        {
            // Every order is due an hour from now; only the status and location differ between the
            // five.
            Order Order(int number, DeliveryStatusType status, Location location) => new Order
            {
                Id = number.ToString(), DeliveryNumber = number, DeliveryStatus = status, Location = location,
                DeliveryDate = DateTime.Now.AddHours(1), Address = new DeliveryAddress { Street = "Тверская", Home = number.ToString() }
            };
            var orders = new[]
            {
                Order(1, DeliveryStatusType.OnWay, new Location(55.75, 37.61)),
                Order(2, DeliveryStatusType.OnWay, Location.Unknown),
                Order(3, DeliveryStatusType.Delivered, new Location(55.76, 37.62)),
                Order(4, DeliveryStatusType.New, new Location(55.77, 37.63)),
                Order(5, DeliveryStatusType.OnWay, new Location(55.78, 37.64)),
            };
            var ioc = MvxIoCProvider.Initialize();
            // Only these members are answered. If Initialize used any other member of the
            // repository or the location service, the fake would throw and fail the test.
            ioc.RegisterSingleton(FakeInterface.Of<ICachedRepository>(("get_Orders", _ => orders), ("add_SyncCompleted", _ => null)));
            ioc.RegisterSingleton(FakeInterface.Of<ILocationService>(("get_CurrentLocation", _ => new Location(55.7, 37.6))));

            var map = new OrdersMapPageVM(null);
            await map.Initialize();

            // Orders 1 and 5 are on their way with a known point. Order 2 has no point, and 3 and
            // 4 are not on their way, so two pins remain, in the list's order.
            Assert.Equal(new[] { 55.75, 55.78 }, map.PushPins.Select(p => p.Latitude));
            Assert.Equal((55.7, 37.6), (map.UserLatitude, map.UserLongitude));
        }
    }
}
