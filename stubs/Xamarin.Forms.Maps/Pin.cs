// Stand-in for Xamarin.Forms.Maps.Pin and PinType (package Xamarin.Forms.Maps): a marker on a map.
namespace Xamarin.Forms.Maps
{
    public class Pin
    {
        public string Label { get; set; }
        public string Address { get; set; }
        public Position Position { get; set; }
        public PinType Type { get; set; }
    }

    public enum PinType
    {
        Generic,
        Place,
        SavedPin,
        SearchResult
    }
}
