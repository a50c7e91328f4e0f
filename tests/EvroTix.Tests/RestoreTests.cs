using System.Linq;
using EvroTix.Core.Resources;
using Xunit;

namespace EvroTix.Tests
{
    public class RestoreTests
    {
        [Fact]
        public void After_the_process_is_killed_the_screens_come_back_with_their_state_and_the_transport_session()
        {
            using var courier = CourierPhone.Start(throughProxy: true);
            // A custom address on a transport host of the back office: the session goes in a header.
            Assert.Contains(Translate.Connected, courier.Connect("single-org-key", "https://api-ru.braratro.services"));
            courier.Run("dialog " + Translate.Ok);
            courier.TypePinAndLogIn("1234");
            courier.WaitFor("№ 1003");
            var session = Assert.Single(courier.Server.State.Sessions).SessionId;

            // Order 1001's map, killed in the background: it comes back with its order.
            courier.Open("1001");
            courier.Run("tap openMapButton");
            var screen = courier.Run("kill");
            Assert.Contains("== OrderMapActivity ==", screen);
            Assert.Contains($"toolbarTitle TextView \"{Translate.Order} №1001\"", screen);
            Assert.Contains("at 55.7652,37.6047 green", screen);

            // The order page below closes itself; the orders page syncs in the same session.
            var syncs = courier.Server.State.Requests("mobile/sync").Count;
            Assert.Contains("== OrdersActivity ==", courier.Run("back"));
            Assert.Contains("№ 1003", courier.WaitFor("№ 1003"));
            var sync = courier.Server.State.Requests("mobile/sync").Skip(syncs).First();
            Assert.Equal(session, sync.Headers["Session"]);
            Assert.True(courier.Server.State.Sessions.Single().Active);

            // The orders map closes itself after a restore.
            courier.Run("tap ordersInStackButton");
            Assert.Contains("== OrdersActivity ==", courier.Run("kill"));
        }
    }
}
