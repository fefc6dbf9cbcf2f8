/*
 * Runs a Xamarin.Forms home page that binds to a HomeViewModel, asks for logout confirmation on
 * the hardware back button, and opens the map page from a tap. Three severity buttons each toggle
 * between a blue and a grey background. When the binding context is a MapViewViewModel, they then
 * rebuild its pins from MapViewList, starting with a pin at CurLocation, which CurrentLocation
 * fills asynchronously. The route image and button draw driving routes from a fresh GPS fix to
 * those pins. Most handlers first check connectivity or GPS and show an Acr.UserDialogs loading
 * overlay; on failure they log through Log.LogException and alert the innermost exception message.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using QuaraRel.ViewModels;
using Xamarin.Forms;
using QuaraRel.Common;
using QuaraRel.Services;
using QuaraRel.CustomClass;
using QuaraRel.Overlays;
using QuaraRel.Helpers;
using QuaraRel.Views.Contractor;
using Acr.UserDialogs;
using Plugin.Connectivity;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;
using Rg.Plugins.Popup.Services;
using QuaraRel.Resources;
using Rg.Plugins.Popup.Pages;
using SQLite;

namespace QuaraRel.Views
{
    public partial class Home : ContentPage
    {
        HomeViewModel homeViewModel;
        /// <summary>
        /// Refers to the same HomeViewModel instance as homeViewModel; only the parameterless
        /// constructor assigns it.
        /// </summary>
        HomeViewModel homeViewModelPassToMap;
        MapViewViewModel mapViewViewModel;
        /// <summary>
        /// Set to true in TapGestureRecognizer_Tapped when the user chooses to enable GPS instead
        /// of opening the map right away.
        /// </summary>
        bool IsLocationSIte;
        int i = 0;
        int k = 0;
        /// <summary>
        /// Read by the three severity handlers to place the "You are here" pin; it stays a
        /// default-constructed Position until CurrentLocation completes.
        /// </summary>
        public Position CurLocation = new Position();
        /// <summary>
        /// Backing field for CanExecute; it starts true so the first map tap is accepted.
        /// </summary>
        bool _canExecute = true;
        #region OverriddenMethod
        /// <summary>
        /// Builds the page with its own HomeViewModel, turns on the back button and navigation bar,
        /// and adds a logo toolbar item. A failure during setup is logged and alerted instead of
        /// escaping the constructor.
        /// </summary>
        public Home()
        {
            try
            {
                InitializeComponent();
                NavigationPage.SetHasBackButton(this, true);
                NavigationPage.SetHasNavigationBar(this, true);
                homeViewModel = new HomeViewModel();
                BindingContext = homeViewModel;
                homeViewModelPassToMap = homeViewModel;
                Title = "Home";
                this.ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            }            
            catch(Exception ex)
            {                
                Log.LogException.ExceptionMessage(ex);
                // Shows the inner exception's message when there is one, otherwise the outer
                // message; the same pattern recurs in every catch below.
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
        /// <summary>
        /// Binds a caller-supplied view model but sets neither navigation bar flag nor the toolbar
        /// item. OnAppearing later replaces the binding context with a new HomeViewModel, so this
        /// instance stays bound only until the page first appears.
        /// </summary>
        public Home(HomeViewModel homeViewModel)
        {
            try
            {
                InitializeComponent();
                this.homeViewModel = homeViewModel;
                BindingContext = this.homeViewModel;
                Title = "Home";
            }
            catch (Exception ex)
            {
                Log.LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
        /// <summary>
        /// Requests one GPS fix with a 10-second timeout and stores it in CurLocation. Because the
        /// method is async void, callers cannot await it, so CurLocation changes some time after
        /// this call returns.
        /// </summary>
        public async void CurrentLocation()
        {
            var locator = CrossGeolocator.Current;
            // Geolocator accuracy is given in metres, so a fix within about 100 m is requested.
            locator.DesiredAccuracy = 100;
            CurLocation = await locator.GetPositionAsync(TimeSpan.FromMilliseconds(10000));
        }
        /// <summary>
        /// Returning true cancels the default back navigation, leaving BackConfirmation to decide
        /// whether to log out; the base result is discarded.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            base.OnBackButtonPressed();
            BackConfirmation();
            return true;
        }
        /// <summary>
        /// When k is 0, asks for logout confirmation. On Ok it clears the remember flag, deletes
        /// the stored user rows in the local SQLite database, and replaces the whole navigation
        /// stack with a Login page; Cancel leaves the page as it is. When k is nonzero, it resets k
        /// to 0 and re-runs InitializeComponent with a new HomeViewModel.
        /// </summary>
        async void BackConfirmation()
        {
            try
            {
                if (k == 0)
                {
                    if (await DisplayAlert(string.Empty, "Are you sure,you want to logout?", "Ok", "Cancel"))
                    {
                        // Turning the remember flag off before deleting the user rows means the
                        // next start goes through the login screen.
                        DependencyService.Get<IFileHelper>().SetIsRemember(false);
                        // The path is resolved through the platform IFileHelper from the database
                        // file name kept in the resources.
                        var databasePath = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                        UserService userService = new UserService(databasePath);
                        // The second constructor argument makes sqlite-net store DateTime values
                        // as ticks for this connection.
                        await userService.DeleteItemsAsync(new SQLiteAsyncConnection(databasePath, true));

                        // Setting MainPage replaces the root page, so this page and its back stack
                        // are dropped; the swap is posted to the main thread because root page
                        // changes must run there.
                        Device.BeginInvokeOnMainThread(
                            async () =>
                            {
                                Application.Current.MainPage = new NavigationPage(new Login());

                            });
                        return;                      
                    }
                }
                else
                {
                    k = 0;
                    // Re-running InitializeComponent rebuilds the XAML content, and the new
                    // binding context gives the rebuilt controls fresh data.
                    InitializeComponent();
                    BindingContext = new HomeViewModel();                   
                    Title = "Home";

                }
            }
            catch (Exception ex)
            {
                Log.LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
        /// <summary>
        /// Each appearance binds to a brand-new HomeViewModel, so no state is kept from an earlier
        /// visit or from the second constructor. It also restores the back button and navigation
        /// bar that OnDisappearing hid.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            NavigationPage.SetHasBackButton(this, true);
            NavigationPage.SetHasNavigationBar(this, true);
            homeViewModel = new HomeViewModel();
            BindingContext = homeViewModel;
            try
            {
                // Clearing SelectedItem right after a selection removes the row highlight and lets
                // the same row be tapped again.
                HomeList.ItemSelected += (sender, e) =>
                {
                    HomeList.SelectedItem = null;
                };
            }
            catch (Exception ex)
            {
                Log.LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }         
            if (GpsStatusCheck.IsGpsEnabled())
            {
                // The loading overlay is shown only when GPS is reported as enabled.
                UserDialogs.Instance.ShowLoading("Please wait...");
            }
        }

        /// <summary>
        /// Hides the back button and navigation bar while the page is off screen; OnAppearing turns
        /// them back on.
        /// </summary>
        protected override void OnDisappearing()
        {
            NavigationPage.SetHasBackButton(this, false);
            NavigationPage.SetHasNavigationBar(this, false);
            base.OnDisappearing();
        }
        #endregion

        #region PageCreation
        async void CreateView()
        {
        }


        #endregion


        #region Graph
        /// <summary>
        /// Toggles the sender between blue (#25A0DB) and grey (#9e9e9e) and finds the other two
        /// severity buttons by position among the parent Grid's children. It then rebuilds the map
        /// pins according to which buttons are grey. The work runs only when online; offline, it
        /// dismisses the overlay and shows the network message.
        /// </summary>
        private void Minorbutton_Clicked(object sender, EventArgs e)
        {
            try
            {
                UserDialogs.Instance.ShowLoading("Loading ...", MaskType.Black);
                if (CrossConnectivity.Current.IsConnected)
                {
                    try
                    {
                        Color bgcolor= Color.FromHex("#25A0DB");
                        Color bgOpaqueColor = Color.FromHex("#9e9e9e");
                        Button btnMinorGraphMap = sender as Button;
                        Button btnMajorGraphMap = null;
                        Button btnCriticalGraphMap = null;
                        if (btnMinorGraphMap != null)
                        {
                            var grid = btnMinorGraphMap.Parent as Grid;
                            // Sibling lookup needs at least six children in the Grid. With fewer,
                            // both sibling references stay null, their severity groups are
                            // skipped, and the all-blue check below cannot match.
                            if (grid != null && grid.Children != null && grid.Children.Count >= 6)
                            {
                                btnMajorGraphMap = grid.Children[3] as Button;
                                btnCriticalGraphMap = grid.Children[4] as Button;
                            }
                            // Example: a blue button turns grey on the first click and blue again
                            // on the second; any other starting colour also becomes blue.
                            btnMinorGraphMap.BackgroundColor = btnMinorGraphMap.BackgroundColor == bgcolor ? bgOpaqueColor : bgcolor;
                        }
                        // Pins are rebuilt only when the binding context is a MapViewViewModel
                        // with a non-empty MapViewList; otherwise the colour toggle is the only
                        // visible effect.
                        MapViewViewModel ViewMap = BindingContext as MapViewViewModel;

                        // The overlay is hidden before the pins are built, not after.
                        UserDialogs.Instance.HideLoading();
                        if (ViewMap != null)
                        {
                            if (ViewMap.MapViewList != null)
                            {
                                if (ViewMap.MapViewList.Count > 0)
                                {
                                    // Clearing both collections first removes old pins and any
                                    // drawn routes before the new set is added.
                                    ViewMap.Pins.Clear();
                                    ViewMap.Routes.Clear();
                                    // Added before any severity pin, so it is always the first
                                    // entry in Pins.
                                    TKCustomMapPin currentLocationPin = new TKCustomMapPin
                                    {
                                        Position = DecimalCulture.DecimalCultureConvertLatLng(CurLocation.Latitude, CurLocation.Longitude),
                                        Title = "You are here",
                                        ShowCallout = true,
                                        Anchor = new Point(0.7, 0.6),
                                        IsDraggable = false,
                                        Image = "man.png"
                                    };
                                    ViewMap.Pins.Add(currentLocationPin);
                                    // Each grey button adds the entries picked by the Where filter
                                    // beside it, in the order of these three checks; an entry
                                    // appears once for each group it matches.
                                    List<MapViewCustomClass> lstMapViewCustomClass = new List<MapViewCustomClass>();
                                    if (btnMajorGraphMap != null)
                                    {
                                        if (btnMajorGraphMap.BackgroundColor == bgOpaqueColor)
                                        {
                                            foreach (MapViewCustomClass mapViewCustomClass in (ViewMap.MapViewList.Where(i => i.SeverityType == (int)Enum.SeverityType.Critical)))
                                            {
                                                lstMapViewCustomClass.Add(mapViewCustomClass);
                                            }
                                        }
                                    }
                                    if (btnCriticalGraphMap != null)
                                    {
                                        if (btnCriticalGraphMap.BackgroundColor == bgOpaqueColor)
                                        {
                                            foreach (MapViewCustomClass mapViewCustomClass in (ViewMap.MapViewList.Where(i => i.SeverityType == (int)Enum.SeverityType.Major)))
                                            {
                                                lstMapViewCustomClass.Add(mapViewCustomClass);
                                            }
                                        }
                                    }
                                    if (btnMinorGraphMap != null)
                                    {
                                        if (btnMinorGraphMap.BackgroundColor == bgOpaqueColor)
                                        {
                                            foreach (MapViewCustomClass mapViewCustomClass in (ViewMap.MapViewList.Where(i => i.SeverityType == (int)Enum.SeverityType.Minor)))
                                            {
                                                lstMapViewCustomClass.Add(mapViewCustomClass);
                                            }
                                        }
                                    }                                    
                                    // With all three buttons blue, nothing was gathered above, so
                                    // the full MapViewList is shown instead. This assigns the view
                                    // model's own list, not a copy. Example: clicking one blue
                                    // button turns it grey, so only the entries gathered for grey
                                    // buttons remain on the map; clicking it again restores every
                                    // entry.
                                    if (btnMajorGraphMap != null && btnMajorGraphMap.BackgroundColor == bgcolor && btnCriticalGraphMap != null && btnCriticalGraphMap.BackgroundColor == bgcolor && btnMinorGraphMap != null && btnMinorGraphMap.BackgroundColor == bgcolor)
                                    {
                                        lstMapViewCustomClass = ViewMap.MapViewList;
                                    }
                                    foreach (var item in lstMapViewCustomClass)
                                    {
                                        // Pin colour follows severity: Minor is yellow, Major is
                                        // orange, and any other value, Critical included, is red.
                                        var customPin = new TKCustomMapPin
                                        {
                                            Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                                            Title = string.Format("Comp ref no : {0}", item.CompRefNo),
                                            ShowCallout = true,
                                            IsDraggable = false,
                                            DefaultPinColor = item.SeverityType == (int)Enum.SeverityType.Minor ? Color.Yellow : item.SeverityType == (int)Enum.SeverityType.Major ? Color.Orange : Color.Red
                                        };
                                        ViewMap.Pins.Add(customPin);
                                    }

                                }
                            }
                        }
                        if (ViewMap != null)
                            ViewMap.Pins = new ObservableCollection<TKCustomMapPin>(ViewMap.Pins);
                        // Opening a loading dialog and hiding it inside its using block leaves no
                        // overlay on screen, whichever call showed one earlier.
                        using (UserDialogs.Instance.Loading("Please wait..."))
                        {
                            UserDialogs.Instance.HideLoading();
                        }
                    }
                    catch (Exception ex)
                    {
                        using (UserDialogs.Instance.Loading("Please wait..."))
                        {
                            UserDialogs.Instance.HideLoading();
                        }
                        // Errors from the pin rebuild are only logged here, with no alert to the
                        // user.
                        Log.LogException.ExceptionMessage(ex);
                    }
                }
                else
                {
                    using (UserDialogs.Instance.Loading("Please wait..."))
                    {
                        UserDialogs.Instance.HideLoading();
                    }
                    // Shows the shared no-network message after the overlay has been dismissed.
                    UserDialogLoading.NetworkConnection();
                }
            }
            catch (Exception ex)
            {
                Log.LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }

        }
        /// <summary>
        /// Follows the same flow as Minorbutton_Clicked for this button, but takes its siblings
        /// from children 3 and 5. A failure in the pin rebuild is alerted as well as logged.
        /// </summary>
        private void Majorbutton_Clicked(object sender, EventArgs e)
        {
            try
            {
                UserDialogs.Instance.ShowLoading("Loading ...", MaskType.Black);
                if (CrossConnectivity.Current.IsConnected)
                {
                    try
                    {
                        Color bgcolor = Color.FromHex("#25A0DB");
                        Color bgOpaqueColor = Color.FromHex("#9e9e9e");
                        Button btnMajorGraphMap = sender as Button;
                        Button btnMinorGraphMap = null;
                        Button btnCriticalGraphMap = null;
                        if (btnMajorGraphMap != null)
                        {
                            var grid = btnMajorGraphMap.Parent as Grid;
                            if (grid != null && grid.Children != null && grid.Children.Count >= 6)
                            {
                                btnMinorGraphMap = grid.Children[3] as Button;
                                btnCriticalGraphMap = grid.Children[5] as Button;
                            }
                            // The same toggle rule applies: blue becomes grey, and any other
                            // colour becomes blue.
                            btnMajorGraphMap.BackgroundColor = btnMajorGraphMap.BackgroundColor == bgcolor ? bgOpaqueColor : bgcolor;
                        }
                        MapViewViewModel ViewMap = BindingContext as MapViewViewModel;

                        UserDialogs.Instance.HideLoading();
                        if (ViewMap != null)
                        {
                            if (ViewMap.MapViewList != null)
                            {
                                if (ViewMap.MapViewList.Count > 0)
                                {
                                    ViewMap.Pins.Clear();
                                    ViewMap.Routes.Clear();
                                    TKCustomMapPin currentLocationPin = new TKCustomMapPin
                                    {
                                        Position = DecimalCulture.DecimalCultureConvertLatLng(CurLocation.Latitude, CurLocation.Longitude),
                                        Title = "You are here",
                                        ShowCallout = true,
                                        Anchor = new Point(0.7, 0.6),
                                        IsDraggable = false,
                                        Image = "man.png"
                                    };
                                    ViewMap.Pins.Add(currentLocationPin);
                                    List<MapViewCustomClass> lstMapViewCustomClass = new List<MapViewCustomClass>();
                                    if (btnMinorGraphMap != null)
                                    {
                                        if (btnMinorGraphMap.BackgroundColor == bgOpaqueColor)
                                        {
                                            foreach (MapViewCustomClass mapViewCustomClass in (ViewMap.MapViewList.Where(i => i.SeverityType == (int)Enum.SeverityType.Critical)))
                                            {
                                                lstMapViewCustomClass.Add(mapViewCustomClass);
                                            }
                                        }
                                    }
                                    if (btnMajorGraphMap != null)
                                    {
                                        if (btnMajorGraphMap.BackgroundColor == bgOpaqueColor)
                                        {
                                            foreach (MapViewCustomClass mapViewCustomClass in (ViewMap.MapViewList.Where(i => i.SeverityType == (int)Enum.SeverityType.Major)))
                                            {
                                                lstMapViewCustomClass.Add(mapViewCustomClass);
                                            }
                                        }
                                    }
                                    if (btnCriticalGraphMap != null)
                                    {
                                        if (btnCriticalGraphMap.BackgroundColor == bgOpaqueColor)
                                        {
                                            foreach (MapViewCustomClass mapViewCustomClass in (ViewMap.MapViewList.Where(i => i.SeverityType == (int)Enum.SeverityType.Minor)))
                                            {
                                                lstMapViewCustomClass.Add(mapViewCustomClass);
                                            }
                                        }
                                    }
                                    // With all three buttons blue, the complete MapViewList is
                                    // shown again in place of the empty gathered list.
                                    if (btnMinorGraphMap!=null&&btnMinorGraphMap.BackgroundColor == bgcolor && btnMajorGraphMap != null && btnMajorGraphMap.BackgroundColor == bgcolor && btnCriticalGraphMap != null && btnCriticalGraphMap.BackgroundColor == bgcolor)
                                    {
                                        lstMapViewCustomClass = ViewMap.MapViewList;
                                    }
                                    foreach (var item in lstMapViewCustomClass)
                                    {
                                        var customPin = new TKCustomMapPin
                                        {
                                            Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                                            Title = string.Format("Comp ref no : {0}", item.CompRefNo),
                                            ShowCallout = true,
                                            IsDraggable = false,
                                            DefaultPinColor = item.SeverityType == (int)Enum.SeverityType.Minor ? Color.Yellow : item.SeverityType == (int)Enum.SeverityType.Major ? Color.Orange : Color.Red
                                        };
                                        ViewMap.Pins.Add(customPin);
                                    }
                                }
                            }
                        }
                        // Pins gets a new collection instance only when the binding context is a
                        // MapViewViewModel; otherwise nothing on the map changes.
                        if (ViewMap != null)
                            ViewMap.Pins = new ObservableCollection<TKCustomMapPin>(ViewMap.Pins);
                        using (UserDialogs.Instance.Loading("Please wait..."))
                        {
                            UserDialogs.Instance.HideLoading();
                        }
                    }
                    catch (Exception ex)
                    {
                        using (UserDialogs.Instance.Loading("Please wait..."))
                        {
                            UserDialogs.Instance.HideLoading();
                        }
                        Log.LogException.ExceptionMessage(ex);
                        // Unlike the Minor and Critical handlers, this inner catch also shows the
                        // message to the user.
                        UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                    }
                }
                else
                {
                    using (UserDialogs.Instance.Loading("Please wait..."))
                    {
                        UserDialogs.Instance.HideLoading();
                    }
                    UserDialogLoading.NetworkConnection();

                }
            }
            catch (Exception ex)
            {
                Log.LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }

        }
        /// <summary>
        /// Applies the same toggle and rebuild as the other two severity buttons, with siblings
        /// taken from children 4 and 5. The overlay comes from UserDialogLoading.PleaseWait, and
        /// here it is dismissed before Pins is replaced rather than after.
        /// </summary>
        private void Criticalbutton_Clicked(object sender, EventArgs e)
        {
            try
            {
                UserDialogLoading.PleaseWait();
                if (CrossConnectivity.Current.IsConnected)
                {
                    try
                    {
                        Color bgcolor = Color.FromHex("#25A0DB");
                        Color bgOpaqueColor = Color.FromHex("#9e9e9e");
                        Button btnCriticalGraphMap = sender as Button;
                        Button btnMajorGraphMap = null;
                        Button btnMinorGraphMap = null;
                        if (btnCriticalGraphMap != null)
                        {
                            var grid = btnCriticalGraphMap.Parent as Grid;
                            if (grid != null && grid.Children != null && grid.Children.Count >= 6)
                            {
                                btnMajorGraphMap = grid.Children[4] as Button;
                                btnMinorGraphMap = grid.Children[5] as Button;
                            }
                            btnCriticalGraphMap.BackgroundColor = btnCriticalGraphMap.BackgroundColor == bgcolor ? bgOpaqueColor : bgcolor;
                        }
                        MapViewViewModel ViewMap = BindingContext as MapViewViewModel;
                        // As in the other handlers, the overlay closes before the pins are
                        // rebuilt.
                        UserDialogs.Instance.HideLoading();

                        if (ViewMap != null)
                        {
                            if (ViewMap.MapViewList != null)
                            {
                                if (ViewMap.MapViewList.Count > 0)
                                {
                                    ViewMap.Pins.Clear();
                                    ViewMap.Routes.Clear();

                                    TKCustomMapPin currentLocationPin = new TKCustomMapPin
                                    {
                                        Position = DecimalCulture.DecimalCultureConvertLatLng(CurLocation.Latitude, CurLocation.Longitude),
                                        Title = "You are here",
                                        ShowCallout = true,
                                        Anchor = new Point(0.7, 0.6),
                                        IsDraggable = false,
                                        Image = "man.png"
                                    };
                                    ViewMap.Pins.Add(currentLocationPin);
                                    List<MapViewCustomClass> lstMapViewCustomClass = new List<MapViewCustomClass>();
                                    if (btnCriticalGraphMap != null)
                                    {
                                        if (btnCriticalGraphMap.BackgroundColor == bgOpaqueColor)
                                        {
                                            foreach (MapViewCustomClass mapViewCustomClass in (ViewMap.MapViewList.Where(i => i.SeverityType == (int)Enum.SeverityType.Critical)))
                                            {
                                                lstMapViewCustomClass.Add(mapViewCustomClass);
                                            }
                                        }
                                    }
                                    if (btnMajorGraphMap != null)
                                    {
                                        if (btnMajorGraphMap.BackgroundColor == bgOpaqueColor)
                                        {
                                            foreach (MapViewCustomClass mapViewCustomClass in (ViewMap.MapViewList.Where(i => i.SeverityType == (int)Enum.SeverityType.Major)))
                                            {
                                                lstMapViewCustomClass.Add(mapViewCustomClass);
                                            }
                                        }
                                    }
                                    if (btnMinorGraphMap != null)
                                    {
                                        if (btnMinorGraphMap.BackgroundColor == bgOpaqueColor)
                                        {
                                            foreach (MapViewCustomClass mapViewCustomClass in (ViewMap.MapViewList.Where(i => i.SeverityType == (int)Enum.SeverityType.Minor)))
                                            {
                                                lstMapViewCustomClass.Add(mapViewCustomClass);
                                            }
                                        }
                                    }
                                    if (btnCriticalGraphMap != null && btnCriticalGraphMap.BackgroundColor == bgcolor && btnMajorGraphMap != null && btnMajorGraphMap.BackgroundColor == bgcolor && btnMinorGraphMap != null && btnMinorGraphMap.BackgroundColor == bgcolor)
                                    {
                                        // The all-blue fallback shows every MapViewList entry,
                                        // whatever its severity value.
                                        lstMapViewCustomClass = ViewMap.MapViewList;
                                    }
                                    foreach (var item in lstMapViewCustomClass)
                                    {
                                        var customPin = new TKCustomMapPin
                                        {
                                            Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                                            Title = string.Format("Comp ref no : {0}", item.CompRefNo),
                                            ShowCallout = true,
                                            IsDraggable = false,
                                            DefaultPinColor = item.SeverityType == (int)Enum.SeverityType.Minor ? Color.Yellow : item.SeverityType == (int)Enum.SeverityType.Major ? Color.Orange : Color.Red
                                        };
                                        ViewMap.Pins.Add(customPin);
                                    }
                                }
                            }
                        }
                        using (UserDialogs.Instance.Loading("Please wait..."))
                        {
                            UserDialogs.Instance.HideLoading();
                        }
                        // Replacing Pins comes last in this handler, after the overlay is already
                        // gone.
                        if (ViewMap != null)
                            ViewMap.Pins = new ObservableCollection<TKCustomMapPin>(ViewMap.Pins);
                    }
                    catch (Exception ex)
                    {
                        using (UserDialogs.Instance.Loading("Please wait..."))
                        {
                            UserDialogs.Instance.HideLoading();
                        }
                        // Only logged, as in the Minor handler.
                        Log.LogException.ExceptionMessage(ex);
                    }
                }
                else
                {
                    using (UserDialogs.Instance.Loading("Please wait..."))
                    {
                        UserDialogs.Instance.HideLoading();
                    }
                    UserDialogLoading.NetworkConnection();


                }
            }
            catch (Exception ex)
            {
                Log.LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }

        }
        /// <summary>
        /// The route image works as a toggle. A blue icon turns grey and routes are drawn; a grey
        /// or other icon turns blue and existing routes are cleared. Drawing needs both a network
        /// connection and GPS; otherwise the user is offered the option to enable GPS.
        /// </summary>
        async void TaprouteGestureRecognizer_Tapped(object sender, EventArgs e)
        {
           
                var imgselRoute = sender as Image;
                try
                {
                    MapViewViewModel ViewMaps = BindingContext as MapViewViewModel;
                    // Without a MapViewViewModel there are no pins to route to, so the tap is
                    // ignored and the icon keeps its image.
                    if (ViewMaps == null)
                        return;
                    if (imgselRoute != null)
                    {
                        // Only a FileImageSource carries a File name, so the icon must have been
                        // set from an image file for this comparison.
                        if ((imgselRoute.Source as FileImageSource).File == "ShowRouteBlue.png")
                        {
                            imgselRoute.Source = "ShowRouteGrey.png";
                        }
                        else
                        {
                            imgselRoute.Source = "ShowRouteBlue.png";
                            ViewMaps.Routes.Clear();
                            return;
                        }
                    }
                  bool GpsEnabled= GpsStatusCheck.IsGpsEnabled();
                    // The single & evaluates both operands, which gives the same result as && here
                    // because GpsEnabled has already been computed.
                    if (CrossConnectivity.Current.IsConnected &GpsEnabled)
                    {
                        UserDialogs.Instance.ShowLoading("Please wait...");
                        var locator = CrossGeolocator.Current;
                        locator.DesiredAccuracy = 100;
                        // A fresh fix, not CurLocation, is the start point of every route.
                        Position Position = await locator.GetPositionAsync(TimeSpan.FromMilliseconds(10000));
                        ViewMaps.Routes.Clear();
                        ObservableCollection<TKRoute> routes=new ObservableCollection<TKRoute>();
                        // Builds one driving route per pin, from the fix to that pin, drawn in the
                        // pin's colour with a line width of 15. Example: a current-location pin
                        // plus three severity pins give four routes.
                        foreach (var item in ViewMaps.Pins)
                        {
                            TKRoute route=  new TKRoute
                            {
                                TravelMode = TKRouteTravelMode.Driving,
                                Source =  DecimalCulture.DecimalCultureConvertLatLng(Position.Latitude, Position.Longitude),
                                Destination = DecimalCulture.DecimalCultureConvertLatLng(item.Position.Latitude, item.Position.Longitude),
                                Color = item.DefaultPinColor,
                                LineWidth = 15
                            };
                            routes.Add(route);
                        }
                        // Routes is replaced with a new collection rather than filled in place.
                        ViewMaps.Routes = new ObservableCollection<TKRoute>(routes);
                        UserDialogs.Instance.HideLoading();
                   
                    }
                    else
                    {
                        // Clears any overlay before the action sheet so the prompt is not covered.
                        using (UserDialogs.Instance.Loading("Please wait..."))
                        {
                            UserDialogs.Instance.HideLoading();
                        }
                        // ActionSheetAsync returns the text of the chosen button; only "Okay" asks
                        // the platform IFileHelper to open GPS settings. The icon has already
                        // turned grey at this point.
                        string result = await UserDialogs.Instance.ActionSheetAsync("We recommend enabling GPS for obtaining routes", "Cancel","Okay", null);
                        if (result == "Okay")
                        {
                          DependencyService.Get<IFileHelper>().EnableGps();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any overlay opened above is dismissed before the error is logged and
                    // alerted.
                    using (UserDialogs.Instance.Loading("Please wait..."))
                    {
                        UserDialogs.Instance.HideLoading();
                    }
                    Log.LogException.ExceptionMessage(ex);
                    UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                }
            

        }

        /// <summary>
        /// Delegates route drawing to MapViewViewModel.RouteMap when GPS is on; if the binding
        /// context is of another type, the click does nothing.
        /// </summary>
        private void BtnShowRoute_Clicked(object sender, EventArgs e)
        {
            if (GpsStatusCheck.IsGpsEnabled())
            {
                MapViewViewModel ViewMaps = BindingContext as MapViewViewModel;
                if (ViewMaps != null)
                    ViewMaps.RouteMap();
            }
            else
            {
                UserDialogLoading.Message(SOLRITRAResource.GpsNotEnabled);
            }
        }
        #endregion

        #region Map

        /// <summary>
        /// Raises PropertyChanged on every set, even when the value does not change.
        /// </summary>
        public bool CanExecute
        {
            get
            {
                return _canExecute;
            }
            set
            {
                _canExecute = value;
                OnPropertyChanged("CanExecute");
            }
        }
        /// <summary>
        /// Guarded by CanExecute, so a second tap while the first is still running, including while
        /// MapView is being pushed, does nothing. Online with GPS on, it opens MapView with the
        /// HomeViewModel binding context and Constant.Home. With GPS off, the user either enables
        /// GPS, which skips navigation and sets IsLocationSIte, or opens the map anyway.
        /// </summary>
        async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            if (CanExecute)
            {
                CanExecute = false;
                try
                {
                    UserDialogs.Instance.ShowLoading();
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        try
                        {
                        if (GpsStatusCheck.IsGpsEnabled())
                        {
                            UserDialogs.Instance.HideLoading();
                                // The as-cast passes null to MapView when the binding context is
                                // not a HomeViewModel.
                                await App.Current.MainPage.Navigation.PushAsync(new MapView(BindingContext as HomeViewModel, Constant.Home));
                            }
                            else
                        {
                            using (UserDialogs.Instance.Loading("Please wait..."))
                            {
                                UserDialogs.Instance.HideLoading();
                            }
                            string result = await UserDialogs.Instance.ActionSheetAsync("We recommend enabling GPS for Map.", "Cancel", "Okay", null);
                            if (result == "Okay")
                            {
                                DependencyService.Get<IFileHelper>().EnableGps();

                                // No navigation happens on this path; the map opens only on a
                                // later tap.
                                IsLocationSIte = true;
                            }
                            else
                            {
                                // Declining the GPS prompt still opens the map, just without a GPS
                                // fix guaranteed.
                                await Application.Current.MainPage.Navigation.PushAsync(new MapView(BindingContext as HomeViewModel, Constant.Home));
                            }


                        }
                    }
                    catch (Exception ex)
                        {
                            using (UserDialogs.Instance.Loading("Please wait..."))
                            {
                                UserDialogs.Instance.HideLoading();
                            }
                            Log.LogException.ExceptionMessage(ex);
                            UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                        }
                    }
                    else
                    {
                        using (UserDialogs.Instance.Loading("Please wait..."))
                        {
                            UserDialogs.Instance.HideLoading();
                        }
                        // Offline, only the network message is shown and no page is pushed.
                        UserDialogLoading.NetworkConnection();
                    }

                }
                catch (Exception ex)
                {
                    Log.LogException.ExceptionMessage(ex);
                    // Shows the error as a toast for 2000 milliseconds instead of a modal alert.
                    UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
                }
                // Placed after the try/catch, so the guard is released once the awaited work ends,
                // even when an exception was caught.
                CanExecute = true;
            }
        }



        #endregion
        #region LogFile
        /// <summary>
        /// Writes "Home-" followed by the full exception text, stack trace included, to the text
        /// log through IFileHelper. A failure while saving is logged and shown as a two-second
        /// error instead of propagating.
        /// </summary>
        async void logCreateAsync(Exception ex)
        {
            try
            {
                await DependencyService.Get<IFileHelper>().SaveTextLog("Home-" + ex.ToString());
            }
            catch (Exception ex1)
            {
                Log.LogException.ExceptionMessage(ex1);
                UserDialogs.Instance.ShowError(ex1.InnerException != null ? ex1.InnerException.Message : ex1.Message, 2000);
            }
        }
        /// <summary>
        /// Works like the exception overload, but for a plain message; a null message throws inside
        /// the try and ends up in the catch.
        /// </summary>
        async void logCreateAsync(string message)
        {
            try
            {
                await DependencyService.Get<IFileHelper>().SaveTextLog("Home-" + message.ToString());
            }
            catch (Exception ex1)
            {
                Log.LogException.ExceptionMessage(ex1);
                UserDialogs.Instance.ShowError(ex1.InnerException != null ? ex1.InnerException.Message : ex1.Message, 2000);
            }
        }
        #endregion
    }
}
