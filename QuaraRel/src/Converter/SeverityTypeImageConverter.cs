/*
 * Maps a bound severity to one of three small complaint pin images. The value is compared as an
 * int against the SeverityType members.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QuaraRel.Converter
{
    /// <summary>
    /// Severity (1 Critical, 2 Major, 3 Minor) to the complaint pin icon; any other value shows none.
    /// </summary>
    public class SeverityTypeImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null becomes 0, which matches no case. A byte or enum value of 2 converts to 2 and
            // picks the Major icon. Text Convert.ToInt32 cannot parse throws here instead of
            // returning null.
            switch (value == null ? 0 : System.Convert.ToInt32(value))
            {
                case (int)Enum.SeverityType.Critical: return ImageSource.FromFile("criticalcomplaintpinsmall.png");
                case (int)Enum.SeverityType.Major: return ImageSource.FromFile("majorcomplaintpinsmall.png");
                case (int)Enum.SeverityType.Minor: return ImageSource.FromFile("minorcomplaintpinsmall.png");
                // Returning null leaves the bound image empty.
                default: return null;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
