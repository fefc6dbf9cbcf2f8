/*
 * Lets the user find an unresolved complaint reference by typing into a search bar and picking a
 * match from a list that appears under it. The constructor builds a LinkComplaintViewModel from
 * the given complaint and reference number, and the search handler reads that view model's
 * LstUnresolvedComplaints. Each edit refilters the list, and tapping a match copies it into the
 * search bar.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization.Json;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QuaraRel.Translator;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.CustomControls;
using QuaraRel.ViewModels;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LinkComplaint : ContentPage
    {
        List<Complaint> lstComplaint = new List<Complaint>();
        private Complaint selectedComplaint;

        public LinkComplaint(Complaint selectedComplaint, string ReferenceNumber)
        {
            InitializeComponent();

            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            // The search handler casts BindingContext back to this view model, so it must stay a
            // LinkComplaintViewModel.
            BindingContext = new LinkComplaintViewModel(selectedComplaint, ReferenceNumber);

            this.selectedComplaint = selectedComplaint;
            // The suggestion list stays hidden until at least one character is typed.
            ReferenceListView.IsVisible = false;
        }

        //When User Types Value Inside SearchBar
        private void ReferenceSearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                var keyword = ReferenceSearchBar.Text;
                if (keyword.Length >= 1)
                {
                    ReferenceListView.IsVisible = true;
                    // The byte keys are dropped and only the text values are kept. They are
                    // compared in lower case and duplicates are removed, so "ab" matches both
                    // "XAB1" and "ab2".
                    var matchingReferences = new ObservableCollection<KeyValuePair<byte, String>>((
                       (BindingContext as LinkComplaintViewModel).LstUnresolvedComplaints).ToList())
                   .Where(c => c.Value.ToLower().Contains(keyword.ToLower()))
                   .Select(i => i.Value).Distinct();

                    ReferenceListView.ItemsSource = matchingReferences.ToList<string>();
                }
                else
                    ReferenceListView.IsVisible = false;
            }
            catch (Exception ex)
            {
                Log.LogException.ExceptionMessage(ex);
                // The inner exception's message is shown when there is one, otherwise the outer
                // message.
                Acr.UserDialogs.UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        //When User Clicked on Search Button
        private void ReferenceSearchBar_SearchButtonPressed(object sender, EventArgs e)
        {
        }

        //When User Selects Value From ListView
        private void ReferenceListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Setting Text raises TextChanged again, so the list is refiltered using the chosen
            // reference.
            ReferenceSearchBar.Text = e.Item as string;
            //Switch off Visibility of ListView
            ReferenceListView.IsVisible = false;
        }
    }
}
