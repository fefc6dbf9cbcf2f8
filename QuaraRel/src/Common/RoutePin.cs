using QuaraRel.Overlays;
using Xamarin.Forms.Maps;

namespace QuaraRel.Common
{
    //Defines a pin to be placed on the route
    public class RoutePin : TKCustomMapPin
    {
        //Specifies whether the pin is a source pin
        public bool IsSource { get; set; }

        /// <summary>
        /// Route this pin belongs to.
        /// </summary>
        public TKRoute Route { get; set; }
    }
}
