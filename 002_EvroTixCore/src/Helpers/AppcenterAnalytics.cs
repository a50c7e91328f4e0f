/*
 * Sends one App Center analytics event under the given name, with exactly one property built from
 * the supplied name and value.
 */
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using System.Collections.Generic;

namespace EvroTix.Core.Helpers
{
    public static class AppcenterAnalytics
    {
        public static void TrackEvent(string eventName, string propertyName, string propertyValue)
        {
            Analytics.TrackEvent(
                eventName,
                new Dictionary<string, string>
                {
                    { propertyName, propertyValue },
                });
        }
    }
}
