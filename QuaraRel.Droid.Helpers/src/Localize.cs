/*
 * Chooses and applies the app's culture: Hindi for the code "hi", otherwise the phone's installed
 * UI culture. SetLocale and ChangeLocale both end in Set, which changes the current thread and the
 * defaults for threads created afterwards.
 */
using System.Globalization;
using QuaraRel.Droid.Helpers;
using Xamarin.Forms;

[assembly: Dependency(typeof(Localize))]
namespace QuaraRel.Droid.Helpers
{
    /// <summary>
    /// The app's language: Hindi ("hi") or the phone's own.
    /// </summary>
    public class Localize : ILocalize
    {
        /// <summary>
        /// Read once, when the class first loads, so later calls to Set never change what counts as
        /// the phone's culture.
        /// </summary>
        static readonly CultureInfo phoneCulture = CultureInfo.InstalledUICulture;

        public CultureInfo GetCurrentCultureInfo()
        {
            return CultureInfo.CurrentUICulture;
        }

        public CultureInfo GetCurrentCultureInfo(string sLanguageCode)
        {
            // Only the exact lowercase "hi" selects Hindi. Any other code, including null or "HI",
            // gives the phone culture.
            return sLanguageCode == "hi" ? new CultureInfo("hi") : phoneCulture;
        }

        public void SetLocale()
        {
            Set(phoneCulture);
        }

        public void ChangeLocale(string sLanguageCode)
        {
            Set(GetCurrentCultureInfo(sLanguageCode));
        }

        static void Set(CultureInfo culture)
        {
            CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = culture;
            // Without these defaults, threads started later would keep the old culture.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = culture;
        }
    }
}
