using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace QuaraRel
{
    /// <summary>
    /// A map pin; compared by reference.
    /// </summary>
    public class TKCustomMapPin : TKBase
    {
        Position _position;
        string _title, _subtitle;
        bool _showCallout, _isDraggable;
        Point _anchor;
        ImageSource _image;
        Color _defaultPinColor;

        public Position Position { get { return _position; } set { SetField(ref _position, value); } }
        public string Title { get { return _title; } set { SetField(ref _title, value); } }
        public string Subtitle { get { return _subtitle; } set { SetField(ref _subtitle, value); } }
        public bool ShowCallout { get { return _showCallout; } set { SetField(ref _showCallout, value); } }
        public bool IsDraggable { get { return _isDraggable; } set { SetField(ref _isDraggable, value); } }
        /// <summary>
        /// Point of the image that sits on Position, as fractions of its width and height.
        /// </summary>
        public Point Anchor { get { return _anchor; } set { SetField(ref _anchor, value); } }
        public ImageSource Image { get { return _image; } set { SetField(ref _image, value); } }
        /// <summary>
        /// Colour of the default marker, used when Image is null.
        /// </summary>
        public Color DefaultPinColor { get { return _defaultPinColor; } set { SetField(ref _defaultPinColor, value); } }
    }
}
