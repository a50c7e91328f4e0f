namespace EvroTix.Core.Domain
{
    /// <summary>
    /// A pending change to one order. It is queued, kept in the snapshot until a sync sends it, and
    /// removed by Id afterwards; a Local one is only folded into the stored orders.
    /// </summary>
    public class OrderUpdate
    {
        public Guid Id { get; set; } = Guid.NewGuid();
        public string OrderId { get; set; }
        public bool Local { get; set; }
        public DeliveryStatusType? DeliveryStatus { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public bool? HasProblem { get; set; }
        public string ProblemDescription { get; set; }
        public OrderPaymentUpdate Payment { get; set; }

        public static OrderUpdate FromStatus(string orderId, DeliveryStatusType status, DateTime date)
            => new OrderUpdate { OrderId = orderId, DeliveryStatus = status, DeliveryDate = date };

        public static OrderUpdate FromProblem(string orderId, bool hasProblem, string description)
            => new OrderUpdate { OrderId = orderId, HasProblem = hasProblem, ProblemDescription = description };

        /// <summary>
        /// Null when the payment has neither a cash nor a card part. The update starts as local; the
        /// payment page makes it one to send.
        /// </summary>
        public static OrderUpdate FromPayment(string orderId, OrderPaymentUpdate payment)
            => payment?.CashPayment == null && payment?.CardPayment == null
                ? null
                : new OrderUpdate { OrderId = orderId, Payment = payment, Local = true };
    }

    /// <summary>
    /// The payment entered on the payment page.
    /// </summary>
    public class OrderPaymentUpdate
    {
        public Order Order { get; set; }
        public string PaymentAddress { get; set; }
        public decimal TotalAmount { get; set; }
        public PaymentInfo CashPayment { get; set; }
        public PaymentInfo CardPayment { get; set; }
    }

    /// <summary>
    /// One cash or card part of a payment. The cash amount is recomputed by the sync to what is due.
    /// </summary>
    public class PaymentInfo
    {
        public decimal Amount { get; set; }
        public PaymentType Type { get; set; }
    }

    /// <summary>
    /// Type is "Card" or "Cash".
    /// </summary>
    public class LocalPaymentInfo
    {
        public decimal Amount { get; set; }
        public string Type { get; set; }
    }

    public class LocalPayment
    {
        public string orderId { get; set; }
        public LocalPaymentInfo[] PaymentInfo { get; set; }
    }
}
