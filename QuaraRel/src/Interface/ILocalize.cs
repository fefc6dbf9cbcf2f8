using System.Globalization;
namespace QuaraRel.Interface
{
    /// <summary>
    /// Same members as QuaraRel.ILocalize, but the two are distinct, unrelated types.
    /// </summary>
    public interface ILocalize
    {
        CultureInfo GetCurrentCultureInfo();

        CultureInfo GetCurrentCultureInfo(string sLanguageCode);

        void SetLocale();

        void ChangeLocale(string sLanguageCode);
    }
}
