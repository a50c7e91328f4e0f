using System.Collections.Generic;
using System.Linq;
using EvroTix.Core.Domain;
using EvroTix.Core.Extentions;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;

namespace System
{
    public static class CoreExtentions
    {
        public static bool IsNullOrEmpty(this string value) => string.IsNullOrEmpty(value);

        public static bool IsNullOrEmpty<T>(this IEnumerable<T> source) => source == null || !source.Any();

        /// <summary>
        /// The address text of a server address, as the domain address gives it.
        /// </summary>
        public static string GetAddressString(this EvroTix.Core.V1.DeliveryAddress address, bool full = true)
            => address.ConvertToDomain().GetAddressString(full);

        /// <summary>
        /// Russian plural form for n: 1, 21 → one; 2-4, 22-24 → few; 0, 5-20, 25 → many. For example
        /// 1 день, 3 дня, 11 дней.
        /// </summary>
        public static string GetDeclension(this int n, string one, string few, string many)
        {
            var abs = Math.Abs(n);
            if (abs % 100 >= 11 && abs % 100 <= 14)
                return many;
            return (abs % 10) switch
            {
                1 => one,
                2 or 3 or 4 => few,
                _ => many
            };
        }

        /// <summary>
        /// The status text of an order change notification.
        /// </summary>
        public static string GetNotificationDeliveryStatus(this DeliveryStatusType status) => status switch
        {
            DeliveryStatusType.New => Translate.CourierAssignedToOrder,
            DeliveryStatusType.Unconfirmed => Translate.Unconfirmed,
            DeliveryStatusType.Waiting => Translate.Waiting,
            DeliveryStatusType.OnWay => Translate.StatusChangedToOnWay,
            DeliveryStatusType.Delivered => Translate.Delivered,
            DeliveryStatusType.Closed => Translate.Closed,
            DeliveryStatusType.Canceled => Translate.Cancelled,
            _ => Translate.StrangeOrder
        };

        /// <summary>
        /// A new bundle with every current setting, to be changed and applied.
        /// </summary>
        public static SettingsBundle Copy(this IServiceSettings settings) => new SettingsBundle
        {
            ServerUrl = settings.ServerUrl,
            ServerPort = settings.ServerPort,
            Custom = settings.Custom,
            ServerType = settings.ServerType,
            UserKey = settings.UserKey,
            CallcenterPhone = settings.CallcenterPhone,
            SelectedNavigateApp = settings.SelectedNavigateApp,
            IsiBoxEnabled = settings.IsiBoxEnabled,
            SyvaVioLogin = settings.SyvaVioLogin,
            SyvaVioPassword = settings.SyvaVioPassword,
            IsSyvavioReaderEnabled = settings.IsSyvavioReaderEnabled,
        };
    }
}
