using System.Collections.Generic;
using System.Linq;

namespace EvroTix.Core.Domain
{
    /// <summary>
    /// The domain view of one delivery, built from DeliveryOrderDto and changed locally by
    /// ApplyUpdate.
    /// </summary>
    public class Order
    {
        public string Id { get; set; }
        public int Revision { get; set; }
        public bool ExistInSyncPackage { get; set; }
        public bool HasProblem { get; set; }
        public string ProblemDescription { get; set; }
        public DeliveryStatusType DeliveryStatus { get; set; }
        public DateTime DeliveryDate { get; set; }
        public int? IndexInCourierRoute { get; set; }
        public string PhoneNumber { get; set; }
        public string Comment { get; set; }
        public Customer Customer { get; set; }
        public decimal OrderSum { get; set; }
        public DeliveryAddress Address { get; set; }
        public Location Location { get; set; }
        public int DeliveryNumber { get; set; }
        public string TerminalName { get; set; }
        public string CancelTime { get; set; }
        public string DeliveryOperator { get; set; }
        public OrderItem[] OrderItems { get; set; }
        public OrderPayment[] PaymentItems { get; set; }
        public decimal DiscountOrIncreaseSum { get; set; }
        public string DiscountCardNumber { get; set; }

        /// <summary>
        /// Paid through the app: set by a payment update.
        /// </summary>
        public bool IsPaid { get; set; }

        /// <summary>
        /// Fully prepaid: the payments processed outside the app cover the order sum.
        /// </summary>
        public bool IsPrePaid => OrderSum > 0 && !PaymentItems.IsNullOrEmpty()
                                 && PaymentItems.Where(x => x.IsProcessedExternally).Sum(x => x.Amount) >= OrderSum;

        /// <summary>
        /// Sets only what the update carries, the same fields ApiAdapter.ConvertToDto sends, so
        /// applying the same update again changes nothing.
        /// </summary>
        public void ApplyUpdate(OrderUpdate update)
        {
            if (update == null)
                return;

            if (update.DeliveryStatus.HasValue)
                DeliveryStatus = update.DeliveryStatus.Value;
            if (update.DeliveryDate.HasValue)
                DeliveryDate = update.DeliveryDate.Value;
            if (update.HasProblem.HasValue)
            {
                HasProblem = update.HasProblem.Value;
                ProblemDescription = update.ProblemDescription;
            }
            if (update.Payment != null)
                IsPaid = true;
        }
    }

    public class Customer
    {
        public string Name { get; set; }
        public string SurName { get; set; }
        public string Phone { get; set; }
        public string Comment { get; set; }
    }

    public class OrderItem
    {
        public string ProductName { get; set; }
        public decimal Amount { get; set; }
        public decimal Price { get; set; }
        public decimal resultSum { get; set; }
        public decimal? Tax { get; set; }
        public List<OrderItemModifire> Modifiers { get; set; }
    }

    public class OrderItemModifire
    {
        public string Name { get; set; }
        public decimal Amount { get; set; }
        public decimal Price { get; set; }
        public decimal Sum { get; set; }
        public decimal? Tax { get; set; }
    }

    /// <summary>
    /// A payment already on the order. IsProcessedExternally marks amounts settled outside the app.
    /// </summary>
    public class OrderPayment
    {
        public decimal Amount { get; set; }
        public PaymentType Type { get; set; }
        public bool IsProcessedExternally { get; set; }
    }
}
