// Stand-in for Plugin.Geolocator.Abstractions (package Plugin.Geolocator): the locator's interface,
// the position it gives and the error it raises.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Plugin.Geolocator.Abstractions
{
    public interface IGeolocator
    {
        double DesiredAccuracy { get; set; }
        Task<Position> GetPositionAsync(TimeSpan? timeout = null, CancellationToken? token = null, bool includeHeading = false);
    }

    /// <summary>
    /// Only latitude and longitude here; the plugin's Position also carries altitude, accuracy,
    /// heading, speed and a timestamp.
    /// </summary>
    public class Position
    {
        public Position() { }

        public Position(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public enum GeolocationError
    {
        PositionUnavailable,
        Unauthorized
    }

    public class GeolocationException : Exception
    {
        public GeolocationException(GeolocationError error)
            : base("A geolocation error occurred: " + error)
        {
            Error = error;
        }

        public GeolocationError Error { get; }
    }
}
