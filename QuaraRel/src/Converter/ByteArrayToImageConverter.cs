/*
 * Turns a bound byte array into an ImageSource that reads the bytes through a MemoryStream. Any
 * value that is not a byte array gives null.
 */
using System;
using System.Globalization;
using System.IO;
using Xamarin.Forms;

namespace QuaraRel.Converter
{
    /// <summary>
    /// Attachment bytes to an image; null stays null.
    /// </summary>
    public class ByteArrayToImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var bytes = value as byte[];
            // The factory creates a new stream over the same array each time it is called, so the
            // image can be loaded more than once.
            return bytes == null ? null : ImageSource.FromStream(() => new MemoryStream(bytes));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
