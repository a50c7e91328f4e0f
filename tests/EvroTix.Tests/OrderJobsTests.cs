using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using BackOffice;
using EvroTix.Core.Resources;
using Xunit;
using static EvroTix.Tests.MapTests;

namespace EvroTix.Tests
{
    /// <summary>
    /// The courier's jobs on the orders screen and an order's screen, on the phone against the back
    /// office (data.json: Ivan Petrov, PIN 1234).
    /// </summary>
    public class OrderJobsTests
    {
        private const string Central = "a1000000-0000-4000-8000-000000000001";
        private const string Ivan = "c1000000-0000-4000-8000-000000000001";

        /// <summary>The rows of the orders list: "header" for a group's header row, else the order number.</summary>
        private static string[] Rows(string screen) => screen.Split('\n')
            .Select(line => line.Contains("headerLayout LinearLayout") ? "header" : Regex.Match(line, "orderNumber TextView \"№ (\\d+)\"").Groups[1].Value)
            .Where(row => row != "")
            .ToArray();

        private static string Status(BackOfficeState server, int number) => (string)server.GetOrder(Id(number)).Delivery["deliveryStatus"];

        private static DateTime Date(BackOfficeState server, int number) =>
            DateTime.ParseExact((string)server.GetOrder(Id(number)).Delivery["deliveryDate"], BackOfficeState.DateFormat, CultureInfo.InvariantCulture);

        [Fact]
        public void The_orders_list_follows_the_back_office_and_shows_why_it_cannot()
        {
            using var courier = CourierPhone.Start();
            var server = courier.Server.State;
            courier.LogIn();

            // Grouped under header rows (on the way first), by time; New 1005 and Cancelled 1007 are
            // left out of the list but counted in the total.
            var screen = courier.WaitUntil(s => s.Contains("№ 1001"));
            Assert.Equal(new[] { "header", "1002", "1001", "1003", "header", "1006", "header", "1008", "header", "1009", "header", "1004" }, Rows(screen));
            Assert.Contains("totalAmount TextView \"₽5,700.00\"", screen);
            Assert.Contains("ordersInStackButton Button", screen);
            Assert.DoesNotContain("menuLogoutButton", screen);

            // The back office adds an order (with its conception's name), sends 1004 on its way, moves
            // 1003 earlier and takes 1006 away: the next sync shows it all.
            var added = (JsonObject)server.GetOrder(Id(1001)).Delivery.DeepClone();
            added["deliveryId"] = Id(1010);
            added["deliveryNumber"] = "1010";
            added["deliveryDate"] = "{now+60m}";
            added["orderSum"] = 500;
            added["wholeOrder"] = new JsonObject { ["conception"] = new JsonObject { ["id"] = Id(9100), ["name"] = "Pizza", ["code"] = "PZ" } };
            server.AddOrder(Central, Ivan, added);
            server.ChangeOrder(Id(1004), new JsonObject { ["deliveryStatus"] = "ON_WAY" });
            server.ChangeOrder(Id(1003), new JsonObject { ["deliveryDate"] = "{now-30m}" });
            server.RemoveOrder(Id(1006));
            screen = courier.NextSync();
            Assert.Equal(new[] { "header", "1003", "1002", "1001", "1010", "1004", "header", "1008", "header", "1009" }, Rows(screen));
            Assert.Contains($"deliveryDate TextView \"{Date(server, 1003):HH:mm}\"", screen);
            Assert.Contains("totalAmount TextView \"₽5,640.00\"", screen);

            // A failing sync shows the banner with the app's text; without network it waits for it.
            server.Fail("mobile/sync", 500, times: 1);
            screen = courier.NextSync();
            Assert.Contains($"errorText TextView \"{Translate.ServerErrorDescriptionShort}\"", screen);
            Assert.Contains($"errorText TextView \"{Translate.WaitingForNetwork}\"", courier.Run("network off"));
            Assert.DoesNotContain("errorLayout", courier.Run("network on"));

            // No orders left: the empty indicator, and no map button.
            foreach (var order in server.Orders.Where(o => o.CourierId == Ivan && o.OrganizationId == Central))
                server.RemoveOrder(order.Id);
            screen = courier.NextSync();
            Assert.Contains($"nowOrdersDefaultTextViewFromActivityOrders TextView \"{Translate.NoOrders}\"", screen);
            Assert.Contains("totalAmount TextView \"₽0.00\"", screen);
            Assert.DoesNotContain("ordersInStackButton", screen);
        }

