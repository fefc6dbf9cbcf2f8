// Stand-in for Xamarin.Forms.Maps.MapSpan (package Xamarin.Forms.Maps): the region a map shows,
// a centre with its height and width in degrees.
using System;

namespace Xamarin.Forms.Maps
{
    public sealed class MapSpan
    {
        // Mean earth radius; one degree of latitude is this many metres.
        const double EarthRadiusMeters = 6371000;
        const double MetersPerDegree = EarthRadiusMeters * Math.PI / 180;

        public MapSpan(Position center, double latitudeDegrees, double longitudeDegrees)
        {
            Center = center;
            LatitudeDegrees = Math.Min(Math.Max(latitudeDegrees, 0), 90);
            LongitudeDegrees = Math.Min(Math.Max(longitudeDegrees, 0), 180);
        }

        public Position Center { get; }
        public double LatitudeDegrees { get; }
        public double LongitudeDegrees { get; }

        // Half the shorter side of the span, measured through its centre.
        public Distance Radius
        {
            get
            {
                double northSouth = LatitudeDegrees / 2 * MetersPerDegree;
                double eastWest = LongitudeDegrees / 2 * MetersPerDegree * Math.Cos(Center.Latitude * Math.PI / 180);
                return Distance.FromMeters(Math.Min(northSouth, eastWest));
            }
        }

        // The square region whose sides lie the radius away from the centre; a degree of
        // longitude shrinks with the cosine of the latitude, so the span widens towards the poles.
        public static MapSpan FromCenterAndRadius(Position center, Distance radius)
        {
            double latitudeDegrees = 2 * radius.Meters / MetersPerDegree;
            double longitudeDegrees = latitudeDegrees / Math.Cos(center.Latitude * Math.PI / 180);
            return new MapSpan(center, latitudeDegrees, longitudeDegrees);
        }

        public override bool Equals(object obj) =>
            obj is MapSpan other && Center == other.Center && LatitudeDegrees.Equals(other.LatitudeDegrees) && LongitudeDegrees.Equals(other.LongitudeDegrees);
        public override int GetHashCode() => Center.GetHashCode() ^ (LatitudeDegrees.GetHashCode() * 397) ^ LongitudeDegrees.GetHashCode();
        public static bool operator ==(MapSpan left, MapSpan right) => ReferenceEquals(left, right) || (!ReferenceEquals(left, null) && left.Equals(right));
        public static bool operator !=(MapSpan left, MapSpan right) => !(left == right);
    }
}
