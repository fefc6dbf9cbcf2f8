/*
 * Code-behind for a page that loads its compiled XAML, adds a toolbar icon, sets the title and
 * binds the page to a new view model.
 */
using QuaraRel.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BarChart : ContentPage
    {
        public BarChartViewModel vm { get; set; }
        public BarChart()
        {
            InitializeComponent();
            this.ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            vm = new BarChartViewModel();
            this.Title = "Fault Trend Chart";
            // Replacing vm later does not change what the page's bindings use, because
            // BindingContext keeps this first instance.
            this.BindingContext = vm;
        }
    }
}
