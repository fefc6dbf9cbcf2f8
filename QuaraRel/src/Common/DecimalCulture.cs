/*
 * Parses numbers and latitude/longitude pairs so that a comma or a dot both work as the decimal
 * separator: every comma becomes a dot, then the text is parsed with the invariant culture. Parse
 * failures are not reported, and the value silently becomes 0.
 */
using System;
using System.Linq;
using Xamarin.Forms.Maps;

namespace QuaraRel.Common
{
    public static class DecimalCulture
    {
        public static double DecimalCultureConvert(string s)
        {
            double retVal = 0;

            //Replaces All , to .
            s = s.Replace(',', '.');

            //Decimal Culture Conversion
            double.TryParse(s.Trim(), System.Globalization.NumberStyles.Any,
                System.Globalization.CultureInfo.InvariantCulture.NumberFormat, out retVal);

            // A string that fails to parse returns 0: "1,234.5" becomes "1.234.5" and gives 0,
            // while "12,5" gives 12.5.
            return retVal;
        }

        public static Position DecimalCultureConvertLatLng(string lat, string lng)
        {
            double latVal = 0;
            double lngVal = 0;
            // Each coordinate is parsed on its own, so ("12,5", "abc") gives Position(12.5, 0).
            lat = lat.Replace(',', '.');
            lng = lng.Replace(',', '.');
              double.TryParse(lat.Trim(), System.Globalization.NumberStyles.Any,
                System.Globalization.CultureInfo.InvariantCulture.NumberFormat, out latVal);
            double.TryParse(lng.Trim(), System.Globalization.NumberStyles.Any,
                System.Globalization.CultureInfo.InvariantCulture.NumberFormat, out lngVal);
            return new Position(latVal, lngVal);
        }
        public static Position DecimalCultureConvertLatLng(double lat, double lng)
        {
            double latVal = 0;
            double lngVal = 0;
            // ToString uses the current culture, so in a comma-decimal culture 12.5 prints as
            // "12,5", and the replace turns it back into a dot for the invariant parse.
            var latStr = lat.ToString().Replace(',', '.');
            var lngStr = lng.ToString().Replace(',', '.');
            double.TryParse(latStr, System.Globalization.NumberStyles.Any,
              System.Globalization.CultureInfo.InvariantCulture.NumberFormat, out latVal);
            double.TryParse(lngStr, System.Globalization.NumberStyles.Any,
              System.Globalization.CultureInfo.InvariantCulture.NumberFormat, out lngVal);
            return new Position(latVal, lngVal);

            
        }


    }
}
