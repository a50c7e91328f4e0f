namespace EvroTix.Core
{
    /// <summary>
    /// A geographic point. The point 0,0 (Unknown) stands for "no coordinates", and so does a NaN
    /// coordinate.
    /// </summary>
    public class Location
    {
        public Location()
        {
        }

        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public static Location Unknown => new Location(0, 0);

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public bool Undefined => double.IsNaN(Latitude) || double.IsNaN(Longitude) || (Latitude == 0 && Longitude == 0);
    }
}
