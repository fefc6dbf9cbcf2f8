/*
 * Sets up a Xamarin.Forms page from its compiled XAML, adds an icon-only toolbar item, and binds
 * the page to a new StockRequiredViewModel.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class StockRequired : ContentPage
  {
    public StockRequired()
    {
      InitializeComponent();
      this.ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
      // Each page instance creates its own view model, so page instances do not share binding
      // state.
      this.BindingContext = new ViewModels.StockRequiredViewModel();
    }
  }
}
