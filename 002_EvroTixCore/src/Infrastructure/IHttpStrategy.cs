/*
 * Declares one way to execute a prepared request with a content object, turning the reply into a
 * MessageCode plus typed data while keeping its own headers.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvroTix.Core.Helpers;

namespace EvroTix.Core.Infrastructure
{
    public interface IHttpStrategy
    {
        Task<(MessageCode code, T data)> Execute<T>(HttpRequestMessage requestMessage,  object content, CancellationToken cancellationToken);

        void ClearHeaders();

        void AddHeader(string key, string value);
    }

}
