namespace QuaraRel.Views
{
    using Acr.UserDialogs;
    using Log;
    using QuaraRel.SOLRITRAServiceReference;
    using System;
    using System.Collections.ObjectModel;
    using Translator;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using ViewModels;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PieChartDetailView : ContentPage
    {
        public PieChartDetailView(ObservableCollection<Complaint> ComplaintDetails, ObservableCollection<Fault> FaultDetails)
        {
            InitializeComponent();
            BindingContext = new PieChartDetailViewModel(ComplaintDetails, FaultDetails);

            // Complaints win when both collections are given. If both are null, the title is left
            // unset.
            if (ComplaintDetails != null)
            {
                Title = "Complaint Details";
            }                    
            else if (FaultDetails != null)
            {
                Title = "Fault Details";
            }

            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });


        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                // Setting SelectedItem back to null removes the highlight so the same row can be
                // tapped again. Through the binding, this also resets the view model's selected
                // item to null. The handler is taken off before it is added, so repeated visits keep a single one.
                ComplaintView.ItemSelected -= List_ItemSelected;
                ComplaintView.ItemSelected += List_ItemSelected;

                ViewSearchList.ItemSelected -= List_ItemSelected;
                ViewSearchList.ItemSelected += List_ItemSelected;
               
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // Shows the inner exception's message when there is one, for 2000 ms.
                UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
            }
        }

        private void List_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
    }
}
