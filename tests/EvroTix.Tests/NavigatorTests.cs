using System.IO;
using System.Text.Json.Nodes;
using EvroTix.Core.Resources;
using Xunit;
using static EvroTix.Tests.MapTests;

namespace EvroTix.Tests
{
    public class NavigatorTests
    {
        private const string Started = "started outside the app: Intent { act=android.intent.action.VIEW dat=";

        [Fact]
        public void The_navigator_chosen_in_the_settings_takes_the_route_to_the_customer()
        {
            using var courier = CourierPhone.Start();

            // Waze (row 3 of the navigators) is not installed on the phone.
            courier.LogIn(settings: new[] { "item navServiceSpinner 3" });
            courier.WaitFor("№ 1003");
            courier.Open("1001");
            var screen = courier.Run("tap navigateButton");
            Assert.Contains($"message TextView \"{Translate.FailedToOpenApp} {Translate.Waze}\"", screen);
            Assert.DoesNotContain(Started, screen);
            courier.Run("dialog " + Translate.Ok);
            courier.Run("back");

            // The default navigator (row 0) gets order 1001's point.
            courier.LogOut();
            courier.LogIn(settings: new[] { "item navServiceSpinner 0" });
            courier.WaitFor("№ 1003");
            courier.Open("1001");
            Assert.Contains(Started + "google.navigation:q=55.7652,37.6047 flg=0x10000000 }", courier.Run("tap navigateButton"));

            // Order 1003 has no coordinates.
            courier.Run("back");
            courier.Open("1003");
            screen = courier.Run("tap navigateButton");
            Assert.Contains($"message TextView \"{Translate.CouldntGetOrderCoords}\"", screen);
            Assert.DoesNotContain(Started, screen);
        }

        [Fact]
        public void The_route_to_the_terminal_of_the_latest_order_goes_to_its_geocoded_address_on_both_interfaces()
        {
            // The geocoder does not know the address of organization 1's terminal here.
            var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")));
            data["deliveryTerminals"][0]["address"] = "Moscow, Nowhere lane 1";
            var dataFile = Path.Combine(Directory.CreateTempSubdirectory("evrotix-data-").FullName, "data.json");
            File.WriteAllText(dataFile, data.ToJsonString());
            using var courier = CourierPhone.Start(throughProxy: true, dataFile: dataFile);
            foreach (var number in new[] { 1001, 1002, 1003, 9001 })
                courier.Server.State.ChangeOrder(Id(number), new JsonObject { ["deliveryStatus"] = "DELIVERED" });
            // The demo login (transport interface): no order on its way, so the base button;
            // "Moscow, Demo st. 1" is at 55.752,37.6175.
            courier.Run("tap loginButton");
            courier.WaitFor("menuLogoutButton");
            Assert.Contains(Started + "google.navigation:q=55.752,37.6175 flg=0x10000000 }", courier.Run("tap menuLogoutButton"));

            // Organization 1 (biz interface): the latest order is 1005, of a terminal whose
            // address the geocoder does not know.
            courier.LogOut();
            courier.LogIn();
            courier.WaitFor("menuLogoutButton");
            var screen = courier.Run("tap menuLogoutButton");
            Assert.Contains($"title TextView \"{Translate.Error}\"", screen);
            Assert.Contains($"message TextView \"{Translate.RestaurantCoordsArentDefined}\"", screen);
            Assert.DoesNotContain(Started, screen);

            // The latest order has no terminal: none to go back to, and the app goes on.
            courier.Run("dialog OK");
            courier.LogOut();
            courier.Server.State.ChangeOrder(Id(1005), new JsonObject { ["deliveryTerminal"] = null });
            courier.LogIn();
            courier.WaitFor("menuLogoutButton");
            courier.NextSync();
            Assert.Contains($"message TextView \"{Translate.RestaurantCoordsArentDefined}\"", courier.Run("tap menuLogoutButton"));
        }
    }
}
