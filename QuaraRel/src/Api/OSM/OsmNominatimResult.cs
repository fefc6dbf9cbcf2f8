namespace QuaraRel.Api.OSM
{
    /// <summary>
    /// A place found by OpenStreetMap's Nominatim search.
    /// </summary>
    public class OsmNominatimResult : IPlaceResult
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string Description { get; set; }
        public string Subtitle { get; set; }
    }
}
