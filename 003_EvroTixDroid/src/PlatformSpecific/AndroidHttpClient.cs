/*
 * Sends HTTP requests and fetches auth tokens over one lazily created HttpClient. Each result
 * comes back as a MessageCode paired with a response or token string, and exceptions from the
 * request are not passed on. Send maps failing statuses to codes; on 401 it runs
 * RefreshAuthorization before reporting Unauthorized. GetBizToken and GetTrnToken each run under
 * their own 15-second timeout. Every catch block sends the error and URL to App Center Crashes and
 * uses the cancellation token to tell a timeout apart from other failures.
 */
using EvroTix.Core;
using EvroTix.Core.Helpers;
using EvroTix.Core.V1;
using Java.Net;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace EvroTix.Droid.PlatformSpecific
{
    public class AndroidHttpClient : IPSHttpClient
    {
        private HttpClient _httpClient;
        /// <summary>
        /// The client is created on first access and then reused, so default headers set through
        /// the methods at the bottom apply to every later request on this instance.
        /// </summary>
        private HttpClient HttpClient => _httpClient ?? (_httpClient = new HttpClient());

        /// <summary>
        /// Runs once before the type is first used. It replaces the process-wide Newtonsoft
        /// defaults, so every JsonConvert call that relies on default settings, including the
        /// deserializing below, uses these options.
        /// </summary>
        static AndroidHttpClient()
        {
            JsonConvert.DefaultSettings = () => new JsonSerializerSettings
            {
                Formatting          = Formatting.Indented,
                NullValueHandling   = NullValueHandling.Ignore,
                ContractResolver    = new CamelCasePropertyNamesContractResolver()
            };
        }

        /// <summary>
        /// Only 200 OK and 201 Created return Success with the response. Any other status,
        /// including other 2xx codes such as 204, returns an error code with a null response. The
        /// caller's token acts as the timeout: if it has fired, the resulting exception is reported
        /// as RequestCancelled.
        /// </summary>
        public async Task<(MessageCode code, HttpResponseMessage response)> Send(HttpRequestMessage httpRequest, CancellationToken timeoutToken)
        {
            var requestUri = httpRequest.RequestUri.ToString();
            try
            {
                var response        = await HttpClient.SendAsync(httpRequest, timeoutToken);
                // The body is read before the status check so it can be logged and searched on
                // failure. On success, the response is returned with its content already read
                // once.
                var stringResult    = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                if (response.StatusCode != HttpStatusCode.OK && response.StatusCode != HttpStatusCode.Created)
                {
                    Log.Warning($"[braratroConnectionService] [HTTP] - Response status code: {response.StatusCode}. URL: {requestUri}. Content:\n{stringResult}");

                    // Arms are tried in order, so the guarded BadRequest arm must stay above the
                    // plain one. For example, a 400 whose body holds the queue-not-found text
                    // gives CourierInactive, any other 400 gives BadRequest, and a 403 falls
                    // through to OtherError.
                    return response.StatusCode switch
                    {
                        HttpStatusCode.Unauthorized     => await RefreshAuthorization().ConfigureAwait(false),                // Можно попробовать снова обновить токен в случае, если сервер неожиданно отдает 401 (такая проблема может вылезти)
                        HttpStatusCode.BadRequest       when stringResult.Contains("RabbitMq queue is not found") => (MessageCode.CourierInactive, null),
                        HttpStatusCode.BadRequest       => (MessageCode.BadRequest, null),
                        HttpStatusCode.NotFound         => (MessageCode.NotFound, null),
                        HttpStatusCode.InternalServerError => (MessageCode.InternalServerError, null),
                        HttpStatusCode.ServiceUnavailable => (MessageCode.ServiceUnavailable, null),
                        HttpStatusCode.GatewayTimeout   => (MessageCode.GatewayTimeout, null),
                        HttpStatusCode.BadGateway       => (MessageCode.BadGateway, null),
                        _                               => (MessageCode.OtherError, null),
                    };
                }

                return (MessageCode.Success, response);
            }
            catch (HttpRequestException httpRequestException)
            {
                // The crash report gets the full URL, but the log keeps at most its first 55
                // characters: an 80-character URL is cut to 55, while a 30-character one is logged
                // whole.
                Crashes.TrackError(httpRequestException, new Dictionary<string, string> { { "url", requestUri } });
                Log.Warning($"[braratroConnectionService] [HTTP] {httpRequestException.Message}. Url: {requestUri.Substring(0, requestUri.Length < 55 ? requestUri.Length : 55)}");
                return (MessageCode.GetBizTokenHttpRequestException, null);
            }
            catch (WebException webEx)
            {
                Crashes.TrackError(webEx, new Dictionary<string, string> { { "url", requestUri } });
                Log.Warning($"[braratroConnectionService] [HTTP] {webEx.Message}. Url: {requestUri.Substring(0, requestUri.Length < 55 ? requestUri.Length : 55)}");
                return (MessageCode.TrackingWebException, null);
            }
            catch (Exception ex)
            {
                // A cancellation exception lands here. If the caller's token has fired, the
                // failure is reported as RequestCancelled without a log line; otherwise it gets
                // the generic request-exception code.
                if (timeoutToken.IsCancellationRequested)
                {
                    Crashes.TrackError(ex, new Dictionary<string, string> { { "Internal " + nameof(MessageCode), MessageCode.RequestCancelled.ToString() }, { "url", requestUri } });
                    return (MessageCode.RequestCancelled, null);
                }
                Crashes.TrackError(ex, new Dictionary<string, string> { { "Internal " + nameof(MessageCode), MessageCode.GetBizTokenHttpRequestException.ToString() }, { "url", requestUri } });
                Log.Error($"[braratroConnectionService] [HTTP] " + ex.Message);
                return (MessageCode.GetBizTokenHttpRequestException, null);
            }
        }

        /// <summary>
        /// Refreshes credentials along the path that matches ApiService.Host: hosts containing the
        /// checked fragment force a header update, and others fetch a new API token. The failed
        /// request is not resent, and the result is always Unauthorized with a null response.
        /// </summary>
        private static async Task<(MessageCode code, HttpResponseMessage response)> RefreshAuthorization()
        {
            if (ApiService.Host.Contains("braratro.services"))
                await TransportAccessToken.ForceHeadersUpdate().ConfigureAwait(false);
            else
                await BizTokens.GetApiToken().ConfigureAwait(false);

            return (MessageCode.Unauthorized, null);
        }
        
        /// <summary>
        /// GETs url with a 15000 ms (15 s) timeout. A 200 body is returned as the token; a 400 body
        /// is parsed and its Message returned; any other status is logged and reported as
        /// InternalServerError with an empty token. A 400 body that fails to parse throws and ends
        /// in the general catch.
        /// </summary>
        public async Task<(MessageCode code, string token)> GetBizToken(string url)
        {
            using var requestTimedOutToken = new CancellationTokenSource(15000);
            {
                try
                {
                    var httpResponse    = await HttpClient.GetAsync(url, requestTimedOutToken.Token).ConfigureAwait(false);
                    var result          = await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);
                    
                    return httpResponse.StatusCode switch
                    {
                        HttpStatusCode.BadRequest       => (MessageCode.BadRequest,    JsonConvert.DeserializeObject<BizTokenResponse>(result).Message),
                        HttpStatusCode.OK               => (MessageCode.Success,        result),
                        _                               => LogReturn(MessageCode.InternalServerError, string.Empty, url: url, status: httpResponse.StatusCode)
                    };
                }
                catch(UnknownHostException unknownHostException)
                {
                    // The Java networking stack raises this when the host name can't be resolved,
                    // so it gets its own code ahead of the general handler.
                    Crashes.TrackError(unknownHostException, new Dictionary<string, string> { { "url", url } });
                    Log.Warning($"[braratroConnectionService] [GetBAToken] {unknownHostException.Message}");
                    return (MessageCode.GetBizTokenUnknownHostException, string.Empty);
                }
                catch (Exception ex)
                {
                    // The local token tells the 15-second timeout apart from other failures; both
                    // paths return an empty token.
                    if (requestTimedOutToken.IsCancellationRequested)
                    {
                        Crashes.TrackError(ex, new Dictionary<string, string> { { "Internal " + nameof(MessageCode), MessageCode.RequestCancelled.ToString() }, { "url", url } });
                        return (MessageCode.RequestCancelled, string.Empty);
                    }
                    else
                    {
                        Crashes.TrackError(ex, new Dictionary<string, string> { { "url", url } });
                        Log.Error($"[braratroConnectionService] [GetBAToken] {ex.Message}. URL: {url.Substring(0, url.Length < 55 ? url.Length : 55)}");
                        return (MessageCode.GetBizTokenHttpRequestException, string.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Logs the code, status and full URL, then returns the values unchanged so the call can
        /// sit inside a switch arm.
        /// </summary>
        private static (MessageCode code, string token) LogReturn(MessageCode code, string token, string url, HttpStatusCode status)
        {
            Log.Warning($"[braratroConnectionService] [GetBAToken] Message code: {code}. HttpStatusCode: {status}. URL: {url}");
            return (code, token);
        }

        /// <summary>
        /// POSTs a JSON body under the same 15-second timeout; apiLogin "abc" becomes
        /// {"apiLogin":"abc"}, with the value inserted as given. A 200 yields
        /// SessionKeyResult.Token, a 400 the parsed Message, and a 401 the raw body. Any other
        /// status yields OtherError with an empty token and is not logged.
        /// </summary>
        public async Task<(MessageCode code, string token)> GetTrnToken(string url, string apiLogin)
        {            
            using var requestTimedOutToken = new CancellationTokenSource(15000);
            {
                try
                {
                    var httpResponse    = await HttpClient.PostAsync(url, new StringContent($"{{\"apiLogin\":\"{apiLogin}\"}}", Encoding.UTF8, "application/json"), requestTimedOutToken.Token).ConfigureAwait(false);
                    var result          = await httpResponse.Content.ReadAsStringAsync().ConfigureAwait(false);

                    return httpResponse.StatusCode switch
                    {
                        HttpStatusCode.BadRequest       => (MessageCode.BadRequest,    JsonConvert.DeserializeObject<BizTokenResponse>(result).Message),
                        HttpStatusCode.OK               => (MessageCode.Success,        JsonConvert.DeserializeObject<SessionKeyResult>(result).Token),
                        HttpStatusCode.Unauthorized     => (MessageCode.Unauthorized,   result),
                        _                               => (MessageCode.OtherError,     String.Empty)
                    };
                }
                catch (UnknownHostException unknownHostException)
                {
                    Crashes.TrackError(unknownHostException, new Dictionary<string, string> { { "url", url } });
                    Log.Warning($"[braratroConnectionService] [GetTrnToken] {unknownHostException.Message}");
                    return (MessageCode.GetBizTokenUnknownHostException, string.Empty);
                }
                catch (Exception ex)
                {
                    if (requestTimedOutToken.IsCancellationRequested)
                    {
                        Crashes.TrackError(ex, new Dictionary<string, string> { { "Internal " + nameof(MessageCode), MessageCode.RequestCancelled.ToString() }, { "url", url } });
                        return (MessageCode.RequestCancelled, string.Empty);
                    }
                    else
                    {
                        Crashes.TrackError(ex, new Dictionary<string, string> { { "url", url } });
                        Log.Error($"[braratroConnectionService] [GetTrnToken] {ex.Message}. URL: {url}");
                        return (MessageCode.GetBizTokenHttpRequestException, string.Empty);
                    }
                }
            }
        }
        
        /// <summary>
        /// Removes every default header, including those added through TryAddHeader, from all later
        /// requests on the shared client.
        /// </summary>
        public void ClearRequestHeaders()
        {   
            HttpClient.DefaultRequestHeaders.Clear();
        }

        /// <summary>
        /// Skips format validation. If the name already exists, the value is added alongside the
        /// old one, so call RemoveHeader first to replace a header.
        /// </summary>
        public void TryAddHeader(string name, string value)
        {
            HttpClient.DefaultRequestHeaders.TryAddWithoutValidation(name, value);
        }

        public void RemoveHeader(string name)
        {
            HttpClient.DefaultRequestHeaders.Remove(name);
        }
    }
}
