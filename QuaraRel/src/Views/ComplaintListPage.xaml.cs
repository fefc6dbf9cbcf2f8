/*
 * A Xamarin.Forms page that lists complaints bound to a ComplaintsViewModel, built from a page
 * name, from an existing view model, or from pie-chart filter parameters. Each time it appears, it
 * wires pull-to-refresh to the view model's refresh command and clears list selection after every
 * pick. It takes over the back button, either pushing a new MasterDetailPage or popping itself,
 * depending on whether a pie chart opened it. The map button turns the page name into a map-view
 * name and opens MapView with the same view model, first offering to enable GPS when it is off.
 */
using Acr.UserDialogs;
using Plugin.Geolocator;
using QuaraRel.Common;
using QuaraRel.CustomControls;
using QuaraRel.Log;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels;
using QuaraRel.Views.Contractor;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ComplaintListPage : ContentPage
    {
        /// <summary>
        /// Set only by the pie-chart constructor; in every other case it stays false, so back
        /// navigation pushes a MasterDetailPage instead of popping.
        /// </summary>
        bool IsPie;
        ComplaintsViewModel complaintsViewModel;
        FilterParamEntity filterParamEntity;
        /// <summary>
        /// Drives the map-view name chosen in ShowMapView.
        /// </summary>
        String PageName = string.Empty;
        public ComplaintListPage(String _pageName)
        {
            InitializeComponent();
            PageName = _pageName;
            complaintsViewModel = new ComplaintsViewModel(_pageName);
            this.BindingContext = complaintsViewModel;
            this.ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png", });
        }
        /// <summary>
        /// Reuses the caller's view model, taking the page name from it rather than from a separate
        /// argument.
        /// </summary>
        public ComplaintListPage(ComplaintsViewModel complaintsViewModel)
        {
            InitializeComponent();
            this.complaintsViewModel = complaintsViewModel;
            PageName = complaintsViewModel.PageName;
            this.BindingContext = complaintsViewModel;
            this.ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png", });
        }

        public ComplaintListPage(FilterParamEntity filterParamEntity, Boolean IsPieChart, String _pageName)
        {
            InitializeComponent();
            IsPie = IsPieChart;
            PageName = _pageName;
            complaintsViewModel = new ComplaintsViewModel(_pageName, filterParamEntity, IsPieChart);
            this.BindingContext = complaintsViewModel;
            // ComplaintList comes from InitializeComponent, so on this filtered entry the title is
            // normally replaced.
            if (ComplaintList!=null)
            {
                this.Title = "Complaint Details";
            }
            this.ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png", });
        }
        protected override void OnAppearing()
        {
            NavigationPage.SetHasBackButton(this, true);
            NavigationPage.SetHasNavigationBar(this, true);
            base.OnAppearing();

            // Set on every appearance, so the list always refreshes through this page's current
            // view model.
            this.ComplaintList.IsPullToRefreshEnabled = true;
            this.ComplaintList.RefreshCommand = this.complaintsViewModel.RefreshComplaintsCommand;
          
            try
            {
                // OnAppearing runs on every return to this page, so the handler is removed before it
                // is added; clearing SelectedItem inside it raises ItemSelected again with a null
                // item.
                ComplaintList.ItemSelected -= ClearSelection;
                ComplaintList.ItemSelected += ClearSelection;
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // Prefers the inner exception's message and shows it for 2000 ms.
                UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
            }
        }

        void ClearSelection(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        protected override void OnDisappearing()
        {
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetHasBackButton(this, false);
           
            base.OnDisappearing();
        }
        protected override bool OnBackButtonPressed()
        {
            // The base result is ignored; returning true at the end tells the platform that the
            // press was handled, so navigation happens only in the code below.
            base.OnBackButtonPressed();

            UserDialogs.Instance.Loading("Please wait...");

            try
            {
                // Navigation is queued on the main thread, so this method returns true before the
                // push or pop runs.
                Device.BeginInvokeOnMainThread(() =>
                {
                    using (UserDialogs.Instance.Loading("Please wait..."))
                    {
                        UserDialogs.Instance.HideLoading();
                    }

                    if (!IsPie)
                    {
                        // The non-pie path pushes a fresh MasterDetailPage on top of the stack
                        // instead of removing this page.
                        Application.Current.MainPage.Navigation.PushAsync(new MasterDetailPage());
                    }
                    else
                    {
                        Application.Current.MainPage.Navigation.PopAsync();
                    }
                });
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);

                using (UserDialogs.Instance.Loading("Please wait..."))
                {
                    UserDialogs.Instance.HideLoading();
                }
            }

            return true;
        }

        private async void ShowMapView(object sender, EventArgs e)
        {
            // Example: a PageName equal to Constant.MyFaults gives Constant.MapViewMyFaults; any
            // name outside these six gives an empty string.
            String mapViewPage = PageName == Constant.Home ? Constant.MapViewRecentComplaints :
                                 PageName == Constant.AllComplaints ? Constant.MapViewAllComplaints :
                                 PageName == Constant.MyComplaints ? Constant.MapViewMyComplaints :
                                 PageName == Constant.AllFaults ? Constant.MapViewAllFaults :
                                 PageName == Constant.MyFaults ? Constant.MapViewMyFaults :
                                 PageName == Constant.AssignedFaults ? Constant.MapViewAssignedFaults : "";

            if (GpsStatusCheck.IsGpsEnabled())
            {
                // Passes the bound view model, so the map shows the same complaint data as this
                // list.
                await Application.Current.MainPage.Navigation.PushAsync(new MapView((BindingContext as ComplaintsViewModel), mapViewPage));
            }
            else
            {
                var answer=  await UserDialogs.Instance.ActionSheetAsync("We recommend enabling GPS for Map.",
                                                 "Cancel",
                                                 "Okay");
                // Choosing Okay only asks the platform helper to enable GPS and does not open the
                // map; any other answer, such as Cancel, opens the map without GPS.
                if (answer == "Okay")
                {
                    DependencyService.Get<Helpers.IFileHelper>().EnableGps();
                }
                else
                {
                    await Application.Current.MainPage.Navigation.PushAsync(new MapView((BindingContext as ComplaintsViewModel), mapViewPage));
                }
               
              
            }
        }
    }
}
