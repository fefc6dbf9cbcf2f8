using QuaraRel.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ViewFault : ContentPage
    {
        public ViewFault()
        {
            // InitializeComponent runs first so the XAML-built elements exist before the title,
            // binding context and toolbar item are set.
            InitializeComponent();
            Title = "View Faults";
            // Each page creates its own new view model, which the XAML bindings read from.
            BindingContext = new ViewModels.ViewFaultViewModel();

            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
        }
    }
}
