namespace QuaraRel.Api.Google
{
    /// <summary>
    /// A Google Places autocomplete prediction; its details are fetched by PlaceId.
    /// </summary>
    public class GmsPlacePrediction : IPlaceResult
    {
        public string PlaceId { get; set; }
        public string Description { get; set; }
        public string Subtitle { get; set; }
    }
}
