/*
 * Shows a list of faults from a FaultsViewModel that is set as the page's BindingContext, and
 * offers a map view of the same data. The three constructors build this view model from a page
 * name, reuse an existing one, or build one from a filter and pie-chart flag. The pie-chart flag
 * later decides whether the back button pops this page or pushes a new MasterDetailPage. The page
 * name picks which map page key is passed to MapView.
 */
using Acr.UserDialogs;
using QuaraRel.Common;
using QuaraRel.Log;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FaultListPage : ContentPage
	{
        /// <summary>
        /// Only the filter constructor sets this, so pages built by the other two constructors
        /// always use the MasterDetailPage branch on back.
        /// </summary>
        bool IsPie;
        /// <summary>
        /// Compared against the Constant page names in ShowMapView, so it must hold one of those
        /// values for a map key to be chosen.
        /// </summary>
        string PageName = string.Empty;
        FaultsViewModel faultsViewModel;
        FilterParamEntity filterParamEntity;
        public FaultListPage(string _pageName)
        {
            InitializeComponent();
            PageName = _pageName;
            faultsViewModel = new FaultsViewModel(_pageName);
            BindingContext = faultsViewModel;
            FaultList.IsPullToRefreshEnabled = true;
            FaultList.RefreshCommand = faultsViewModel.RefreshFaultsCommand;
            ToolbarItems.Add(new ToolbarItem
            {
                Icon = "ralnonologo.png"
            });
        }
        public FaultListPage(FaultsViewModel faultsViewModel)
        {
            InitializeComponent();
            this.faultsViewModel = faultsViewModel;
            PageName = faultsViewModel.PageName;
            BindingContext = faultsViewModel;
            FaultList.IsPullToRefreshEnabled = true;
            FaultList.RefreshCommand = faultsViewModel.RefreshFaultsCommand;
            ToolbarItems.Add(new ToolbarItem
            {
                Icon = "ralnonologo.png"
            });
        }

        /// <summary>
        /// Pull-to-refresh is not wired here, but OnAppearing wires it for every page before it is
        /// shown.
        /// </summary>
        public FaultListPage(FilterParamEntity filterParamEntity, bool IsPieChart, string _pageName)
        {
            InitializeComponent();
            IsPie = IsPieChart;
            PageName = _pageName;
            faultsViewModel = new FaultsViewModel(_pageName, filterParamEntity, IsPieChart);
            BindingContext = faultsViewModel;
            if (FaultList != null)
            {
                this.Title ="Fault Details";
            }
            ToolbarItems.Add(new ToolbarItem
            {
                Icon = "ralnonologo.png"
            });
        }

        /// <summary>
        /// Returning true stops the platform's default back handling, so the queued main-thread
        /// action does all the navigation.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            base.OnBackButtonPressed();          
            UserDialogs.Instance.Loading("Please wait...");
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    // The loading dialog is hidden again straight away, so it only flashes while
                    // the navigation is queued.
                    using (UserDialogs.Instance.Loading("Please wait..."))
                    {
                        UserDialogs.Instance.HideLoading();
                    }

                    if (!IsPie)
                    {
                        // This pushes a fresh MasterDetailPage instead of popping, so the list
                        // page stays underneath it on the stack.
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

        protected override void OnAppearing()
        {
            NavigationPage.SetHasBackButton(this, true);
            NavigationPage.SetHasNavigationBar(this, true); 
            base.OnAppearing();
            // Repeats the constructor wiring so that pages made by the filter constructor also get
            // pull-to-refresh.
            FaultList.IsPullToRefreshEnabled = true;
            FaultList.RefreshCommand = faultsViewModel.RefreshFaultsCommand;
            try
            {
                // Clearing SelectedItem removes the highlight, so the same row can be selected
                // again later. This handler is attached each time the page appears.
                FaultList.ItemSelected += (sender, e) =>
                {

                    ((ListView)sender).SelectedItem = null;

                };

            }


            catch (Exception ex)


            {

                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }


        }
        protected override void OnDisappearing()
        {
            // Hides the navigation bar and back button when the page leaves, and OnAppearing turns
            // them back on.
            NavigationPage.SetHasBackButton(this, false);
            NavigationPage.SetHasNavigationBar(this, false);
            base.OnDisappearing();
        }

        async void ShowMapView(object sender, EventArgs e)
        {
            string mapViewPage = string.Empty;

            // For example, if PageName is Constant.MyFaults, the key becomes
            // Constant.MapViewMyFaults. Any other name leaves the key empty, and MapView still
            // opens with it.
            if (PageName == Constant.Home)
                mapViewPage = Constant.MapViewRecentComplaints;
            else if (PageName == Constant.AllComplaints)
                mapViewPage = Constant.MapViewAllComplaints;
            else if (PageName == Constant.MyComplaints)
                mapViewPage = Constant.MapViewMyComplaints;
            else if (PageName == Constant.AllFaults)
                mapViewPage = Constant.MapViewAllFaults;
            else if (PageName == Constant.MyFaults)
                mapViewPage = Constant.MapViewMyFaults;
            else if (PageName == Constant.AssignedFaults)
                mapViewPage = Constant.MapViewAssignedFaults;

            if (GpsStatusCheck.IsGpsEnabled())
            {
                await Application.Current.MainPage.Navigation.PushAsync(new Contractor.MapView(BindingContext as FaultsViewModel, mapViewPage));
            }
            else
            {
                // The chosen button's text is compared, so only "Okay" counts. Cancel or
                // dismissing the sheet opens the map without GPS.
                bool isOkClicked = await UserDialogs.Instance.ActionSheetAsync("We recommend enabling GPS for Map.", "Cancel", "Okay") == "Okay";

                if (isOkClicked)
                {
                    // Asks the platform helper to enable GPS. The map is not opened in this
                    // branch, so the user must tap the map action again.
                    Xamarin.Forms.DependencyService.Get<Helpers.IFileHelper>()
                .EnableGps();

                }
                else
                {
                    await Application.Current.MainPage.Navigation.PushAsync(new Contractor.MapView(BindingContext as FaultsViewModel, mapViewPage));

                }

            }
        }
    }
}
