/*
 * Holds a delivery address as separate text fields and turns it into one comma-separated line.
 * GetAddressString picks the parts in a fixed order, and Add drops blank parts and trims and
 * labels the rest.
 */
using System.Collections.Generic;
using EvroTix.Core.Resources;

namespace EvroTix.Core.Domain
{
    public class DeliveryAddress
    {
        public string City { get; set; }
        public string Street { get; set; }
        public string Home { get; set; }
        public string Housing { get; set; }
        public string Apartment { get; set; }
        public string Entrance { get; set; }
        public string Floor { get; set; }
        public string Doorphone { get; set; }
        public string Comment { get; set; }
        public string StreetId { get; set; }
        public string StreetClassifierId { get; set; }
        public string RegionId { get; set; }

        /// <summary>
        /// The short form is street, house and apartment; the full form adds the city, entrance,
        /// floor, intercom and comment. Empty parts are left out. For example "Тверская, Дом 7,
        /// Квартира 12".
        /// </summary>
        public string GetAddressString(bool full = true)
        {
            var parts = new List<string>();
            if (full)
                Add(parts, null, City);
            Add(parts, null, Street);
            // House and housing are joined with a slash before labelling: Home "7" and Housing "2"
            // give "7/2". A null Home concatenates as empty text.
            Add(parts, Translate.Building, Home + (Housing.IsNullOrEmpty() ? "" : "/" + Housing));
            Add(parts, Translate.Apartment, Apartment);
            if (full)
            {
                Add(parts, Translate.Entrance, Entrance);
                Add(parts, Translate.Floor, Floor);
                Add(parts, Translate.Intercom, Doorphone);
                Add(parts, null, Comment);
            }
            return string.Join(", ", parts);
        }

        private static void Add(List<string> parts, string label, string value)
        {
            // Whitespace-only values count as empty, so they leave no stray comma.
            if (string.IsNullOrWhiteSpace(value))
                return;
            // Only the value is trimmed. A null label puts the part in bare, as for the city,
            // street and comment.
            parts.Add(label == null ? value.Trim() : $"{label} {value.Trim()}");
        }
    }
}
