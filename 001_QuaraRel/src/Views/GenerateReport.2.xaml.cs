using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GenerateReport : ContentPage
    {
    }
}
