/*
 * Declares a location request that returns nothing, with the coordinates delivered as lat and lng
 * event args. Subscribe to locationObtained before calling ObtainMyLocation.
 */
using System;

namespace QuaraRel.Interface
{

    /// <summary>
    /// Interface: Location of device
    /// </summary>
    public interface ILocation
    {
        void ObtainMyLocation();
        event EventHandler<ILocationEventArgs> locationObtained;
    }

    public interface ILocationEventArgs
    {
        double lat { set; get; }
        double lng { set; get; }
    }
}
