/*
 * Overlay data for a filled polygon. Every setter goes through the base class's SetField.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace QuaraRel.Overlays
{
    /// <summary>
    /// A filled area bounded by Coordinates, outlined with StrokeColor.
    /// </summary>
    public class TKPolygon : TKOverlay
    {
        Color _strokeColor;
        float _strokeWidth;
        List<Position> _coordinates;

        public Color StrokeColor { get { return _strokeColor; } set { SetField(ref _strokeColor, value); } }
        public float StrokeWidth { get { return _strokeWidth; } set { SetField(ref _strokeWidth, value); } }
        /// <summary>
        /// Only assigning a new list goes through SetField. Adding to or removing from the current
        /// list passes through no setter here.
        /// </summary>
        public List<Position> Coordinates { get { return _coordinates; } set { SetField(ref _coordinates, value); } }
    }
}
