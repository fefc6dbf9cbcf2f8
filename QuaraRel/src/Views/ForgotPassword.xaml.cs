/*
 * Sets up the password-reset page by loading its XAML layout, adding a logo toolbar item and
 * binding the page to a new ForgotPasswordViewModel.
 */
using QuaraRel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QuaraRel.ViewModels;
namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ForgotPassword : ContentPage
    {
        public ForgotPassword()
        {
            InitializeComponent();
            // The item has only an icon, with no command or click handler attached here.
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            this.BindingContext = new ForgotPasswordViewModel();
            Title = "Forgot Password";
        }
    }
}
