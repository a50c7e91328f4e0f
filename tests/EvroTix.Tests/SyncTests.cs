/*
 * Tests of the repository's sync against a fake API that plays back queued results and keeps each
 * request it was sent. One test checks how full and partial orders in a result replace, merge into
 * or remove the orders held; the other checks the cash amount sent with a payment, before and
 * after the payment types are loaded. ConvertToDtoWithKind builds the payment type DTOs both tests
 * feed to the fake API.
 */
using System.Linq;
using System.Threading.Tasks;
using EvroTix.Core.Domain;
using EvroTix.Core.Helpers;
using EvroTix.Core.V1;
using Xunit;
using DeliveryAddress = EvroTix.Core.V1.DeliveryAddress;

namespace EvroTix.Tests
{
    public class SyncTests
    {
        /// <summary>
        /// A complete order with fixed values that the sync tests later compare against, starting
        /// at revision 1 with no items or payments.
        /// </summary>
        internal static DeliveryOrderDto FullOrder(string id, string number, string status) => new DeliveryOrderDto
        {
            DeliveryId = id,
            DeliveryNumber = number,
            Revision = 1,
            DeliveryStatus = status,
            DeliveryDate = new DateTime(2024, 3, 5, 14, 0, 0),
            OrderSum = 500,
            PhoneNumber = "+79990000000",
            Address = new DeliveryAddress { City = "Москва", Street = "Тверская", Home = "7" },
            DeliveryTerminal = new DeliveryTerminalShortDto { Name = "Центральная кухня" },
            Items = new MobileDeliveryOrderItemDto[0],
            PaymentItems = new DeliveryPaymentItem[0],
        };

        [Fact]
        public async Task Sync_replaces_full_orders_merges_partial_ones_and_drops_the_rest()
        {
            var api = new FakeApiService();
            var repository = TestRepository.Create(api);
            // Each Sync takes the next queued result, so this first one gives the full orders a
            // and b.
            api.SyncResults.Enqueue(new SyncResultDto
            {
                FullDescOrders = new[] { FullOrder("a", "101", "ON_WAY"), FullOrder("b", "102", "ON_WAY") },
                PartiallyDescOrders = new UpdateDeliveryOrderDto[0]
            });
            // The second result carries only a partial update of a, and b is not in it.
            api.SyncResults.Enqueue(new SyncResultDto
            {
                FullDescOrders = new DeliveryOrderDto[0],
                PartiallyDescOrders = new[]
                {
                    new UpdateDeliveryOrderDto
                    {
                        DeliveryId = "a",
                        Revision = 2,
                        DeliveryStatus = "DELIVERED",
                        DeliveryDate = new DateTime(2024, 3, 5, 14, 7, 9),
                        Problem = new DeliveryProblemDto { HasProblem = true, Problem = "Нет ответа" }
                    }
                }
            });

            Assert.Equal(MessageCode.Ok, await repository.Sync());
            // After the first sync both full orders are held.
            Assert.Equal(new[] { "a", "b" }, repository.Orders.Select(o => o.Id).OrderBy(id => id));

            Assert.Equal(MessageCode.Ok, await repository.Sync());
            // The second request listed both ids the app knew, so b's absence from the reply means
            // it is gone.
            Assert.Equal(new[] { "a", "b" }, api.Sent[1].KnownDeliveries.OrderBy(id => id));
            var order = Assert.Single(repository.Orders);
            Assert.Equal("a", order.Id);
            // The number 101 comes from the full order; the partial update only replaced revision,
            // status, date and problem.
            Assert.Equal(101, order.DeliveryNumber);
            Assert.Equal(2, order.Revision);
            Assert.Equal(DeliveryStatusType.Delivered, order.DeliveryStatus);
            Assert.Equal(new DateTime(2024, 3, 5, 14, 7, 9), order.DeliveryDate);
            Assert.True(order.HasProblem);
            Assert.Equal("Нет ответа", order.ProblemDescription);
        }

        [Fact]
        public async Task Payment_sends_as_cash_only_what_is_still_due()
        {
            // Only cash and card have a kind; the bonus is recognised by its Comment once the
            // types are loaded.
            var cash = new PaymentType { Id = Guid.NewGuid(), Kind = PaymentKindType.Cash, Name = "Наличные" };
            var card = new PaymentType { Id = Guid.NewGuid(), Kind = PaymentKindType.Card, Name = "Карта" };
            var bonus = new PaymentType { Id = Guid.NewGuid(), Name = "Бонусы", Comment = "DMBONUS" };
            var api = new FakeApiService
            {
                PaymentTypes = new[] { cash, card, bonus }.Select(t => t.ConvertToDtoWithKind()).ToArray()
            };
            // One empty result for each of the two syncs below, so that neither reply changes the
            // order.
            for (var i = 0; i < 2; i++)
                api.SyncResults.Enqueue(new SyncResultDto
                {
                    FullDescOrders = new DeliveryOrderDto[0],
                    PartiallyDescOrders = new UpdateDeliveryOrderDto[0]
                });
            var repository = TestRepository.Create(api);

            // 1000 due, 200 paid online, 100 in bonuses: of the 1000 typed as cash beside 300 by
            // card, 400 is sent as cash.
            var order = new Order
            {
                Id = "a",
                Revision = 3,
                DeliveryStatus = DeliveryStatusType.OnWay,
                OrderSum = 1000,
                PaymentItems = new[]
                {
                    new OrderPayment { Amount = 200, IsProcessedExternally = true, Type = cash },
                    new OrderPayment { Amount = 100, IsProcessedExternally = false, Type = bonus },
                }
            };
            // The same payment update is sent twice, once before and once after the types are
            // loaded.
            var update = OrderUpdate.FromPayment(order.Id, new OrderPaymentUpdate
            {
                Order = order,
                CashPayment = new PaymentInfo { Amount = 1000, Type = cash },
                CardPayment = new PaymentInfo { Amount = 300, Type = card }
            });

            // Before the payment types are loaded the bonuses are not known as such: 500 in cash.
            Assert.Equal(MessageCode.Ok, await repository.Sync(Tuple.Create(order, update)));
            // With the bonus unknown, cash is what remains after the online payment and the card:
            // 1000 − 200 − 300 = 500. Only the two new items are sent.
            Assert.Equal(new[] { (cash.Id, 500m), (card.Id, 300m) },
                Assert.Single(api.Sent[0].ChangedDeliveries).PaymentItems.Select(p => (p.PaymentType.Id, p.Sum)));

            // The loaded types now mark the 100 as bonus points.
            repository.UpdatePaymentTypes();
            Assert.Equal(MessageCode.Ok, await repository.Sync(Tuple.Create(order, update)));

            var sent = Assert.Single(api.Sent[1].ChangedDeliveries);
            // 1000 − 200 − 100 − 300 = 400 is sent as cash, although 1000 was typed.
            Assert.Equal(new[] { (cash.Id, 400m), (card.Id, 300m) },
                sent.PaymentItems.Select(p => (p.PaymentType.Id, p.Sum)));
        }
    }

    internal static class PaymentTypeDtos
    {
        /// <summary>
        /// The cast carries the numeric value of Kind, so the members of the two enums must line up
        /// by number.
        /// </summary>
        public static PaymentTypeDto ConvertToDtoWithKind(this PaymentType type)
        {
            var dto = EvroTix.Core.Extentions.ApiAdapter.ConvertToDto(type);
            dto.PaymentTypeKind = (PaymentTypeKind)type.Kind;
            return dto;
        }
    }
}
