namespace EvroTix.Core.Helpers
{
    public class Syvavio
    {
        /// <summary>
        /// Records the event under the fixed name "Syvavio paying" and also writes only the value to
        /// the local event log.
        /// </summary>
        public static void EventTracker(string propertyName, string propertyValue)
        {
            AppcenterAnalytics.TrackEvent("Syvavio paying", propertyName, propertyValue);          
            Log.Event("[Syvavio settings] " + propertyValue);
        }
    }
}
