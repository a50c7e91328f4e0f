/*
 * Turns the MessageCode of a failed request into text for the user. Texts maps each code to a pair
 * of localized texts, a long one and a short one. SyncError takes the short text for a banner.
 * ShowErrorPopUp shows the long text in an alert with an Ok button. Codes that are not listed get
 * the unknown-error texts.
 */
using System.Threading.Tasks;
using EvroTix.Core.Resources;
using EvroTix.Core.Services;

namespace EvroTix.Core.Helpers
{
    /// <summary>
    /// The texts shown for a failed request: SyncError gives the short banner text, ShowErrorPopUp
    /// the long text in an alert.
    /// </summary>
    public static class ErrorHandling
    {
        public static string SyncError(MessageCode code) => Texts(code).shortText;

        public static Task ShowErrorPopUp(MessageCode code, IDialogService dialogService)
        {
            // Only InternalServerError gets the server-error title; every other code, timeouts and
            // network failures included, gets the generic error title.
            var title = code == MessageCode.InternalServerError ? Translate.ServerError : Translate.Error;
            return dialogService.AlertAsync(title, Texts(code).longText, Translate.Ok);
        }

        /// <summary>
        /// Most codes use one text for both forms. Only InternalServerError, the network group, the
        /// timeout group and the default have a separate short text.
        /// </summary>
        private static (string longText, string shortText) Texts(MessageCode code)
        {
            switch (code)
            {
                case MessageCode.LicenseLimit:
                    return (Translate.LicenseLimit, Translate.LicenseLimit);
                case MessageCode.LicenseNotAvailable:
                    return (Translate.LicenseNotAvailable, Translate.LicenseNotAvailable);
                case MessageCode.CourierShiftNotOpen:
                    return (Translate.CourierShiftNotOpen, Translate.CourierShiftNotOpen);
                case MessageCode.CourierNotFound:
                    return (Translate.CourierNotFound, Translate.CourierNotFound);
                case MessageCode.APIkeyNotFound:
                    return (Translate.APIkeyNotFound, Translate.APIkeyNotFound);
                case MessageCode.Unauthorized:
                    return (Translate.Unauthorized, Translate.Unauthorized);
                case MessageCode.DomainNameError:
                    return (Translate.DomainNameError, Translate.DomainNameError);
                case MessageCode.InternalServerError:
                    return (Translate.ServerErrorDescription, Translate.ServerErrorDescriptionShort);
                case MessageCode.RabbitMqNotFound:
                // CourierInactive and ServiceUnavailable fall through to the same text as
                // RabbitMqNotFound.
                case MessageCode.CourierInactive:
                case MessageCode.ServiceUnavailable:
                    return (Translate.RabbitMqNotFound, Translate.RabbitMqNotFound);
                case MessageCode.NetworkUnreachable:
                case MessageCode.ConnectionWasNotEstablished:
                case MessageCode.NoRouteToHost:
                // The two GetBizToken codes and TrackingWebException share the network texts, so
                // the user sees them as a lost connection.
                case MessageCode.GetBizTokenHttpRequestException:
                case MessageCode.GetBizTokenUnknownHostException:
                case MessageCode.TrackingWebException:
                    return (Translate.NetworkUnreachable, Translate.NetworkUnreachableShort);
                case MessageCode.HttpTimeout:
                case MessageCode.GatewayTimeout:
                // A cancelled request is shown to the user as a timeout.
                case MessageCode.RequestCancelled:
                    return (Translate.HttpTimeout, Translate.HttpTimeoutShort);
                case MessageCode.UndefinedNetworkError:
                    return (Translate.UndefinedNetworkError, Translate.UndefinedNetworkError);
                case MessageCode.WaitingForNetwork:
                    return (Translate.WaitingForNetwork, Translate.WaitingForNetwork);
                // Any code not listed above, Ok included, gets the unknown-error texts.
                default:
                    return (Translate.UnknownError, Translate.UnknownErrorShort);
            }
        }
    }
}
