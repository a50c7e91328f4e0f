using System.Threading.Tasks;
using EvroTix.Core.Services;
using EvroTix.Core.V1;
using MvvmCross;

namespace EvroTix.Core.Helpers
{
    /// <summary>
    /// The tokens of the biz interface (/api/0/), obtained for a user key and passed in the query
    /// (access_token, biz_access_token, api_access_token).
    /// </summary>
    public static class BizTokens
    {
        /// <summary>
        /// GET Host + /api/0/ + TokenPath + key → 200 text/plain, the body is the token; an unknown
        /// key → 400 with a BizTokenResponse.
        /// </summary>
        public const string TokenPath = "auth/access_token?user_key=";

        private static string _apiToken;

        /// <summary>
        /// The kept token; when none is kept yet, one is obtained for the stored settings' key.
        /// </summary>
        public static string ApiToken
        {
            get
            {
                if (_apiToken == null)
                    BizAccessToken(StoredUserKey());
                return _apiToken;
            }
        }

        /// <summary>
        /// Gets a token for the user key (synchronously) and keeps it as the api token too. An
        /// unknown key is reported as APIkeyNotFound.
        /// </summary>
        public static (MessageCode, string) BizAccessToken(string userKey)
        {
            var httpClient = Mvx.IoCProvider.Resolve<IPSHttpClient>();
            var url = ApiService.Host + ApiService.BizPrefixV0 + TokenPath + Uri.EscapeDataString(userKey ?? string.Empty);
            var (code, token) = Task.Run(() => httpClient.GetBizToken(url)).GetAwaiter().GetResult();
            if (code == MessageCode.BadRequest)
            {
                Log.Warning($"[BizTokens] User key not found: {token}");
                return (MessageCode.APIkeyNotFound, null);
            }
            if (code != MessageCode.Ok)
            {
                Log.Warning($"[BizTokens] Token not received: {code}");
                return (code, null);
            }

            _apiToken = token;
            return (MessageCode.Ok, token);
        }

        /// <summary>
        /// Renews the kept token from the stored settings' key (after a 401).
        /// </summary>
        public static Task GetApiToken() => Task.Run(() => BizAccessToken(StoredUserKey()));

        private static string StoredUserKey() => Mvx.IoCProvider.Resolve<IServiceSettings>().UserKey;
    }
}
