using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PieChart : ContentPage
    {
        public PieChart()
        {
			// Builds the XAML tree; filterLayout and other named elements exist only afterwards.
			InitializeComponent();
        }
    }
}
