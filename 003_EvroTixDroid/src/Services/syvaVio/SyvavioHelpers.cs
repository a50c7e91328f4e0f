/*
 * Maps a nullable tax rate to the integer tax code used by ToiBoxTax callers and records payment
 * analytics events.
 */
using EvroTix.Core.Helpers;

namespace EvroTix.Droid.Services.syvaVio
{
    public class SyvavioHelpers
    {
        public static int ToiBoxTax(decimal? braratroTax)
        {
            if (!braratroTax.HasValue)
            {
                return 6; // чек без НДС
            }

            // Decimal equality ignores scale, so 10.0m matches the 10 arm and gives 2. A rate with
            // no arm, such as 18, gives 6, the same as null.
            return braratroTax switch
            {
                0 => 5,     // чек НДС 0%
                10 => 2,    // чек НДС 10%,
                20 => 1,    // чек НДС 20%,
                _ => 6     // чек без НДС
            };
        }

        public static void EventTracker(string propertyName, string propertyValue)
        {
            AppcenterAnalytics.TrackEvent("Syvavio paying", propertyName, propertyValue);
        }
    }
}
