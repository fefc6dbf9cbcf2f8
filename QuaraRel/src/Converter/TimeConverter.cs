/*
 * Formats how long ago a DateTime was, measured against the device's local clock.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QuaraRel.Converter
{
    /// <summary>
    /// A response or fault time to the time elapsed since, e.g. "2 days 3 hrs", "4 hrs 10 mins", "7 mins".
    /// </summary>
    public class TimeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A value that is not a DateTime is shown as its own text, and null as an empty
            // string.
            if (!(value is DateTime time))
                return value == null ? string.Empty : value.ToString();
            var age = DateTime.Now - time;
            // For example, 26 h 5 min ago gives TotalDays 1.08, so the result is "1 days 2 hrs";
            // minutes are dropped in this branch.
            if (age.TotalDays >= 1)
                return string.Format("{0} days {1} hrs", (int)age.TotalDays, age.Hours);
            if (age.TotalHours >= 1)
                return string.Format("{0} hrs {1} mins", age.Hours, age.Minutes);
            // A time in the future makes age negative, skips both branches and shows "0 mins".
            return string.Format("{0} mins", Math.Max(0, age.Minutes));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
