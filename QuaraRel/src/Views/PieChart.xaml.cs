/*
 * Shows a Xamarin.Forms page whose bindings read from a PieChartViewModel built from a parameter
 * string. The two-argument constructor sets the title, adds a toolbar icon and binds the view
 * model; each time the page appears, its back button and navigation bar are shown.
 */
#region Using Directives

using QuaraRel.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

#endregion

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PieChart : ContentPage
    {

        /// <summary>
        /// Stays null after the parameterless constructor, leaving bindings without a source.
        /// </summary>
        public PieChartViewModel vm { get; set; }

        public PieChart()
        {
            // Builds the XAML tree without a view model.
            InitializeComponent();
        }

        public PieChart(string PieChartParameter, string PieTitle)
        {
            InitializeComponent();
            this.ToolbarItems.Add(new ToolbarItem
            {
                Icon = "ralnonologo.png"
            });

            this.Title = PieTitle;
            vm = new PieChartViewModel(PieChartParameter);
            // Assigned after the view model exists, so bindings resolve against it.
            BindingContext = vm;
        }


        /// <summary>
        /// Raises the appearing event.
        /// </summary>
        protected override void OnAppearing()
        {
            NavigationPage.SetHasBackButton(this, true);
            NavigationPage.SetHasNavigationBar(this, true);
            base.OnAppearing();
        }

    }
}
