// Stand-in for Xamarin.Forms.Maps.Distance (package Xamarin.Forms.Maps): a length kept in metres.
namespace Xamarin.Forms.Maps
{
    public struct Distance
    {
        public Distance(double meters) { Meters = meters; }

        public double Meters { get; }

        public static Distance FromMeters(double meters) => new Distance(meters);
        public static Distance FromKilometers(double kilometers) => new Distance(kilometers * 1000);
    }
}
