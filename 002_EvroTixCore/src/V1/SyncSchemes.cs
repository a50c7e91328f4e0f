/*
 * Data shapes exchanged with the server during sync and setup and serialised with Newtonsoft.Json,
 * plus the date converter they rely on. UpdateDeliveryOrderDto carries a status string from
 * DeliveryStatuses, a revision, and payment items that name their payment type by Guid. ApiRequest
 * wraps any request body together with a RequestCommon that holds an access token and a timeout.
 * Dates on order updates and locations pass through DateTimeConverter as fixed day-first text with
 * seconds.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using EvroTix.Core.Converters;
using Newtonsoft.Json;

namespace EvroTix.Core.V1
{
    public class UpdateDeliveryOrderDto
    {
        public string DeliveryId { get; set; }

        public DeliveryProblemDto Problem { get; set; }

        public string DeliveryStatus { get; set; }

        /// <summary>
        /// Serialised through DateTimeConverter as day.month.year hours:minutes:seconds text
        /// instead of the default ISO form.
        /// </summary>
        [JsonConverter(typeof(DateTimeConverter))]
        public DateTime DeliveryDate { get; set; }

        public int Revision { get; set; }

        /// <summary>
        /// Nullable, so an update can leave the route position unset.
        /// </summary>
        public int? IndexInCourierRoute { get; set; }

        public UpdateDeliveryPaymentItem[] PaymentItems { get; set; }
    }

    /// <summary>
    /// One payment line: a decimal Sum paired with the payment type it was paid by.
    /// </summary>
    public class UpdateDeliveryPaymentItem
    {
        public decimal Sum { get; set; }

        public UpdatePaymentTypeDto PaymentType { get; set; }

        public bool IsProcessedExternally { get; set; }
    }

    public class UpdatePaymentTypeDto
    {
        /// <summary>
        /// A Guid, so the JSON must hold text that Newtonsoft can read as a Guid or deserialisation
        /// fails.
        /// </summary>
        public Guid Id { get; set;  }

        public string Name { get; set; }

        public bool IsDeleted { get; set; }
    }

    /// <summary>
    /// Groups the status strings as constants and holds no instance data.
    /// </summary>
    public struct DeliveryStatuses
    {
        /// <summary>
        /// ON_WAY and ONWAY are separate constants with different text, so a comparison against one
        /// never matches the other.
        /// </summary>
        public const string NEW = "NEW";

        //
        // Summary:
        //     Заказ на доставку создан корректно.
        public const string WAITING = "WAITING";

        //
        // Summary:
        //     Заказ подтверждён и готовится к отправке.
        public const string ON_WAY = "ON_WAY";

        //
        // Summary:
        //     Заказ в пути. В braratro.transport, на бэкенде, и дальше на клиенте этот статус заменяется на WAITING
        public const string ONWAY = "ONWAY";
        //
        // Summary:
        //     Заказ закрыт, находится на кухне.
        public const string CLOSED = "CLOSED";
        //
        // Summary:
        //     Заказ отменён.
        public const string CANCELLED = "CANCELLED";
        //
        // Summary:
        //     Заказ успешно доставлен.
        public const string DELIVERED = "DELIVERED";
        public const string UNCONFIRMED = "UNCONFIRMED";
    }

    public class LocationDto
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        /// <summary>
        /// An int, so a fractional accuracy reading has to be converted before it is stored here.
        /// </summary>
        public int Accuracy { get; set; }

        [JsonConverter(typeof(DateTimeConverter))]
        public DateTime Date { get; set; }
    }

    public class ContactInfo
    {
        public string Email { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Typed as object, unlike the string Phone on OrganizationInfo, so any JSON value
        /// deserialises into it.
        /// </summary>
        public object Phone { get; set; }
    }

    public class OrganizationInfo
    {
        /// <summary>
        /// Address and AverageCheque are object, so their JSON shape is not fixed by this class.
        /// </summary>
        public object Address { get; set; }

        public object AverageCheque { get; set; }

        public ContactInfo Contact { get; set; }

        public string Description { get; set; }

        public string Id { get; set; }

        public bool IsActive { get; set; }

        public string Name { get; set; }

        public string Phone { get; set; }

        public string CurrencyIsoName { get; set; }
        
    }
    /// <summary>
    /// Returned, paired with a MessageCode, by GetOrganizations in IApiService.
    /// </summary>
    public class UserInfoDto
    {
        public List<OrganizationInfo> AvailableOrganizations { get; set; }
        public string Id { get; set; }

        public string Name { get; set; }

        public string TimeZoneId { get; set; }

        public string UserName { get; set; }
    }

    public class OlapRequestDto
    {
        public string OrganizationId { get; set; }

        public string OlapSettings { get; set; }
    }

    /// <summary>
    /// Envelope that pairs a request body of type T with shared fields; internal, so only this
    /// assembly can build it.
    /// </summary>
    internal class ApiRequest<T>
    {
        public RequestCommon Common { get; set; }

        public T Request { get; set; }
    }

    internal class RequestCommon
    {
        public string AccessToken { get; set; }

        public int RequestTimeout { get; set; }
    }

    public class PaymentTypesRequestDto
    {
        /// <summary>
        /// Sent to GetPaymentTypes in IApiService.
        /// </summary>
        public string[] OrganizationIds { get; set; }
    }

    public class TerminalGroupsRequestDto
    {
        public string[] OrganizationIds { get; set; }

        public bool IncludeDisabled { get; set; }
    }
}

namespace EvroTix.Core.Converters
{
    /// <summary>
    /// Newtonsoft converter that writes and reads DateTime in one fixed text format.
    /// </summary>
    class DateTimeConverter : Newtonsoft.Json.Converters.DateTimeConverterBase
    {
        /// <summary>
        /// Day first, 24-hour clock, seconds included; exact parsing against it rejects text
        /// without seconds or with a single-digit day.
        /// </summary>
        private const string Format = "dd.MM.yyyy HH:mm:ss";

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Casts straight to DateTime; hour 14, minute 7, second 9 is written as 14:07:09 after
            // the zero-padded day.month.year part.
            writer.WriteValue(((DateTime)value).ToString(Format));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A JSON null reads as DateTime.MinValue, which keeps an absent date apart from any
            // parsed one.
            if (reader.Value == null)
                return DateTime.MinValue;
            // The text must match Format exactly under the invariant culture; a day written as 5
            // instead of 05 fails here.
            if (DateTime.TryParseExact(reader.Value.ToString(), Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var result))
                return result;
            // Text that does not parse falls back to the current local time rather than throwing.
            return DateTime.Now;
        }
    }
}
