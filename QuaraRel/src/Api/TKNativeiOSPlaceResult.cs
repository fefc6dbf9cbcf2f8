namespace QuaraRel.Api
{
    /// <summary>
    /// A prediction of the iOS places service, which carries its details.
    /// </summary>
    public class TKNativeiOSPlaceResult : IPlaceResult
    {
        public TKPlaceDetails Details { get; set; }
        public string Description { get; set; }
        public string Subtitle { get; set; }
    }
}
