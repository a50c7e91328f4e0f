/*
 * Holds process-wide shared services, resolving them from the MvvmCross container in the static
 * constructor the first time Session is touched, so the container must already be registered by
 * then. SubscribeOnEvents connects repository login and logout to the notifications router.
 */
using EvroTix.Core.Services.Implimentation;
using MvvmCross;

namespace EvroTix.Core.Services
{
    public static class Session
    {
        public static readonly ICachedRepository _repository;
        public static readonly ILocationService _locationService;
        public static readonly NotificationsRouter _notifications;
        public static readonly IDeviceService _deviceService;

        static Session()
        {
            _repository = Mvx.IoCProvider.Resolve<ICachedRepository>();
            _locationService = Mvx.IoCProvider.Resolve<ILocationService>();
            _notifications = new NotificationsRouter();
            _deviceService = Mvx.IoCProvider.Resolve<IDeviceService>();
        }

        public static string Currency => _repository.Department.CurrencyIsoName;

        /// <summary>
        /// Falls back to 60 when no delivery settings are loaded.
        /// </summary>
        public static int UpdateInterval => _repository.DeliverySettings?.UpdateFrequency ?? 60;

        public static void SubscribeOnEvents()
        {
            _repository.LoggedIn += _notifications.SubscribeOnUpdates;
            _repository.LoggedOut += _notifications.UnsubscribeFromUpdates;
        }
    }
}
