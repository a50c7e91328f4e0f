/*
 * Sends an HTTP request through the injected client and returns the response body converted to the
 * requested type, paired with a MessageCode. Execute attaches the content and then delegates to
 * SendRequest. The header methods act on that same client.
 */
using EvroTix.Core.Infrastructure;
using EvroTix.Core.Services;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Threading;
using EvroTix.Core.Helpers;

namespace EvroTix.Core.Infrastructure
{
    public class ContentStrategy : IHttpStrategy
    {
        private readonly IPSHttpClient _httpClient;

        public ContentStrategy(IPSHttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public Task<(MessageCode code, T data)> Execute<T>(HttpRequestMessage requestMessage, object content, CancellationToken cancellationToken)
        {
            // Content that is not HttpContent is ignored, and any Content already on the message
            // stays.
            if (content is HttpContent httpContent)
                requestMessage.Content = httpContent;

            return SendRequest<T, T>(requestMessage, cancellationToken);
        }

        public void ClearHeaders()
        {
            _httpClient.ClearRequestHeaders();
        }

        public void AddHeader(string key, string value)
        {
            _httpClient.TryAddHeader(key, value);
        }

        private async Task<(MessageCode, O)> SendRequest<T, O>(HttpRequestMessage httpRequest, CancellationToken cancellationToken)
        {
            var (code, response) = await _httpClient.Send(httpRequest, cancellationToken).ConfigureAwait(false);
            // A non-Ok code from the client is passed through with default data, and the body is
            // not read.
            if (code != MessageCode.Ok)
                return (code, default(O));

            try
            {
                var str = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                // Convert.ChangeType only handles types a string converts to, so "42" works for
                // int. Other types throw and land in the catch.
                var safe = (O)Convert.ChangeType(str, typeof(O));
                return (MessageCode.Ok, safe);
            }
            catch (Exception ex)
            {
                Log.Error($"[Content:SendRequest] - {ex}");
                // Read or conversion failures are reported as UndefinedNetworkError.
                return (MessageCode.UndefinedNetworkError, default(O));
            }
        }
    }
}
