using Xamarin.Forms;

namespace QuaraRel.Overlays
{
    /// <summary>
    /// Base of the shapes drawn over the map.
    /// </summary>
    public abstract class TKOverlay : TKBase
    {
        Color _color;

        public Color Color { get { return _color; } set { SetField(ref _color, value); } }
    }
}
