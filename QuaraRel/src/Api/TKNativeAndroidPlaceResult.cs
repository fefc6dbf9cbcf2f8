namespace QuaraRel.Api
{
    /// <summary>
    /// A prediction of the Android places service; its details are fetched by PlaceId.
    /// </summary>
    public class TKNativeAndroidPlaceResult : IPlaceResult
    {
        public string PlaceId { get; set; }
        public string Description { get; set; }
        public string Subtitle { get; set; }
    }
}
