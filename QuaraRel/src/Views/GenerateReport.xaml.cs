/*
 * Sets up a Xamarin.Forms report page: the constructor builds the XAML layout, adds a logo toolbar
 * item, binds a view model made from the command parameter and sets the title, and each appearance
 * re-enables navigation.
 */
using QuaraRel.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GenerateReport : ContentPage
    {
        public GenerateReport(string ReportCommandParameter, string ReportTitle)
        {
            InitializeComponent();
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            // The command parameter goes only to the view model, which the page's bindings then
            // read.
            BindingContext = new GenerateReportsViewModel(ReportCommandParameter);
            Title = ReportTitle;
        }
        protected override void OnAppearing()
        {
            NavigationPage.SetHasBackButton(this, true);
            NavigationPage.SetHasNavigationBar(this, true);
            base.OnAppearing();
        }
    }
}
