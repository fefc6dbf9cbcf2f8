/*
 * Drives a map page of complaint and fault records. It holds the observable pin, route, circle,
 * line and polygon collections a map view binds to, along with filter switches and picker sources.
 * The list constructor takes the map items and a page name, sets a seven-day date window, checks
 * role mappings, loads lookup lists and may start a location fix into _CurentLoc. Pins are then
 * built in three ways: RouteMap and MapOnlyPins draw MapViewList directly, SearchFilterMap narrows
 * that same list locally by distance and severity, and SearchFilter asks the web service for fresh
 * records whose Completed handlers rebuild Pins. All distance code reads _CurentLoc, so results
 * depend on whether a location fix has arrived by the time it runs.
 */
using Acr.UserDialogs;
using Plugin.Connectivity;
using Plugin.Geolocator;
using Plugin.Media;
using Rg.Plugins.Popup.Extensions;
using QuaraRel.Common;
using QuaraRel.CustomClass;
using QuaraRel.Helpers;
using QuaraRel.Interfaces;
using QuaraRel.Overlays;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using QuaraRel.Views.Contractor;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using QuaraRel.Api.OSM;
using QuaraRel.Api.Google;
using QuaraRel.Api;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// Every property setter in this class raises OnPropertyChanged with its own name as a literal
    /// string. Renaming a property therefore means changing that string as well, or bindings to the
    /// new name stop refreshing. Most command properties further down build a new Command object
    /// each time they are read, while the five ICommand properties near the end are created once in
    /// the list constructor.
    /// </summary>
    public class MapViewViewModel : ViewModelBase
    {
        /// <summary>
        /// Holds the tile source exposed through TilesUrlOptions. It starts as null, and in the
        /// shown code only RunSimulationCommand assigns it.
        /// </summary>
        TKTileUrlOptions _tileUrlOptions;



        /// <summary>
        /// PageName chooses which service call SearchFilter makes, which role mappings
        /// CheckRolesAndRights matches, and whether ExecuteFilterCommandAsync insists on GPS. It is
        /// compared with Common.Constant values by exact string equality, so a name that matches
        /// none of them skips all of those branches.
        /// </summary>
        public string PageName = string.Empty;
        /// <summary>
        /// Backs MapRegion. It starts as null and is set when a finished route is reported or when
        /// a pin is selected.
        /// </summary>
        private MapSpan _mapRegion;
        TKCustomMapPin _selectedPin;
        /// <summary>
        /// Backs MapCenter. MapRouteAsync and mapPositioning write this field directly, while
        /// PlaceSelectedCommand goes through the property.
        /// </summary>
        Position _mapCenter;
        public MapSpan Bounds { get; private set; }
        /// <summary>
        /// _circles is created by both constructors. _lines and _polygons start as null and receive
        /// collections only inside RunSimulationCommand, so Lines and Polygons are null until that
        /// command runs.
        /// </summary>
        ObservableCollection<TKCircle> _circles;
        ObservableCollection<TKPolyline> _lines;
        ObservableCollection<TKPolygon> _polygons;
        /// <summary>
        /// Keeps the list last handed to MapRouteAsync or MapRouteAsyncOnlyPins, or the one given
        /// to the list constructor. RouteClickedCommand searches it to match a tapped route back to
        /// its record, so it is null when the other constructor was used.
        /// </summary>
        List<MapViewCustomClass> _lstCustomMapClass;
        /// <summary>
        /// _fromPlace, _toPlace and their coordinates _from and _to are filled by
        /// FromSelectedCommand and read by AddRouteCommand, which does nothing until both places
        /// are non-null.
        /// </summary>
        IPlaceResult _fromPlace, _toPlace;
        Position _from, _to;

        /// <summary>
        /// This is filled by the location methods and read by the distance filters. A latitude of 0
        /// is treated as no fix.
        /// </summary>
        public Plugin.Geolocator.Abstractions.Position _CurentLoc = new Plugin.Geolocator.Abstractions.Position();
        /// <summary>
        /// Starts as a blue hex colour. BtnExecuteCriticalCommand replaces it with grey, and
        /// nothing in this class sets it back.
        /// </summary>
        private Color _criticalBackColor = Color.FromHex("#25A0DB");
        public Color CriticalBackColor
        {
            get { return _criticalBackColor; }
            set
            {
                _criticalBackColor = value;
                OnPropertyChanged("CriticalBackColor");
            }
        }

        /// <summary>
        /// IsCritical, IsMajor and IsMinor all start true, so every severity is shown until the
        /// user turns a switch off. MapRouteAsync adds a pin only when its severity's switch is on,
        /// and SearchFilterMap skips an item when its severity's switch is off.
        /// </summary>
        private bool _isCritical = true;
        public bool IsCritical
        {
            get 
            {
                return _isCritical;
            }
            set
            {
                _isCritical = value;
                OnPropertyChanged("IsCritical");
            }
        }

        private bool _hideComplaintName;
        public bool HideComplaintName
        {
            get
            {
                return _hideComplaintName;
            }
            set
            {
                _hideComplaintName = value;
                OnPropertyChanged("HideComplaintName");
            }
        }

        private bool _hideComplaintSwitchName;
        public bool HideComplaintSwitchName
        {
            get
            {
                return _hideComplaintSwitchName;
            }
            set
            {
                _hideComplaintSwitchName = value;

                OnPropertyChanged("HideComplaintSwitchName");
            }
        }

        private bool _hideFaultName;
        public bool HideFaultName
        {
            get
            {
                return _hideFaultName;
            }
            set
            {
                _hideFaultName = value;
                OnPropertyChanged("HideFaultName");
            }
        }

        private bool _hideFaultSwitchName;
        public bool HideFaultSwitchName
        {
            get
            {
                return _hideFaultSwitchName;
            }
            set
            {
                _hideFaultSwitchName = value;

                OnPropertyChanged("HideFaultSwitchName");
            }
        }

        private bool _isMajor = true;
        public bool IsMajor
        {
            get 
            {
                return _isMajor;
            }
            set 
            {
                _isMajor = value;
                OnPropertyChanged("IsMajor");
            }
        }

        private bool _isMinor = true;
        public bool IsMinor
        {
            get 
            {
                return _isMinor;
            }
            set 
            {
                _isMinor = value;
                OnPropertyChanged("IsMinor");
            }
        }

        /// <summary>
        /// HideResolvedComplaint and HideClosedComplaint are copied into SearchFilterParamEntity by
        /// SearchFilter. They therefore affect only the server query and play no part in the local
        /// SearchFilterMap filter.
        /// </summary>
        private bool _hideResolvedComplaint = false;
        public bool HideResolvedComplaint
        {
            get { return _hideResolvedComplaint; }
            set
            {
                _hideResolvedComplaint = value;
                OnPropertyChanged("HideResolvedComplaint");
            }
        }

        private bool _hideClosedComplaint = false;
        public bool HideClosedComplaint
        {
            get { return _hideClosedComplaint; }
            set
            {
                _hideClosedComplaint = value;
                OnPropertyChanged("HideClosedComplaint");
            }
        }

        /// <summary>
        /// LstComplaintFaultInfo, LstComplaints and LstFaults each hold the last server result of
        /// their type. The matching LoadEntityList method replaces the whole collection rather than
        /// appending to it.
        /// </summary>
        private ObservableCollection<ComplaintFaultInfo> _lstComplaintFaultInfo;
        public ObservableCollection<ComplaintFaultInfo> LstComplaintFaultInfo
        {
            get { return _lstComplaintFaultInfo; }
            set
            {
                _lstComplaintFaultInfo = value;
                OnPropertyChanged("LstComplaintFaultInfo");
            }
        }

        private ObservableCollection<Complaint> _lstComplaints;
        public ObservableCollection<Complaint> LstComplaints
        {
            get { return _lstComplaints; }
            set
            {
                _lstComplaints = value;
                OnPropertyChanged("LstComplaints");
            }
        }

        private ObservableCollection<Fault> _lstFaults;
        public ObservableCollection<Fault> LstFaults
        {
            get { return _lstFaults; }
            set
            {
                _lstFaults = value;
                OnPropertyChanged("LstFaults");
            }
        }

        public TKTileUrlOptions TilesUrlOptions
        {
            get { return _tileUrlOptions; }
            set
            {
                // The change is raised only when the reference differs, so setting the same
                // options again does not reload the tiles.
                if (_tileUrlOptions != value)
                {
                    _tileUrlOptions = value;
                    OnPropertyChanged("TilesUrlOptions");
                }
            }
        }

        /// <summary>
        /// Circles is backed by _circles, and the constructors, ClearMapCommand and
        /// RunSimulationCommand use the field directly. Only assigning this property raises a
        /// Circles change; the field assignments and in-place edits raise collection changes at
        /// most.
        /// </summary>
        public ObservableCollection<TKCircle> Circles
        {
            get { return _circles; }
            set
            {
                _circles = value;
                OnPropertyChanged("Circles");
            }
        }

        /// <summary>
        /// IsFilterSeverityVisible, IsShowRouteVisible and IsShowTrafficVisible start false, and
        /// CheckRolesAndRights is the only code here that sets them, always to true.
        /// </summary>
        private bool _isFilterSeverityVisible;
        public bool IsFilterSeverityVisible
        {
            get { return _isFilterSeverityVisible; }
            set
            {
                _isFilterSeverityVisible = value;
                OnPropertyChanged("IsFilterSeverityVisible");
            }
        }

        private bool _isShowRouteVisible;
        public bool IsShowRouteVisible
        {
            get { return _isShowRouteVisible; }
            set
            {
                _isShowRouteVisible = value;
                OnPropertyChanged("IsShowRouteVisible");
            }
        }

        private bool _isShowTrafficVisible;
        public bool IsShowTrafficVisible
        {
            get { return _isShowTrafficVisible; }
            set
            {
                _isShowTrafficVisible = value;
                OnPropertyChanged("IsShowTrafficVisible");
            }
        }

        /// <summary>
        /// _pins is replaced with a new collection by SearchFilterMap and the LoadEntityList
        /// methods, but cleared or appended in place everywhere else. Code that kept a reference to
        /// an earlier collection does not see pins added after a replacement.
        /// </summary>
        private ObservableCollection<TKCustomMapPin> _pins;

        public IRendererFunctions MapFunctions { get; set; }

        public ObservableCollection<TKCustomMapPin> Pins
        {
            get { return _pins; }
            set
            {
                _pins = value;
                OnPropertyChanged("Pins");
            }
        }

        private ObservableCollection<TKRoute> _routes;
        public ObservableCollection<TKRoute> Routes
        {
            get { return _routes; }
            set
            {
                try
                {
                    // This setter raises "Routes", and a failure inside a handler is shown as a
                    // generic warning instead of being thrown to the caller.
                    _routes = value;
                    OnPropertyChanged("Routes");
                }
                catch (Exception ex)
                {
                    UserDialogs.Instance.Alert("Problem.", "Warning", "Ok");
                }
            }
        }

        /// <summary>
        /// Lines and Polygons raise a change only when a different collection reference is
        /// assigned, in the same way as SelectedPin, MapCenter and MapRegion.
        /// </summary>
        public ObservableCollection<TKPolyline> Lines
        {
            get { return _lines; }
            set
            {
                if (_lines != value)
                {
                    _lines = value;
                    OnPropertyChanged("Lines");
                }
            }
        }

        public ObservableCollection<TKPolygon> Polygons
        {
            get { return _polygons; }
            set
            {
                if (_polygons != value)
                {
                    _polygons = value;
                    OnPropertyChanged("Polygons");
                }
            }
        }

        /// <summary>
        /// MapViewList is the source for GetMinDistance, GetMaxDistance, RouteMap, MapOnlyPins and
        /// SearchFilterMap. The list constructor sets it and _lstCustomMapClass to the same list
        /// instance, and SearchFilterMap writes a Radius value into each of its items.
        /// </summary>
        List<MapViewCustomClass> _mapViewList;
        public List<MapViewCustomClass> MapViewList
        {
            get { return _mapViewList; }
            set
            {
                _mapViewList = value;
                OnPropertyChanged("MapViewList");
            }
        }

        public TKCustomMapPin SelectedPin
        {
            get { return _selectedPin; }
            set
            {
                if (_selectedPin != value)
                {
                    _selectedPin = value;
                    OnPropertyChanged("SelectedPin");
                }
            }
        }

        public Position MapCenter
        {
            get { return _mapCenter; }
            set
            {
                if (_mapCenter != value)
                {
                    _mapCenter = value;
                    OnPropertyChanged("MapCenter");
                }
            }
        }

        /// <summary>
        /// Filled asynchronously by Client_GetNonSOLRITRAFaultTypeCompleted after the constructor
        /// requests it, so it stays null until the service replies. SelectedFaultTypeInfo is picked
        /// from this list, and SearchFilter sends its Id.
        /// </summary>
        List<FaultTypeInfo> _lstFaultType;
        public List<FaultTypeInfo> LstFaultType
        {
            get { return _lstFaultType; }
            set
            {
                _lstFaultType = value;
                OnPropertyChanged("LstFaultType");
            }
        }

        /// <summary>
        /// SliderValue is kept as a string. SearchFilterMap converts it to a whole-kilometre limit,
        /// and text that Convert.ToDecimal cannot parse throws there and ends up in that method's
        /// error toast.
        /// </summary>
        string _sliderValue;
        public string SliderValue
        {
            get { return _sliderValue; }
            set
            {
                _sliderValue = value;
                OnPropertyChanged("SliderValue");
            }
        }

        FaultTypeInfo _selectedFaultTypeInfo;
        public FaultTypeInfo SelectedFaultTypeInfo
        {
            get { return _selectedFaultTypeInfo; }
            set
            {
                _selectedFaultTypeInfo = value;
                OnPropertyChanged("SelectedFaultTypeInfo");
            }
        }

        /// <summary>
        /// Filled by ComplaintStatus. SearchFilter sends the selected key as a byte, so keys must
        /// stay within 0 to 255.
        /// </summary>
        ObservableCollection<KeyValuePair<int, string>> _complaintStatusTypeSource;
        public ObservableCollection<KeyValuePair<int, string>> ComplaintStatusTypeSource
        {
            get { return _complaintStatusTypeSource; }
            set
            {
                _complaintStatusTypeSource = value;
                OnPropertyChanged("ComplaintStatusTypeSource");
            }
        }

        /// <summary>
        /// The default value of this pair has Key 0 and a null Value. SearchFilter reads a null or
        /// empty Value as no selection.
        /// </summary>
        KeyValuePair<int, string> _selectedComplaintStatusName;
        public KeyValuePair<int, string> SelectedComplaintStatusName
        {
            get { return _selectedComplaintStatusName; }
            set
            {
                _selectedComplaintStatusName = value;
                OnPropertyChanged("SelectedComplaintStatusName");
            }
        }

        /// <summary>
        /// Filled by FaultStatus with keys 1 to 9. Unlike the complaint status list, it has no
        /// entry with key 0.
        /// </summary>
        ObservableCollection<KeyValuePair<int, string>> _faultStatusSource;
        public ObservableCollection<KeyValuePair<int, string>> FaultStatusSource
        {
            get { return _faultStatusSource; }
            set
            {
                _faultStatusSource = value;
                OnPropertyChanged("FaultStatusSource");
            }
        }

        KeyValuePair<int, string> _selectedFaultStatusName;
        public KeyValuePair<int, string> SelectedFaultStatusName
        {
            get
            {
                return _selectedFaultStatusName;
            }
            set
            {
                _selectedFaultStatusName = value;
                OnPropertyChanged("SelectedFaultStatusName");
            }
        }

        /// <summary>
        /// ComplaintSeveritySource and its selection SelectedComplaintSeverity feed the server
        /// filter in SearchFilter. ComplaintSeveritySources and SelectedComplaintSeveritys feed the
        /// local filter in SearchFilterMap, where key 0 means that no severity restriction is
        /// applied.
        /// </summary>
        ObservableCollection<KeyValuePair<int, string>> _complaintSeveritySource;
        public ObservableCollection<KeyValuePair<int, string>> ComplaintSeveritySource
        {
            get { return _complaintSeveritySource; }
            set
            {
                _complaintSeveritySource = value;
                OnPropertyChanged("ComplaintSeveritySource");
            }
        }

        ObservableCollection<KeyValuePair<int, string>> _complaintSeveritySources;
        public ObservableCollection<KeyValuePair<int, string>> ComplaintSeveritySources
        {
            get { return _complaintSeveritySources; }
            set
            {
                _complaintSeveritySources = value;
                OnPropertyChanged("ComplaintSeveritySources");
            }
        }
                
        /// <summary>
        /// Starts as a fresh entity and is replaced in the list constructor with the seven-day
        /// window. SearchFilter then updates the same instance in place before each service call,
        /// so the dates carry over from one search to the next.
        /// </summary>
        FilterParamEntity _searchfilterParamEntity = new FilterParamEntity();
        public FilterParamEntity SearchFilterParamEntity
        {
            get { return _searchfilterParamEntity; }
            set
            {
                _searchfilterParamEntity = value;
                OnPropertyChanged("SearchFilterParamEntity");
            }
        }

        KeyValuePair<int, string> _selectedComplaintSeverity;
        public KeyValuePair<int, string> SelectedComplaintSeverity
        {
            get { return _selectedComplaintSeverity; }
            set
            {
                _selectedComplaintSeverity = value;
                OnPropertyChanged("SelectedComplaintSeverity");
            }
        }

        KeyValuePair<int, string> _selectedComplaintSeveritys;
        public KeyValuePair<int, string> SelectedComplaintSeveritys
        {
            get { return _selectedComplaintSeveritys; }
            set
            {
                _selectedComplaintSeveritys = value;
                OnPropertyChanged("SelectedComplaintSeveritys");
            }
        }

        bool _isHideComplaint;
        public bool IsHideComplaint
        {
            get { return _isHideComplaint; }
            set
            {
                _isHideComplaint = value;
                OnPropertyChanged("IsHideComplaint");

                // Turning on one hide flag turns off the other, so complaints and faults can never
                // both be hidden. Setting the other flag to false does not re-trigger this step,
                // so there is no loop.
                if (IsHideComplaint)
                    IsHideFault = false;
            }
        }

        /// <summary>
        /// Set to true by SearchFilterMap before it filters, and back to false by ClearFilterMap.
        /// </summary>
        bool _isSearchStarted;
        public bool IsSearchStarted
        {
            get { return _isSearchStarted; }
            set
            {
                _isSearchStarted = value;
                OnPropertyChanged("IsSearchStarted");
            }
        }

        /// <summary>
        /// SliderMinimum and SliderMaximum are plain bindable values. GetMinDistance and
        /// GetMaxDistance return whole-kilometre bounds that a caller can assign to them.
        /// </summary>
        int _sliderMinimum;
        public int SliderMinimum
        {
            get
            {
                return _sliderMinimum;
            }
            set
            {
                _sliderMinimum = value;
                OnPropertyChanged("SliderMinimum");
            }
        }


        int _sliderMaximum;
        public int SliderMaximum
        {
            get
            {
                return _sliderMaximum;
            }
            set
            {
                _sliderMaximum = value;
                OnPropertyChanged("SliderMaximum");
            }
        }


        bool _isHideFault;
        public bool IsHideFault
        {
            get { return _isHideFault; }
            set
            {
                _isHideFault = value;
                OnPropertyChanged("IsHideFault");

                // This mirrors IsHideComplaint: hiding faults clears the complaint hide flag.
                if (IsHideFault)
                    IsHideComplaint = false;
            }
        }

        /// <summary>
        /// Starts a location fix without waiting for it. Because it is async void it cannot be
        /// awaited, so callers carry on before _CurentLoc changes. Whatever GetPositionAsync
        /// returns is stored as is. A failure is swallowed by the empty catch, which leaves
        /// _CurentLoc with its previous value; LocationAwaitAsync resets the value instead.
        /// </summary>
        public async void LocationAsync()
        {
            try
            {

                var locator = CrossGeolocator.Current;
                // DesiredAccuracy is given in metres by the Geolocator plugin.
                locator.DesiredAccuracy = 100;

                TimeSpan timespan = TimeSpan.FromMilliseconds(10000);
                var position = await locator.GetPositionAsync(timeout: timespan);
                _CurentLoc = position;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Returns a Task, so a caller can wait for the fix. Once the task completes, _CurentLoc is
        /// never null, because both the null check and the catch store a default Position.
        /// </summary>
        public async System.Threading.Tasks.Task LocationAwaitAsync()
        {
            try
            {

                var locator = CrossGeolocator.Current;
                locator.DesiredAccuracy = 100;

                TimeSpan timespan = TimeSpan.FromMilliseconds(10000);
                var position = await locator.GetPositionAsync(timeout: timespan);
                _CurentLoc = position;

                // GetPositionAsync can return null. A default Position is stored instead, so
                // readers can always dereference _CurentLoc.
                if (_CurentLoc == null)
                {
                    _CurentLoc = new Plugin.Geolocator.Abstractions.Position();
                }
            }
            catch (Exception ex)
            {
                // On timeout or failure, a default Position is stored, so later distance code sees
                // latitude 0 and treats the location as unknown.
                _CurentLoc = new Plugin.Geolocator.Abstractions.Position();
            }
        }


        /// <summary>
        /// Returns the smallest whole-kilometre distance from _CurentLoc to any item in
        /// MapViewList, or 0 when the list is null or empty. _CurentLoc is read without a null
        /// check, so this method expects a position object to be present.
        /// </summary>
        public int GetMinDistance()
        {
            // Any loading indicator still open is closed before distances are computed.
            UserDialogs.Instance.HideLoading();
            if (MapViewList != null && MapViewList.Count > 0)
            {
                var mapItems = new List<MapViewCustomClass>();
                foreach (var item in MapViewList)
                {
                    mapItems.Add(item);
                }
                var lstDistance = new List<int>();

                foreach (var item in mapItems)
                {
                    // Distances are measured from _CurentLoc. If no fix has arrived yet, this is a
                    // default Position, so the result is the distance from latitude 0, longitude
                    // 0.
                    var distance = Views.Contractor.MapView.GeoCodeCalc.CalcDistance(_CurentLoc.Latitude, _CurentLoc.Longitude, item.Latitude, item.Longitude, Views.Contractor.MapView.GeoCodeCalcMeasurement.Kilometers);
                    // The cast truncates toward zero, so 4.9 km counts as 4 and anything under 1
                    // km counts as 0.
                    lstDistance.Add((int)distance);
                }
                // This is the same open-and-hide pair as in the other methods. It leaves no
                // loading indicator on screen when the method returns a value.
                using (UserDialogs.Instance.Loading("Please wait...", null, null, true))
                {
                    UserDialogs.Instance.HideLoading();
                }
                // The smallest truncated distance is used as the slider minimum. For example, 0.8
                // km and 4.5 km give 0 and 4, so the minimum is 0.
                return lstDistance.Count > 0 ? lstDistance.Min() : 0;
            }
            // Reached only when MapViewList is null or empty.
            using (UserDialogs.Instance.Loading("Please wait...", null, null, true))
            {
                UserDialogs.Instance.HideLoading();
            }

            return 0;
        }

        /// <summary>
        /// Returns one more than the largest whole-kilometre distance from _CurentLoc to any item
        /// in MapViewList. Like GetMinDistance, it closes any open loading indicator first.
        /// </summary>
        public int GetMaxDistance()
        {
            // LocationAwaitAsync is not awaited, so _CurentLoc may still be null when it is read
            // below.
            if (_CurentLoc == null)
            {
                LocationAwaitAsync();
            }
            UserDialogs.Instance.HideLoading();
            if (MapViewList != null && MapViewList.Count > 0)
            {

                var mapItems = new List<MapViewCustomClass>();
                foreach (var item in MapViewList)
                {
                    mapItems.Add(item);
                }
                var lstDistance = new List<int>();

                foreach (var item in mapItems)
                {
                    // This is the same kilometre distance as in GetMinDistance, truncated to an
                    // int before it is compared.
                    var distance = Views.Contractor.MapView.GeoCodeCalc.CalcDistance(_CurentLoc.Latitude, _CurentLoc.Longitude, item.Latitude, item.Longitude, Views.Contractor.MapView.GeoCodeCalcMeasurement.Kilometers);
                    lstDistance.Add((int)distance);
                }
                using (UserDialogs.Instance.Loading("Please wait...", null, null, true))
                {
                    UserDialogs.Instance.HideLoading();
                }
                // The largest whole-kilometre distance plus one is used as the slider maximum, so
                // the farthest item still passes the "<= maxDistance" test. For example, distances
                // 3.2, 7.9 and 12.6 km truncate to 3, 7 and 12, giving a maximum of 13.
                return lstDistance.Count > 0 ? lstDistance.Max() + 1 : 100;
            }
            using (UserDialogs.Instance.Loading("Please wait...", null, null, true))
            {
                UserDialogs.Instance.HideLoading();
            }

            // An empty or null MapViewList gives a maximum of 0. The list branch gives 100 only
            // when it finds no distances.
            return 0;
        }

        /// <summary>
        /// Takes a fresh location fix, adds a "You are here" pin, and then appends one pin for each
        /// item that passes the hide flag and severity switch checks. Pins is not cleared here, so
        /// calling it twice on the same collection adds every pin twice; ClearFilterMap clears the
        /// collection before calling it.
        /// </summary>
        private async Task MapRouteAsync(List<MapViewCustomClass> mapItems)
        {
            UserDialogLoading.PleaseWait();
            try
            {

                var locator = CrossGeolocator.Current;
                // The drawn list is stored before the fix is requested, so RouteClickedCommand can
                // still match routes even when the fix then fails.
                _lstCustomMapClass = mapItems;
                locator.DesiredAccuracy = 100;

                TimeSpan timespan = TimeSpan.FromMilliseconds(10000);
                // A failed fix jumps straight to the catch block. In that case no pins are added
                // at all, neither the position pin nor any item pins. A null position fails in the
                // same way at the next line.
                var position = await locator.GetPositionAsync(timeout: timespan);
                // The map centre is written to the backing field without raising MapCenter, so the
                // bound map does not move on this change.
                _mapCenter = DecimalCulture.DecimalCultureConvertLatLng(position.Latitude, position.Longitude);

                TKCustomMapPin currentLocationPin = new TKCustomMapPin
                {
                    Position = DecimalCulture.DecimalCultureConvertLatLng(position.Latitude, position.Longitude),
                    Title = "You are here",
                    ShowCallout = true,
                    Anchor = new Point(0.7, 0.6),
                    IsDraggable = false,
                    Image = "manimage.png",

                };

                // The "You are here" pin is added before the item pins, so it is always the first
                // entry in Pins.
                Pins.Add(currentLocationPin);


                foreach (var item in mapItems)
                {
                    // A "C" prefix marks a complaint. A null CompRefNo throws here and is caught
                    // below, which also closes the loading dialog.
                    if (item.CompRefNo.StartsWith("C"))
                    {
                        if (!IsHideComplaint)
                        {
                            // The image is chosen by testing minor first and then major. Every
                            // other value, including critical, gets the critical complaint image.
                            TKCustomMapPin pin = new TKCustomMapPin
                            {
                                Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                                Title = string.Format("Comp ref no : {0}", item.CompRefNo),
                                Subtitle = string.Format("Address : {0}", item.Address),
                                Anchor = new Point(0.55, 0.8),
                                ShowCallout = true,
                                IsDraggable = false,
                                Image = item.SeverityType == (int)Enum.SeverityType.Minor ? "minorcomplaintpinsmall.png" : item.SeverityType == (int)Enum.SeverityType.Major ? "majorcomplaintpinsmall.png" : "criticalcomplaintpinsmall.png"
                            };

                            // A pin is added only when the switch for its severity is on.
                            // Severities outside 1 to 3 are never added in this method.
                            if (IsCritical && item.SeverityType == (int)Enum.SeverityType.Critical)
                                Pins.Add(pin);

                            if (IsMajor && item.SeverityType == (int)Enum.SeverityType.Major)
                                Pins.Add(pin);

                            if (IsMinor && item.SeverityType == (int)Enum.SeverityType.Minor)
                                Pins.Add(pin);
                        }
                    }
                    else
                    {
                        if (!IsHideFault)
                        {
                            // Fault pins mirror the complaint branch. They use the fault type as
                            // the subtitle and the fault images, and IsHideFault takes the place
                            // of IsHideComplaint as the gate.
                            TKCustomMapPin pin = new TKCustomMapPin
                            {
                                Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                                Title = string.Format("Fault Ref no : {0}", item.CompRefNo),
                                Subtitle = string.Format("Fault Type : {0}", item.FaultType),
                                Anchor = new Point(0.55, 0.8),
                                ShowCallout = true,
                                IsDraggable = false,
                                Image = item.SeverityType == (int)Enum.SeverityType.Minor ? "minorfaultpinsmall.png" : item.SeverityType == (int)Enum.SeverityType.Major ? "majorfaultpinsmall.png" : "criticalfaultpinsmall.png"
                            };
                            // An item has one SeverityType, so at most one of these three checks
                            // adds the pin.
                            if (IsCritical && item.SeverityType == (int)Enum.SeverityType.Critical)
                                Pins.Add(pin);

                            if (IsMajor && item.SeverityType == (int)Enum.SeverityType.Major)
                                Pins.Add(pin);

                            if (IsMinor && item.SeverityType == (int)Enum.SeverityType.Minor)
                                Pins.Add(pin);
                        }
                    }
                }

                // An empty Loading dialog is opened and disposed only to run HideLoading. This
                // closes the PleaseWait indicator on both the success path and the failure path.
                using (UserDialogs.Instance.Loading("Please wait...", null, null, true))
                {
                    UserDialogs.Instance.HideLoading();
                }
            }
            catch (Exception ex)
            {
                using (UserDialogs.Instance.Loading("Please wait...", null, null, true))
                {
                    UserDialogs.Instance.HideLoading();
                }
            }
        }

        /// <summary>
        /// This builds pins without a location fix and without the severity or hide switches, so
        /// every item in the list gets a pin.
        /// </summary>
        private async Task MapRouteAsyncOnlyPins(List<MapViewCustomClass> mapItems)
        {
            UserDialogLoading.PleaseWait();
            try
            {

                // Stored for RouteClickedCommand, in the same way as in MapRouteAsync.
                _lstCustomMapClass = mapItems;

                foreach (MapViewCustomClass item in mapItems)
                {
                    if (item.CompRefNo.StartsWith("C"))
                    {
                        // Here the image test checks critical first and then major, so an item
                        // with any other severity shows the minor complaint image.
                        TKCustomMapPin pin = new TKCustomMapPin
                        {
                            Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                            Title = string.Format("Comp ref no : {0}", item.CompRefNo),
                            Subtitle = string.Format("Address : {0}", item.Address),
                            ShowCallout = true,
                            IsDraggable = false,
                            Anchor = new Point(0.55, 0.8),
                            Image = item.SeverityType == (int)Enum.SeverityType.Critical ? "criticalcomplaintpinsmall.png" : item.SeverityType == (int)Enum.SeverityType.Major ? "majorcomplaintpinsmall.png" : "minorcomplaintpinsmall.png"
                        };

                        Pins.Add(pin);


                    }
                    else
                    {
                        TKCustomMapPin pin = new TKCustomMapPin
                        {
                            Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                            Title = string.Format("Fault Ref no : {0}", item.CompRefNo),
                            Subtitle = string.Format("Fault Type : {0}", item.FaultType),
                            ShowCallout = true,
                            IsDraggable = false,
                            Anchor = new Point(0.55, 0.8),
                            Image = item.SeverityType == (int)Enum.SeverityType.Minor ? "minorfaultpinsmall.png" : item.SeverityType == (int)Enum.SeverityType.Major ? "majorfaultpinsmall.png" : "criticalfaultpinsmall.png"
                        };

                        Pins.Add(pin);
                    }

                }
                using (UserDialogs.Instance.Loading("Please wait...", null, null, true))
                {
                    UserDialogs.Instance.HideLoading();
                }
            }
            catch (Exception ex)
            {
                using (UserDialogs.Instance.Loading("Please wait...", null, null, true))
                {
                    UserDialogs.Instance.HideLoading();
                }
            }
        }

        private bool _isBusy;
        public bool ISBusy
        {
            get { return _isBusy; }
            set { _isBusy = value; OnPropertyChanged("ISBusy"); }
        }

        /// <summary>
        /// This runs with the filter date window covering the last seven days up to 23:59:59 today.
        /// For example, on the 10th it runs from the 3rd 00:00:00 to the 10th 23:59:59.
        /// </summary>
        public MapViewViewModel(List<MapViewCustomClass> mapViewList, string _pageName)
        {
            PageName = _pageName;
            try
            {

                // The end value is midnight at the start of tomorrow minus one second, which is
                // 23:59:59 today. The start is midnight seven days earlier.
                SearchFilterParamEntity = new FilterParamEntity { StartDate = DateTime.Today.Date.AddDays(-7), EndDate = (DateTime.Today.Date.AddDays(1)).AddSeconds(-1) };
                // Role checks need PageName, so PageName is set first.
                CheckRolesAndRights();
                // SeverityType, ComplaintStatus and FaultStatus fill the picker sources before the
                // constructor moves on. GetLogComList only starts a service call, and its result
                // arrives later.
                SeverityType();
                GetLogComList();
                ComplaintStatus();
                FaultStatus();

                // These five commands are created once here. The command properties further down
                // instead build a new Command every time they are read.
                FilterCommand = new Command(ExecuteFilterCommandAsync);
                Search = new Command(ExecuteSearchCommand);
                SearchMap = new Command(SearchFilterMap);
                ClearMap = new Command(ClearFilterMap);
                BtnCriticalCommand = new Command(BtnExecuteCriticalCommand);

                // GPS state is read before the collections are created. If this call throws, the
                // catch below runs and Pins, Routes and MapViewList stay unset.
                var isGpsEnabled = GpsStatusCheck.IsGpsEnabled();
                // The collections are created here; the page adds the pins, so they are drawn once.
                Pins = new ObservableCollection<TKCustomMapPin>();
                _circles = new ObservableCollection<TKCircle>();
                Routes = new ObservableCollection<TKRoute>();
                // MapViewList and _lstCustomMapClass share one list instance, so the Radius values
                // that SearchFilterMap writes are visible through both.
                MapViewList = _lstCustomMapClass = mapViewList;
                if (isGpsEnabled)
                {
                  // LocationAsync is not awaited; it takes the fix the distance filter measures from.
                  LocationAsync();
                }
                else
                {
                    // Without GPS no fix is attempted, so _CurentLoc keeps its default latitude of
                    // 0, and SearchFilterMap gives every item a Radius of 0.
                    using (UserDialogs.Instance.Loading("Please wait...", null, null, true))
                    {
                        UserDialogs.Instance.HideLoading();
                    }
                }

            }
            catch (Exception ex)
            {
                // Exceptions are logged and shown but not rethrown, so construction still
                // completes, keeping whatever state was set before the failure.
                LogCreateAsync(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Only the colour changes. The IsCritical switch and the current pins are left as they
        /// are.
        /// </summary>
        void BtnExecuteCriticalCommand()
        {
            CriticalBackColor = Color.FromHex("#9e9e9e");
        }

        /// <summary>
        /// Resets the local filter and redraws from the full list. The popup severity goes back to
        /// the default pair, whose Key 0 SearchFilterMap treats as no restriction. Both hide flags
        /// are cleared, Pins is emptied in place, and MapRouteAsync adds a new position pin and the
        /// item pins.
        /// </summary>
        void ClearFilterMap()
        {
            IsSearchStarted = false;
            SelectedComplaintSeveritys = new KeyValuePair<int, string>();
            IsHideComplaint = false;
            IsHideFault = false;
            Pins.Clear();
            // MapRouteAsync is not awaited, so the popup is popped while the location fix and the
            // pins are still pending.
            MapRouteAsync(MapViewList);
            Application.Current.MainPage.Navigation.PopPopupAsync();
        }

        /// <summary>
        /// This constructor sets up only empty pin, circle and route collections. PageName stays
        /// empty, so SearchFilter matches no page and no commands are created.
        /// </summary>
        public MapViewViewModel(Complaint _selectedComplaint, Fault _selectedFault)
        {
            try
            {
                Pins = new ObservableCollection<TKCustomMapPin>();
                _circles = new ObservableCollection<TKCircle>();
                Routes = new ObservableCollection<TKRoute>();
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// The filter runs over MapViewList, which is fixed at construction. It does not query the
        /// service again.
        /// </summary>
        public void SearchFilterMap()
        {
            try
            {
                // Set before any work is done, so it stays true even if the filtering below
                // throws.
                IsSearchStarted = true;
                // A new collection replaces Pins instead of clearing it, so the bound map receives
                // a single "Pins" change; it keeps the position pin.
                Pins = new ObservableCollection<TKCustomMapPin>(Pins.Where(p => p.Title == "You are here"));
                // Routes is cleared in place, so any drawn route disappears along with the old
                // pins.
                Routes.Clear();

                var sliderDistance = Convert.ToDecimal(SliderValue);
                // SliderValue is a string from the filter popup. It goes through decimal and then
                // int, so a value such as "12.6" becomes 13 under the rounding of Convert.ToInt32.
                // A null string converts to 0.
                int maxDistance = Convert.ToInt32(sliderDistance);

                // Radius is written in kilometres on every item, replacing any earlier value, and
                // the filters below read it.
                foreach (var item in MapViewList)
                {
                    // A latitude of exactly 0 counts as having no location. Those items get Radius
                    // 0, so they pass any distance limit of 0 or more.
                    if (_CurentLoc != null && _CurentLoc.Latitude != 0)
                    {
                        var distance = Views.Contractor.MapView.GeoCodeCalc.CalcDistance(_CurentLoc.Latitude, _CurentLoc.Longitude, item.Latitude, item.Longitude, Views.Contractor.MapView.GeoCodeCalcMeasurement.Kilometers);
                        item.Radius = distance;
                    }
                    else
                    {
                        item.Radius = 0;
                    }
                }

                // With GPS enabled, the list is narrowed by distance and by the severity chosen in
                // the popup, where Key 0 means "All". Without GPS, every item is kept and only the
                // switches below apply.
                IEnumerable<MapViewCustomClass> filteredList = new List<MapViewCustomClass>();
                // GPS is checked again here rather than reusing the constructor's value, so
                // turning GPS on after the page opened enables the distance filter.
                if (GpsStatusCheck.IsGpsEnabled())
                {
                    if (SelectedComplaintSeveritys.Key == 0)
                        filteredList = MapViewList.Where(w => (int)w.Radius <= maxDistance);
                    else
                        filteredList = MapViewList.Where(w => w.SeverityType == SelectedComplaintSeveritys.Key && (int)w.Radius <= maxDistance);
                }
                else
                {
                    filteredList = MapViewList;
                }

                // The IsCritical, IsMajor and IsMinor switches are checked after the distance and
                // popup filters. An item is dropped if its severity's switch is off. Severity 0 is
                // never dropped here.
                foreach (var item in filteredList)
                {
                    if (!IsCritical && item.SeverityType == (int)Enum.SeverityType.Critical)
                        continue;

                    if (!IsMajor && item.SeverityType == (int)Enum.SeverityType.Major)
                        continue;

                    if (!IsMinor && item.SeverityType == (int)Enum.SeverityType.Minor)
                        continue;

                    // Reference numbers starting with "C" are complaints and all others are
                    // faults. The two hide flags are mutually exclusive, as their setters enforce.
                    if (item.CompRefNo.StartsWith("C"))
                    {
                        if (!IsHideComplaint)
                        {
                            TKCustomMapPin pin = new TKCustomMapPin
                            {
                                Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                                Title = string.Format("Comp ref no : {0}", item.CompRefNo),
                                Subtitle = string.Format("Address : {0}", item.Address),
                                ShowCallout = true,
                                IsDraggable = false,
                                Anchor = new Point(0.55, 0.8),
                                Image = item.SeverityType == (int)Enum.SeverityType.Minor ? "minorcomplaintpinsmall.png" : item.SeverityType == (int)Enum.SeverityType.Major ? "majorcomplaintpinsmall.png" : "criticalcomplaintpinsmall.png"
                            };

                            Pins.Add(pin);
                        }
                    }
                    else if (!IsHideFault)
                    {
                        TKCustomMapPin pin = new TKCustomMapPin
                        {
                            Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                            Title = string.Format("Fault Ref no : {0}", item.CompRefNo),
                            Subtitle = string.Format("Fault Type : {0}", item.FaultType),
                            ShowCallout = true,
                            IsDraggable = false,
                            Anchor = new Point(0.55, 0.8),
                            Image = item.SeverityType == (int)Enum.SeverityType.Minor ? "minorfaultpinsmall.png" : item.SeverityType == (int)Enum.SeverityType.Major ? "majorfaultpinsmall.png" : "criticalfaultpinsmall.png"
                        };

                        Pins.Add(pin);
                    }
                }

                // HideLoading is called directly, which closes any indicator a caller left open.
                // SearchFilterMap does not open one itself.
                UserDialogs.Instance.HideLoading();
            }
            catch (Exception ex)
            {
                // Errors are logged and shown as an error toast for 2000 milliseconds rather than
                // as an alert.
                Log.LogException.ExceptionMessage(ex);
                UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
            }

            // The filter popup is popped whether or not the search threw an exception.
            Application.Current.MainPage.Navigation.PopPopupAsync();
        }

        /// <summary>
        /// The popup selections are copied into SearchFilterParamEntity, and the service call
        /// matching PageName is started. Results arrive in the Completed handlers, which rebuild
        /// Pins.
        /// </summary>
        public void SearchFilter()
        {
            try
            {
                // With no fault type chosen, 0 is sent in its place.
                if (SelectedFaultTypeInfo != null)
                    SearchFilterParamEntity.FaultTypeInfo_Id = SelectedFaultTypeInfo.Id;
                else
                    SearchFilterParamEntity.FaultTypeInfo_Id = 0;

                // An entry with an empty Value counts as no selection and is sent as 0. This
                // covers the default KeyValuePair, whose Value is null.
                if (!string.IsNullOrEmpty(SelectedComplaintStatusName.Value))
                    SearchFilterParamEntity.ComplaintStatus_Id = (byte)SelectedComplaintStatusName.Key;
                else
                    SearchFilterParamEntity.ComplaintStatus_Id = 0;

                // Severity comes from the ComplaintSeveritySource selection, whose key 0 is
                // "None". This is a different selection from the one SearchFilterMap uses.
                if (!string.IsNullOrEmpty(SelectedComplaintSeverity.Value))
                    SearchFilterParamEntity.SeverityType = (byte)SelectedComplaintSeverity.Key;
                else
                    SearchFilterParamEntity.SeverityType = 0;

                SearchFilterParamEntity.HideResolvedComplaints = HideResolvedComplaint;
                SearchFilterParamEntity.HideClosedComplaints = HideClosedComplaint;

                // Only the fault and recent pages show the loading dialog here. The Load methods
                // hide it when results arrive.
                if (PageName == Common.Constant.MapViewAllComplaints)
                {
                    var client = new MobileContractClient();
                    client.GetAllComplaintsCompleted += GetAllComplaints;
                    // UserInfo and ClientInfo are read from ViewModelBase statics, so every
                    // request sends the same shared values.
                    client.GetAllComplaintsAsync(ViewModelBase.UserInfo, ViewModelBase.ClientInfo, SearchFilterParamEntity);
                }
                else if (PageName == Common.Constant.MapViewMyComplaints)
                {
                    var client = new MobileContractClient();
                    client.GetMyCreatedComplaintsCompleted += GetMyComplaintList;
                    client.GetMyCreatedComplaintsAsync(ViewModelBase.UserInfo, ViewModelBase.ClientInfo, SearchFilterParamEntity);
                }
                else if (PageName == Common.Constant.MapViewAllFaults)
                {
                    UserDialogs.Instance.ShowLoading("Please wait...");
                    var client = new MobileContractClient();
                    client.GetAllFaultsCompleted += GetAllFaultList;
                    client.GetAllFaultsAsync(ViewModelBase.UserInfo, ViewModelBase.ClientInfo, SearchFilterParamEntity);
                }
                else if (PageName == Common.Constant.MapViewMyFaults)
                {
                    UserDialogs.Instance.ShowLoading("Please wait...");
                    var client = new MobileContractClient();
                    client.GetMyCreatedFaultsCompleted += GetMyCreateFaultList;
                    client.GetMyCreatedFaultsAsync(ViewModelBase.UserInfo, ViewModelBase.ClientInfo, SearchFilterParamEntity);
                }
                else if (PageName == Common.Constant.MapViewAssignedFaults)
                {
                    UserDialogs.Instance.ShowLoading("Please wait...");
                    var client = new MobileContractClient();
                    client.GetAssignedFaultsCompleted += GetAssignedFaultList;
                    client.GetAssignedFaultsAsync(ViewModelBase.UserInfo, ViewModelBase.ClientInfo, SearchFilterParamEntity);
                }
                else if (PageName == Common.Constant.MapViewRecentComplaints)
                {
                    UserDialogs.Instance.ShowLoading("Please wait...");
                    var client = new MobileContractClient();
                    client.GetRecentComplaintsCompleted += GetRecentComplaints;
                    client.GetRecentComplaintsAsync(ViewModelBase.UserInfo, ViewModelBase.ClientInfo, SearchFilterParamEntity);
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// The six Completed handlers share one shape. A null event or null Result is ignored,
        /// which leaves Pins unchanged and any loading dialog open. An exception hides the dialog
        /// and shows a message. On a failed call, reading Result throws an exception that wraps the
        /// real error, which is why the alert prefers InnerException.
        /// </summary>
        private void GetAllComplaints(object sender, GetAllComplaintsCompletedEventArgs e)
        {
            try
            {
                if (e != null && e.Result != null)
                    LoadEntityList(e.Result.Result);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Same handling as GetAllComplaints, for the GetMyCreatedComplaints call.
        /// </summary>
        private void GetMyComplaintList(object sender, GetMyCreatedComplaintsCompletedEventArgs e)
        {
            try
            {
                if (e != null && e.Result != null)
                    LoadEntityList(e.Result.Result);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Same handling as GetAllComplaints, for the GetRecentComplaints call, which SearchFilter
        /// started with a loading dialog open.
        /// </summary>
        private void GetRecentComplaints(object sender, GetRecentComplaintsCompletedEventArgs e)
        {
            try
            {
                if (e != null && e.Result != null)
                    LoadEntityList(e.Result.Result);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Fault results go to LoadEntityListfault, which reads fault-specific fields. The two
        /// handlers below do the same for their calls.
        /// </summary>
        private void GetAllFaultList(object sender, GetAllFaultsCompletedEventArgs e)
        {
            try
            {
                if (e != null && e.Result != null)
                    LoadEntityListfault(e.Result.Result);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        private void GetAssignedFaultList(object sender, GetAssignedFaultsCompletedEventArgs e)
        {
            try
            {
                if (e != null && e.Result != null)
                    LoadEntityListfault(e.Result.Result);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        private void GetMyCreateFaultList(object sender, GetMyCreatedFaultsCompletedEventArgs e)
        {
            try
            {
                if (e != null && e.Result != null)
                    LoadEntityListfault(e.Result.Result);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Overload for Complaint results. Every pin except the position pin is dropped, the
        /// records are stored in LstComplaints, and one pin is added per record, with the
        /// ComplaintRefNo prefix choosing the complaint or fault form.
        /// </summary>
        private void LoadEntityList(ObservableCollection<Complaint> result)
        {
            // A fresh Pins collection replaces the old one, so pins from earlier searches are
            // dropped before the new ones are added; the position pin stays.
            Pins = new ObservableCollection<TKCustomMapPin>(Pins.Where(p => p.Title == "You are here"));
            LstComplaints = new ObservableCollection<Complaint>(result);

            foreach (var item in LstComplaints)
            {
                // In the fault branch, severity is never set from the item, so it stays 0 and the
                // critical fault image is used.
                double severity = 0;
                // A null ComplaintRefNo throws here. This method has no catch, so the error
                // reaches the calling handler, and pins added for earlier records stay in Pins.
                if (item.ComplaintRefNo.StartsWith("C"))
                {
                    // The severity name is mapped to a code: "None" is 0, "Critical" is 1, "Major"
                    // is 2, and any other name is 3. The image is chosen from that code, and codes
                    // 0 and 1 both show the critical image.
                    severity = item.SeverityTypeName == "None" ? (int)Enum.SeverityType.None : item.SeverityTypeName == "Critical" ? (int)Enum.SeverityType.Critical : item.SeverityTypeName == "Major" ? (int)Enum.SeverityType.Major : (int)Enum.SeverityType.Minor;
                    // Pins built from server results set no Anchor, unlike those built from
                    // MapViewList.
                    TKCustomMapPin pin = new TKCustomMapPin
                    {
                        Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                        Title = string.Format("Comp ref no : {0}", item.ComplaintRefNo),
                        Subtitle = string.Format("Address : {0}", item.Location),
                        ShowCallout = true,
                        IsDraggable = false,
                        Image = severity == (int)Enum.SeverityType.Minor ? "minorcomplaintpinsmall.png" : severity == (int)Enum.SeverityType.Major ? "majorcomplaintpinsmall.png" : "criticalcomplaintpinsmall.png"
                    };

                    Pins.Add(pin);
                }
                else
                {
                    TKCustomMapPin pin = new TKCustomMapPin
                    {
                        Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                        Title = string.Format("Fault Ref no : {0}", item.ComplaintRefNo),
                        Subtitle = string.Format("Fault Type : {0}", item.Location),
                        ShowCallout = true,
                        IsDraggable = false,
                        Image = severity == (int)Enum.SeverityType.Minor ? "minorfaultpinsmall.png" : severity == (int)Enum.SeverityType.Major ? "majorfaultpinsmall.png" : "criticalfaultpinsmall.png"
                    };

                    Pins.Add(pin);
                }
            }

            // The loading dialog is hidden only after every record has been turned into a pin.
            UserDialogs.Instance.HideLoading();
        }

        /// <summary>
        /// Overload for ComplaintFaultInfo records. It follows the same flow, using RefNo for the
        /// prefix test and Type as the fault subtitle.
        /// </summary>
        private void LoadEntityList(ObservableCollection<ComplaintFaultInfo> result)
        {
            Pins = new ObservableCollection<TKCustomMapPin>(Pins.Where(p => p.Title == "You are here"));
            LstComplaintFaultInfo = new ObservableCollection<ComplaintFaultInfo>(result);

            foreach (var item in LstComplaintFaultInfo)
            {
                // Here the server's numeric SeverityType is used directly. 3 is minor, 2 is
                // major, and every other value is critical.
                double severity = item.SeverityType;
                if (item.RefNo.StartsWith("C"))
                {
                    TKCustomMapPin pin = new TKCustomMapPin
                    {
                        Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                        Title = string.Format("Comp ref no : {0}", item.RefNo),
                        Subtitle = string.Format("Address : {0}", item.Location),
                        ShowCallout = true,
                        IsDraggable = false,
                        Image = severity == (int)Enum.SeverityType.Minor ? "minorcomplaintpinsmall.png" : severity == (int)Enum.SeverityType.Major ? "majorcomplaintpinsmall.png" : "criticalcomplaintpinsmall.png"
                    };

                    Pins.Add(pin);
                }
                else
                {
                    TKCustomMapPin pin = new TKCustomMapPin
                    {
                        Position = DecimalCulture.DecimalCultureConvertLatLng(item.Latitude, item.Longitude),
                        Title = string.Format("Fault Ref no : {0}", item.RefNo),
                        Subtitle = string.Format("Fault Type : {0}", item.Type),
                        ShowCallout = true,
                        IsDraggable = false,
                        Image = severity == (int)Enum.SeverityType.Minor ? "minorfaultpinsmall.png" : severity == (int)Enum.SeverityType.Major ? "majorfaultpinsmall.png" : "criticalfaultpinsmall.png"
                    };

                    Pins.Add(pin);
                }
            }

            UserDialogs.Instance.HideLoading();
        }

        /// <summary>
        /// Every record becomes a fault pin, with no prefix test. Position comes from the record's
        /// Intersection and severity from its FaultTypeInfo, so a record missing either one throws
        /// into the caller's catch and leaves the pins built so far.
        /// </summary>
        private void LoadEntityListfault(ObservableCollection<Fault> result)
        {
            Pins = new ObservableCollection<TKCustomMapPin>(Pins.Where(p => p.Title == "You are here"));
            LstFaults = new ObservableCollection<Fault>(result);

            foreach (var item in LstFaults)
            {
                TKCustomMapPin pin = new TKCustomMapPin
                {
                    Position = DecimalCulture.DecimalCultureConvertLatLng(item.Intersection.Latitude, item.Intersection.Longitude),
                    Title = string.Format("Fault Ref no : {0}", item._faultPrefixId),
                    Subtitle = string.Format("Fault Type : {0}", item.FaultTypeInfo.Name),
                    ShowCallout = true,
                    IsDraggable = false,
                    Image = item.FaultTypeInfo.SeverityType == (byte)Enum.SeverityType.Minor ? "minorfaultpinsmall.png" : item.FaultTypeInfo.SeverityType == (byte)Enum.SeverityType.Major ? "majorfaultpinsmall.png" : "criticalfaultpinsmall.png"
                };

                Pins.Add(pin);
            }

            UserDialogs.Instance.HideLoading();
        }

        private void GetLogComList()
        {
            try
            {
                // The fault-type list is requested only while connected. Offline, the user is
                // warned and LstFaultType keeps its previous value.
                if (CrossConnectivity.Current.IsConnected)
                {
                    var client = new MobileContractClient();
                    client.GetNonSOLRITRAFaultTypeCompleted += Client_GetNonSOLRITRAFaultTypeCompleted;
                    // The call returns at once. LstFaultType is set later, in the Completed
                    // callback.
                    client.GetNonSOLRITRAFaultTypeAsync(ViewModelBase.UserInfo, ViewModelBase.ClientInfo);
                }
                else
                {
                    // AlertAsync is not awaited, so the constructor carries on while the warning
                    // is still on screen.
                    UserDialogs.Instance.AlertAsync("Please check your network connection", "Warning", "Ok");
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        private void Client_GetNonSOLRITRAFaultTypeCompleted(object sender, GetNonSOLRITRAFaultTypeCompletedEventArgs e)
        {
            try
            {
                // A null e.Result, or a faulted call that throws on Result, ends up in the alert
                // below.
                LstFaultType = e.Result.Result.ToList();
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Key 0 is "All". SearchFilter sends 0 both for that entry and when nothing is selected,
        /// so the request is the same in both cases.
        /// </summary>
        private void ComplaintStatus()
        {
            var complaintStatus = new ObservableCollection<KeyValuePair<int, string>>
            {
                new KeyValuePair<int, string>(0, "All"),
                new KeyValuePair<int, string>(1, "New"),
                new KeyValuePair<int, string>(2, "Opened"),
                new KeyValuePair<int, string>(3, "Inprogress"),
                new KeyValuePair<int, string>(4, "Resolved"),
                new KeyValuePair<int, string>(5, "Closed"),
                new KeyValuePair<int, string>(6, "Linked"),
                new KeyValuePair<int, string>(7, "Forwarded To Tech Coordinator")
            };
            ComplaintStatusTypeSource = complaintStatus;
            // The list is copied into a new collection through the property, which raises a second
            // change for bindings.
            ComplaintStatusTypeSource = new ObservableCollection<KeyValuePair<int, string>>(ComplaintStatusTypeSource);
        }

        /// <summary>
        /// Because this list has no key 0, a default selection is not one of its entries.
        /// </summary>
        private void FaultStatus()
        {
            var faultStatus = new ObservableCollection<KeyValuePair<int, string>>
            {
                new KeyValuePair<int, string>(1, "New"),
                new KeyValuePair<int, string>(2, "Opened"),
                new KeyValuePair<int, string>(3, "Assigned"),
                new KeyValuePair<int, string>(4, "Resolved"),
                new KeyValuePair<int, string>(5, "Approved"),
                new KeyValuePair<int, string>(6, "Forwarded To Tech Coordinator"),
                new KeyValuePair<int, string>(7, "Forwarded To Admin"),
                new KeyValuePair<int, string>(8, "Forwarded To CoW"),
                new KeyValuePair<int, string>(9, "Forwarded To Contractor")
            };
            FaultStatusSource = faultStatus;
            FaultStatusSource = new ObservableCollection<KeyValuePair<int, string>>(FaultStatusSource);
        }

        private void SeverityType()
        {
            // ComplaintSeveritySource labels key 0 "None" for data entry, while
            // ComplaintSeveritySources labels it "All" for filtering. Both use the keys 1 to 3
            // that the pin code reads as critical, major and minor.
            ComplaintSeveritySource = new ObservableCollection<KeyValuePair<int, string>>();
            ComplaintSeveritySource.Add(new KeyValuePair<int, string>(0, "None"));
            ComplaintSeveritySource.Add(new KeyValuePair<int, string>(1, "Critical"));
            ComplaintSeveritySource.Add(new KeyValuePair<int, string>(2, "Major"));
            ComplaintSeveritySource.Add(new KeyValuePair<int, string>(3, "Minor"));
            ComplaintSeveritySource = new ObservableCollection<KeyValuePair<int, string>>(ComplaintSeveritySource);

            ComplaintSeveritySources = new ObservableCollection<KeyValuePair<int, string>>();
            ComplaintSeveritySources.Add(new KeyValuePair<int, string>(0, "All"));
            ComplaintSeveritySources.Add(new KeyValuePair<int, string>(1, "Critical"));
            ComplaintSeveritySources.Add(new KeyValuePair<int, string>(2, "Major"));
            ComplaintSeveritySources.Add(new KeyValuePair<int, string>(3, "Minor"));
            ComplaintSeveritySources = new ObservableCollection<KeyValuePair<int, string>>(ComplaintSeveritySources);
        }

        private ObservableCollection<KeyValuePair<int, string>> SeverityTypeEnum()
        {
            var severityTypes = new ObservableCollection<KeyValuePair<int, string>>();
            severityTypes.Add(new KeyValuePair<int, string>(0, "All"));
            severityTypes.Add(new KeyValuePair<int, string>(1, "Critical"));
            severityTypes.Add(new KeyValuePair<int, string>(2, "Major"));
            severityTypes.Add(new KeyValuePair<int, string>(3, "Minor"));
            return severityTypes;
        }

        /// <summary>
        /// This is async void, so exceptions and completion are not visible to the caller.
        /// MapRouteAsync catches its own exceptions.
        /// </summary>
        public async void RouteMap()
        {
            await MapRouteAsync(MapViewList);
        }

        /// <summary>
        /// Works like RouteMap, but without a location fix or any filters, and it is also async
        /// void.
        /// </summary>
        public async void MapOnlyPins()
        {
            await MapRouteAsyncOnlyPins(MapViewList);
        }

        /// <summary>
        /// Adds a source pin, a destination pin and a walking route between _from and _to. Nothing
        /// is removed first, so each run adds another pair of pins and another route.
        /// </summary>
        public Command AddRouteCommand
        {
            get
            {
                return new Command(() =>
                {
                    // A route is added only after both ends have been chosen. Until then the
                    // command does nothing.
                    if (_toPlace == null || _fromPlace == null)
                        return;

                    try
                    {
                        // Both route pins hold the same TKRoute, so the source pin and the
                        // destination pin share one route object.
                        var route = new TKRoute
                        {
                            TravelMode = TKRouteTravelMode.Walking,
                            Source = _from,
                            Destination = _to,
                            Color = Color.Blue
                        };

                        Pins.Add(new RoutePin
                        {
                            Route = route,
                            IsSource = true,
                            IsDraggable = false,
                            Position = _from,
                            Title = _fromPlace.Description,
                            ShowCallout = true
                        });

                        Pins.Add(new RoutePin
                        {
                            Route = route,
                            IsSource = false,
                            IsDraggable = false,
                            Position = _to,
                            Title = _toPlace.Description,
                            ShowCallout = true,
                            DefaultPinColor = Color.Red
                        });

                        // The route is added to Routes after its pins.
                        // RouteCalculationFinishedCommand handles a finished route by zooming to
                        // its Bounds.
                        Routes.Add(route);
                    }
                    catch (Exception ex)
                    {
                        UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                    }
                });
            }
        }

        public Command<TKRoute> RouteCalculationFinishedCommand
        {
            get
            {
                return new Command<TKRoute>((r) =>
                    {
                        // After a route is calculated, the map is zoomed to fit the route's
                        // bounds and the routes' loading dialog is closed.
                        MapRegion = r.Bounds;
                        UserDialogs.Instance.HideLoading();
                    });
            }
        }

        public Command<IPlaceResult> FromSelectedCommand
        {
            get
            {
                return new Command<IPlaceResult>(async (IPlaceResult p) =>
    {
        try
        {


            // On iOS the place result already carries coordinates. On Android they come from a
            // separate details lookup by PlaceId.
            if (Device.OS == TargetPlatform.iOS)
            {
                var r = (TKNativeiOSPlaceResult)p;
                _fromPlace = r;
                _from = r.Details.Coordinate;
            }
            else
            {
                var r = (TKNativeAndroidPlaceResult)p;
                _fromPlace = r;
                var details = await TKNativePlacesApi.Instance.GetDetails(r.PlaceId);
                _from = details.Coordinate;
            }

            if (Device.OS == TargetPlatform.iOS)
            {
                var r = (TKNativeiOSPlaceResult)p;
                _toPlace = r;
                _to = r.Details.Coordinate;
            }
            else
            {
                var r = (TKNativeAndroidPlaceResult)p;
                _toPlace = r;
                var details = await TKNativePlacesApi.Instance.GetDetails(r.PlaceId);
                _to = details.Coordinate;
            }
        }
        catch (Exception ex)
        {
            UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
        }

    });
            }
        }

        public Command<Position> MapLongPressCommand
        {

            get
            {
                return new Command<Position>((Position position) =>
                {

                });
            }
        }

        public Command<Position> MapClickedCommand
        {
            get
            {
                return new Command<Position>((Position position) =>
                    {
                        
                    });
            }
        }

        /// <summary>
        /// Centres the map on a chosen place. Each branch assigns MapCenter through the property,
        /// so the bound map moves, and picking the same position again raises nothing.
        /// </summary>
        public Command PlaceSelectedCommand
        {
            get
            {
                return new Command<IPlaceResult>(
                    async (IPlaceResult p) =>
                    {
                        // Google and Nominatim results are tried first. The casts to native types
                        // below are reached only when p is neither.
                        var gmsP = p as GmsPlacePrediction;
                        try
                        {
                            if (gmsP != null)
                            {
                                var detailsGms = await GmsPlace.Instance.GetDetails(gmsP.PlaceId);
                                // Google results need a separate details request to get
                                // coordinates, while Nominatim results already carry them.
                                MapCenter = new Position(detailsGms.Item.Geometry.Location.Latitude, detailsGms.Item.Geometry.Location.Longitude);
                                return;
                            }

                            var osmP = p as OsmNominatimResult;
                            if (osmP != null)
                            {
                                MapCenter = new Position(osmP.Latitude, osmP.Longitude);
                                return;
                            }

                            // A place that is neither kind is cast to the native type for the
                            // platform. On any other platform nothing happens, and a failed cast
                            // lands in the catch.
                            if (Device.OS == TargetPlatform.Android)
                            {
                                var r = (TKNativeAndroidPlaceResult)p;
                                var details = await TKNativePlacesApi.Instance.GetDetails(r.PlaceId);
                                MapCenter = details.Coordinate;

                            }
                            else if (Device.OS == TargetPlatform.iOS)
                            {
                                var r = (TKNativeiOSPlaceResult)p;
                                MapCenter = r.Details.Coordinate;
                            }
                        }
                        catch (Exception ex)
                        {
                            UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                        }
                    });
            }
        }

        public Command PinSelectedCommand
        {
            get
            {
                return new Command<TKCustomMapPin>((TKCustomMapPin pin) =>
                {
                    // The map is recentred on SelectedPin and keeps the current radius. This needs
                    // both SelectedPin and MapRegion to be non-null.
                    MapRegion = MapSpan.FromCenterAndRadius(SelectedPin.Position, this.MapRegion.Radius);
                });
            }
        }

        public Command<TKCustomMapPin> DragEndCommand
        {
            get
            {
                return new Command<TKCustomMapPin>((TKCustomMapPin pin) =>
                {

                });
            }
        }

        /// <summary>
        /// Returns the live Routes collection, not a copy, so a caller that changes it changes what
        /// the map shows.
        /// </summary>
        public ObservableCollection<TKRoute> lstRoute()
        {
            return Routes;
        }

        public Command<TKRoute> RouteClickedCommand
        {
            get
            {
                return new Command<TKRoute>(
                    async (TKRoute r) =>
                    {
                        try
                        {
                            // The tapped route is matched back to its record by comparing exact
                            // latitude and longitude doubles with the route's destination. If
                            // nothing matches, no dialog is shown.
                            var item = _lstCustomMapClass.FirstOrDefault(i => i.Latitude == r.Destination.Latitude && i.Longitude == r.Destination.Longitude);

                            if (item != null)
                            {
                                // r.Distance is divided by 1000 to give kilometres. Any comma
                                // decimal separator is turned into a dot so the cut below works in
                                // every culture. For example, 12345 m becomes "12.345", and
                                // keeping up to one character past the dot gives "12.3"; a whole
                                // number has no dot and is kept as it is.
                                string distance = (r.Distance / 1000).ToString().Replace(',', '.');
                                distance = distance.IndexOf('.') < 0 ? distance : distance.Substring(0, distance.IndexOf('.') + 2);
                                await UserDialogs.Instance.AlertAsync("C.Ref.No : " + item.CompRefNo + "\nC.Status : " + item.FaultType + "\nDistance : " + distance + " KM \n ");
                            }
                        }
                        catch (Exception ex)
                        {
                            // LogCreateAsync is async void and not awaited, so the alert appears
                            // without waiting for the log write.
                            LogCreateAsync(ex);
                            UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                        }
                    });
            }
        }

        public Command CalloutClickedCommand
        {
            get
            {
                return new Command<TKCustomMapPin>(async (TKCustomMapPin pin) =>
                {
                    // The pin is removed only when the "Remove Pin" button is chosen. Cancel
                    // leaves Pins unchanged.
                    var result = await App.Current.MainPage.DisplayActionSheet("Callout clicked", "Cancel", "Remove Pin");
                    // Remove looks for the same pin instance the map passed in. If Pins was
                    // replaced since, that instance is not found and nothing is removed, without
                    // an error.
                    if (result == "Remove Pin")
                        Pins.Remove(pin);
                });
            }
        }

        public Command ClearMapCommand
        {
            get
            {
                return new Command(() =>
                {
                    // Pins and circles are cleared in place, so existing bindings stay attached.
                    // Routes is checked for null because it is the only one of the three not
                    // assumed to exist here.
                    Pins.Clear();

                    _circles.Clear();

                    if (Routes != null)
                        Routes.Clear();
                });
            }
        }

        public Command RunSimulationCommand
        {
            get
            {
                // This runs a scripted sequence with one-second steps, adding, changing and
                // removing a pin, circle, line and polygon, and then switching tile sources. The
                // sequence stops if the user answers No.
                return new Command(async (object _) =>
                {
                    var result = await Application.Current.MainPage.DisplayAlert("Start Test?", "Start simulation test?", "Yes", "No");
                    if (!result)
                        return;

                    // The coordinates are fixed test values, and the pin is not one of the records
                    // from MapViewList.
                    var pin = new TKCustomMapPin
                    {
                        Position = new Position(40.718577, -74.083754),
                        Title = "Simulation Test",
                        ShowCallout = true
                    };

                    Pins.Add(pin);

                    // Each one-second delay lets the map show a step before the next change, and
                    // the await keeps the steps in order.
                    await Task.Delay(1000);
                    SelectedPin = pin;
                    await Task.Delay(1000);
                    SelectedPin = null;
                    await Task.Delay(1000);
                    SelectedPin = pin;
                    await Task.Delay(1000);
                    SelectedPin = null;
                    await Task.Delay(1000);

                    pin.DefaultPinColor = Color.Purple;
                    await Task.Delay(1000);
                    pin.Image = Device.OnPlatform<string>("Icon-Small.png", "icon.png", "icon.png");
                    await Task.Delay(1000);
                    pin.Image = null;

                    await Task.Delay(1000);
                    // The same pin instance is removed and then added back, so the removal and the
                    // re-adding are both exercised.
                    Pins.Remove(pin);

                    await Task.Delay(1000);

                    Pins.Add(pin);
                    await Task.Delay(1000);
                    pin.Position = new Position(40.718281, -74.085179);
                    await Task.Delay(1000);
                    pin.Position = new Position(40.717476, -74.080915);
                    await Task.Delay(1000);
                    pin.Position = new Position(40.718577, -74.083754);
                    await Task.Delay(1000);
                    // Pins.Clear removes every pin, including the record pins and the position
                    // pin, not just the test pin.
                    Pins.Clear();

                    var circle = new TKCircle
                    {
                        Center = new Position(40.659743, -74.049422),
                        Color = Color.Red,
                        Radius = 1000
                    };

                    _circles.Add(circle);
                    await Task.Delay(1000);

                    circle.Color = Color.Green;
                    await Task.Delay(1000);
                    circle.Color = Color.Purple;

                    await Task.Delay(1000);
                    circle.Radius = 2000;
                    await Task.Delay(1000);

                    circle.Radius = 3000;

                    await Task.Delay(1000);

                    circle.Center = new Position(40.718577, -74.083754);

                    await Task.Delay(1000);

                    _circles.Remove(circle);
                    await Task.Delay(1000);
                    _circles.Add(circle);
                    await Task.Delay(1000);
                    // The field is cleared directly, so a Circles binding sees a collection change
                    // but no property change.
                    _circles.Clear();



                    Lines = new ObservableCollection<TKPolyline>();
                    // The new Lines collection must exist before lines are added, because _lines
                    // starts as null.

                    var line = new TKPolyline
                    {
                        Color = Color.Pink,
                        LineWidth = 2,
                        LineCoordinates = new List<Position>(new Position[] {
                 new Position(40.647241, -74.081007),
                 new Position(40.702873,-74.016162)
             })
                    };

                    Lines.Add(line);
                    await Task.Delay(1000);
                    line.Color = Color.Red;
                    await Task.Delay(1000);
                    line.Color = Color.Green;
                    await Task.Delay(1000);

                    // Assigning a new coordinate list replaces the line's shape as a whole rather
                    // than editing the old list.
                    line.LineCoordinates = new List<Position>(new Position[] {
                 new Position(40.647241, -74.081007),
                 new Position(40.702873,-74.016162),
                 new Position(40.690602, -74.017309)
             });

                    await Task.Delay(1000);
                    Lines.Remove(line);
                    await Task.Delay(1000);
                    Lines.Add(line);
                    await Task.Delay(1000);

                    Lines.Clear();

                    // Polygons starts as null, so a collection is created before the polygon is
                    // added.
                    Polygons = new ObservableCollection<TKPolygon>();

                    var poly = new TKPolygon
                    {
                        StrokeColor = Color.Green,
                        StrokeWidth = 2,
                        Color = Color.Red,
                        Coordinates = new List<Position>(new Position[] {
                 new Position (40.716901,-74.055969),
                 new Position (40.699878,-73.986296),
                 new Position (40.636811,-74.076240)})
                    };

                    Polygons.Add(poly);

                    await Task.Delay(1000);
                    poly.StrokeColor = Color.Purple;
                    await Task.Delay(1000);
                    poly.StrokeWidth = 5;
                    await Task.Delay(1000);
                    poly.StrokeWidth = 0;
                    await Task.Delay(1000);
                    poly.StrokeWidth = 2;
                    await Task.Delay(1000);
                    poly.Color = Color.Yellow;
                    await Task.Delay(1000);
                    Polygons.Remove(poly);
                    await Task.Delay(1000);
                    Polygons.Add(poly);

                    await Task.Delay(1000);
                    Polygons.Clear();

                    // In this URL template, {0} and {1} are the tile x and y and {2} is the zoom
                    // level. Tiles are 256 by 256 pixels, with zoom levels 0 to 18.
                    TilesUrlOptions = new TKTileUrlOptions("http://a.basemaps.cartocdn.com/dark_all/{2}/{0}/{1}.png", 256, 256, 0, 18);
                    await Task.Delay(5000);

                    // A null value removes the custom tile source for five seconds before the next
                    // one is set.
                    TilesUrlOptions = null;
                    await Task.Delay(5000);

                    // The sequence ends with this template in place, and TilesUrlOptions is not
                    // reset afterwards.
                    TilesUrlOptions = new TKTileUrlOptions("http://a.tile.openstreetmap.org/{2}/{0}/{1}.png", 256, 256, 0, 18);
                });
            }
        }

        public Command ShowListCommand
        {
            get
            {
                return new Command(async () =>
                {
                });
            }
        }

        public MapSpan MapRegion
        {
            get { return _mapRegion; }
            set
            {
                if (_mapRegion != value)
                {
                    _mapRegion = value;
                    OnPropertyChanged("MapRegion");
                }
            }
        }
        /// <summary>
        /// These five are set only in the list constructor, so with the other constructor they stay
        /// null.
        /// </summary>
        public ICommand FilterCommand { get; private set; }
        public ICommand Search { get; private set; }
        public ICommand SearchMap { get; private set; }
        public ICommand ClearMap { get; private set; }
        public ICommand BtnCriticalCommand { get; private set; }

        public async void ExecuteFilterCommandAsync()
        {
            var isGpsEnabled = GpsStatusCheck.IsGpsEnabled();
            // On the All Complaints and All Faults map pages, the filter popup needs GPS because
            // it filters by distance. Without GPS, the user is offered a way to enable it instead
            // of the popup.
            if (PageName == Common.Constant.MapViewAllComplaints || PageName == Common.Constant.MapViewAllFaults)
            {
                if (isGpsEnabled)
                    await Application.Current.MainPage.Navigation.PushPopupAsync(new FilterPage(this));
                else
                {
                    // ActionSheetAsync returns the text of the chosen button, so only the exact
                    // "Okay" string leads to enabling GPS.
                    var answer = await UserDialogs.Instance.ActionSheetAsync("We recommend enabling GPS to filter.", "Cancel", "Okay");
                    if (answer == "Okay")
                    {
                        // The popup is not opened after GPS is enabled, so the user has to run the
                        // filter command again.
                        DependencyService.Get<Helpers.IFileHelper>().EnableGps();
                    }
                }
            }
            else
                await Application.Current.MainPage.Navigation.PushPopupAsync(new FilterPage(this));
        }

        void ExecuteSearchCommand()
        {
            try
            {
                SearchFilter();
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }

            // The popup is closed at once. The search results arrive later through the service
            // callbacks.
            Application.Current.MainPage.Navigation.PopPopupAsync();
        }

        private async void mapPositioning()
        {
            try
            {
                var locator = CrossGeolocator.Current;
                locator.DesiredAccuracy = 100;

                TimeSpan timespan = TimeSpan.FromMilliseconds(10000);
                var position = await locator.GetPositionAsync(timeout: timespan);
                // The centre is set on the backing field only, so no MapCenter change is raised.
                _mapCenter = new Position(position.Latitude, position.Longitude);
                
            }
            catch (Exception ex)
            {
                LogWriteAsync(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// This overload prefixes entries with "Home-", while LogCreateAsync uses "Map-".
        /// </summary>
        private async void LogWriteAsync(string message)
        {
            await DependencyService.Get<IFileHelper>().SaveTextLog("Home-" + message);
        }

        private async void LogCreateAsync(Exception ex)
        {
            try
            {
                // Any failure in the log write is reported through the fallback logger and an
                // alert, not thrown from this async void method.
                await DependencyService.Get<IFileHelper>().SaveTextLog("Map-" + ex);
            }
            catch (Exception e)
            {
                // The fallback logs the original exception ex rather than the logging failure e,
                // and the alert shows ex's message.
                Log.LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Concatenating an Exception with a string calls its ToString, so the type, message and
        /// stack trace are all written.
        /// </summary>
        private async void LogWriteAsync(Exception ex)
        {
            await DependencyService.Get<IFileHelper>().SaveTextLog("Home-" + ex);
        }

        private void CheckRolesAndRights()
        {
            // Each control becomes visible only if a role mapping exists for both this control and
            // this PageName. Otherwise the flags keep their default of false.
            if (ViewModelBase.RoleMapping != null && ViewModelBase.RoleMapping.Count > 0)
            {

                // Any stops at the first matching mapping, so duplicate mappings for one control
                // and page have no further effect.
                if (ViewModelBase.RoleMapping.Any(i => i.ControlName == Common.Constant.FilterSeverityType && i.PageName == PageName))
                    IsFilterSeverityVisible = true;

                if (ViewModelBase.RoleMapping.Any(i => i.ControlName == Common.Constant.ShowRoute && i.PageName == PageName))
                    IsShowRouteVisible = true;

                if (ViewModelBase.RoleMapping.Any(i => i.ControlName == Common.Constant.ShowTraffic && i.PageName == PageName))
                    IsShowTrafficVisible = true;
            }

        }
    }
}
