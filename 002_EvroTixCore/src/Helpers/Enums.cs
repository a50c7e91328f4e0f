/*
 * Shared enumerations for the helpers: display colours, the two HTTP verbs used, and the result
 * codes that network, licensing and card-terminal calls return alongside their data.
 */
namespace EvroTix.Core.Helpers
{
    public enum ColorType
    {
        Black,
        LightGray,
        Red,
        /// <summary>
        /// Active, Regular and Secondary are aliases that carry the same underlying values as Red,
        /// Black and LightGray, so an aliased value compares equal to its target.
        /// </summary>
        Active = Red,
        Regular = Black,
        Secondary = LightGray
    }

    public enum HttpMethodType
    {
        Get,
        Post
    }

    public enum MessageCode
    {
        Ok,
        UndefinedError,
        UndefinedHttpError,
        UndefinedNetworkError,
        Unauthorized,
        BadRequest,
        NotFound,
        InternalServerError,
        ServiceUnavailable,
        GatewayTimeout,
        BadGateway,
        CourierNotFound,
        DomainNameError,
        LicenseLimit,
        LicenseNotAvailable,
        NetworkUnreachable,
        ConnectionWasNotEstablished,
        NoRouteToHost,
        HttpTimeout,
        NtpTimeError,
        APIkeyNotFound,
        CourierShiftNotOpen,
        POS_PaymentAlreadyInProgress,
        POS_UndefinedError,
        POS_NullPayment,
        POS_Unauthorized,
        POS_ZeroCardPaymentAmount,
        WaitingForNetwork,
        RabbitMqNotFound,
        IncorrectLogout,
        CourierInactive,
        OtherError,
        GetBizTokenHttpRequestException,
        GetBizTokenUnknownHostException,
        TrackingWebException,
        RequestCancelled,
        /// <summary>
        /// Success and OK alias Ok, which is value 0 and so is also the default of any unassigned
        /// MessageCode.
        /// </summary>
        Success = Ok,
        OK = Ok
    }
}
