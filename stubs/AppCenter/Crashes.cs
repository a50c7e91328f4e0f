// Stand-in for Microsoft.AppCenter.Crashes: tracked errors go to the app's log.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
        /// <summary>
        /// App Center's TrackError sends the error report with its attachments to App Center, but
        /// this stub only writes the error to the app's log and ignores the attachments.
        /// </summary>
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null, params ErrorAttachmentLog[] attachments)
            => AppLog.Write("Error", $"[Crashes] {exception}" +
                (properties == null ? "" : "\n" + string.Join(", ", properties.Select(p => $"{p.Key}={p.Value}"))));
    }

    public class ErrorAttachmentLog
    {
    }
}
