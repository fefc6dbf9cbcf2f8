using Xamarin.Forms.Maps;

namespace QuaraRel.Overlays
{
    /// <summary>
    /// A filled circle; Radius in metres.
    /// </summary>
    public class TKCircle : TKOverlay
    {
        Position _center;
        double _radius;

        public Position Center { get { return _center; } set { SetField(ref _center, value); } }
        public double Radius { get { return _radius; } set { SetField(ref _radius, value); } }
    }
}
