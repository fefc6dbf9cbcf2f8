using QuaraRel.ViewModels;
using QuaraRel.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Xamarin.Forms.Application
    {
        public static string CultureCode { get; set; }

        public App()
        {
            InitializeComponent();
            // LandingScreen is the start screen; its view model is set here and nowhere else.
            MainPage = new NavigationPage(new LandingScreen() { BindingContext = new LandingScreenViewModel() });
        }
    }
}