        [Fact]
        public void An_order_opens_with_its_details_and_back_moves_its_row_when_its_status_changed()
        {
            using var courier = CourierPhone.Start();
            var server = courier.Server.State;
            // Bonus points (not processed outside) and an online payment come off the amount due.
            var payments = JsonNode.Parse(@"[
                { ""sum"": 80, ""isProcessedExternally"": false, ""paymentType"": { ""id"": ""e1000000-0000-4000-8000-000000000004"", ""name"": ""Bonus points"" } },
                { ""sum"": 100, ""isProcessedExternally"": true, ""paymentType"": { ""id"": ""e1000000-0000-4000-8000-000000000003"", ""name"": ""Paid online"" } }]");
            server.ChangeOrder(Id(1001), new JsonObject { ["paymentItems"] = payments });
            courier.LogIn();
            courier.WaitUntil(s => s.Contains("№ 1001"));

            var screen = courier.Open("1001");
            Assert.Contains($"toolbar Toolbar \"{Translate.Order} 1001 | {Date(server, 1001):HH:mm}\"", screen);
            Assert.Contains("deliveryTerminal TextView \"Central kitchen\"", screen);
            Assert.Contains("address TextView \"Moscow, Tverskaya st., Дом 12/1, Квартира 45", screen);
            Assert.Contains("comment TextView \"Leave at the door\"", screen);
            Assert.Contains("customer TextView \"Anna Ivanova\"", screen);
            Assert.Contains("callCustomerButton Button \"+79990000001\"", screen);
            Assert.Contains("customerComment TextView \"Allergic to nuts\"", screen);
            Assert.Contains("deliveredSwitcher SwitchCompat \"ДОСТАВЛЕН\" (off)", screen);
            Assert.Contains("paymentType TextView \"Bonus points\"\n    paymentAmount TextView \"₽80.00\"", screen);
            Assert.Contains("paymentType TextView \"Paid online\"\n    paymentAmount TextView \"₽100.00\"", screen);
            Assert.Contains("amount TextView \"₽900.00\"", screen);
            Assert.Contains("itemName TextView \"Pizza Margherita\"\n    itemQuantity TextView \"2\"\n    itemPrice TextView \"₽900.00\"", screen);
            Assert.Contains("itemName TextView \"    Extra cheese\"\n    itemQuantity TextView \"1\"\n    itemPrice TextView \"₽60.00\"", screen);
            Assert.Contains("itemName TextView \"Cola 0.5 L\"", screen);

            // Delivered here: back on the list, its row has left the ones on the way for the end.
            courier.Run("check deliveredSwitcher on");
            screen = courier.Run("back");
            Assert.Contains("== OrdersActivity ==", screen);
            Assert.Equal(new[] { "header", "1002", "1003", "header", "1006", "header", "1008", "header", "1009", "header", "1004", "1001" }, Rows(screen));

            // Logged in again while the back office cannot give the payment types: the order still
            // opens, its bonus points not yet known as such.
            courier.NextSync();
            server.Fail("getPaymentTypes", 500);
            courier.LogOut();
            courier.TypePinAndLogIn("1234");
            courier.WaitFor("№ 1001");
            screen = courier.Open("1001");
            Assert.Contains("amount TextView \"₽980.00\"", screen);
            Assert.Contains("paymentType TextView \"Bonus points\"", screen);
        }

