/*
 * Shows complaints and faults as pins coloured by severity on a TK custom map, either for one
 * selected item or for the list held by a home, complaints or faults view model. Each constructor
 * gathers coordinates into latitudes and longitudes and calls CreateView, which builds a map
 * framed around them and binds it by property name to a MapViewViewModel. The constructor then
 * sets that view model as BindingContext and fills its Pins. CurLocation is the shared GPS fix:
 * CreateView and LocationAwaitAsync write it, and the pin and route code treat a zero latitude or
 * longitude as having no fix. The route, traffic and severity-filter handlers later rebuild Pins
 * or Routes on that same view model, and each time the page appears it checks GPS again so it can
 * resume routing after the user turns GPS on.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Maps;
using System.Net.Http;
using Plugin.Geolocator;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using QuaraRel.ViewModels;
using Acr.UserDialogs;
using Plugin.Connectivity;
using QuaraRel.Common;
using QuaraRel.Helpers;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.CustomClass;
using QuaraRel.Log;
using QuaraRel.Overlays;

namespace QuaraRel.Views.Contractor
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MapView : ContentPage
    {
        /// <summary>
        /// Only the second constructor sets the first three of these, and at most one of them,
        /// chosen by the runtime type of the view model it receives. ChangeToListView tests them in
        /// this order. The first constructor sets only complaintFaultDetailviewModel.
        /// </summary>
        QuaraRel.ViewModels.HomeViewModel homeViewModel;
        QuaraRel.ViewModels.ComplaintsViewModel complaintsViewModel;
        QuaraRel.ViewModels.FaultsViewModel faultsViewModel;
        QuaraRel.ViewModels.ComplaintFaultDetailViewModel complaintFaultDetailviewModel;
        /// <summary>
        /// Starts at a zero position. CreateView replaces it when a GPS fix arrives, and
        /// LocationAwaitAsync replaces it on each route request. The constructors and AfterGpsLoad
        /// read a zero latitude or longitude as having no fix.
        /// </summary>
        public Plugin.Geolocator.Abstractions.Position CurLocation = new Plugin.Geolocator.Abstractions.Position();
        /// <summary>
        /// Set only by the second constructor. The constructors map it to the page type passed to
        /// MapViewViewModel.
        /// </summary>
        string PageName = string.Empty;
        /// <summary>
        /// Written by mapPositioning when its GPS request succeeds; otherwise it keeps its default
        /// value.
        /// </summary>
        Position _mapCenter;
        /// <summary>
        /// Set when the route prompt sends the user to turn on GPS, so that OnAppearing can request
        /// routes again once the page is shown with GPS on.
        /// </summary>
        bool backFromRoute;
        /// <summary>
        /// Raw coordinate strings that the constructors collect before CreateView runs, one for
        /// each entry added to the map list. CreateView sorts them by parsed value to frame the
        /// map.
        /// </summary>
        List<string> latitudes = new List<string>();
        List<string> longitudes = new List<string>();

        /// <summary>
        /// Builds the map for a single complaint or fault from a detail screen. The order matters
        /// here. The coordinate lists are filled first. CreateView uses them and may obtain a GPS
        /// fix. Only then are BindingContext, the pins and the route request set up, because they
        /// depend on both.
        /// </summary>
        public MapView(object ViewModel, Complaint _selectedComplaint, Fault _selectedFault)
        {
            InitializeComponent();
            complaintFaultDetailviewModel = ViewModel as ComplaintFaultDetailViewModel;
            List<MapViewCustomClass> LstMapView = new List<MapViewCustomClass>();
            // A complaint takes precedence here, and its entry is used only when its FaultTypeInfo
            // is present. When neither item is usable, LstMapView stays empty and CreateView falls
            // back to its fixed default box.
            if (_selectedComplaint != null && _selectedComplaint.FaultTypeInfo != null)
            {
                LstMapView.Add(new MapViewCustomClass
                {
                    StatusType = _selectedComplaint.FaultTypeInfo.Name,
                    SeverityType = _selectedComplaint.FaultTypeInfo.SeverityType,
                    CompRefNo = _selectedComplaint.ComplaintRefNo,
                    FaultType = _selectedComplaint.FaultTypeInfo.Name,
                    Address = _selectedComplaint.Location,
                    Latitude = ParseCoordinate(_selectedComplaint.Latitude),
                    Longitude = ParseCoordinate(_selectedComplaint.Longitude),
                });
                latitudes.Add(_selectedComplaint.Latitude);
                longitudes.Add(_selectedComplaint.Longitude);
            }
            else if (_selectedFault != null && _selectedFault.FaultTypeInfo != null && _selectedFault.Intersection != null)
            {
               LstMapView.Add(new MapViewCustomClass
                {
                    StatusType = _selectedFault.FaultTypeInfo.Name,
                    SeverityType = _selectedFault.FaultTypeInfo.SeverityType,
                    CompRefNo = _selectedFault._faultPrefixId,
                    FaultType = _selectedFault.FaultTypeInfo.Name,
                    Latitude = ParseCoordinate(_selectedFault.Intersection.Latitude),
                    Longitude = ParseCoordinate(_selectedFault.Intersection.Longitude),
                });
                latitudes.Add(_selectedFault.Intersection.Latitude);
                longitudes.Add(_selectedFault.Intersection.Longitude);
            }
            // Runs after the coordinate lists are filled, because it frames the map from them. It
            // can also update CurLocation, which the GPS check below reads.
            CreateView();
            // This constructor never assigns PageName, so the chain is evaluated with its initial
            // value. A name that matches none of the constants passes through unchanged as the
            // page type.
            string pageType = PageName == Constant.Home ? Constant.MapViewRecentComplaints : PageName == Constant.AllComplaints ? Constant.MapViewAllComplaints : PageName == Constant.MyComplaints ? Constant.MapViewMyComplaints : PageName == Constant.AllFaults ? Constant.MapViewAllFaults : PageName == Constant.MyFaults ? Constant.MapViewMyFaults : PageName == Constant.AssignedFaults ? Constant.MapViewAssignedFaults : PageName;
            BindingContext = new MapViewViewModel(LstMapView, pageType);
            MapViewViewModel mapViewModel = BindingContext as MapViewViewModel;
            bool isGpsEnabled = GpsStatusCheck.IsGpsEnabled();
            // Pins is replaced with an empty collection only when a fix exists. Otherwise the pins
            // below go into whatever collection the new view model already holds. A zero latitude
            // or longitude counts as having no fix.
            if (isGpsEnabled && CurLocation.Latitude != 0 && CurLocation.Longitude != 0)
            {
                mapViewModel.Pins = new ObservableCollection<TKCustomMapPin>();
                var currentLocationPin = new TKCustomMapPin
                {
                    Position = DecimalCulture.DecimalCultureConvertLatLng(CurLocation.Latitude, CurLocation.Longitude),
                    Title = "You are here",
                    ShowCallout = true,
                    Anchor = new Xamarin.Forms.Point(0.7, 0.6),
                    IsDraggable = false,
                    Image = "manimage.png"
                };
                // Pins was replaced with an empty collection just above, so this check always
                // passes and the current-location pin is added.
                if (!mapViewModel.Pins.Any(i => i == currentLocationPin))
                {
                    mapViewModel.Pins.Add(currentLocationPin);
                }
            }
            // The fault is checked first. When both a complaint and a fault are given, the fault
            // pin is drawn, while the list entry above came from the complaint. A fault or
            // complaint lacking what its list entry above needs gets no pin either.
            if (_selectedFault != null && _selectedFault.FaultTypeInfo != null && _selectedFault.Intersection != null)
            {
                var pin = new TKCustomMapPin
                {
                    Position = DecimalCulture.DecimalCultureConvertLatLng(_selectedFault.Intersection.Latitude, _selectedFault.Intersection.Longitude),
                    Title = string.Format("Fault Ref no : {0}", _selectedFault._faultPrefixId),
                    Subtitle = string.Format("Fault Type : {0}", _selectedFault.FaultTypeName),
                    ShowCallout = true,
                    IsDraggable = false,
                    Anchor = new Xamarin.Forms.Point(0.55, 0.8),
                    Image = _selectedFault.FaultTypeInfo.SeverityType == (byte)Enum.SeverityType.Minor ? "minorfaultpinsmall.png" : _selectedFault.FaultTypeInfo.SeverityType == (byte)Enum.SeverityType.Major ? "majorfaultpinsmall.png" : "criticalfaultpinsmall.png",
                };
                if (!mapViewModel.Pins.Any(i => i == pin))
                {
                    mapViewModel.Pins.Add(pin);
                }
            }
            else if (_selectedComplaint != null && _selectedComplaint.FaultTypeInfo != null)
            {
                var pin = new TKCustomMapPin
                {
                    Position = DecimalCulture.DecimalCultureConvertLatLng(_selectedComplaint.Latitude, _selectedComplaint.Longitude),
                    Title = string.Format("Comp ref no : {0}", _selectedComplaint.ComplaintRefNo),
                    Subtitle = string.Format("Address : {0}", _selectedComplaint.Location),
                    ShowCallout = true,
                    IsDraggable = false,
                    Anchor = new Xamarin.Forms.Point(0.55, 0.8),
                    Image = _selectedComplaint.FaultTypeInfo.SeverityType == (byte)Enum.SeverityType.Minor ? "minorcomplaintpinsmall.png" : _selectedComplaint.FaultTypeInfo.SeverityType == (byte)Enum.SeverityType.Major ? "majorcomplaintpinsmall.png" : "criticalcomplaintpinsmall.png"
                };
                if (!mapViewModel.Pins.Any(i => i == pin))
                {
                    mapViewModel.Pins.Add(pin);
                }
            }
            // Reassigns Pins to a new collection holding the same pins. This gives the property
            // bound to the map's CustomPinsProperty in CreateView a fresh value after all the
            // additions.
            mapViewModel.Pins = new ObservableCollection<TKCustomMapPin>(mapViewModel.Pins);
            // This page shows a single item, so only the traffic toggle is made visible. The route
            // button is hidden, although routes are still requested below.
            btnShowTraffic.IsVisible = true;
            btnShowRoute.IsVisible = false;
            ListViewImage.IsVisible = false;
            btnShowFilter.IsVisible = false;
            Title = "Map View";
            if (isGpsEnabled)
            {
                // Setting the grey icon first makes ShowHideLiveRoute, when it reads the sender as
                // an Image, take the branch that switches routes on rather than the one that
                // clears them. mapPositioning is not awaited, so the constructor returns while its
                // GPS request is still running.
                btnShowRoute.Source = "RouteGreyIcon.png";
                ShowHideLiveRoute(btnShowRoute, null);
                mapPositioning();
            }
        }

        /// <summary>
        /// Builds the map for a list screen. Unlike the first constructor, it catches any exception
        /// during setup and shows it to the user as an alert, using the inner exception's message
        /// when there is one.
        /// </summary>
        public MapView(object ViewModel, string _pageName)
        {
            try
            {
                InitializeComponent();
                PageName = _pageName;

                this.ToolbarItems.Add(new ToolbarItem
                {
                    Icon = "ralnonologo.png",
                });

                // The first type test that matches wins, so exactly one field is set, or none for
                // any other type.
                if (ViewModel is HomeViewModel)
                {
                    homeViewModel = ViewModel as HomeViewModel;
                }
                else if (ViewModel is ComplaintsViewModel)
                {
                    complaintsViewModel = ViewModel as ComplaintsViewModel;
                }
                else if (ViewModel is FaultsViewModel)
                {
                    faultsViewModel = ViewModel as FaultsViewModel;
                }
                else if (ViewModel is ComplaintFaultDetailViewModel)
                {
                    complaintFaultDetailviewModel = ViewModel as ComplaintFaultDetailViewModel;
                }
                List<MapViewCustomClass> LstMapView = new List<MapViewCustomClass>();
                // These branches are chained with else, so only the first view model with a
                // non-null list contributes. A ComplaintFaultDetailViewModel has no branch here,
                // which leaves the list empty and the map on its default box.
                if (homeViewModel != null && homeViewModel.LstComplaintFaultInfo != null)
                    foreach (ComplaintFaultInfo item in homeViewModel.LstComplaintFaultInfo)
                    {
                        // Home items need both strings to be non-empty. The complaint branch below
                        // tests only for null, so an empty string gets through there. It becomes 0
                        // through the ternary and is also added to latitudes, where CreateView
                        // drops it when framing the map.
                        if (!string.IsNullOrEmpty(item.Latitude) && !string.IsNullOrEmpty(item.Longitude))
                        {
                            LstMapView.Add(new MapViewCustomClass
                            {
                                StatusType = item.StatusName,
                                SeverityType = item.SeverityType,
                                CompRefNo = item.RefNo,
                                FaultType = item.Type,
                                Address = item.Location,
                                Latitude = !string.IsNullOrEmpty(item.Latitude) ? ParseCoordinate(item.Latitude) : 0,
                                Longitude = !string.IsNullOrEmpty(item.Longitude) ? ParseCoordinate(item.Longitude) : 0,
                            });
                            latitudes.Add(item.Latitude);
                            longitudes.Add(item.Longitude);
                        }
                    }
                else if (complaintsViewModel != null && complaintsViewModel.LstComplaints != null)
                    foreach (Complaint item in complaintsViewModel.LstComplaints)
                    {
                        if (item.Latitude != null && item.Longitude != null)
                        {
                            LstMapView.Add(new MapViewCustomClass
                            {
                                StatusType = item.FaultTypeInfo.Name,
                                SeverityType = item.FaultTypeInfo.SeverityType,
                                CompRefNo = item.ComplaintRefNo,
                                FaultType = item.FaultTypeInfo.Name,
                                Address = item.Location,
                                Latitude = !string.IsNullOrEmpty(item.Latitude) ? ParseCoordinate(item.Latitude) : 0,
                                Longitude = !string.IsNullOrEmpty(item.Longitude) ? ParseCoordinate(item.Longitude) : 0,
                            });
                            latitudes.Add(item.Latitude);
                            longitudes.Add(item.Longitude);
                        }
                    }
                else 
                {
                    if (faultsViewModel != null && faultsViewModel.LstFaults != null)
                    {
                        foreach (Fault item in faultsViewModel.LstFaults)
                        {
                            // A fault with no Intersection, or no coordinates, is left off the
                            // map.
                            if (item.Intersection != null && item.Intersection.Latitude != null && item.Intersection.Longitude != null)
                            {
                                // The Intersection null checks inside the initializer repeat the
                                // outer test. An empty coordinate string still passes the outer
                                // test and becomes 0.
                                LstMapView.Add(new MapViewCustomClass
                                {
                                    StatusType = item.FaultTypeInfo.Name,
                                    SeverityType = item.FaultTypeInfo.SeverityType,
                                    CompRefNo = item._faultPrefixId,
                                    FaultType = item.FaultTypeInfo.Name,
                                    Latitude = item.Intersection != null && !string.IsNullOrEmpty(item.Intersection.Latitude) ? ParseCoordinate(item.Intersection.Latitude) : 0,
                                    Longitude = item.Intersection != null && !string.IsNullOrEmpty(item.Intersection.Longitude) ? ParseCoordinate(item.Intersection.Longitude) : 0,
                                });
                                latitudes.Add(item.Intersection.Latitude);
                                longitudes.Add(item.Intersection.Longitude);
                            }
                        }
                    }
                }

                    // Follows the same order as the first constructor: the frame is built from the
                    // collected coordinates, then the view model is bound, which also supplies the
                    // map's bindings by name.
                    CreateView();
                    string pageType = PageName == Constant.Home ? Constant.MapViewRecentComplaints : PageName == Constant.AllComplaints ? Constant.MapViewAllComplaints : PageName == Constant.MyComplaints ? Constant.MapViewMyComplaints : PageName == Constant.AllFaults ? Constant.MapViewAllFaults : PageName == Constant.MyFaults ? Constant.MapViewMyFaults : PageName == Constant.AssignedFaults ? Constant.MapViewAssignedFaults : PageName;
                    BindingContext = new MapViewViewModel(LstMapView, pageType);
                    MapViewViewModel mapViewModel = BindingContext as MapViewViewModel;
                    bool isGpsEnabled = GpsStatusCheck.IsGpsEnabled();
                    if (isGpsEnabled && CurLocation.Latitude != 0 && CurLocation.Longitude != 0)
                    {
                        mapViewModel.Pins = new ObservableCollection<TKCustomMapPin>();
                        var currentLocationPin = new TKCustomMapPin
                        {
                            Position = DecimalCulture.DecimalCultureConvertLatLng(CurLocation.Latitude, CurLocation.Longitude),
                            Title = "You are here",
                            ShowCallout = true,
                            Anchor = new Xamarin.Forms.Point(0.7, 0.6),
                            IsDraggable = false,
                            Image = "manimage.png"
                        };
                        if (!mapViewModel.Pins.Any(i => i == currentLocationPin))
                        {
                            mapViewModel.Pins.Add(currentLocationPin);
                        }
                    }
                    // Pins follow the list order. A reference number starting with "C" is drawn as
                    // a complaint with its address; any other is drawn as a fault with its type.
                    // Severity picks the image: Minor and Major get their own images, and every
                    // other value, including an unknown one, gets the critical image.
                    foreach (var item in LstMapView)
                    {

                        if (item.CompRefNo.StartsWith("C"))
                        {
                            var pin = new TKCustomMapPin
                            {
                                Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                                Title = string.Format("Comp ref no : {0}", item.CompRefNo),
                                Subtitle = string.Format("Address : {0}", item.Address),
                                ShowCallout = true,
                                IsDraggable = false,
                                Anchor = new Xamarin.Forms.Point(0.55, 0.8),
                                Image = item.SeverityType == (int)Enum.SeverityType.Minor ? "minorcomplaintpinsmall.png" : item.SeverityType == (int)Enum.SeverityType.Major ? "majorcomplaintpinsmall.png" : "criticalcomplaintpinsmall.png"
                            };
                            if (!mapViewModel.Pins.Any(i => i == pin))
                            {
                                mapViewModel.Pins.Add(pin);
                            }
                        }
                        else
                        {
                            var pin = new TKCustomMapPin
                            {
                                Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                                Title = string.Format("Fault Ref no : {0}", item.CompRefNo),
                                Subtitle = string.Format("Fault Type : {0}", item.FaultType),
                                ShowCallout = true,
                                IsDraggable = false,
                                Anchor = new Xamarin.Forms.Point(0.55, 0.8),
                                Image = item.SeverityType == (int)Enum.SeverityType.Minor ? "minorfaultpinsmall.png" : item.SeverityType == (int)Enum.SeverityType.Major ? "majorfaultpinsmall.png" : "criticalfaultpinsmall.png"
                            };
                            if (!mapViewModel.Pins.Any(i => i == pin))
                            {
                                mapViewModel.Pins.Add(pin);
                            }
                        }
                    }
                    // As in the first constructor, Pins gets a new collection with the same pins
                    // once all of them have been added. This constructor neither changes button
                    // visibility nor requests routes.
                    mapViewModel.Pins = new ObservableCollection<TKCustomMapPin>(mapViewModel.Pins);
                Title = "Map View";
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Creates the map control, framed around the collected coordinates, and adds it to
        /// StackMapLayout, where it inherits the page's BindingContext. Its properties are bound by
        /// name to view model properties, so none of them resolve until the constructors assign
        /// BindingContext after this call. Any exception is shown in an alert, and the map is then
        /// not added.
        /// </summary>
        private void CreateView()
        {
            TKCustomMap map = null;
            try
            {
                // Each bound is found by sorting the non-empty strings by their parsed value, not
                // as text. For "-29.9" and "-29.75", numeric order puts -29.9 first, so it is the
                // minimum. When no coordinates were collected, a fixed default box is used
                // instead.
                string minLat = latitudes != null && latitudes.Count > 0 ? latitudes.Where(c => !string.IsNullOrEmpty(c)).OrderBy(ParseCoordinate).FirstOrDefault() : "-29.858680";
                string maxLat = latitudes != null && latitudes.Count > 0 ? latitudes.Where(c => !string.IsNullOrEmpty(c)).OrderBy(ParseCoordinate).LastOrDefault() : "-29.752955";
                string minLon = longitudes != null && longitudes.Count > 0 ? longitudes.Where(c => !string.IsNullOrEmpty(c)).OrderBy(ParseCoordinate).FirstOrDefault() : "31.021840";
                string maxLon = longitudes != null && longitudes.Count > 0 ? longitudes.Where(c => !string.IsNullOrEmpty(c)).OrderBy(ParseCoordinate).LastOrDefault() : "31.037810";
                // Empty coordinates are left out of the box; with none left, or text that can't be
                // parsed, the value becomes 0, through ParseCoordinate.
                double dminlat = !string.IsNullOrEmpty(minLat) ? ParseCoordinate(minLat) : 0;
                double dmaxlat = !string.IsNullOrEmpty(maxLat) ? ParseCoordinate(maxLat) : 0;
                double dminlon = !string.IsNullOrEmpty(minLon) ? ParseCoordinate(minLon) : 0;
                double dmaxlon = !string.IsNullOrEmpty(maxLon) ? ParseCoordinate(maxLon) : 0;
                // The centre is the midpoint of the box. For latitudes -29.9 and -29.7 it is
                // -29.8. With a single point, the minimum and maximum are equal, so the centre is
                // that point.
                double centerlat = (dminlat + dmaxlat) / 2;
                double centerlon = (dminlon + dmaxlon) / 2;
                // This is the length of the box diagonal in kilometres, and the map radius below
                // is 0.7 of it. For a single point the diagonal is 0, so the radius is also 0.
                double distance = GeoCodeCalc.CalcDistance(dminlat, dminlon, dmaxlat, dmaxlon, GeoCodeCalcMeasurement.Kilometers);
                if (GpsStatusCheck.IsGpsEnabled())
                {
                    var locator = CrossGeolocator.Current;
                    locator.DesiredAccuracy = 100;
                    TimeSpan ts = TimeSpan.FromMilliseconds(10000);
                    try
                    {
                        // Blocks until the fix arrives, the 10-second timeout passes or the
                        // request fails. Task.Run keeps the await off the calling thread. A
                        // failure surfaces from Result as an exception and is ignored, which
                        // leaves CurLocation as it was.
                        var position = Task.Run(async () => await locator.GetPositionAsync(ts)).Result;
                        if (position != null)
                        {
                            CurLocation = position;
                        }
                    }
                    catch (Exception)
                    {

                    }
                    // The loading dialog opened here is closed after the bindings are set, just
                    // before the map is added.
                    UserDialogs.Instance.ShowLoading();
                    map = new TKCustomMap(MapSpan.FromCenterAndRadius(new Position(centerlat, centerlon), Distance.FromKilometers(distance * .7)));
                }
                else
                {
                    map = new TKCustomMap(MapSpan.FromCenterAndRadius(new Position(centerlat, centerlon), Distance.FromKilometers(distance * .7)));
                }
                // The device location is shown by the "You are here" pin in Pins rather than by
                // the map's own user marker.
                map.IsShowingUser = false;
                // These bindings connect the pins, routes, map region and command handlers to
                // MapViewViewModel. AfterGpsLoad and AddPinPoints change the map only by replacing
                // or editing Pins and Routes there.
                map.SetBinding(TKCustomMap.CustomPinsProperty, "Pins");
                map.SetBinding(TKCustomMap.MapClickedCommandProperty, "MapClickedCommand");
                map.SetBinding(TKCustomMap.MapLongPressCommandProperty, "MapLongPressCommand");
                map.SetBinding(TKCustomMap.MapCenterProperty, "MapCenter");
                map.SetBinding(TKCustomMap.PinSelectedCommandProperty, "PinSelectedCommand");
                map.SetBinding(TKCustomMap.SelectedPinProperty, "SelectedPin");
                map.SetBinding(TKCustomMap.RoutesProperty, "Routes");
                map.SetBinding(TKCustomMap.PinDragEndCommandProperty, "DragEndCommand");
                map.SetBinding(TKCustomMap.CirclesProperty, "Circles");
                map.SetBinding(TKCustomMap.CalloutClickedCommandProperty, "CalloutClickedCommand");
                map.SetBinding(TKCustomMap.PolylinesProperty, "Lines");
                map.SetBinding(TKCustomMap.PolygonsProperty, "Polygons");
                map.SetBinding(TKCustomMap.MapRegionProperty, "MapRegion");
                map.SetBinding(TKCustomMap.RouteClickedCommandProperty, "RouteClickedCommand");
                map.SetBinding(TKCustomMap.RouteCalculationFinishedCommandProperty, "RouteCalculationFinishedCommand");
                map.SetBinding(TKCustomMap.TilesUrlOptionsProperty, "TilesUrlOptions");
                map.SetBinding(TKCustomMap.MapFunctionsProperty, "MapFunctions");
                map.IsRegionChangeAnimated = true;
                UserDialogs.Instance.HideLoading();
                StackMapLayout.Children.Add(map);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, null, null);
            }
        }

        #region Methods
        /// <summary>
        /// Requests one GPS fix with a 10-second timeout and stores it in CurLocation. There is no
        /// catch, so a failure reaches the caller. ShowHideLiveRoute chains AfterGpsLoad with
        /// ContinueWith, which runs in either case.
        /// </summary>
        public async Task LocationAwaitAsync()
        {
            //get current gps co-ordinates 
            var locator = CrossGeolocator.Current;
            locator.DesiredAccuracy = 100;
            TimeSpan ts = TimeSpan.FromMilliseconds(10000);
            var position = await locator.GetPositionAsync(ts);
            CurLocation = position;
        }

        /// <summary>
        /// Toggles the driving routes from the current location to every pin, deciding by the route
        /// icon's file name, where grey means off. All the work is posted to the main thread.
        /// ListViewImage is disabled during the work and re-enabled two seconds after it, which
        /// absorbs repeated taps. The method is wired as an event handler and is also called
        /// directly by the first constructor and by OnAppearing.
        /// </summary>
        private async void ShowHideLiveRoute(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                UserDialogs.Instance.ShowLoading();
                ListViewImage.IsEnabled = false;
                Image showroute = sender as Image;
                MapViewViewModel objVM = BindingContext as MapViewViewModel;
                try
                {
                    // When the sender is not an Image, the toggle is skipped and routes are always
                    // requested. When the icon is grey, it switches to the shown state and the
                    // code goes on to request routes; otherwise the routes are cleared without any
                    // GPS request.
                    if (showroute != null)
                    {
                        if ((showroute.Source as FileImageSource).File == "RouteGreyIcon.png")
                        {
                            showroute.Source = "ShowRouteIcon.png";
                        }
                        else
                        {
                            showroute.Source = "RouteGreyIcon.png";
                            UserDialogs.Instance.ShowLoading();
                            UserDialogs.Instance.HideLoading();
                            objVM.Routes.Clear();
                            // This return exits before the Task.Delay, so ListViewImage is
                            // enabled again here.
                            ListViewImage.IsEnabled = true;
                            return;
                        }
                    }
                    try
                    {
                        bool isGpsEnabled = GpsStatusCheck.IsGpsEnabled();
                        // Routes need both a network connection and GPS. If either is missing, the
                        // user is offered the option to turn on GPS instead.
                        if (CrossConnectivity.Current.IsConnected && isGpsEnabled)
                        {
                            UserDialogs.Instance.ShowLoading();
                            // ContinueWith runs AfterGpsLoad even if LocationAwaitAsync faulted.
                            // In that case CurLocation is unchanged. The continuation runs on the
                            // main thread. The awaited value is the
                            // continuation, so the two seconds below start only after AfterGpsLoad
                            // returns.
                            await LocationAwaitAsync().ContinueWith(a =>
                            {
                                AfterGpsLoad(objVM);
                            }, TaskScheduler.FromCurrentSynchronizationContext());
                        }
                        else
                        {
                            UserDialogs.Instance.HideLoading();
                            // Only the "Okay" choice sets backFromRoute, so that OnAppearing
                            // requests routes when the user returns with GPS on. The icon is set
                            // back to grey in either case, so the next tap starts from the off
                            // state.
                            string result = await UserDialogs.Instance.ActionSheetAsync("We recommend enabling GPS for obtaining routes", "Cancel", "Okay");
                            if (result == "Okay")
                            {
                                //Enable GPS
                                DependencyService.Get<IFileHelper>().EnableGps();
                                showroute.Source = "RouteGreyIcon.png";
                                backFromRoute = true;
                            }
                            else
                            {
                                btnShowRoute.Source = "RouteGreyIcon.png";
                                UserDialogs.Instance.ShowLoading();
                                UserDialogs.Instance.HideLoading();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        UserDialogs.Instance.HideLoading();
                        LogException.ExceptionMessage(ex);
                    }
                }
                catch (Exception ex)
                {
                    UserDialogs.Instance.HideLoading();
                    LogException.ExceptionMessage(ex);
                }
                // Reached on every path except the early return that clears the routes.
                await Task.Delay(2000);
                ListViewImage.IsEnabled = true;
            });
        }

        /// <summary>
        /// Rebuilds Routes from CurLocation to each pin, after making sure Pins holds one
        /// current-location pin. Each route's colour follows the severity word in its pin's image
        /// file name. On an exception, the route icon is set to match whether any routes exist.
        /// </summary>
        private void AfterGpsLoad(MapViewViewModel objVM)
        {
            try
            {
                objVM.Routes.Clear();
                var routes = new ObservableCollection<TKRoute>();
                if (objVM.Pins == null)
                {
                    objVM.Pins = new ObservableCollection<TKCustomMapPin>();
                }
                var currentLocPin = objVM.Pins.FirstOrDefault(i => i.Title == "You are here");
                // The current-location pin is replaced when it is missing or sits at zero. Calling
                // Remove with no matching pin, including null, leaves the collection unchanged. A
                // new pin is added only when CurLocation itself has a non-zero fix. When Pins is
                // empty, this whole step is skipped and no current-location pin is added.
                if (objVM.Pins != null && objVM.Pins.Count > 0 && (currentLocPin == null || currentLocPin.Position.Latitude == 0 || currentLocPin.Position.Longitude == 0))
                {
                    objVM.Pins.Remove(currentLocPin);
                    bool isGpsEnabled = GpsStatusCheck.IsGpsEnabled();
                    if (isGpsEnabled)
                    {
                        var locator = CrossGeolocator.Current;
                        locator.DesiredAccuracy = 100;
                        UserDialogs.Instance.ShowLoading();
                    }
                    if (CurLocation != null && CurLocation.Latitude != 0 && CurLocation.Longitude != 0)
                    {
                        var pin = new TKCustomMapPin
                        {
                            Position = DecimalCulture.DecimalCultureConvertLatLng(CurLocation.Latitude, CurLocation.Longitude),
                            Title = "You are here",
                            ShowCallout = true,
                            Anchor = new Xamarin.Forms.Point(0.7, 0.6),
                            IsDraggable = false,
                            Image = "manimage.png"
                        };
                        if (!objVM.Pins.Any(i => i == pin))
                        {
                            objVM.Pins.Add(pin);
                        }
                    }
                }
                // Distinct removes pins that the pin type's default equality treats as the same,
                // before any routes are built.
                objVM.Pins = new ObservableCollection<TKCustomMapPin>(objVM.Pins.Distinct().ToList());
                for (int i = 0; i < objVM.Pins.Count; i++)
                {
                    TKCustomMapPin pin = objVM.Pins[i];
                    
                    // A pin gets a route only when both its latitude and its longitude differ from
                    // CurLocation. This skips the current-location pin, and it also skips a pin
                    // that shares just one coordinate with it.
                    if (CurLocation.Latitude != pin.Position.Latitude && CurLocation.Longitude != pin.Position.Longitude)
                    {
                        Color curColor = Color.Gray;

                        if (pin.Image is FileImageSource fileImageSource && !string.IsNullOrEmpty(fileImageSource.File))
                        {
                            // The words are tested in the order minor, major, critical. So
                            // "majorfaultpinsmall.png" gives orange and
                            // "criticalcomplaintpinsmall.png" gives red, while a file with none of
                            // them, such as "manimage.png", gives transparent.
                            curColor = fileImageSource.File.Contains("minor") ? Color.Yellow : fileImageSource.File.Contains("major") ? Color.Orange : fileImageSource.File.Contains("critical") ? Color.Red : Color.Transparent;
                            var route = new TKRoute
                            {
                                TravelMode = TKRouteTravelMode.Driving,
                                Source = DecimalCulture.DecimalCultureConvertLatLng(CurLocation.Latitude, CurLocation.Longitude),
                                Destination = DecimalCulture.DecimalCultureConvertLatLng(pin.Position.Latitude, pin.Position.Longitude),
                                Color = curColor,
                                LineWidth = 15f,
                            };
                            if (!routes.Any(z => z == route))
                            {
                                routes.Add(route);
                            }
                        }
                    }
                    // The Routes collection is replaced on every pass of the loop. The value left
                    // after the last pass holds every route collected in routes.
                    objVM.Routes = new ObservableCollection<TKRoute>(routes);
                }
                // When there are routes, the loading dialog shown by the caller stays open after
                // this method returns.
                if (objVM.Routes.Count == 0)
                {
                    UserDialogs.Instance.HideLoading();
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                MapViewViewModel mapViewModel = BindingContext as MapViewViewModel;
                if (mapViewModel != null)
                {
                    if (mapViewModel.Routes != null && mapViewModel.Routes.Count > 0)
                    {
                        btnShowRoute.Source = "ShowRouteIcon.png";
                    }
                    else
                    {
                        btnShowRoute.Source = "RouteGreyIcon.png";
                    }
                }
                LogException.ExceptionMessage(ex);
            }
        }

        /// <summary>
        /// Flips live traffic on the map, which CreateView added as the first child of
        /// StackMapLayout, and sets the icon to match the new state. If that child is not a
        /// TKCustomMap, the cast yields null, and the resulting exception is logged and shown. The
        /// button stays disabled for two seconds after each tap.
        /// </summary>
        private void ShowHideLiveTraffic(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                btnShowTraffic.IsEnabled = false;
                try
                {
                    if (StackMapLayout.Children != null && StackMapLayout.Children.Count > 0)
                    {
                        var tkMap = StackMapLayout.Children[0] as TKCustomMap;
                        tkMap.ShowTraffic = !tkMap.ShowTraffic;
                        if (tkMap.ShowTraffic)
                        {
                            btnShowTraffic.Source = "ShowTrafficIcon.png";
                        }
                        else
                        {
                            btnShowTraffic.Source = "GreyTrafficIcon.png";
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogException.ExceptionMessage(ex);
                    UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                }
                await Task.Delay(2000);
                btnShowTraffic.IsEnabled = true;
            });
        }
        //change to list view
        private void ChangeToListView(object sender, EventArgs e)
        {
            // Returns to the previous page. PopAsync is not awaited, so the two-second lock on
            // ListViewImage runs alongside the navigation.
            Device.BeginInvokeOnMainThread(async () =>
            {
                ListViewImage.IsEnabled = false;
                try
                {
                    if (homeViewModel != null)
                    {
                        new Home(homeViewModel);
                    }
                    else if (complaintsViewModel != null)
                    {
                        new ComplaintListPage(complaintsViewModel);
                    }
                    else if (faultsViewModel != null)
                    {
                        new FaultListPage(faultsViewModel);
                    }
                    Application.Current.MainPage.Navigation.PopAsync();
                }
                catch (Exception ex)
                {
                    UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                }
                await Task.Delay(2000);
                ListViewImage.IsEnabled = true;
            });
        }

        /// <summary>
        /// Rebuilds Pins from MapViewList using the severity buttons, the radius slider and the
        /// hide flags, and clears Routes. A button counts as selected when its background is the
        /// blue that the click handlers set. When all three buttons are selected, IsCritical,
        /// IsMajor and IsMinor are all set true. Otherwise each flag is true only when its severity
        /// is selected and has at least one item.
        /// </summary>
        private void AddPinPoints()
        {
            try
            {
                Color blue = Color.FromHex("#25A0DB");
                MapViewViewModel mapViewModel = BindingContext as MapViewViewModel;
                UserDialogs.Instance.HideLoading();
                if (mapViewModel != null && mapViewModel.MapViewList != null && mapViewModel.MapViewList.Count > 0)
                {
                    mapViewModel.Pins.Clear();
                    mapViewModel.Routes.Clear();
                    // The current-location pin is added whenever GPS is on, even if CurLocation
                    // still holds a zero position.
                    if (GpsStatusCheck.IsGpsEnabled())
                    {
                        var currentLocationPin = new TKCustomMapPin
                        {
                            Position = DecimalCulture.DecimalCultureConvertLatLng(CurLocation.Latitude, CurLocation.Longitude),
                            Title = "You are here",
                            ShowCallout = true,
                            Anchor = new Xamarin.Forms.Point(0.7, 0.6),
                            IsDraggable = false,
                            Image = "manimage.png"
                        };
                        if (!mapViewModel.Pins.Any(i => i == currentLocationPin))
                        {
                            mapViewModel.Pins.Add(currentLocationPin);
                        }
                    }
                    List<MapViewCustomClass> lstFilteredRadius = new List<MapViewCustomClass>();
                    // Only the part before the first comma is read, so "25,0" gives 25. An empty
                    // value gives 0, which keeps only items with a Radius of 0 or less. Text that
                    // is not a whole number throws, and the catch reports it.
                    int radiusSliderValue = !string.IsNullOrEmpty(mapViewModel.SliderValue) ? Convert.ToInt32(mapViewModel.SliderValue.Split(',')[0]) : 0;
                    //if all 3 buttons are pressed
                    if (criticalButton != null && criticalButton.BackgroundColor == blue && majorButton != null && majorButton.BackgroundColor == blue && minorButton != null && minorButton.BackgroundColor == blue)
                    {
                        mapViewModel.IsCritical = mapViewModel.IsMajor = mapViewModel.IsMinor = true;
                        lstFilteredRadius = mapViewModel.MapViewList;
                    }
                    else
                    {
                        mapViewModel.IsCritical = false;
                        mapViewModel.IsMajor = false;
                        mapViewModel.IsMinor = false;
                        if (criticalButton != null && criticalButton.BackgroundColor == blue)
                        {
                            foreach (MapViewCustomClass item in mapViewModel.MapViewList.Where(i => i.SeverityType == (int)Enum.SeverityType.Critical))
                            {
                                mapViewModel.IsCritical = true;
                                lstFilteredRadius.Add(item);
                            }
                        }
                        if (majorButton != null && majorButton.BackgroundColor == blue)
                        {
                            foreach (MapViewCustomClass item in mapViewModel.MapViewList.Where(i => i.SeverityType == (int)Enum.SeverityType.Major))
                            {
                                mapViewModel.IsMajor = true;
                                lstFilteredRadius.Add(item);
                            }
                        }
                        if (minorButton != null && minorButton.BackgroundColor == blue)
                        {
                            foreach (MapViewCustomClass item in mapViewModel.MapViewList.Where(i => i.SeverityType == (int)Enum.SeverityType.Minor))
                            {
                                mapViewModel.IsMinor = true;
                                lstFilteredRadius.Add(item);
                            }
                        }
                    }
                    foreach (var item in lstFilteredRadius)
                    {
                        if (item.Radius <= radiusSliderValue)
                        {
                            // As in the second constructor, a reference number starting with "C"
                            // marks a complaint. IsHideComplaint and IsHideFault can each leave
                            // out one kind. The fault title here has no space before its colon.
                            if (item.CompRefNo.StartsWith("C"))
                            {
                                if (!mapViewModel.IsHideComplaint)
                                {
                                    var pin = new TKCustomMapPin
                                    {
                                        Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                                        Title = string.Format("Comp ref no : {0}", item.CompRefNo),
                                        Subtitle = string.Format("Address : {0}", item.Address),
                                        ShowCallout = true,
                                        IsDraggable = false,
                                        Anchor = new Xamarin.Forms.Point(0.55, 0.8),
                                        Image = item.SeverityType == (int)Enum.SeverityType.Minor ? "minorcomplaintpinsmall.png" : item.SeverityType == (int)Enum.SeverityType.Major ? "majorcomplaintpinsmall.png" : "criticalcomplaintpinsmall.png"
                                    };
                                    if (!mapViewModel.Pins.Any(i => i == pin))
                                    {
                                        mapViewModel.Pins.Add(pin);
                                    }
                                }
                            }
                            else
                            {
                                if (!mapViewModel.IsHideFault)
                                {
                                    var pin = new TKCustomMapPin
                                    {
                                        Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                                        Title = string.Format("Fault Ref no: {0}", item.CompRefNo),
                                        Subtitle = string.Format("Fault Type : {0}", item.FaultType),
                                        ShowCallout = true,
                                        IsDraggable = false,
                                        Anchor = new Xamarin.Forms.Point(0.55, 0.8),
                                        Image = item.SeverityType == (int)Enum.SeverityType.Minor ? "minorfaultpinsmall.png" : item.SeverityType == (int)Enum.SeverityType.Major ? "majorfaultpinsmall.png" : "criticalfaultpinsmall.png"
                                    };
                                    if (!mapViewModel.Pins.Any(i => i == pin))
                                    {
                                        mapViewModel.Pins.Add(pin);
                                    }
                                }
                            }
                        }
                    }
                }
                UserDialogs.Instance.ShowLoading();
                UserDialogs.Instance.HideLoading();
                // Pins is reassigned to a new collection after the rebuild, so the bound map
                // property receives a fresh value.
                mapViewModel.Pins = new ObservableCollection<TKCustomMapPin>(mapViewModel.Pins);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
        /// <summary>
        /// Sets all three severity buttons to the grey that AddPinPoints reads as unselected. It
        /// does not rebuild the pins, so the map changes only at the next AddPinPoints call.
        /// </summary>
        public void Clear()
        {
            Color color = Color.FromHex("#9e9e9e");
            criticalButton.BackgroundColor = color;
            majorButton.BackgroundColor = color;
            minorButton.BackgroundColor = color;
        }
        //Once the minor button is clciked
        private void Minorbutton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Handles a tap on the minor button, which is ignored while ISBusy is true.
                // Otherwise the button colour toggles between blue and grey and the pins are
                // rebuilt. The route icon is reset to grey because AddPinPoints clears Routes.
                // When offline, the colour is left unchanged and the network message is shown.
                // ISBusy is set to false at the end, whether online or not.
                MapViewViewModel mapViewModel = BindingContext as MapViewViewModel;

                if (!mapViewModel.ISBusy)
                {
                    UserDialogs.Instance.ShowLoading("Loading ...", MaskType.Black);
                    btnShowRoute.Source = "RouteGreyIcon.png";
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        try
                        {
                            Color blue = Color.FromHex("#25A0DB");

                            Color grey = Color.FromHex("#9e9e9e");

                            minorButton.BackgroundColor = minorButton.BackgroundColor == blue ? grey : blue;
                            AddPinPoints();
                        }
                        catch (Exception ex)
                        {
                            UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
                            // Loading() opens a dialog, and the using block disposes it straight
                            // after HideLoading closes the earlier one, so no loading dialog stays
                            // open after the error.
                            using (UserDialogs.Instance.Loading()) { UserDialogs.Instance.HideLoading(); }
                            LogException.ExceptionMessage(ex);
                        }
                    }
                    else
                    {
                        using (UserDialogs.Instance.Loading()) { UserDialogs.Instance.HideLoading(); }
                        UserDialogLoading.NetworkConnection();
                    }
                    mapViewModel.ISBusy = false;
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
        //Once the major button is clciked
        private void Majorbutton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Follows the same flow as the minor handler, for the major button.
                MapViewViewModel mapViewModel = BindingContext as MapViewViewModel;
                if (!mapViewModel.ISBusy)
                {
                    UserDialogs.Instance.ShowLoading("Loading ...", MaskType.Black);
                    btnShowRoute.Source = "RouteGreyIcon.png";
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        try
                        {
                            Color blue = Color.FromHex("#25A0DB");

                            Color grey = Color.FromHex("#9e9e9e");

                            majorButton.BackgroundColor = majorButton.BackgroundColor == blue ? grey : blue;
                            AddPinPoints();
                        }
                        catch (Exception ex)
                        {
                            UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
                            using (UserDialogs.Instance.Loading()) { UserDialogs.Instance.HideLoading(); }
                            LogException.ExceptionMessage(ex);
                        }
                    }
                    else
                    {
                        using (UserDialogs.Instance.Loading()) { UserDialogs.Instance.HideLoading(); }
                        UserDialogLoading.NetworkConnection();
                    }
                    mapViewModel.ISBusy = false;
                }

            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
        //Once the critical button is clciked
        private void Criticalbutton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Follows the same flow again for the critical button, except that the waiting
                // dialog comes from UserDialogLoading.PleaseWait.
                MapViewViewModel mapViewModel = BindingContext as MapViewViewModel;
                if (!mapViewModel.ISBusy)
                {
                    UserDialogLoading.PleaseWait();
                    btnShowRoute.Source = "RouteGreyIcon.png";
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        try
                        {
                            Color blue = Color.FromHex("#25A0DB");

                            Color grey = Color.FromHex("#9e9e9e");
                            criticalButton.BackgroundColor = criticalButton.BackgroundColor == blue ? grey : blue;
                            AddPinPoints();
                        }
                        catch (Exception ex)
                        {
                            UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
                            using (UserDialogs.Instance.Loading()) { UserDialogs.Instance.HideLoading(); }
                            LogException.ExceptionMessage(ex);
                        }
                    }
                    else
                    {
                        using (UserDialogs.Instance.Loading()) { UserDialogs.Instance.HideLoading(); }
                        UserDialogLoading.NetworkConnection();
                    }
                    mapViewModel.ISBusy = false;
                }

            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
            
        }
        #endregion

        #region Additional Methods
        /// <summary>
        /// Runs each time the page appears. If the user was sent to turn on GPS and it is now on,
        /// the flag is cleared and the route request runs again after five seconds. While GPS stays
        /// off, the flag is kept, so the next appearance tries again.
        /// </summary>
        protected override void OnAppearing()
        {
            try
            {
                NavigationPage.SetHasBackButton(this, true);
                NavigationPage.SetHasNavigationBar(this, true);
                bool isGpsEnabled = GpsStatusCheck.IsGpsEnabled();
                if (backFromRoute)
                {
                    if (isGpsEnabled)
                    {
                        backFromRoute = false;
                        // The continuation runs off the main thread, but ShowHideLiveRoute posts
                        // its own work to the main thread. The GPS prompt left the icon grey, so
                        // this call switches routes on.
                        System.Threading.Tasks.Task.Delay(5000).ContinueWith(a => ShowHideLiveRoute(btnShowRoute, null));
                    }
                }
            }
            catch (Exception)
            {
            }
            base.OnAppearing();
        }

        /// <summary>
        /// Adds a current-location pin from a new GPS fix unless Pins already has a pin titled "You
        /// are here". Unlike the other checks, this one matches by title, so it never adds a second
        /// pin with that title.
        /// </summary>
        private async void PositionFix()
        {
            var locator = CrossGeolocator.Current;
            locator.DesiredAccuracy = 100;
            TimeSpan ts = TimeSpan.FromMilliseconds(10000);
            MapViewViewModel mapViewModel = BindingContext as MapViewViewModel;
            var position = await locator.GetPositionAsync(ts);
            var currentLocationPin = new TKCustomMapPin
            {
                Position = DecimalCulture.DecimalCultureConvertLatLng(position.Latitude, position.Longitude),
                Title = "You are here",
                ShowCallout = true,
                Anchor = new Xamarin.Forms.Point(0.7, 0.6),
                IsDraggable = false,
                Image = "manimage.png"
            };
            if (!mapViewModel.Pins.Any(i => i.Title == "You are here"))
            {
                mapViewModel.Pins.Add(currentLocationPin);
            }
        }

        /// <summary>
        /// Requests a fix without blocking the caller and stores it as _mapCenter. Any failure,
        /// including the 10-second timeout, is ignored.
        /// </summary>
        private async void mapPositioning()
        {
            try
            {
                var locator = CrossGeolocator.Current;
                locator.DesiredAccuracy = 100;
                TimeSpan ts = TimeSpan.FromMilliseconds(10000);
                var position = await locator.GetPositionAsync(ts);
                _mapCenter = new Position(position.Latitude, position.Longitude);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Computes the great-circle distance between two points with the haversine formula, using
        /// an Earth radius of 6367 km or 3956 miles.
        /// </summary>
        public static class GeoCodeCalc
        {
            public const double EarthRadiusInMiles = 3956.0;
            public const double EarthRadiusInKilometers = 6367.0;
            public static double ToRadian(double val)
            {
                // Converts degrees to radians, so 180 gives π.
                return val * (Math.PI / 180);
            }
            public static double DiffRadian(double val1, double val2)
            {
                // Returns the second angle minus the first, in radians. The sign does not affect
                // CalcDistance, which squares the sine of half this value.
                return ToRadian(val2) - ToRadian(val1);
            }
            public static double CalcDistance(double lat1, double lng1, double lat2, double lng2)
            {
                // Uses miles by default; CreateView asks for kilometres.
                return CalcDistance(lat1, lng1, lat2, lng2, GeoCodeCalcMeasurement.Miles);
            }
            public static double CalcDistance(double lat1, double lng1, double lat2, double lng2, GeoCodeCalcMeasurement m)
            {
                double radius = GeoCodeCalc.EarthRadiusInMiles;
                if (m == GeoCodeCalcMeasurement.Kilometers) { radius = GeoCodeCalc.EarthRadiusInKilometers; }
                // Math.Min keeps the Asin argument at most 1, because rounding could otherwise
                // push it above 1 and give NaN. For example, from (0, 0) to (0, 1) the longitude
                // difference is 0.017453 rad. The square root is then sin(0.0087266) ≈ 0.0087265,
                // and 6367 × 2 × 0.0087266 ≈ 111.1 km.
                return radius * 2 * Math.Asin(Math.Min(1, Math.Sqrt((Math.Pow(Math.Sin((GeoCodeCalc.DiffRadian(lat1, lat2)) / 2.0), 2.0) + Math.Cos(GeoCodeCalc.ToRadian(lat1)) * Math.Cos(GeoCodeCalc.ToRadian(lat2)) * Math.Pow(Math.Sin((GeoCodeCalc.DiffRadian(lng1, lng2)) / 2.0), 2.0)))));
            }
        }
        /// <summary>
        /// Selects the radius used in CalcDistance; any value other than Kilometers gives miles.
        /// </summary>
        public enum GeoCodeCalcMeasurement : int
        {
            Miles = 0,
            Kilometers = 1
        }

        /// <summary>
        /// Parses a coordinate written with either a dot or a comma as the decimal separator. It
        /// uses the invariant culture, so the device's locale does not change the result: "-29,85"
        /// becomes -29.85. Text that does not parse gives 0, because TryParse leaves its output at
        /// zero on failure.
        /// </summary>
        private double ParseCoordinate(string s)
        {
            double converted;
            s = s.Replace(',', '.');
            double.TryParse(s.Trim(), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out converted);
            return converted;
        }


        private void SliderCtrl_ValueChanged(object sender, ValueChangedEventArgs e)
        {
        }

        #endregion
    }
}
