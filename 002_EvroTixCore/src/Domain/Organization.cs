/*
 * Plain data types for the courier, the organization it works for, its delivery settings,
 * terminals, payment types and license. Only PaymentType carries logic: two checks that tell
 * whether a payment type is a usable cash type or a usable card type. Both checks look at the kind
 * and the deleted flag together.
 */
namespace EvroTix.Core.Domain
{
    public class Courier
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// An organization (delivery point) the courier works for.
    /// </summary>
    public class Department
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public object Address { get; set; }
        public string CurrencyIsoName { get; set; }
        public object AverageCheque { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public string Phone { get; set; }
    }

    /// <summary>
    /// UpdateFrequency is the sync interval in seconds, AddressRange the delivery radius in metres.
    /// </summary>
    public class DeliverySettings
    {
        public bool ValidateCourierLocation { get; set; }
        public decimal? AddressRange { get; set; }
        public int? UpdateFrequency { get; set; }
        public bool? ShowAlertTimer { get; set; }
    }

    /// <summary>
    /// A restaurant or terminal; Location is filled by geocoding the address.
    /// </summary>
    public class DeliveryTerminal
    {
        public Guid Id { get; set; }
        public Guid OrganizationId { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public Location Location { get; set; }
    }

    public class PaymentType
    {
        public Guid Id { get; set; }
        public PaymentKindType Kind { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Comment { get; set; }
        public bool? Combinable { get; set; }
        public int ExternalRevision { get; set; }
        public Guid[] ApplicableMarketingCampaigns { get; set; }
        public bool IsDeleted { get; set; }
        public bool PrintCheque { get; set; }
        public string PaymentProcessingType { get; set; }
        public Guid CorrelationId { get; set; }

        /// <summary>
        /// A deleted type fails even when its kind is Cash, and any kind other than Cash fails. So
        /// a type that passes here never passes IsValidCardPayment.
        /// </summary>
        public bool IsValidCachePayment() => Kind == PaymentKindType.Cash && !IsDeleted;

        /// <summary>
        /// The card counterpart of the cash check: it needs kind Card and not deleted, so a deleted
        /// card type is rejected as well.
        /// </summary>
        public bool IsValidCardPayment() => Kind == PaymentKindType.Card && !IsDeleted;
    }

    public class License
    {
        public LicenseType Type { get; set; }
        public DateTime ExpireDate { get; set; }
    }
}
