using System;
using System.Globalization;
using QuaraRel.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Translator
{
    /// <summary>
    /// {lEx:Translate Key}: the SOLRITRAResource text of Key in App.CultureCode (empty = default language).
    /// </summary>
    [ContentProperty("Text")]
    public class TranslateExtension : IMarkupExtension
    {
        public string Text { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            var culture = string.IsNullOrEmpty(App.CultureCode) ? CultureInfo.InvariantCulture : new CultureInfo(App.CultureCode);
            return SOLRITRAResource.ResourceManager.GetString(Text, culture);
        }
    }
}
