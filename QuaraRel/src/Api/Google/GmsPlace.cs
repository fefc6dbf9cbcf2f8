/*
 * Fetches a place's details from the Google Places web service and deserialises the JSON. The
 * classes keep only result.geometry.location. One lazily created instance holds a single
 * HttpClient, and each request path is resolved against its base address.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using QuaraRel.Common;

namespace QuaraRel.Api.Google
{
    /// <summary>
    /// Google Places details web service, called with Config.ApiKey.
    /// </summary>
    public sealed class GmsPlace
    {
        /// <summary>
        /// Lazy creates the instance once, on the first read of Instance, even when several threads
        /// read it at the same time.
        /// </summary>
        static readonly Lazy<GmsPlace> _instance = new Lazy<GmsPlace>(() => new GmsPlace());
        readonly HttpClient _client = new HttpClient { BaseAddress = new Uri("https://maps.googleapis.com/maps/api/place/") };

        GmsPlace()
        {
        }

        public static GmsPlace Instance => _instance.Value;

        public async Task<GmsDetailsResult> GetDetails(string placeId)
        {
            // The place id and the key are both escaped, so an & or = inside them cannot split the
            // query string. A non-success HTTP status makes GetStringAsync throw.
            var json = await _client.GetStringAsync("details/json?placeid=" + Uri.EscapeDataString(placeId) + "&key=" + Uri.EscapeDataString(Config.ApiKey));
            // Objects missing from the JSON stay null. GmsLocation is a struct, so a missing lat
            // or lng reads as 0.
            return JsonConvert.DeserializeObject<GmsDetailsResult>(json);
        }
    }

    public class GmsDetailsResult
    {
        [JsonProperty("result")]
        public GmsDetailsResultItem Item { get; set; }
    }

    public class GmsDetailsResultItem
    {
        [JsonProperty("geometry")]
        public GmsGeometry Geometry { get; set; }
    }

    public class GmsGeometry
    {
        [JsonProperty("location")]
        public GmsLocation Location { get; set; }
    }

    public struct GmsLocation
    {
        [JsonProperty("lat")]
        public double Latitude { get; set; }
        [JsonProperty("lng")]
        public double Longitude { get; set; }
    }
}
