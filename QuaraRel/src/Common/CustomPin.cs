/*
 * Pairs a map Pin with a string Id, a Url and an integer ColorType.
 */
using Xamarin.Forms.Maps;

namespace QuaraRel.Common
{
    public class CustomPin
    {
        public Pin Pin { get; set; }
        public string Id { get; set; }
        public string Url { get; set; }
        public int ColorType { get; set; }
    }
}
