/*
 * Holds a route request and its calculated result. Source, Destination, TravelMode and LineWidth
 * have public setters. Bounds, Distance, Steps and IsCalculated have private setters, which only
 * the explicit IRouteFunctions members call. So results can be written only through an
 * IRouteFunctions reference, not through a TKRoute variable.
 */
using Xamarin.Forms.Maps;

namespace QuaraRel.Overlays
{
    /// <summary>
    /// A route from Source to Destination; the map's platform side calculates it and fills in
    /// Bounds, Distance (metres) and Steps through IRouteFunctions.
    /// </summary>
    public class TKRoute : TKOverlay, IRouteFunctions
    {
        TKRouteTravelMode _travelMode;
        Position _source, _destination;
        float _lineWidth;
        MapSpan _bounds;
        double _distance;
        TKRouteStep[] _steps;
        bool _isCalculated;

        public TKRouteTravelMode TravelMode { get { return _travelMode; } set { SetField(ref _travelMode, value); } }
        public Position Source { get { return _source; } set { SetField(ref _source, value); } }
        public Position Destination { get { return _destination; } set { SetField(ref _destination, value); } }
        public float LineWidth { get { return _lineWidth; } set { SetField(ref _lineWidth, value); } }
        /// <summary>
        /// Until the IRouteFunctions calls arrive, the results keep their defaults: null bounds and
        /// steps, zero distance and IsCalculated false.
        /// </summary>
        public MapSpan Bounds { get { return _bounds; } private set { SetField(ref _bounds, value); } }
        public double Distance { get { return _distance; } private set { SetField(ref _distance, value); } }
        public TKRouteStep[] Steps { get { return _steps; } private set { SetField(ref _steps, value); } }
        public bool IsCalculated { get { return _isCalculated; } private set { SetField(ref _isCalculated, value); } }

        /// <summary>
        /// Each of these members assigns through the private property setter, so results pass
        /// through SetField just like the public inputs.
        /// </summary>
        void IRouteFunctions.SetBounds(MapSpan bounds) { Bounds = bounds; }
        void IRouteFunctions.SetSteps(TKRouteStep[] steps) { Steps = steps; }
        void IRouteFunctions.SetTravelTime(double travelTime) { }
        void IRouteFunctions.SetDistance(double distance) { Distance = distance; }
        /// <summary>
        /// Nothing here resets the other results when IsCalculated changes, so values from an
        /// earlier calculation stay until they are replaced.
        /// </summary>
        void IRouteFunctions.SetIsCalculated(bool calculated) { IsCalculated = calculated; }
    }
}
