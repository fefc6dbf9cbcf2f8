using Xamarin.Forms;

namespace QuaraRel.Api
{
    /// <summary>
    /// The platform's places service, as registered with DependencyService (null when none is).
    /// </summary>
    public static class TKNativePlacesApi
    {
        public static INativePlacesApi Instance => DependencyService.Get<INativePlacesApi>();
    }
}
