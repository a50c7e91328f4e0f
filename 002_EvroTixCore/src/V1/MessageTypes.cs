/*
 * Plain data types that Newtonsoft.Json converts to and from the JSON exchanged by ApiService and
 * other code. Request types such as CourierSignInRequestDto, CourierSettingsRequestDto and
 * SendUpdateRequestDto are posted as bodies or read for query parameters. Response types such as
 * MobileLoginResultDto, SyncResultDto, PaymentTypesDto and DeliveryTerminalsDto are filled from
 * replies. Properties typed object accept whatever JSON shape the server sends, and DateTime
 * properties marked with DateTimeConverter are read and written by that converter instead of the
 * default handling. Several replies carry an Error string that ApiService maps to MessageCode
 * values, plus a CorrelationId echoed by the server.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvroTix.Core.Converters;
using EvroTix.Core.Helpers;

namespace EvroTix.Core.V1
{
    public class SessionKeyResult
    {
	    public string CorrelationId { get; set; }
		public string Token { get; set; }
    }

    public class BizTokenResponse
    {
        public int Code { get; set; }
        public string Description { get; set; }
        public int HttpStatusCode { get; set; }
        public string Message { get; set; }
        public string UiMessage { get; set; }
    }

    /// <summary>
    /// Reply to MobileSignIn. ApiService checks Error first and returns a null login when it
    /// matches a known license or courier error; otherwise, on the newer interface, SessionId
    /// becomes the Session header.
    /// </summary>
    public class MobileLoginResultDto
    {
	    public string SessionId { get; set; }
	    public string OrganizationId { get; set; }
	    public UserDto Courier { get; set; }
	    public string ServerVersion { get; set; }
	    
	    public string Error { get; set; }
    }
    
    /// <summary>
    /// Posted as the sign-in body on both interfaces; on the older one, OrganizationId is also
    /// copied into the query string.
    /// </summary>
    public class CourierSignInRequestDto
    {
	    public string OrganizationId { get; set; }	    
	    public string PinCode { get; set; }
    }
    
    public class PaymentUpdateDto
    {
        public string OrganizationId { get; set; }
        public string OrderId { get; set; }
        public List<PaymentItems> PaymentItems { get; set; }
    }

    public class PaymentItems
    {
        /// <summary>
        /// A double here, whereas the sums in DeliveryPaymentItem and PaymentItemDto are decimal,
        /// so moving amounts between these types needs an explicit conversion.
        /// </summary>
        public double Sum { get; set; }
        public Guid PaymentTypeId { get; set; }
        public bool IsProcessedExternally { get; set; }
    }

    public class ApiLoginRequestDto
    {
        public string ApiLogin { get; set; }
    }
    
    public class Organization
    {
            public object Address { get; set; }
            public string Id { get; set; }
            public string Name { get; set; }
            public string CurrencyIsoName { get; set; }
    }

    public class TrnOrganizationRequestDto
    {
        /// <summary>
        /// Expression-bodied and get-only, so every instance serializes this as true and no caller
        /// can change it; GetTransportOrganizations posts it as the whole body.
        /// </summary>
        public bool ReturnAdditionalInfo => true;
    }

    public class OrganizationsResultDto
    {
        public string CorrelationId { get; set; }
        public List<Organization> Organizations { get; set; }
    }

	/// <summary>
	/// Immutable: OrganizationId is set only through the constructor. ApiService posts the object
	/// on the newer interface and puts OrganizationId in the query on the older one.
	/// </summary>
	public class CourierSettingsRequestDto
	{
		public string OrganizationId { get; }

		public CourierSettingsRequestDto(string organizationId)
		{
			OrganizationId = organizationId;
		}
	}

	/// <summary>
	/// Nullable members stay null when the reply omits them, so callers need their own defaults; a
	/// reply without an update frequency leaves UpdateFrequency null rather than 0.
	/// </summary>
	public class CourierSettingsDto
    {
        public Guid OrganizationId { get; set; }
        public string LicenseInfo { get; set; }

        public bool IsValidateCourierLocationOnCompleteDelivery { get; set; }
        public decimal? RangeAroundAddressForCompleteDelivery { get; set; }

        public int? UpdateFrequency { get; set; }
        
        public bool? ShowAlertTimerInMobile { get; set; }
    }
    
    /// <summary>
    /// RegionId and StreetClassifierId are typed object, so any JSON value binds to them;
    /// DeliveryAddress below has the same fields, all as strings.
    /// </summary>
    public class Address
    {
        public string Apartment { get; set; }
        public string City { get; set; }
        public string Comment { get; set; }
        public string Doorphone { get; set; }
        public string Entrance { get; set; }
        public string Floor { get; set; }
        public string Home { get; set; }
        public string Housing { get; set; }
        public object RegionId { get; set; }
        public string Street { get; set; }
        public object StreetClassifierId { get; set; }
        public string StreetId { get; set; }
    }

    public class Location
    {
        public int Accuracy { get; set; }
        /// <summary>
        /// Kept as the raw string from the server; no converter parses it.
        /// </summary>
        public string Date { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public class OrderCourierInfo
    {
        public string CourierId { get; set; }
        public Location Location { get; set; }
    }

    /// <summary>
    /// The object and object[] members have no typed classes, so Newtonsoft fills them with JSON
    /// token objects or primitive values, and code reading them must check the runtime type.
    /// </summary>
    public class Customer
    {
        public string Id { get; set; }
        public object[] AdditionalPhones { get; set; }
        public object[] Addresses { get; set; }
        public decimal Balance { get; set; }
        public object Birthday { get; set; }
        public object Cards { get; set; }
        public string Comment { get; set; }
        public string CultureName { get; set; }
        public string Email { get; set; }
        public object ExternalId { get; set; }
        public object FavouriteDish { get; set; }
        public object ImageId { get; set; }
        public bool IsBlocked { get; set; }
        public object MiddleName { get; set; }
        public string Name { get; set; }
        public string Nick { get; set; }
        public string Phone { get; set; }
        public int Sex { get; set; }
        public bool ShouldReceivePromoActionsInfo { get; set; }
        public string SurName { get; set; }
    }

    public class DeliveryOrderGuest
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    public class OrderItem
    {
        public string Id { get; set; }
        public decimal Amount { get; set; }
        public string Code { get; set; }
        public string GuestId { get; set; }
        public object[] Modifiers { get; set; }
        public string Name { get; set; }
        public double Sum { get; set; }
    }

    /// <summary>
    /// MainRole and Role have identical members but are separate types, so a value of one cannot be
    /// assigned to the other without copying.
    /// </summary>
    public class MainRole
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public string Comment { get; set; }
        public int ExternalRevision { get; set; }
        public string Name { get; set; }
        public double PaymentPerHour { get; set; }
        public string ScheduleType { get; set; }
        public int SteadySalary { get; set; }
    }

    public class Role
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public string Comment { get; set; }
        public int ExternalRevision { get; set; }
        public string Name { get; set; }
        public double PaymentPerHour { get; set; }
        public string ScheduleType { get; set; }
        public int SteadySalary { get; set; }
    }

    /// <summary>
    /// Contact fields typed object take null or any JSON shape instead of failing on unexpected
    /// input.
    /// </summary>
    public class OrganizationUser
    {
        public object CellPhone { get; set; }
        public string Code { get; set; }
        public string DisplayName { get; set; }
        public object Email { get; set; }
        public int ExternalRevision { get; set; }
        public object FirstName { get; set; }
        public string Id { get; set; }
        public bool IsDeleted { get; set; }
        public object LastName { get; set; }
        public MainRole MainRole { get; set; }
        public object MiddleName { get; set; }
        public object Note { get; set; }
        public object Phone { get; set; }
        public string PinCode { get; set; }
        public Role[] Roles { get; set; }
    }
    
    public class CoordinatesInfo
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public class OrderTypeInfo
    {
        public int ExternalRevision { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string OrderServiceType { get; set; }
    }

    /// <summary>
    /// Full order snapshot. Time fields are kept as strings or object and are not parsed; only
    /// DeliveryDate goes through DateTimeConverter and becomes a DateTime.
    /// </summary>
    public class DeliveryOrderInfoDto
    {
        public object ActualTime { get; set; }
        public Address Address { get; set; }
        public string BillTime { get; set; }
        public object CancelTime { get; set; }
        public object CloseTime { get; set; }
        public string Comment { get; set; }
        public ConceptionInfo Conception { get; set; }
        public string ConfirmTime { get; set; }
        public OrderCourierInfo CourierInfo { get; set; }
        public string CreatedTime { get; set; }
        public Customer Customer { get; set; }
        public string CustomerId { get; set; }
        public DeliveryCancelCauseInfo DeliveryCancelCause { get; set; }
        
        [JsonConverter(typeof(DateTimeConverter))]
        public DateTime DeliveryDate { get; set; }
        public DeliveryTerminalDto DeliveryTerminal { get; set; }
        public double Discount { get; set; }
        public int DurationInMinutes { get; set; }
        public DeliveryOrderGuest[] Guests { get; set; }
        public OrderItem[] Items { get; set; }
        public MarketingSourceInfo MarketingSource { get; set; }
        public string Number { get; set; }
        public OrganizationUser Operator { get; set; }
        public string OrderId { get; set; }
        public CoordinatesInfo OrderLocationInfo { get; set; }
        public OrderTypeInfo OrderType { get; set; }
        public string Organization { get; set; }
        public PaymentItemDto[] Payments { get; set; }
        public int PersonsCount { get; set; }
        public string PrintTime { get; set; }
        public DeliveryProblemInfo Problem { get; set; }
        public string RestaurantId { get; set; }
        public object SendTime { get; set; }
        public bool SplitBetweenPersons { get; set; }
        public string Status { get; set; }
        public double Sum { get; set; }
    }

    public class ConceptionInfo
    {
	    public Guid Id { get; set; }
	    public string Name { get; set; }
	    public string Code { get; set; }
    }

    public class DeliveryCancelCauseInfo
    {
	    public Guid Id { get; set; }
	    public string Name { get; set; }
	    public OrganizationRole[] Roles { get; set; }
    }

    /// <summary>
    /// Unlike Role, the pay fields are decimal and ExternalRevision is a nullable long, so
    /// fractional salaries and revisions beyond the int range still bind here.
    /// </summary>
    public class OrganizationRole
    {
	    public Guid Id { get; set; }
	    public string Name { get; set; }
	    public string Code { get; set; }
	    public decimal PaymentPerHour { get; set; }
	    public decimal SteadySalary { get; set; }
	    public string Comment { get; set; }
	    public long? ExternalRevision { get; set; }
    }

    public class MarketingSourceInfo
    {
	    public Guid Id { get; set; }
	    public string Name { get; set; }
	    public string[] AttachedSources { get; set; }
	    public long? ExternalRevision { get; set; }
    }

    public class DeliveryProblemInfo
    {
        public bool HasProblem { get; set; }
        public string Problem { get; set; }
    }

    public class DeliveryTerminalDto
    {
        public string Name { get; set; }
    }

    public class PaymentItemDto
    {
        public PaymentTypeDto PaymentType { get; set; }
        public bool IsProcessedExternally { get; set; }
        public bool IsPreliminary { get; set; }
        public bool IsExternal { get; set; }
        public string AdditionalData { get; set; }
        public decimal Sum { get; set; }
    }

    /// <summary>
    /// Reply to GetPaymentTypes on both interfaces.
    /// </summary>
    public class PaymentTypesDto
    {
	    public PaymentTypeDto[] PaymentTypes { get; set; }
    }
    
    public class PaymentTypeDto
    {
	    public Guid Id { get; set; }
	    public PaymentTypeKind PaymentTypeKind { get; set; }
	    public string Code { get; set; }
	    public string Name { get; set; }
	    public string Comment { get; set; }
	    /// <summary>
	    /// Nullable, so an absent value reads as null, not false.
	    /// </summary>
	    public bool? Combinable { get; set; }
	    public int ExternalRevision { get; set; }
	    public Guid[] ApplicableMarketingCampaigns { get; set; }
	    public bool IsDeleted { get; set; }
	    public bool PrintCheque { get; set; }
	    public string PaymentProcessingType { get; set; }
	    
	    public TerminalGroup[] TerminalGroups { get; set; }
	    public Guid CorrelationId { get; set; }
    }
    
    public class  TerminalGroup
    {
	    public Guid Id { get; set; }
	    public Guid OrganizationId { get; set; }
	    public string Name { get; set; }
	    public string Address { get; set; }
    }
    
    public class DeliveryDiscountDto
    {
	    public string CardNumber { get; set; }
    }
    
    public class ProductDto
    {
	    public string Name { get; set; }
    }

    /// <summary>
    /// Tax is nullable, while Amount, Price and Sum default to 0 when absent.
    /// </summary>
    public class MobileDeliveryOrderItemModifierDto
    {
	    public decimal Amount { get; set; }
	    public decimal Price { get; set; }
	    public decimal? Tax { get; set; }
	    public ProductDto Product { get; set; }
	    public decimal Sum { get; set; }
    }

    public class MobileDeliveryOrderItemDto
    {
	    public decimal Amount { get; set; }
	    public MobileDeliveryOrderItemModifierDto[] Modifiers { get; set; }
	    public decimal Price { get; set; }
	    /// <summary>
	    /// resultSum and taxPercent keep lowercase names. Newtonsoft matches names
	    /// case-insensitively when reading, so they still bind, but they are written with these
	    /// spellings unless serializer settings rename them.
	    /// </summary>
	    public decimal resultSum { get; set; }
	    public ProductDto Product { get; set; }
	    public string Status { get; set; }
	    public decimal? taxPercent { get; set; }
    }

    public class DeliveryProblemDto
    {
        public bool HasProblem { get; set; }
        public string Problem { get; set; }
    }
    
    /// <summary>
    /// Reply to MobileSync. Full order descriptions and partial updates arrive in separate arrays;
    /// Error is checked for two license values, and a non-blank CorrelationId is logged.
    /// </summary>
    public class SyncResultDto
    {
        public string CorrelationId { get; set; }
        public DeliveryOrderDto[] FullDescOrders { get; set; }
        public UpdateDeliveryOrderDto[] PartiallyDescOrders { get; set; }
        public string Error { get; set; }
    }
    
    public class DeliveryOrderDto
    {
        /// <summary>
        /// A public field rather than a property; Newtonsoft still reads and writes it by default.
        /// </summary>
        public bool ExistInSyncPackage;
        public string DeliveryId { get; set; }
        public DeliveryProblemDto Problem { get; set; }
        public string DeliveryStatus { get; set; }

        [JsonConverter(typeof(DateTimeConverter))]
        public DateTime DeliveryDate { get; set; }
        public int Revision { get; set; }
        /// <summary>
        /// Nullable, so an order with no route position reads as null instead of 0.
        /// </summary>
        public int? IndexInCourierRoute { get; set; }
        public string PhoneNumber { get; set; }
        public string Comment { get; set; }
        public Customer Customer { get; set; }
        public decimal OrderSum { get; set; }
        public DeliveryAddress Address { get; set; }
        
        
        public string DeliveryNumber { get; set; }
        public DeliveryTerminalShortDto DeliveryTerminal { get; set; }
        public string CancelTime { get; set; }
        public string DeliveryOperator { get; set; }
        public MobileDeliveryOrderItemDto[] Items { get; set; }
        public DeliveryPaymentItem[] PaymentItems { get; set; }
        public DeliveryPaymentItem[] LocalPaymentItems { get; set; }
        public decimal DiscountOrIncreaseSum { get; set; }
        public DeliveryDiscountDto DeliveryDiscount { get; set; }
        public OrderLocationInfo OrderLocationInfo { get; set; }
        /// <summary>
        /// Nests the complete order snapshot, whose Address uses the object-typed Address class
        /// rather than DeliveryAddress.
        /// </summary>
        public DeliveryOrderInfoDto WholeOrder { get; set; }
    }
    
    public class OrderLocationInfo
    {
	    public double Latitude { get; set; }
	    public double Longitude { get; set; }
    }

    public class DeliveryAddress
    {
        public string City { get; set; }
        public string Street { get; set; }
        public string Apartment { get; set; }
        public string StreetId { get; set; }
        public string StreetClassifierId { get; set; }
        public string Home { get; set; }
        public string Housing { get; set; }
        public string Entrance { get; set; }
        public string Floor { get; set; }
        public string Doorphone { get; set; }
        public string Comment { get; set; }
        public string RegionId { get; set; }
    }
    
    public class DeliveryTerminalShortDto
    {
	    public string Name { get; set; }
    }

    /// <summary>
    /// Returned by GetTerminalGroups on both interfaces.
    /// </summary>
    public class DeliveryTerminalsDto
    {
        public List<DeliveryTerminalDTO> DeliveryTerminals { get; set; }
    }

    /// <summary>
    /// A separate type from DeliveryTerminalDto, because C# type names are case-sensitive. Its
    /// camelCase members still bind through case-insensitive matching.
    /// </summary>
    public class DeliveryTerminalDTO
    {
        public Guid organizationId { get; set;}
        public string deliveryRestaurantName { get; set; }
        public Guid deliveryTerminalId { get; set; }
        public string address { get; set; }
        public long? externalRevision { get; set; }
        public string name { get; set; }
        public List<OpeningHour> openingHours { get; set; }
        public string technicalInformation { get; set; }
    }

    /// <summary>
    /// From and To stay unparsed strings, and DayOfWeek is a plain int that is not mapped to
    /// System.DayOfWeek here.
    /// </summary>
    public class OpeningHour {
        public bool AllDay { get; set; }
        public bool Closed { get; set; }
        public int DayOfWeek { get; set; }
        public string From { get; set; }
        public string To { get; set; }
    }

    public class TerminalGroupsDto
    {
	    /// <summary>
	    /// Groups are nested per organization, each holding its own Items array.
	    /// </summary>
	    public TerminalGroupDto[] TerminalGroups { get; set; }
	    public Guid CorrelationId { get; set; }
    }
    
    public class TerminalGroupDto
    {
	    public Guid OrganizationId { get; set; }
	    public TerminalGroupItem[] Items { get; set; }
    }

    public class TerminalGroupItem
    {
	    public Guid Id { get; set; }
	    public Guid OrganizationId { get; set; }
	    public string Name { get; set; }
	    public string Address { get; set; }
    }

    /// <summary>
    /// Element type of both PaymentItems and LocalPaymentItems in DeliveryOrderDto.
    /// </summary>
    public class DeliveryPaymentItem
    {
	    public decimal Sum { get; set; }
	    public PaymentTypeDto PaymentType { get; set; }
	    public bool IsProcessedExternally { get; set; }
    }
    
    public class AddOrderProblemRequestDto
    {
        public string OrderId { get; set; }
        public string ProblemText { get; set; }
    }
    
    public class SetOrderDeliveredRequestDto
    {
        public string CourierId { get; set; }
        public string OrderId { get; set; }
        public bool Delivered { get; set; }
        /// <summary>
        /// Written through the same DateTimeConverter that reads the DeliveryDate properties.
        /// </summary>
        [JsonConverter(typeof(DateTimeConverter))]
        public DateTime ActualDeliveryTime { get; set; }
    }

    public class MobileLoginRequestDto
    {
        public string PinCode { get; set; }
    }

    /// <summary>
    /// Courier identity carried inside MobileLoginResultDto.
    /// </summary>
    public class UserDto
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Body of MobileSync on both interfaces; on the older one, OrganizationId is also copied into
    /// the query string.
    /// </summary>
    public class SendUpdateRequestDto
    {
        public string CourierId { get; set; }
        public string OrganizationId { get; set; }
        public string[] KnownDeliveries { get; set; }
        public List<UpdateDeliveryOrderDto> ChangedDeliveries { get; set; }
        public List<UpdateDeliveryOrderDto> Deliveries { get; set; }
        public LocationDto[] Locations { get; set; }
    }
}
