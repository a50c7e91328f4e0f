namespace EvroTix.Core.Domain
{
    /// <summary>
    /// Enum form of the DeliveryStatuses strings; Unknown is the default for text that matches
    /// none.
    /// </summary>
    public enum DeliveryStatusType
    {
        Unknown,
        New,
        Waiting,
        OnWay,
        Closed,
        Canceled,
        Delivered,
        Unconfirmed,
        Confirmed,
        ReadyForCooking,
        CookingStarted,
        CookingCompleted
    }

    public enum HostAddressType
    {
        Default,
        braratroTransport,
        Custom,
    }
    public enum LicenseType
    {
        MobileCashier // старвый мобильный кассир
    }

    public enum LogEventType
    {
        Error,
        Warning,
        Event
    }

    public enum NavigateServiceType
    {
        Default,
        YandexNavigator,
        Gis,
        Waze,
        YandexMaps,
        Yandex = YandexNavigator,
        Native = Default,
    }

    /// <summary>
    /// Ordered like PaymentTypeKind so the two map member by member.
    /// </summary>
    public enum PaymentKindType
    {
        Unknown,
        Cash,
        Card,
        External,
        BraratroCard
    }

    public enum PlatformType
    {
        Unknown,
        Android,
        iOS
    }

    public enum SendCheckType
    {
        None,
        Email,
        Phone
    }

    /// <summary>
    /// Outcome of one location request; only Fix means a usable position was obtained.
    /// </summary>
    public enum StatusExactTime
    {
        Error, // Ошибка при обработке локации или ошибка в службе локаций Гуглов
        NoFix,//GPS недоступен
        Fix,//Все прошло норм
        GpsDisabled,//Галочка для гугла выключена
        LocationDisabled,//gps не включен
        Timeout//Время ожидания истекло
    }

}
