/*
 * Checks that Order.ApplyUpdate is idempotent. A problem, a delivery and a full cash payment are
 * applied once and then all applied a second time, and the order's Newtonsoft JSON must not change
 * between the two passes.
 */
using EvroTix.Core.Domain;
using Newtonsoft.Json;
using Xunit;

namespace EvroTix.Tests
{
    public class OrderTests
    {
        [Fact]
        public void ApplyUpdate_gives_the_same_order_however_often_the_updates_are_applied()
        {
            // The cached repository applies the pending updates again on every read.
            var order = new Order
            {
                Id = "a",
                DeliveryStatus = DeliveryStatusType.OnWay,
                DeliveryDate = new DateTime(2024, 3, 5, 14, 0, 0),
                OrderSum = 500,
                PaymentItems = new OrderPayment[0]
            };
            var delivered = new DateTime(2024, 3, 5, 14, 7, 9);
            var updates = new[]
            {
                OrderUpdate.FromProblem("a", true, "Нет ответа"),
                OrderUpdate.FromStatus("a", DeliveryStatusType.Delivered, delivered),
                OrderUpdate.FromPayment("a", new OrderPaymentUpdate { Order = order, CashPayment = new PaymentInfo { Amount = 500 } })
            };

            foreach (var update in updates)
                order.ApplyUpdate(update);
            // The JSON of the serialized properties is the snapshot, so any of them changed by the
            // second pass makes the two strings differ.
            var once = JsonConvert.SerializeObject(order);
            foreach (var update in updates)
                order.ApplyUpdate(update);

            Assert.Equal(once, JsonConvert.SerializeObject(order));
            Assert.Equal(DeliveryStatusType.Delivered, order.DeliveryStatus);
            Assert.Equal(delivered, order.DeliveryDate);
            Assert.True(order.HasProblem);
            Assert.Equal("Нет ответа", order.ProblemDescription);
            Assert.True(order.IsPaid);
            // The cash payment covers the whole 500, so the order counts as paid, while
            // PaymentItems, empty from the start, gains no item.
            Assert.Empty(order.PaymentItems);
        }
    }
}
