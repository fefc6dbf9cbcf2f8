/*
 * Declares culture lookups, with an overload that takes a language code, and setting or changing
 * the locale.
 */
using System.Globalization;
namespace QuaraRel
{
    public interface ILocalize
    {
        CultureInfo GetCurrentCultureInfo();

        CultureInfo GetCurrentCultureInfo(string sLanguageCode);

        void SetLocale();

        void ChangeLocale(string sLanguageCode);
    }
}
