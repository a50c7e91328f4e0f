/*
 * Unit tests for the rules behind the orders screens, run in process against fakes instead of on
 * the phone. FakeApiService hands out the queued SyncResults one per sync and records each request
 * in Sent. TestCachedRepository.SignIn returns the repository under test for a given fake API,
 * courier settings and location. Results are read back from static fields:
 * AbstractCachedRepository._updatesQueue holds the changes not yet sent, and OrdersPageVM's fields
 * hold the list, total and commands the orders page built.
 */
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvroTix.Core.Domain;
using EvroTix.Core.Helpers;
using EvroTix.Core.Infrastructure;
using EvroTix.Core.Resources;
using EvroTix.Core.Services.Implimentation;
using EvroTix.Core.V1;
using OrderPageVM = EvroTix.Core.ViewModels.OrderPage.OrderPageVM;
using EvroTix.Core.ViewModels.OrdersPage;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Plugin.PhoneCall;
using MvvmCross.ViewModels;
using Xunit;
using Location = EvroTix.Core.Location;

namespace EvroTix.Tests
{
    /// <summary>The rules under the orders jobs: what sync sends and merges, the list, the delivery checks.</summary>
    public class OrderRulesTests
    {
        /// <summary>
        /// Called with no partial updates, params gives PartiallyDescOrders an empty array.
        /// </summary>
        private static SyncResultDto Answer(DeliveryOrderDto[] full, params UpdateDeliveryOrderDto[] partial)
            => new SyncResultDto { FullDescOrders = full, PartiallyDescOrders = partial };

        /// <summary>
        /// Every order falls on the same day, so hour and minute alone set the order of the rows.
        /// OrderSum equals the number, so a total can be checked as a sum of numbers.
        /// </summary>
        private static DeliveryOrderDto Full(string id, int number, string status, int hour, int minute = 0)
        {
            var order = SyncTests.FullOrder(id, number.ToString(), status);
            order.DeliveryDate = new DateTime(2024, 3, 5, hour, minute, 0);
            order.OrderSum = number;
            return order;
        }

        [Fact]
        public async Task A_second_change_of_an_order_between_two_syncs_goes_with_the_next_sync()
        {
            var api = new FakeApiService();
            var repository = await TestCachedRepository.SignIn(api, new DeliverySettings { ShowAlertTimer = false });
            var partial = new UpdateDeliveryOrderDto { DeliveryId = "a", Revision = 2, DeliveryStatus = "ON_WAY" };
            api.SyncResults.Enqueue(Answer(new[] { SyncTests.FullOrder("a", "101", "ON_WAY") }));
            // There is one answer for each sync still to come: the sync that sends the problem and
            // the one that sends the delivery each take one.
            api.SyncResults.Enqueue(Answer(new DeliveryOrderDto[0], partial));
            api.SyncResults.Enqueue(Answer(new DeliveryOrderDto[0], partial));
            await repository.SyncLater();

            // A problem, then delivered: one change per order goes in a sync, the other waits.
            var deliveredAt = new DateTime(2024, 3, 5, 13, 58, 0);
            // Both changes are queued before either sync, so the two syncs that follow must split
            // them between them.
            await repository.UpdateOrder(OrderUpdate.FromProblem("a", true, "Нет ответа"));
            await repository.UpdateOrder(OrderUpdate.FromStatus("a", DeliveryStatusType.Delivered, deliveredAt));
            await repository.SyncLater();
            await repository.SyncLater();

            var first = Assert.Single(api.Sent[1].ChangedDeliveries);
            Assert.Equal(("ON_WAY", true, "Нет ответа"), (first.DeliveryStatus, first.Problem.HasProblem, first.Problem.Problem));
            var second = Assert.Single(api.Sent[2].ChangedDeliveries);
            // The first request carries only the problem, with the status still ON_WAY. The second
            // carries the delivery with its tap time and keeps the problem already sent, so each
            // change builds on the order as the one before left it.
            Assert.Equal(("DELIVERED", deliveredAt, true), (second.DeliveryStatus, second.DeliveryDate, second.Problem.HasProblem));
            Assert.Empty(AbstractCachedRepository._updatesQueue);
        }

        [Fact]
        public async Task The_list_groups_orders_by_status_under_headers_by_time_then_number_and_totals_all()
        {
            var api = new FakeApiService();
            var repository = await TestCachedRepository.SignIn(api, new DeliverySettings { ShowAlertTimer = false });
            // a and b share 14:00, so the number decides and 11 goes before 12. c at 13:00 comes
            // first of the rows on the way. e (NEW) and f (CANCELLED) get no row.
            api.SyncResults.Enqueue(Answer(new[]
            {
                Full("a", 12, "ON_WAY", 14), Full("b", 11, "ON_WAY", 14), Full("c", 20, "ON_WAY", 13),
                Full("d", 1, "WAITING", 12), Full("e", 2, "NEW", 9), Full("f", 3, "CANCELLED", 9),
                Full("g", 4, "DELIVERED", 11), Full("h", 5, "CLOSED", 10), Full("i", 6, "UNCONFIRMED", 10)
            }));

            await repository.SyncLater();

            // Row prints a header as its status and an order row as its id, so headers and rows
            // can be compared in one array.
            static string Row(MvxViewModel row) => row is OrderHeaderListItemVm header ? header.Status.ToString() : ((OrderItemVM)row).Order.Id;
            Assert.Equal(new[] { "OnWay", "c", "b", "a", "Delivered", "g", "Closed", "h", "Unconfirmed", "i", "Waiting", "d" },
                OrdersPageVM._ordersRepository.Select(Row));
            // 64 is 12+11+20+1+2+3+4+5+6: the total counts the NEW and CANCELLED orders too,
            // though they have no row.
            Assert.Equal(64m, OrdersPageVM._totalAmountRepository);
            Assert.True(OrdersPageVM._mapCommandExistRepository);
            Assert.False(OrdersPageVM._terminalCommandExistRepository);
        }

