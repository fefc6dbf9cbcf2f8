/*
 * Overlay data for a polyline. Both setters go through the base class's SetField.
 */
using System.Collections.Generic;
using Xamarin.Forms.Maps;

namespace QuaraRel.Overlays
{
    /// <summary>
    /// A line through LineCoordinates.
    /// </summary>
    public class TKPolyline : TKOverlay
    {
        float _lineWidth;
        List<Position> _lineCoordinates;

        public float LineWidth { get { return _lineWidth; } set { SetField(ref _lineWidth, value); } }
        /// <summary>
        /// Changing the items of the current list bypasses this setter. Only assigning a new list
        /// goes through SetField.
        /// </summary>
        public List<Position> LineCoordinates { get { return _lineCoordinates; } set { SetField(ref _lineCoordinates, value); } }
    }
}
