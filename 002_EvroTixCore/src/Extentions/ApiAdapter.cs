/*
 * Translates between the V1 API transfer objects and the app's domain model through extension
 * methods. Most conversions copy fields one to one into a new object. The order conversion also
 * builds nested customers, addresses, items, modifiers and payments by calling the other
 * ConvertToDomain overloads on each child. In the other direction, an order update is merged onto
 * the current order to produce the request DTO. Delivery status travels as an upper-case string in
 * the API and as an enum in the domain, and both directions go through the two private switch
 * helpers at the end.
 */
using EvroTix.Core.Domain;
using System;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Runtime.CompilerServices;
using MobileDeliveryOrderItemDto = EvroTix.Core.V1.MobileDeliveryOrderItemDto;
using MobileDeliveryOrderItemModifierDto = EvroTix.Core.V1.MobileDeliveryOrderItemModifierDto;
using Order = EvroTix.Core.Domain.Order;
using UserDto = EvroTix.Core.V1.UserDto;

namespace EvroTix.Core.Extentions
{
    public static class ApiAdapter
    {
        #region Domain methods
        /// <summary>
        /// Only the id and name of the user DTO are kept for the courier.
        /// </summary>
        [Pure]
        public static Courier ConvertToDomain(this UserDto dto) => new Courier
        {
            Id = dto.Id,
            Name = dto.Name
        };
              

        [Pure]
        public static Department ConvertToDomain(this V1.Organization dto) => new Department
        {
            Id = dto.Id,
            Name = dto.Name,
            Address = dto.Address,
            CurrencyIsoName = dto.CurrencyIsoName,
        };

        /// <summary>
        /// Fuller variant of the Organization overload. Besides id, name, address and currency, it
        /// also takes the description, phone, average cheque and active flag.
        /// </summary>
        [Pure]
        public static Department ConvertToDomain(this V1.OrganizationInfo dto) => new Department
        {
            Address = dto.Address,
            AverageCheque = dto.AverageCheque,
            Description = dto.Description,
            Id = dto.Id,
            IsActive = dto.IsActive,
            Name = dto.Name,
            Phone = dto.Phone,
            CurrencyIsoName = dto.CurrencyIsoName
        };

        /// <summary>
        /// Copies each value unchanged from the API's long setting names onto shorter domain
        /// property names.
        /// </summary>
        [Pure]
        public static DeliverySettings ConvertToDomain(this V1.CourierSettingsDto dto) => new DeliverySettings
        {
            ValidateCourierLocation = dto.IsValidateCourierLocationOnCompleteDelivery,
            AddressRange = dto.RangeAroundAddressForCompleteDelivery,
            UpdateFrequency = dto.UpdateFrequency,
            ShowAlertTimer = dto.ShowAlertTimerInMobile
        };

        [Pure]
        public static Domain.DeliveryTerminal ConvertToDomain(this V1.TerminalGroupItem dto) => new Domain.DeliveryTerminal
        {
            Id = dto.Id,
            OrganizationId = dto.OrganizationId,
            Name = dto.Name,
            Address = dto.Address,
        };

        /// <summary>
        /// Produces the same domain type as the terminal group overload, but this DTO uses
        /// lower-case fields and the name comes from deliveryRestaurantName.
        /// </summary>
        [Pure]
        public static Domain.DeliveryTerminal ConvertToDomain(this V1.DeliveryTerminalDTO dto) => new Domain.DeliveryTerminal
        {
            Id = dto.deliveryTerminalId,
            OrganizationId = dto.organizationId,
            Name = dto.deliveryRestaurantName,
            Address = dto.address,
        };

        /// <summary>
        /// Cash and Card map to their matching domain kinds, and any other API kind falls to the
        /// enum's default value.
        /// </summary>
        [Pure]
        public static PaymentType ConvertToDomain(this V1.PaymentTypeDto dto) => new PaymentType
        {
            Id = dto.Id,
            Kind = dto.PaymentTypeKind switch
            {
                V1.PaymentTypeKind.Cash => PaymentKindType.Cash,
                V1.PaymentTypeKind.Card => PaymentKindType.Card,
                _ => default
            },
            Code = dto.Code,
            Name = dto.Name,
            Comment = dto.Comment,
            Combinable = dto.Combinable,
            ExternalRevision = dto.ExternalRevision,
            ApplicableMarketingCampaigns = dto.ApplicableMarketingCampaigns,
            IsDeleted = dto.IsDeleted,
            PrintCheque = dto.PrintCheque,
            PaymentProcessingType = dto.PaymentProcessingType,
            CorrelationId = dto.CorrelationId
        };

