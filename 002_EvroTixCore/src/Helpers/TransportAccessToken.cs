using System.Threading.Tasks;
using EvroTix.Core.Services;
using EvroTix.Core.V1;
using MvvmCross;

namespace EvroTix.Core.Helpers
{
    /// <summary>
    /// The token of the transport interface (/api/1/): obtained for an API key and sent with every
    /// later request as "Authorization: Bearer &lt;token&gt;".
    /// </summary>
    public static class TransportAccessToken
    {
        /// <summary>
        /// POST Host + /api/1/ + TokenPath with {"apiLogin": key} → {"correlationId", "token"}; an
        /// unknown key → 401.
        /// </summary>
        public const string TokenPath = "access_token";

        public const string AuthorizationHeader = "Authorization";

        private static string _apiKey;

        /// <summary>
        /// Gets a token for the key, keeps both and sets the authorization header. An unknown key is
        /// reported as APIkeyNotFound.
        /// </summary>
        public static async Task<MessageCode> RefreshApiTooken(string apiKey)
        {
            var httpClient = Mvx.IoCProvider.Resolve<IPSHttpClient>();
            var (code, token) = await httpClient.GetTrnToken(ApiService.Host + ApiService.TrnPrefixV1 + TokenPath, apiKey).ConfigureAwait(false);
            if (code == MessageCode.Unauthorized)
            {
                Log.Warning("[TransportAccessToken] API key not found");
                return MessageCode.APIkeyNotFound;
            }
            if (code != MessageCode.Ok)
            {
                Log.Warning($"[TransportAccessToken] Token not received: {code}");
                return code;
            }

            _apiKey = apiKey;
            httpClient.RemoveHeader(AuthorizationHeader);
            httpClient.TryAddHeader(AuthorizationHeader, "Bearer " + token);
            return MessageCode.Ok;
        }

        /// <summary>
        /// Gets a new token with the kept key (the stored settings' key when none is kept yet) and
        /// puts the authorization header back; other headers stay.
        /// </summary>
        public static async Task ForceHeadersUpdate()
        {
            var apiKey = _apiKey ?? Mvx.IoCProvider.Resolve<IServiceSettings>().UserKey;
            await RefreshApiTooken(apiKey).ConfigureAwait(false);
        }
    }
}
