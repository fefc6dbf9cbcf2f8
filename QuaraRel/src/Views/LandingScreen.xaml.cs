/*
 * Builds a Xamarin.Forms landing page from compiled XAML, adding an icon toolbar item and a fixed
 * title.
 */
using QuaraRel.Models;
using Acr.UserDialogs;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QuaraRel.Translator;

namespace QuaraRel.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LandingScreen : ContentPage
	{
		public LandingScreen()
		{
			InitializeComponent();
			ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
			// Only takes effect when this page is shown inside a NavigationPage.
			NavigationPage.SetHasBackButton(this, false);
			this.Title = "TFMS";
		}
	}
}
