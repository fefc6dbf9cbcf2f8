// Stand-in for Xamarin.Forms.Maps.Distance (package Xamarin.Forms.Maps): a length kept in metres.
namespace Xamarin.Forms.Maps
{
    public struct Distance
    {
        const double MetersPerMile = 1609.344;

        public Distance(double meters) { Meters = meters; }

        public double Meters { get; }
        public double Kilometers => Meters / 1000;
        public double Miles => Meters / MetersPerMile;

        public static Distance FromMeters(double meters) => new Distance(meters);
        public static Distance FromKilometers(double kilometers) => new Distance(kilometers * 1000);
        public static Distance FromMiles(double miles) => new Distance(miles * MetersPerMile);
    }
}