        [Fact]
        public async Task A_partial_answer_for_an_order_the_app_does_not_hold_is_passed_over()
        {
            var api = new FakeApiService();
            var repository = TestRepository.Create(api);
            api.SyncResults.Enqueue(Answer(new[] { SyncTests.FullOrder("a", "101", "ON_WAY") },
                new UpdateDeliveryOrderDto { DeliveryId = "x", Revision = 5, DeliveryStatus = "ON_WAY" }));

            Assert.Equal(MessageCode.Ok, await repository.Sync());
            // The unknown id x neither fails the sync nor adds an order.
            Assert.Equal("a", Assert.Single(repository.Orders).Id);
        }

        /// <summary>
        /// Signs in with the given settings and location and prepares order a, on its way at
        /// 55.7652, 37.6047. It awaits the deliver command through IMvxAsyncCommand, so the checks
        /// and dialogs have finished before the test reads Delivered, the queue and the
        /// FakeDialogService's Alerts.
        /// </summary>
        private static async Task<(OrderPageVM page, FakeDialogService dialogs)> OrderPage(DeliverySettings settings, FakeLocation location)
        {
            await TestCachedRepository.SignIn(new FakeApiService(), settings, location);
            Mvx.IoCProvider.RegisterSingleton<IMvxPhoneCallTask>((IMvxPhoneCallTask)null);
            var page = new OrderPageVM(null);
            page.Prepare(new Order
            {
                Id = "a", DeliveryNumber = 101, DeliveryStatus = DeliveryStatusType.OnWay,
                Location = new Location(55.7652, 37.6047), PaymentItems = new OrderPayment[0]
            });
            await ((IMvxAsyncCommand)page.DeliverCommand).ExecuteAsync();
            return (page, (FakeDialogService)Mvx.IoCProvider.Resolve<EvroTix.Core.Services.IDialogService>());
        }

        [Fact]
        public async Task Without_courier_settings_delivery_skips_the_location_checks()
        {
            var (page, dialogs) = await OrderPage(null, new FakeLocation());

            Assert.Empty(dialogs.Alerts);
            Assert.True(page.Delivered);
            Assert.Equal(DeliveryStatusType.Delivered, Assert.Single(AbstractCachedRepository._updatesQueue).DeliveryStatus);
        }

        [Fact]
        public async Task Too_far_with_a_poor_fix_asks_the_courier_to_move_where_the_gps_is_good()
        {
            // 0.01° of latitude north of the order is about 1.1 km, far outside the 200 m range.
            // Yet with an accuracy of 150 the single alert asks the courier to reach better GPS,
            // not that they are too far.
            var location = new FakeLocation { CurrentLocation = new Location(55.7752, 37.6047), Accuracy = 150 };
            var (page, dialogs) = await OrderPage(new DeliverySettings { ValidateCourierLocation = true, AddressRange = 200 }, location);

            Assert.Equal((Translate.LowCoordinatesAccuracy, Translate.MoveToTheGpsZone, "OK"), Assert.Single(dialogs.Alerts));
            Assert.False(page.Delivered);
            Assert.Empty(AbstractCachedRepository._updatesQueue);
        }

        /// <summary>
        /// A server that never answers: Execute completes only once its token is cancelled.
        /// </summary>
        private class SilentServer : IHttpStrategy
        {
            public async Task<(MessageCode code, T data)> Execute<T>(HttpRequestMessage requestMessage, object content, CancellationToken cancellationToken)
            {
                // ContinueWith swallows the TaskCanceledException of the cancelled delay, so
                // Execute returns RequestCancelled instead of throwing.
                await Task.Delay(Timeout.Infinite, cancellationToken).ContinueWith(_ => { });
                return (MessageCode.RequestCancelled, default);
            }

            public void ClearHeaders() { }
            public void AddHeader(string key, string value) { }
        }

        [Fact]
        public async Task A_request_the_server_does_not_answer_ends_when_its_timeout_passes()
        {
            var request = new HttpContext(new SilentServer()).Post<SyncResultDto>("http://127.0.0.1:9/api/0/mobile/sync", new object(), TimeSpan.FromMilliseconds(200));

            // If the request never ends, the 5 s delay wins WhenAny and the test fails instead of
            // hanging; the 200 ms timeout is well inside that.
            Assert.Same(request, await Task.WhenAny(request, Task.Delay(5000)));
            // SilentServer gives RequestCancelled only after its token is cancelled, and that is
            // the code expected once the timeout ends the request.
            Assert.Equal(MessageCode.RequestCancelled, (await request).code);
        }
    }
}
