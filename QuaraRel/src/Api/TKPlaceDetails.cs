using Xamarin.Forms.Maps;

namespace QuaraRel.Api
{
    /// <summary>
    /// Details of a predicted place.
    /// </summary>
    public class TKPlaceDetails
    {
        public Position Coordinate { get; set; }
    }
}
