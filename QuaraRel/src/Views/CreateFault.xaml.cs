/*
 * Xamarin.Forms page for creating a fault, with a search bar that narrows a list of intersection
 * names taken from the view model. Both constructors set up the same page; one also passes a
 * chosen complaint to the view model. Typing filters the names into a suggestion list, and tapping
 * a suggestion puts it into the search bar and hides the list.
 */
using Acr.UserDialogs;
using QuaraRel.Log;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CreateFault : ContentPage
    {
        /// <summary>
        /// Never assigned; the second constructor passes its argument straight to
        /// the view model instead of storing it here.
        /// </summary>
        QuaraRel.SOLRITRAServiceReference.Complaint selectedComplaint;

        public CreateFault()
        {
            InitializeComponent();
            BindingContext = new CreateFaultViewModel();

            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            // The suggestion list stays hidden until the user types at least one character.
            IntersectionListView.IsVisible = false;
            Title = "Create Fault";
        }

        public CreateFault(QuaraRel.SOLRITRAServiceReference.Complaint selectedComplaint)
        {
            InitializeComponent();
            BindingContext = new CreateFaultViewModel(selectedComplaint);
           
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            IntersectionListView.IsVisible = false;
            Title = "Create Fault";
        }

        private void IntersectionSearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                var keyword = IntersectionSearchBar.Text;
                if (keyword.Length >= 1)
                {
                    IntersectionListView.IsVisible = true;
                    // The names are fetched again from the view model on every keystroke.
                    var intersectionList = (BindingContext as CreateFaultViewModel).GetInstersectionList().Select(i => i.IntersectionIdName).ToList();
                    // Both sides are lowercased, so the substring match ignores case: typing "mai"
                    // matches "Main St".
                    var matchingitems = intersectionList.Where(c => c.ToLower().Contains(keyword.ToLower()));
                    IntersectionListView.ItemsSource = matchingitems;
                }
                else
                {
                    IntersectionListView.IsVisible = false;
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // Shows the inner exception's message when there is one, otherwise the exception's
                // own message.
                UserDialogs.Instance.Alert((ex.InnerException != null ? ex.InnerException.Message : ex.Message), "Message", "Ok");
            }
        }
        private void IntersectionListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Setting Text raises TextChanged, which shows the list again for non-empty text. The
            // next line must run after it to hide the list.
            IntersectionSearchBar.Text = e.Item as string;
            IntersectionListView.IsVisible = false;
        }
    }
}
