using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using EvroTix.Core.Helpers;
using EvroTix.Core.Infrastructure;
using EvroTix.Core.V1;

namespace EvroTix.Core.Proxy
{
    public static class LogsServiceOperations
    {
        /// <summary>
        /// POST Host + /api/0/ + LogsPath with the log file as a text/plain body → 200 with a
        /// text/plain code for support.
        /// </summary>
        public const string LogsPath = "logs";

        /// <summary>
        /// Uploads the app's log and returns the code the server gives for it; throws when the
        /// upload fails.
        /// </summary>
        public static async Task<string> SendToCloudDisc()
        {
            var content = new StringContent(Log.ReadAll(), Encoding.UTF8, "text/plain");
            var (code, result) = await new HttpContext().Strategy<ContentStrategy>()
                .Post<string>(ApiService.Host + ApiService.BizPrefixV0 + LogsPath, content)
                .ConfigureAwait(false);
            if (code != MessageCode.Ok)
                throw new InvalidOperationException($"Logs not sent: {code}");

            Log.Event($"[SendLogs] Logs sent, code {result}");
            return result;
        }
    }
}
