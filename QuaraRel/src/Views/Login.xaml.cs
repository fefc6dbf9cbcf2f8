using QuaraRel.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Login : ContentPage
    {
        public Login()
        {
            InitializeComponent();
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            // The log-in button binds TapCommand; with the remember flag set the view model logs in again at once.
            this.BindingContext = new LoginViewModel();
            Title = "Login";
        }
    }
}