        [Pure]
        public static V1.PaymentTypeDto ConvertToDto(this PaymentType paymentType) => new V1.PaymentTypeDto
        {
            Id = paymentType.Id,
            Code = paymentType.Code,
            Name= paymentType.Name,
            Comment= paymentType.Comment,
            Combinable = paymentType.Combinable,
            ExternalRevision = paymentType.ExternalRevision,
            ApplicableMarketingCampaigns = paymentType.ApplicableMarketingCampaigns,
            IsDeleted = paymentType.IsDeleted,
            PrintCheque = paymentType.PrintCheque,
            PaymentProcessingType = paymentType.PaymentProcessingType,
            CorrelationId = paymentType.CorrelationId,
        };
        

        /// <summary>
        /// Builds the request from the current order first, then overwrites only the parts the
        /// update sets. Any nullable field the update leaves empty keeps the order's value. For
        /// example, an update holding only DeliveryStatus = Delivered sends the order's own id,
        /// revision, date and problem, with the status "DELIVERED". A null update returns null, and
        /// the order is not read in that case.
        /// </summary>
        [Pure]
        public static V1.UpdateDeliveryOrderDto ConvertToDto(this OrderUpdate update, Order order)
        {
            if (update == default) return default;

            var resultOrder = new V1.UpdateDeliveryOrderDto
            {
                DeliveryId = order.Id,
                Revision = order.Revision,
                DeliveryDate = order.DeliveryDate,
                IndexInCourierRoute = order.IndexInCourierRoute,
                Problem = new V1.DeliveryProblemDto()
                {
                    HasProblem = order.HasProblem,
                    Problem = order.ProblemDescription
                },
                DeliveryStatus = ConvertBackDeliveryType(order.DeliveryStatus),
            };
            // The problem flag and description are replaced together, so setting HasProblem also
            // sends the update's ProblemDescription even when that is null.
            if (update.HasProblem.HasValue)
            {
                resultOrder.Problem = new V1.DeliveryProblemDto()
                {
                    HasProblem = update.HasProblem.Value,
                    Problem = update.ProblemDescription
                };
            }
            if (update.DeliveryStatus.HasValue)
            {
                resultOrder.DeliveryStatus = ConvertBackDeliveryType(update.DeliveryStatus.Value);
            }
            if (update.DeliveryDate.HasValue)
            {
                resultOrder.DeliveryDate = update.DeliveryDate.Value;
            }

            if (update.Payment != default)
            {
                // Starts from any payment items already on the DTO, or from an empty list, then
                // appends at most one cash and one card entry.
                var items = resultOrder.PaymentItems?.ToList() ?? new System.Collections.Generic.List<V1.UpdateDeliveryPaymentItem>();

                var cash = update.Payment?.CashPayment;
                // Each payment that is present is sent with its amount and payment type id only,
                // and is always marked as processed externally.
                if (cash != default)
                    items.Add(new V1.UpdateDeliveryPaymentItem
                    {
                        Sum = cash.Amount,
                        PaymentType = new V1.UpdatePaymentTypeDto { Id = cash.Type.Id },
                        IsProcessedExternally = true,
                    });

                var card = update.Payment?.CardPayment;
                if (card != default)
                    items.Add(new V1.UpdateDeliveryPaymentItem
                    {
                        Sum = card.Amount,
                        PaymentType = new V1.UpdatePaymentTypeDto { Id = card.Type.Id },
                        IsProcessedExternally = true,
                    });

                // When the update has no payment, PaymentItems is left as the initializer produced
                // it.
                resultOrder.PaymentItems = items.ToArray();
            }

            return resultOrder;
        }

        /// <summary>
        /// Builds a domain order from the API order, converting each nested part through the
        /// matching ConvertToDomain overload in this class.
        /// </summary>
        [Pure]
        public static Order ConvertToDomain(this V1.DeliveryOrderDto dto)
        {
            var resultOrder = new Order
            {
                Id = dto.DeliveryId,
                Revision = dto.Revision,
                ExistInSyncPackage = dto.ExistInSyncPackage,
            };

            // A missing Problem block reads as "no problem" with a null description.
            resultOrder.HasProblem = dto.Problem?.HasProblem ?? false;
            resultOrder.ProblemDescription = dto.Problem?.Problem;
            // Upper-casing first lets lower- or mixed-case statuses match the switch. For example,
            // "on_way" becomes "ON_WAY" and maps to OnWay.
            resultOrder.DeliveryStatus = ConvertDeliveryType(dto.DeliveryStatus.ToUpper());

            resultOrder.DeliveryDate = dto.DeliveryDate;
            resultOrder.IndexInCourierRoute = dto.IndexInCourierRoute;
            resultOrder.PhoneNumber = dto.PhoneNumber;
            resultOrder.Comment = dto.Comment;
            resultOrder.Customer = dto.Customer?.ConvertToDomain();
            resultOrder.OrderSum = dto.OrderSum;
            resultOrder.Address = ConvertToDomain(dto.Address);
            // Without location info, the order gets Location.Unknown instead of null.
            resultOrder.Location = dto.OrderLocationInfo == default
                ? Location.Unknown
                : new Location(dto.OrderLocationInfo.Latitude, dto.OrderLocationInfo.Longitude);
            resultOrder.DeliveryNumber = Convert.ToInt32(dto.DeliveryNumber);
            resultOrder.TerminalName = dto.DeliveryTerminal?.Name;
            resultOrder.CancelTime = dto.CancelTime;
            resultOrder.DeliveryOperator = dto.DeliveryOperator;
            // A null item or payment list stays null rather than becoming an empty array.
            resultOrder.OrderItems = dto.Items?.Select(x => x.ConvertToDomain()).ToArray();
            resultOrder.PaymentItems = dto.PaymentItems?.Select(x => x.ConvertToDomain()).ToArray();
            resultOrder.DiscountOrIncreaseSum = dto.DiscountOrIncreaseSum;
            resultOrder.DiscountCardNumber = dto.DeliveryDiscount?.CardNumber;

            return resultOrder;
        }

