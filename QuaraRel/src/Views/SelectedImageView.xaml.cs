/*
 * Loads the page's compiled XAML, adds the logo toolbar item and binds the page to a new
 * ReportsViewModel instance.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QuaraRel.ViewModels;

namespace QuaraRel.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class SelectedImageView : ContentPage
	{
		public SelectedImageView()
		{
			InitializeComponent();

			ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });

			BindingContext = new ReportsViewModel();
		}
	}
}
