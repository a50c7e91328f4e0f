// Stand-in for Microsoft.AppCenter.Analytics: events go to the app's log.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
            => AppLog.Write("Event", $"[Analytics] {name}" +
                (properties == null ? "" : " " + string.Join(", ", properties.Select(p => $"{p.Key}={p.Value}"))));
    }
}
