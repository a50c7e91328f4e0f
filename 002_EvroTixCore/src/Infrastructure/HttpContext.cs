/*
 * Runs HTTP GET and POST requests through a pluggable strategy that does the sending and body
 * handling, and returns a message code together with the typed result. The strategy is either
 * passed to the constructor or resolved from the MvvmCross container by Strategy<T>(). That method
 * returns the same instance, so calls can be chained. With the parameterless constructor, one of
 * these must happen before any request or header call. Each request gets a token that cancels
 * after the given timeout, or after 30 seconds when none is given.
 */
using EvroTix.Core.Helpers;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace EvroTix.Core.Infrastructure
{
    public class HttpContext : IHttpContext
    {
        private static readonly TimeSpan _defaultTimeout = TimeSpan.FromSeconds(30);
        private IHttpStrategy _strategy;

        public HttpContext(IHttpStrategy strategy) => _strategy = strategy;
        public HttpContext()
        {

        }

        public IHttpContext Strategy<T>()
            where T : class, IHttpStrategy
        {
            _strategy = Mvx.IoCProvider.IoCConstruct<T>();
            return this;
        }

        /// <summary>
        /// A malformed url makes the Uri constructor throw here, before ExecuteRequest and outside
        /// its catch.
        /// </summary>
        public Task<(MessageCode code, T data)> Get<T>(string url, object content = default, TimeSpan? timeout = default)
            => Get<T>(new Uri(url), content, timeout);

        public Task<(MessageCode code, T data)> Post<T>(string url, object content, TimeSpan? timeout = default)
            => Post<T>(new Uri(url), content, timeout);


        public Task<(MessageCode code, T data)> Get<T>(Uri uri, object content = default, TimeSpan? timeout = default)
            => ExecuteRequest<T>(new HttpRequestMessage(HttpMethod.Get, uri), timeout, content);

        public Task<(MessageCode code, T data)> Post<T>(Uri uri, object content, TimeSpan? timeout = default)
            => ExecuteRequest<T>(new HttpRequestMessage(HttpMethod.Post, uri), timeout, content);

        /// <summary>
        /// Only exceptions raised before the strategy hands back its task are caught here. These
        /// are logged, reported to Crashes and turned into UndefinedHttpError. Failures inside the
        /// returned task reach the caller through that task.
        /// </summary>
        private Task<(MessageCode code, O data)> ExecuteRequest<O>(HttpRequestMessage request, TimeSpan? timeout, object content = null)
        {
            try
            {
                var cts = new CancellationTokenSource(timeout ?? _defaultTimeout);
                return _strategy.Execute<O>(request, content, cts.Token);
            }
            catch (Exception ex)
            {
                Log.Error($"[HttpContext] - {ex}");
                Crashes.TrackError(ex);
                return Task.FromResult((MessageCode.UndefinedHttpError, default(O)));
            }
        }

        public void ClearHeaders() => _strategy.ClearHeaders();

        public void AddHeader(string key, string value) => _strategy.AddHeader(key, value);
    }
}
