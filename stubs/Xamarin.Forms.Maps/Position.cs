// Stand-in for Xamarin.Forms.Maps.Position (package Xamarin.Forms.Maps): a point on the earth in degrees.
using System;

namespace Xamarin.Forms.Maps
{
    public struct Position : IEquatable<Position>
    {
        public Position(double latitude, double longitude)
        {
            // Latitude stops at the poles; longitude wraps round into [-180, 180].
            Latitude = Math.Min(Math.Max(latitude, -90d), 90d);
            Longitude = longitude < -180 || longitude > 180 ? (longitude % 360 + 540) % 360 - 180 : longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }

        public bool Equals(Position other) => Latitude.Equals(other.Latitude) && Longitude.Equals(other.Longitude);
        public override bool Equals(object obj) => obj is Position p && Equals(p);
        public override int GetHashCode() => (Latitude.GetHashCode() * 397) ^ Longitude.GetHashCode();
        public static bool operator ==(Position left, Position right) => left.Equals(right);
        public static bool operator !=(Position left, Position right) => !left.Equals(right);
    }
}