        [Fact]
        public void Delivered_checks_the_courier_position_survives_a_restart_reaches_the_back_office_and_can_be_undone()
        {
            using var courier = CourierPhone.Start();
            var server = courier.Server.State;
            // EvroTix Sushi North checks the position on delivery (range 200 m); its order 2001 is on its way.
            courier.Connect("test-api-login");
            courier.Run("item organizationsList 1");
            courier.TypePinAndLogIn("1234");
            courier.WaitUntil(s => s.Contains("№ 2001"));
            courier.Open("2001");

            var screen = courier.Run("check deliveredSwitcher on");
            Assert.Contains($"title TextView \"{Translate.CoordinatesArentDefined}\"", screen);
            Assert.Contains($"message TextView \"{Translate.TurnOnLocationService}\"", screen);
            courier.Run("dialog OK");
            courier.Run("location 55.880 37.547");
            screen = courier.Run("check deliveredSwitcher on");
            Assert.Contains($"title TextView \"{Translate.OrderCannotBeDelivered}\"", screen);
            Assert.Contains($"message TextView \"{string.Format(Translate.TooFarAwayToDeliver, 200)}\"", screen);
            Assert.Contains("deliveredSwitcher SwitchCompat \"ДОСТАВЛЕН\" (off)", courier.Run("dialog OK"));

            // At the door, offline: delivered; the phone is switched off before any sync.
            courier.Run("network off");
            courier.Run("location 55.8721 37.5471");
            var deliveredAt = DateTime.Now;
            Assert.Contains("deliveredSwitcher SwitchCompat \"ДОСТАВЛЕН\" (on)", courier.Run("check deliveredSwitcher on"));
            courier.Run("wait 1000");
            courier.Restart();
            courier.Run("dialog Allow");
            Assert.Equal("ON_WAY", Status(server, 2001));

            // Logged in again, the first sync sends it: delivered, at the time of the tap. With no
            // order on its way the list offers the way back to the base instead of the map.
            courier.TypePinAndLogIn("1234");
            screen = courier.WaitUntil(_ => Status(server, 2001) == "DELIVERED");
            Assert.InRange(Date(server, 2001), deliveredAt.AddSeconds(-2), deliveredAt.AddSeconds(10));
            screen = courier.WaitUntil(s => s.Contains("menuLogoutButton"));
            Assert.Contains($"menuLogoutButton Button \"{Translate.Base}\"", screen);
            Assert.DoesNotContain("ordersInStackButton", screen);

            // Undo: on its way again, here and, after the next sync, at the back office.
            Assert.Contains("deliveredSwitcher SwitchCompat \"ДОСТАВЛЕН\" (on)", courier.Open("2001"));
            Assert.Contains("deliveredSwitcher SwitchCompat \"ДОСТАВЛЕН\" (off)", courier.Run("check deliveredSwitcher off"));
            courier.NextSync();
            Assert.Equal("ON_WAY", Status(server, 2001));

            // The back office puts the order back to New (a preorder): it can't be delivered.
            server.ChangeOrder(Id(2001), new JsonObject { ["deliveryStatus"] = "NEW" });
            courier.NextSync();
            screen = courier.Run("check deliveredSwitcher on");
            Assert.Contains($"message TextView \"{Translate.FutureOrderCantBeDelivered}\"", screen);
            Assert.Contains("deliveredSwitcher SwitchCompat \"ДОСТАВЛЕН\" (off)", courier.Run("dialog OK"));

            // A problem set at the back office: the open screen shows it after the next sync.
            server.ChangeOrder(Id(2001), new JsonObject { ["problem"] = new JsonObject { ["hasProblem"] = true, ["problem"] = "Wrong entrance" } });
            courier.NextSync();
            Assert.Contains("problemIndicator TextView \"!\"", courier.WaitFor("problemIndicator"));

            // Delivered at the back office: the switch follows, and the app sends nothing back.
            server.ChangeOrder(Id(2001), new JsonObject { ["deliveryStatus"] = "DELIVERED" });
            courier.NextSync();
            Assert.Contains("deliveredSwitcher SwitchCompat \"ДОСТАВЛЕН\" (on)", courier.WaitFor("\"ДОСТАВЛЕН\" (on)"));
            courier.NextSync();
            Assert.Equal("DELIVERED", Status(server, 2001));
        }

        [Fact]
        public void A_problem_is_set_on_its_screen_only_by_save_and_reaches_the_back_office()
        {
            using var courier = CourierPhone.Start();
            var server = courier.Server.State;
            courier.LogIn();
            courier.WaitUntil(s => s.Contains("№ 1001"));
            courier.Open("1001");

            // Cancel, and Back, leave the order as it was.
            var screen = courier.Run("tap tableProblemDefaultTextView");
            Assert.Contains($"toolbar Toolbar \"{Translate.ProblemWithOrder} №1001\"", screen);
            Assert.Contains($"toggle SwitchCompat \"{Translate.Problem}\" (off)", screen);
            courier.Run("check toggle on");
            courier.Run("type problemDescription Nobody answers");
            screen = courier.Run("tap btn_cancel");
            Assert.Contains("== OrderActivity ==", screen);
            Assert.DoesNotContain("problemIndicator", screen);
            courier.Run("tap tableProblemDefaultTextView");
            courier.Run("check toggle on");
            Assert.DoesNotContain("problemIndicator", courier.Run("back"));

            // Save: back on the order with the problem mark; the next sync sends it.
            screen = courier.Run("tap tableProblemDefaultTextView");
            Assert.Contains($"toggle SwitchCompat \"{Translate.Problem}\" (off)", screen);
            courier.Run("check toggle on");
            courier.Run("type problemDescription Nobody answers the door");
            screen = courier.Run("tap btn_save");
            Assert.Contains("== OrderActivity ==", screen);
            Assert.Contains("problemIndicator TextView \"!\"", screen);
            courier.NextSync();
            Assert.Equal("{\"hasProblem\":true,\"problem\":\"Nobody answers the door\"}", server.GetOrder(Id(1001)).Delivery["problem"].ToJsonString());
        }
    }
}
