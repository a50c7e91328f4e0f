/*
 * Sends requests through the injected client with a JSON body and turns the reply into the
 * requested type. Execute serializes any non-null content, then ws awaits the send. A non-Ok code
 * is returned with default data. Otherwise the body is read and returned as-is when the target
 * type is string, or deserialized from JSON. Header calls pass straight to the client.
 */
using EvroTix.Core.Helpers;
using EvroTix.Core.V1;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace EvroTix.Core.Infrastructure
{
    public class JsonStrategy : IHttpStrategy
    {
        private readonly IPSHttpClient _httpClient;

        public JsonStrategy(IPSHttpClient httpClient) => _httpClient = httpClient;

        public Task<(MessageCode code, T data)> Execute<T>(HttpRequestMessage requestMessage, object content, CancellationToken cancellationToken)
        {
            // Serialization runs synchronously before any task exists, so a serializer exception
            // surfaces in HttpContext.ExecuteRequest's catch.
            if (content != default)
            {
                var contents = JsonConvert.SerializeObject(content);
                requestMessage.Content = new StringContent(contents, Encoding.UTF8, "application/json");
            }
            return ws<T, T>(requestMessage, cancellationToken);
        }

        public void ClearHeaders() => _httpClient.ClearRequestHeaders();

        public void AddHeader(string key, string value) => _httpClient.TryAddHeader(key, value);

        private async Task<(MessageCode code, O data)> ws<T, O>(HttpRequestMessage httpRequest, CancellationToken cancellationToken)
        {
            var (code, message) = await _httpClient.Send(httpRequest, cancellationToken).ConfigureAwait(false);
            if (code != MessageCode.Ok) return (code, default);

            // Only reading and parsing are guarded. Their failures are logged and reported as
            // UndefinedNetworkError, while an exception from Send faults the returned task.
            try
            {
                var jsonString = await message.Content.ReadAsStringAsync().ConfigureAwait(false);
                if (typeof(O) == typeof(string))
                    return (MessageCode.Ok, (O)Convert.ChangeType(jsonString, typeof(O)));

                return (MessageCode.Ok, JsonConvert.DeserializeObject<O>(jsonString));
            }
            catch (Exception ex)
            {
                Log.Error($"[Json:SendRequest] - {ex}");
                return (MessageCode.UndefinedNetworkError, default);
            }
        }
    }
}
