/*
 * Builds a compiled XAML page with a toolbar icon, binding its controls to a new
 * UserSelectionViewModel.
 */
using QuaraRel.Translator;
using QuaraRel.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UserSelection : ContentPage
    {
        public UserSelection()
        {
            InitializeComponent();
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            // Each page instance creates its own view model, so pages share no state through it.
            this.BindingContext = new UserSelectionViewModel();
        }
    }
}
