/*
 * Extends the Xamarin.Forms.Maps Map with a settable list of CustomPin entries.
 */
using System.Collections.Generic;
using Xamarin.Forms.Maps;

namespace QuaraRel.Common
{
    public class CustomMap : Map
    {
        public List<CustomPin> CustomPins { get; set; }
    }
}
