// Stand-in for GeoTimeZone: the time zone whose tz-database reference point (zone1970.tab / zone.tab) lies nearest to the coordinates.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace GeoTimeZone
{
    public class TimeZoneResult
    {
        public TimeZoneResult(string result)
        {
            Result = result;
        }

        /// <summary>
        /// An IANA id that TimeZoneInfo on this machine knows.
        /// </summary>
        public string Result { get; }
    }

    public static class TimeZoneLookup
    {
        private static readonly Lazy<List<(string Id, double Latitude, double Longitude)>> _zones =
            new Lazy<List<(string, double, double)>>(LoadZones);

        public static TimeZoneResult GetTimeZone(double latitude, double longitude)
        {
            // This stub picks the zone whose tz-table reference point is nearest, which is only an
            // approximation. GeoTimeZone itself finds the zone from its own embedded boundary data
            // and needs no files on the machine. So near a border, or far from any reference
            // point, this stub can name a different zone than the library would.
            var nearest = _zones.Value
                .OrderBy(z => Distance(latitude, longitude, z.Latitude, z.Longitude))
                .Select(z => z.Id)
                .FirstOrDefault();
            if (nearest != null)
                return new TimeZoneResult(nearest);

            // Without the table: a known zone whose standard offset matches the longitude (15° an hour).
            var offset = TimeSpan.FromHours(Math.Round(longitude / 15));
            // This offset guess is reached only when neither tz table is found. GeoTimeZone
            // answers from its own data in that case too.
            var byOffset = TimeZoneInfo.GetSystemTimeZones().FirstOrDefault(z => z.BaseUtcOffset == offset);
            return new TimeZoneResult((byOffset ?? TimeZoneInfo.Local).Id);
        }

        private static List<(string, double, double)> LoadZones()
        {
            var known = new HashSet<string>(TimeZoneInfo.GetSystemTimeZones().Select(z => z.Id));
            var folder = Environment.GetEnvironmentVariable("TZDIR") ?? "/usr/share/zoneinfo";
            var file = new[] { "zone1970.tab", "zone.tab" }.Select(f => Path.Combine(folder, f)).FirstOrDefault(File.Exists);
            var zones = new List<(string, double, double)>();
            if (file == null)
                return zones;

            foreach (var line in File.ReadLines(file))
            {
                if (line.StartsWith("#"))
                    continue;
                var columns = line.Split('\t');
                if (columns.Length < 3 || !known.Contains(columns[2]))
                    continue;
                // ±DDMM±DDDMM or ±DDMMSS±DDDMMSS
                var coordinates = columns[1];
                var split = coordinates.IndexOfAny(new[] { '+', '-' }, 1);
                zones.Add((columns[2], Iso6709(coordinates.Substring(0, split), 2), Iso6709(coordinates.Substring(split), 3)));
            }
            return zones;
        }

        private static double Iso6709(string value, int degreeDigits)
        {
            var sign = value[0] == '-' ? -1 : 1;
            var digits = value.Substring(1);
            double Part(int start, int length) => start + length <= digits.Length
                ? double.Parse(digits.Substring(start, length), CultureInfo.InvariantCulture)
                : 0;
            return sign * (Part(0, degreeDigits) + Part(degreeDigits, 2) / 60 + Part(degreeDigits + 2, 2) / 3600);
        }

        /// <summary>
        /// Great-circle distance in radians.
        /// </summary>
        private static double Distance(double lat1, double lon1, double lat2, double lon2)
        {
            double Rad(double d) => d * Math.PI / 180;
            var a = Math.Pow(Math.Sin(Rad(lat2 - lat1) / 2), 2)
                    + Math.Cos(Rad(lat1)) * Math.Cos(Rad(lat2)) * Math.Pow(Math.Sin(Rad(lon2 - lon1) / 2), 2);
            return 2 * Math.Asin(Math.Min(1, Math.Sqrt(a)));
        }
    }
}
