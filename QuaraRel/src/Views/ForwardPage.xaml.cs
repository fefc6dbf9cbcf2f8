/*
 * Builds a page whose XAML bindings read from a ForwardViewModel made from the complaint, fault
 * and page name, then sets its title and a logo toolbar item.
 */
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ForwardPage : ContentPage
    {
        public ForwardPage(Complaint _complaint, Fault _fault, string title, string PageName)
        {
            InitializeComponent();
            // This is set after InitializeComponent, so the controls loaded from XAML already
            // exist and inherit this context.
            BindingContext = new ForwardViewModel(_complaint, _fault, PageName);

            Title = title;
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png"});

        }
    }
}