        [Pure]
        public static Customer ConvertToDomain(this V1.Customer dto) => new Customer
        {
            Comment = dto.Comment,
            Name = dto.Name,
            Phone = dto.Phone,
            SurName = dto.SurName
        };

        [Pure]
        public static DeliveryAddress ConvertToDomain(this V1.DeliveryAddress dto) => new DeliveryAddress
        {
            City = dto.City,
            Street = dto.Street,
            Apartment = dto.Apartment,
            StreetId = dto.StreetId,
            StreetClassifierId = dto.StreetClassifierId,
            Home = dto.Home,
            Housing = dto.Housing,
            Entrance = dto.Entrance,
            Floor = dto.Floor,
            Doorphone = dto.Doorphone,
            Comment = dto.Comment,
            RegionId = dto.RegionId
        };

        /// <summary>
        /// Modifiers are collected into a List, while the order's items and payments are arrays. A
        /// null modifier list stays null.
        /// </summary>
        [Pure]
        public static OrderItem ConvertToDomain(this MobileDeliveryOrderItemDto dto)
        {
            var resultOrderItem = new OrderItem { Amount = dto.Amount };
            resultOrderItem.Modifiers = dto.Modifiers?.Select(x => x.ConvertToDomain()).ToList();
            resultOrderItem.Price = dto.Price;
            resultOrderItem.resultSum = dto.resultSum;
            // The product name is null when the item carries no product.
            resultOrderItem.ProductName = dto.Product?.Name;
            resultOrderItem.Tax = dto.taxPercent;

            return resultOrderItem;
        }

        [Pure]
        public static OrderItemModifire ConvertToDomain(this MobileDeliveryOrderItemModifierDto dto) => new OrderItemModifire
        {
            Name = dto.Product?.Name,
            Amount = dto.Amount,
            Sum = dto.Sum,
            Tax = dto.Tax,
            Price = dto.Price
        };

        /// <summary>
        /// The payment type is converted through the PaymentTypeDto overload above, so its kind
        /// follows the same Cash/Card mapping.
        /// </summary>
        [Pure]
        public static OrderPayment ConvertToDomain(this V1.DeliveryPaymentItem dto) => new OrderPayment
        {
            Amount = dto.Sum,
            Type = dto.PaymentType.ConvertToDomain(),
            IsProcessedExternally = dto.IsProcessedExternally
        };
        #endregion

        #region  Private methods
        /// <summary>
        /// Both the "ON_WAY" and "ONWAY" spellings map to OnWay. Any unlisted string maps to
        /// Unknown instead of throwing.
        /// </summary>
        [Pure]
        private static DeliveryStatusType ConvertDeliveryType(string status) => status switch
        {
            "NEW" => DeliveryStatusType.New,
            "WAITING" => DeliveryStatusType.Waiting,
            "ON_WAY" => DeliveryStatusType.OnWay,
            "ONWAY" => DeliveryStatusType.OnWay,
            "CLOSED" => DeliveryStatusType.Closed,
            "CANCELLED" => DeliveryStatusType.Canceled,
            "DELIVERED" => DeliveryStatusType.Delivered,
            "UNCONFIRMED" => DeliveryStatusType.Unconfirmed,
            _ => DeliveryStatusType.Unknown
        };

        /// <summary>
        /// Inverse of ConvertDeliveryType. OnWay is written as "ONWAY" or "ON_WAY" depending on
        /// whether the configured API host contains a given marker, and Unknown or any unlisted
        /// value yields null.
        /// </summary>
        [Pure]
        private static string ConvertBackDeliveryType(DeliveryStatusType status) => status switch
        {
            DeliveryStatusType.New => "NEW",
            DeliveryStatusType.Waiting => "WAITING",
            DeliveryStatusType.OnWay => V1.ApiService.Host.Contains("cloud.example") ? "ONWAY" : "ON_WAY",
            DeliveryStatusType.Closed => "CLOSED",
            DeliveryStatusType.Canceled => "CANCELLED",
            DeliveryStatusType.Delivered => "DELIVERED",
            DeliveryStatusType.Unconfirmed => "UNCONFIRMED",
            _ => default
        };
        #endregion
    }
}
