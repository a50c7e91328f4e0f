/*
 * Declares an HTTP facade that first selects a request strategy and then sends a GET or POST,
 * returning a MessageCode with typed data.
 */
using System;
using System.Threading.Tasks;
using EvroTix.Core.Helpers;

namespace EvroTix.Core.Infrastructure
{
    public interface IHttpContext
    {
        /// <summary>
        /// Returns an IHttpContext, so choosing the strategy and sending the request can be written
        /// as one chained expression.
        /// </summary>
        IHttpContext Strategy<T>() where T : class, IHttpStrategy;

        Task<(MessageCode code, T data)> Get<T>(string urlPath, object content = null, TimeSpan? timeout = null);

        Task<(MessageCode code, T data)> Post<T>(string url, object content, TimeSpan? timeout = null);

        Task<(MessageCode code, T data)> Get<T>(Uri uri, object content = null, TimeSpan? timeout = null);

        Task<(MessageCode code, T data)> Post<T>(Uri uri, object content, TimeSpan? timeout = null);

        void ClearHeaders();

        void AddHeader(string key, string value);
    }
}
