/*
 * Declares a low-level HTTP client whose calls pair a MessageCode with their result, plus two
 * token fetches and a mutable set of request headers.
 */
using EvroTix.Core.Helpers;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace EvroTix.Core
{
    public interface IPSHttpClient
    {
        Task<(MessageCode code, HttpResponseMessage response)> Send(HttpRequestMessage httpRequest, CancellationToken timeoutToken);
        Task<(MessageCode code, string token)> GetBizToken(string url);
        Task<(MessageCode code, string token)> GetTrnToken(string url, string apiLogin);

        void ClearRequestHeaders();
        void TryAddHeader(string name, string value);
        void RemoveHeader(string name);
    }
}
