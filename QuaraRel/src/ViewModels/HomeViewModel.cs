/*
 * Drives the home page's list of recent complaints and faults: it requests them from
 * MobileContractClient, sorts them newest first by LastResponseDateTime, applies the local
 * hide-complaint and hide-fault switches, and sets the flags that show or hide the list, map, add
 * buttons and empty-state label. Either constructor reads the inherited role mapping, builds the
 * commands and starts the first load with the current FilterParamEntity. The rows arrive later in
 * GetRecentComplaints, which runs LoadEntityList on the main thread and then filters. The filter
 * popup is given this instance; Search copies the picker choices, start date and hide flags into
 * SearchFilterParamEntity and requests again, while Clear resets them and reloads. Selecting a row
 * pushes a ComplaintFaultDetail page for the complaint or fault it holds.
 */
using Acr.UserDialogs;
using Newtonsoft.Json;
using Plugin.Connectivity;
using Plugin.Geolocator.Abstractions;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using QuaraRel.Common;
using QuaraRel.Helpers;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.Resources;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Maps;

namespace QuaraRel.ViewModels
{
    //Home page viewmodel class
    public class HomeViewModel : ViewModelBase
    {
        #region Private Viariable
        /// <summary>
        /// Status value compared against the selected row's Status in the
        /// SelectedComplaintFaultInfo setter.
        /// </summary>
        private const int LinkedStatus = (int)Enum.ComplaintStatusType.Linked;
        Command _refreshCommand;
        private bool _isHideComplaint;
        private bool _isHideFault;
        private bool _hideComplaintVisibility;
        private bool _hideFaultVisibility;
        private bool _hideClosedComplaint;
        private bool _hideResolvedComplaint;
        private KeyValuePair<int, string> _selectedComplaintSeverity;
        private KeyValuePair<int, string> _selectedComplaintStatusName;
        private FaultTypeInfo _selectedFaultTypeInfo;
        /// <summary>
        /// Starts at today's date, but the constructors leave SearchFilterParamEntity.StartDate
        /// null, so the first load sends no start date; only a Search copies this value into the
        /// filter.
        /// </summary>
        private DateTime _filterStartDate = DateTime.Today;
        private bool _hideClosedCompVisibility;
        private bool _complaintStatusVisibility;
        private bool _faultStatusVisibility;
        private bool _hideApprovedFaultVisibility;
        private bool _hideResolvedFaultVisibility;
        private bool _resolvedComplaintVisibility;
        #endregion
        #region Home Page View variable

        private List<FaultTypeInfo> _lstFaultType;
        private ObservableCollection<KeyValuePair<int, string>> _complaintSeveritySource;
        private ObservableCollection<KeyValuePair<int, string>> _complaintStatusTypeSource;
        /// <summary>
        /// Replaced in both constructors and in Clear, so anything holding an earlier reference to
        /// the entity does not see later filter changes.
        /// </summary>
        private FilterParamEntity _searchfilterParamEntity = new FilterParamEntity();
        private ObservableCollection<ComplaintFaultInfo> _lstComplaintFaultInfo;
        /// <summary>
        /// Holds the full, sorted result of the last load; GetRecentComplaints rebuilds
        /// LstComplaintFaultInfo from this copy, so the hide switches take effect only when a
        /// response is applied.
        /// </summary>
        private ObservableCollection<ComplaintFaultInfo> _templstComplaintFaultInfo;
        private bool _isNoRecordsVisible;
        private bool _addComplaintVisibility;
        private bool _addFaultVisibility;
        private bool _lstVisiblility;
        private bool _filterVisibility;
        private bool _isBusy;
        /// <summary>
        /// Starts true, and CheckRolesAndRights only ever sets it to true, so without the map right
        /// it stays true until LoadEntityList recomputes it from RoleMapping.
        /// </summary>
        private bool _mapViewVisibility = true;
        private bool _isRefreshing;
        private string _complaintStatus;
        private string _noListItems;
        private string _faultType;
        private bool _hideMapBtn;
        private bool _isComplaintVisible;
        private bool _lstComplaintsVisibility;
        private bool _linkImageVisibility;
        private bool _faultHyphenVisibility;
        private bool _faultTypeInfoNameVisibility;
        private bool _faultPrefixVisibility;
        private bool _isNOComplaintVisible;
        private bool _isNOInternetVisible;
        private String _complainSeverity;
        /// <summary>
        /// Starts true; LoadEntityList sets it false for an empty result and true otherwise.
        /// </summary>
        private bool _isLabelRecentComplaintsVisible = true;
        private ObservableCollection<RoleRightsPagesInfo> _tempRoleMapping;
        #endregion
        private ComplaintFaultInfo _selectedComplaintFaultInfo;
        private bool _isMapVisible;
        private string _pageName;
        private bool _canExecute = true;
        private bool _noAuthorizationVisibility;
        #region Home page view property
        public DateTime FilterStartDate
        {
            get { return _filterStartDate; }

            set
            {
                _filterStartDate = value;
                // The setter writes straight into the current SearchFilterParamEntity, so that
                // entity must be non-null when the date is set; ClearCommand depends on this when
                // it nulls StartDate afterwards.
                SearchFilterParamEntity.StartDate = FilterStartDate;
                OnPropertyChanged("FilterStartDate");
            }
        }
        //HIDING COMPLAINTS CHECKBOX
        public bool IsHideComplaint
        {
            get { return _isHideComplaint; }
            set
            {
                _isHideComplaint = value;
                // Setting one hide switch to true turns the other off, so at most one of
                // IsHideComplaint and IsHideFault is true; setting false leaves the other alone.
                // Example: with IsHideFault true, setting IsHideComplaint = true runs IsHideFault
                // = false, which raises its own change and does not call back, because it received
                // false.
                if (IsHideComplaint)
                {
                    IsHideFault = false;
                }
                OnPropertyChanged("IsHideComplaint");
            }
        }

        //HIDING FAULTS CHECKBOX
        public bool IsHideFault
        {
            get { return _isHideFault; }
            set
            {
                _isHideFault = value;
                // True here clears IsHideComplaint; in GetRecentComplaints this switch keeps only
                // rows whose IsComplaint is set.
                if (IsHideFault)
                {
                    IsHideComplaint = false;
                }
                OnPropertyChanged("IsHideFault");
            }
        }

        //HIDING COMPLAINT CHECKBOX VISIBLE OR NOT
        public bool HideComplaintVisibility
        {
            get { return _hideComplaintVisibility; }
            set
            {
                _hideComplaintVisibility = value;
                OnPropertyChanged("HideComplaintVisibility");
            }
        }

        //HIDING FAULT CHECKBOX VISIBLE OR NOT
        public bool HideFaultVisibility
        {
            get { return _hideFaultVisibility; }
            set
            {
                _hideFaultVisibility = value;
                OnPropertyChanged("HideFaultVisibility");
            }
        }

        //HIDING CLOSED COMPLAINT CHECKBOX
        public bool HideClosedComplaint
        {
            get { return _hideClosedComplaint; }
            set
            {
                // Not applied on the device; ExecuteSearchCommand copies it into
                // SearchFilterParamEntity.HideClosedComplaints for the service.
                _hideClosedComplaint = value;
                OnPropertyChanged("HideClosedComplaint");
            }
        }

        //HIDING RESOLVED COMPLAINT CHECKBOX
        public bool HideResolvedComplaint
        {
            get { return _hideResolvedComplaint; }
            set
            {
                // Not applied on the device; ExecuteSearchCommand copies it into
                // SearchFilterParamEntity.HideResolvedComplaints for the service.
                _hideResolvedComplaint = value;
                OnPropertyChanged("HideResolvedComplaint");
            }
        }

        //COMPLAINT SEVERITY
        public KeyValuePair<int, string> SelectedComplaintSeverity
        {
            // A default KeyValuePair (Key 0, Value null) means nothing was picked;
            // ExecuteSearchCommand checks Value, not Key, to tell that apart, and ClearCommand
            // resets to that default.
            get { return _selectedComplaintSeverity; }
            set
            {
                _selectedComplaintSeverity = value;
                OnPropertyChanged("SelectedComplaintSeverity");
            }
        }

        //COMPLAINT STATUS TYPE
        public KeyValuePair<int, string> SelectedComplaintStatusName
        {
            // Key is one of the 0 to 7 codes built in FilterComplaintStatus; ExecuteSearchCommand
            // casts it to byte for ComplaintStatus_Id.
            get { return _selectedComplaintStatusName; }
            set
            {
                _selectedComplaintStatusName = value;
                OnPropertyChanged("SelectedComplaintStatusName");
            }
        }

        //FAULT TYPES
        public FaultTypeInfo SelectedFaultTypeInfo
        {
            // Null means no fault type filter; ExecuteSearchCommand then sends FaultTypeInfo_Id 0.
            get { return _selectedFaultTypeInfo; }
            set
            {
                _selectedFaultTypeInfo = value;
                OnPropertyChanged("SelectedFaultTypeInfo");
            }
        }

        //CLOSED COMPLAINT VISIBLE OR NOT
        public bool HideClosedCompVisibility
        {
            get { return _hideClosedCompVisibility; }
            set
            {
                _hideClosedCompVisibility = value;
                OnPropertyChanged("HideClosedCompVisibility");
            }
        }

        //COMPLAINT STATUS VISIBLE OR NOT
        public bool ComplaintStatusVisibility
        {
            get { return _complaintStatusVisibility; }
            set
            {
                _complaintStatusVisibility = value;
                OnPropertyChanged("ComplaintStatusVisibility");
            }
        }

        //FAULT STATUS VISIBLE OR NOT
        public bool FaultStatusVisibility
        {
            get { return _faultStatusVisibility; }
            set
            {
                _faultStatusVisibility = value;
                OnPropertyChanged("FaultStatusVisibility");
            }
        }

        //APPROVED FAULT CHECKBOX VISIBLE OR NOT
        public bool HideApprovedFaultVisibility
        {
            get { return _hideApprovedFaultVisibility; }
            set
            {
                _hideApprovedFaultVisibility = value;
                OnPropertyChanged("HideApprovedFaultVisibility");
            }
        }

        //RESOLVED FAULT CHECKBOX VISIBLE OR NOT
        public bool HideResolvedFaultVisibility
        {
            get { return _hideResolvedFaultVisibility; }
            set
            {
                _hideResolvedFaultVisibility = value;
                OnPropertyChanged("HideResolvedFaultVisibility");
            }
        }

        //RESOLVED COMPLAINT CHECKBOX VISIBLE OR NOT
        public bool ResolvedComplaintVisibility
        {
            get { return _resolvedComplaintVisibility; }
            set
            {
                _resolvedComplaintVisibility = value;
                OnPropertyChanged("ResolvedComplaintVisibility");
            }
        }

        //FAULT TYPES ITEM SOURCE
        public List<FaultTypeInfo> LstFaultType
        {
            // Filled by Client_GetNonSOLRITRAFaultTypeCompleted, so it is null until that service
            // call finishes.
            get { return _lstFaultType; }
            set
            {
                _lstFaultType = value;
                OnPropertyChanged("LstFaultType");
            }
        }

        //COMPLAINT SEVERITY ITEM SOURCE
        public ObservableCollection<KeyValuePair<int, string>> ComplaintSeveritySource
        {
            get { return _complaintSeveritySource; }
            set
            {
                _complaintSeveritySource = value;
                OnPropertyChanged("ComplaintSeveritySource");
            }
        }

        //GETTING PARAM
        public FilterParamEntity SearchFilterParamEntity
        {
            get { return _searchfilterParamEntity; }
            set
            {
                _searchfilterParamEntity = value;
                OnPropertyChanged("SearchFilterParamEntity");
            }
        }

        //COMPLAINT TYPE ITEM SOURCE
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
        /// new hides an inherited member of the same name; code that reaches this object through a
        /// ViewModelBase reference gets the base member. Only the parameterless constructor assigns
        /// it.
        /// </summary>
        public new ObservableCollection<RoleRightsPagesInfo> TempRoleMapping
        {
            get { return _tempRoleMapping; }
            set
            {
                _tempRoleMapping = value;
                OnPropertyChanged("TempRoleMapping");
            }
        }
        //SHOW ALL LIST ITEM SOURCE
        public ObservableCollection<ComplaintFaultInfo> LstComplaintFaultInfo
        {
            // Rebuilt as a new collection on every load and filter rather than changed in place,
            // so this setter's change notification is what refreshes bound views.
            get
            {
                return _lstComplaintFaultInfo;
            }
            set
            {
                _lstComplaintFaultInfo = value;
                OnPropertyChanged("LstComplaintFaultInfo");
            }
        }

        //TEMP LIST VAR FOR HIDING
        public ObservableCollection<ComplaintFaultInfo> TemplstComplaintFaultInfo

        {
            get
            {
                return _templstComplaintFaultInfo;
            }
            set
            {
                _templstComplaintFaultInfo = value;
                OnPropertyChanged("TemplstComplaintFaultInfo");
            }

        }

        //VISIBILITY OF MAP VIEW
        public bool MapViewVisibility

        {
            get
            {
                return _mapViewVisibility;
            }
            set
            {
                _mapViewVisibility = value;
                OnPropertyChanged("MapViewVisibility");
            }
        }

        //NO RECORDS VISIBLE OR NOT
        public bool IsNoRecordsVisible
        {
            // Driven by the unfiltered result count in LoadEntityList, so it stays false even when
            // the hide switches filter every row out.
            get { return _isNoRecordsVisible; }
            set
            {
                _isNoRecordsVisible = value;
                OnPropertyChanged("IsNoRecordsVisible");
            }
        }

        //ADD COMPLAINT VISIBILE OR NOT
        public bool AddComplaintVisibility
        {
            get { return _addComplaintVisibility; }

            set
            {
                _addComplaintVisibility = value;
                OnPropertyChanged("AddComplaintVisibility");
            }
        }

        //ADD FAULT VISIBLE OR NOT
        public bool AddFaultVisibility
        {
            get { return _addFaultVisibility; }

            set
            {
                _addFaultVisibility = value;
                OnPropertyChanged("AddFaultVisibility");
            }
        }

        //SHOW ALL LIST VISIBLE OR NOT
        public bool LstVisiblility

        {
            get { return _lstVisiblility; }

            set
            {
                _lstVisiblility = value;
                OnPropertyChanged("LstVisiblility");
            }

        }

        //FILTER IMAGE
        public bool FilterVisibility
        {
            get { return _filterVisibility; }
            set
            {
                _filterVisibility = value;
                OnPropertyChanged("FilterVisibility");
            }
        }

        //PULL TO REFRESH
        public bool IsBusy
        {
            get { return _isBusy; }
            set
            {
                _isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        //turning icon
        public bool IsRefreshing
        {
            get { return _isRefreshing; }
            set
            {
                _isRefreshing = value;
                OnPropertyChanged("IsRefreshing");
            }
        }

        //for button text
        public string ComplaintStatus
        {
            get { return _complaintStatus; }
            set
            {
                _complaintStatus = value;
                OnPropertyChanged("ComplaintStatus");
            }
        }

        //for button text
        public string NoListItems
        {
            // GetRecentComplaints sets it to the visible row count in parentheses, e.g. "(12)".
            get { return _noListItems; }
            set
            {
                _noListItems = value;
                OnPropertyChanged("NoListItems");
            }
        }

        //for button text
        public string FaultType
        {
            get { return _faultType; }
            set
            {
                _faultType = value;
                OnPropertyChanged("FaultType");
            }
        }

        //hiding map
        public bool HideMapBtn
        {
            get { return _hideMapBtn; }
            set
            {
                _hideMapBtn = value;
                OnPropertyChanged("HideMapBtn");
            }
        }

        //complaint or fault item
        public bool IsComplaintVisible
        {
            get { return _isComplaintVisible; }
            set
            {
                _isComplaintVisible = value;
                OnPropertyChanged("IsComplaintVisible");
            }
        }

        public bool LstComplaintsVisibility
        {
            get { return _lstComplaintsVisibility; }
            set
            {
                _lstComplaintsVisibility = value;
                OnPropertyChanged("LstComplaintsVisibility");
            }
        }

        public bool LinkImageVisibility
        {
            get { return _linkImageVisibility; }
            set
            {
                _linkImageVisibility = value;
                OnPropertyChanged("LinkImageVisibility");
            }
        }

        public bool FaultHyphenVisibility
        {
            get { return _faultHyphenVisibility; }
            set
            {
                _faultHyphenVisibility = value;
                OnPropertyChanged("FaultHyphenVisibility");
            }
        }

        public bool FaultTypeInfoNameVisibility
        {
            get { return _faultTypeInfoNameVisibility; }
            set
            {
                _faultTypeInfoNameVisibility = value;
                OnPropertyChanged("FaultTypeInfoNameVisibility");
            }
        }

        public bool FaultPrefixVisibility
        {
            get { return _faultPrefixVisibility; }
            set
            {
                _faultPrefixVisibility = value;
                OnPropertyChanged("FaultPrefixVisibility");
            }
        }

        public bool IsNOComplaintVisible
        {
            get { return _isNOComplaintVisible; }
            set
            {
                _isNOComplaintVisible = value;
                OnPropertyChanged("IsNOComplaintVisible");
            }
        }

        public bool IsNOInternetVisible
        {
            get { return _isNOInternetVisible; }
            set
            {
                _isNOInternetVisible = value;
                OnPropertyChanged("IsNOInternetVisible");
            }
        }

        public string ComplainSeverity
        {
            get { return _complainSeverity; }
            set
            {
                _complainSeverity = value;
                OnPropertyChanged("ComplainSeverity");
            }
        }
        public ComplaintFaultInfo SelectedComplaintFaultInfo
        {
            get
            {
                return _selectedComplaintFaultInfo;
            }

            set
            {
                _selectedComplaintFaultInfo = value;
                // Selecting a row navigates at once: rows with Complaint_Id above 0 open as
                // complaints by RefNo, otherwise rows with Fault_Id above 0 open as faults by id;
                // a null row, or one with neither id positive, only raises the change.
                if (SelectedComplaintFaultInfo != null)
                {
                    if (SelectedComplaintFaultInfo.Complaint_Id > 0)
                    {
                        // Both status branches push the same page with the same arguments, so
                        // linked complaints open like any other.
                        if (SelectedComplaintFaultInfo.Status == LinkedStatus)
                        {

                            var stack = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack;

                            // Checks the top page of the navigation stack so that a second
                            // selection while ComplaintFaultDetail is already showing does not
                            // push a duplicate. PushAsync is not awaited, so the setter returns
                            // before navigation completes.
                            if (stack[stack.Count - 1].GetType() != typeof(ComplaintFaultDetail))
                            {
                                // Page isn't at the front, do something else.
                                Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(SelectedComplaintFaultInfo.RefNo, SelectedComplaintFaultInfo.RefNo, 0, Constant.Home, "Complaint" + " - " + SelectedComplaintFaultInfo.RefNo,MapViewVisibility));
                            }

                        }
                        else if (SelectedComplaintFaultInfo.Status != LinkedStatus)
                        {
                            var stack = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack;

                            if (stack[stack.Count - 1].GetType() != typeof(ComplaintFaultDetail))
                            {
                                // Page isn't at the front, do something else.
                                Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(SelectedComplaintFaultInfo.RefNo, SelectedComplaintFaultInfo.RefNo, 0, Constant.Home, "Complaint" + " - " + SelectedComplaintFaultInfo.RefNo, MapViewVisibility));
                            }
                        }
                    }
                    else if (SelectedComplaintFaultInfo.Fault_Id > 0)
                    {
                        var stack = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack;

                        // Faults pass empty strings in place of the reference numbers and Fault_Id
                        // as the third argument; the title still uses RefNo, as "Fault - "
                        // followed by it.
                        if (stack[stack.Count - 1].GetType() != typeof(ComplaintFaultDetail))
                        {
                            // Page isn't at the front, do something else.
                            Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(string.Empty, string.Empty, SelectedComplaintFaultInfo.Fault_Id, Constant.Home, "Fault" + " - " + SelectedComplaintFaultInfo.RefNo,MapViewVisibility));
                        }
                    }
                }
                // Raised after any navigation has been started; the field keeps the selected row,
                // since nothing here clears it.
                OnPropertyChanged("SelectedComplaintFaultInfo");
            }
        }

        public bool IsMapVisible
        {
            get
            {
                return _isMapVisible;
            }
            set
            {
                _isMapVisible = value;
                OnPropertyChanged("IsMapVisible");
            }
        }

        /// <summary>
        /// new hides the inherited member of this name; bindings against this type use this one,
        /// which LoadEntityList sets.
        /// </summary>
        public new bool IsLabelRecentComplaintsVisible
        {
            get { return _isLabelRecentComplaintsVisible; }
            set
            {
                _isLabelRecentComplaintsVisible = value;
                OnPropertyChanged("IsLabelRecentComplaintsVisible");
            }
        }

        public bool CanExecute
        {
            get { return _canExecute; }
            set
            {
                _canExecute = value;
                OnPropertyChanged("CanExecute");
            }
        }

        public new string PageName
        {
            get { return _pageName; }
            set
            {
                _pageName = value;
                OnPropertyChanged("PageName");
            }
        }

        public bool NoAuthorizationVisibility
        {
            get { return _noAuthorizationVisibility; }
            set
            {
                _noAuthorizationVisibility = value;
                OnPropertyChanged("NoAuthorizationVisibility");
            }
        }

        #endregion

        #region Constructor
        // CONSTRUCTOR
        public HomeViewModel()
        {
            // Clears the inherited BaseComplaintNo and BaseFaultID before anything else; the
            // filter-taking constructor leaves them as they are.
            BaseComplaintNo = null;
            BaseFaultID = 0;
            // Visibility flags come from the role mapping before the first load; LoadEntityList
            // later recomputes the add and map flags from the same mapping.
            CheckRolesAndRights();
            TempRoleMapping = RoleMapping;

            BtnMapView = new Command(btMapCommand);

            CreateComplaintCommand = new Command(ExecuteCreateComplaint);

            CreateFaultCommand = new Command(ExecuteCreateFault);

            FilterCommand = new Command(ExecuteFilterCommand);

            // EndDate is the last second of today: today at 00:00 plus one day minus one second,
            // i.e. 23:59:59 today. StartDate stays null here even though FilterStartDate holds
            // today.
            SearchFilterParamEntity = new FilterParamEntity { StartDate = null, EndDate = DateTime.Today.Date.AddDays(1).AddSeconds(-1) };
            Load();

            Search = new Command(ExecuteSearchCommand);
            Clear = new Command(ClearCommand);
            // Picker sources and the fault type request are set up after the load has been
            // started; the fault types arrive through their own service callback.
            FilterComplaintStatus();
            GetLogComList();
            SeverityType();
            // These defaults are set after Load returns, and LoadEntityList changes none of them,
            // so they hold whenever the response arrives.
            HideComplaintVisibility = true;
            HideFaultVisibility = true;
            HideClosedCompVisibility = false;
            HideApprovedFaultVisibility = false;
            HideResolvedFaultVisibility = true;
            ResolvedComplaintVisibility = false;//resolved visibility
            FaultStatusVisibility = false;
            ComplaintStatusVisibility = false;

        }
        /// <summary>
        /// Used to reopen home with a filter already set.
        /// </summary>
        public HomeViewModel(FilterParamEntity filterParamEntity)
        {
            CheckRolesAndRights();

            BtnMapView = new Command(btMapCommand);

            CreateComplaintCommand = new Command(ExecuteCreateComplaint);

            CreateFaultCommand = new Command(ExecuteCreateFault);

            FilterCommand = new Command(ExecuteFilterCommand);
            // Uses the caller's filter as it is. FilterStartDate still holds today, so a later
            // Search overwrites the passed StartDate with today's date. A null filter is sent to
            // the service unchanged and is only replaced in LoadEntityList when the result is
            // non-empty.
            SearchFilterParamEntity = filterParamEntity;
            Load();
            Search = new Command(ExecuteSearchCommand);
            Clear = new Command(ClearCommand);
            FilterComplaintStatus();
            GetLogComList();
            SeverityType();
            HideComplaintVisibility = true;
            HideFaultVisibility = true;
            HideClosedCompVisibility = false;
            HideApprovedFaultVisibility = false;
            HideResolvedFaultVisibility = true;
            ResolvedComplaintVisibility = false;//resolved visibility
            FaultStatusVisibility = false;
            ComplaintStatusVisibility = false;

        }
        #endregion
        #region Button Commands
        public Command RefreshCommand
        {
            get
            {
                // Each read of RefreshCommand builds a new Command. The awaited RefreshList
                // returns once the request has been started, so IsRefreshing drops back to false
                // before the new rows arrive.
                return new Command(async () =>
                {
                    IsRefreshing = true;
                    await RefreshList();
                    IsRefreshing = false;
                });
            }
        }

        public ICommand FilterCommand { private set; get; }
        public ICommand BtnMapView { private set; get; }

        public ICommand CreateComplaintCommand { private set; get; }

        public ICommand CreateFaultCommand { private set; get; }

        public ICommand TrackComplaintTapped { private set; get; }

        public ICommand Search { private set; get; }

        public ICommand Clear { private set; get; }
        #endregion

        #region Other Methods

        #region FilterPopup


        private void ExecuteFilterCommand(object obj)
        {
            // Hands this view model to the popup page and opens it through Rg.Plugins.Popup; the
            // call is not awaited.
            var filterPage = new FilterPage(this);

            Application.Current.MainPage.Navigation.PushPopupAsync(filterPage);
        }
        private void FilterComplaintStatus()
        {
            // Keys are the status codes sent as ComplaintStatus_Id; picking 0 "All" sends the same
            // 0 that ExecuteSearchCommand uses when nothing is picked.
            var data = new ObservableCollection<KeyValuePair<int, string>>
            {
                new KeyValuePair<int, string>(0, "All"),
                new KeyValuePair<int, string>(1, "New"),
                new KeyValuePair<int, string>(2, "Opened"),
                new KeyValuePair<int, string>(3, "Inprogress"),
                new KeyValuePair<int, string>(4, "Resolved"),
                new KeyValuePair<int, string>(5, "Closed"),
                new KeyValuePair<int, string>(6, "Linked"),
                new KeyValuePair<int, string>(7, "Forwarded")
            };
            ComplaintStatusTypeSource = data;
            // Assigning a fresh copy raises the change notification a second time, with a new
            // collection instance.
            ComplaintStatusTypeSource = new ObservableCollection<KeyValuePair<int, string>>(ComplaintStatusTypeSource);
        }

        private void GetLogComList()
        {
            try
            {
                // Fault types for the filter picker are requested once per construction; offline,
                // the loading indicator is hidden, a warning is shown and LstFaultType stays
                // unset.
                if (CrossConnectivity.Current.IsConnected)
                {

                    var Client = new MobileContractClient();
                    Client.GetNonSOLRITRAFaultTypeCompleted += Client_GetNonSOLRITRAFaultTypeCompleted;
                    Client.GetNonSOLRITRAFaultTypeAsync(UserInfo, ClientInfo);
                }
                else
                {
                    UserDialogs.Instance.HideLoading();
                    UserDialogs.Instance.AlertAsync("Please check your network connection", "Warning", "Ok");
                }
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private void Client_GetNonSOLRITRAFaultTypeCompleted(object sender, GetNonSOLRITRAFaultTypeCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            // The client is closed before the result is read. Reading e.Result on a failed call
            // throws, and the catch turns that into the custom error message while LstFaultType
            // keeps its previous value.
            try
            {
                LstFaultType = e.Result.Result.ToList();
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private void SeverityType()
        {
            // Keys 0 to 3 are sent as SeverityType; when nothing is picked, ExecuteSearchCommand
            // falls back to Enum.SeverityType.None instead.
            var data = new ObservableCollection<KeyValuePair<int, string>>
            {
                new KeyValuePair<int, string>(0, "None"),
                new KeyValuePair<int, string>(1, "Critical"),
                new KeyValuePair<int, string>(2, "Major"),
                new KeyValuePair<int, string>(3, "Minor")
            };
            ComplaintSeveritySource = data;
            ComplaintSeveritySource = new ObservableCollection<KeyValuePair<int, string>>(ComplaintSeveritySource);
        }
        private void ClearCommand(object obj)
        {
            // Chained assignment runs right to left, so HideClosedComplaint is cleared first and
            // IsHideComplaint last; all four end up false.
            IsHideComplaint = IsHideFault = HideResolvedComplaint = HideClosedComplaint = false;
            SelectedFaultTypeInfo = null;
            SelectedComplaintStatusName = new KeyValuePair<int, string>();
            SelectedComplaintSeverity = new KeyValuePair<int, string>();
            // A new filter entity replaces the old one. Setting FilterStartDate next writes today
            // into it, so StartDate must be nulled after that line, not before, to match the
            // parameterless constructor's null StartDate. EndDate is then reset to the last second
            // of today, e.g. 23:59:59.
            SearchFilterParamEntity = new FilterParamEntity();
            FilterStartDate = DateTime.Today;
            SearchFilterParamEntity.StartDate = null;
            SearchFilterParamEntity.EndDate = DateTime.Today.Date.AddDays(1).AddSeconds(-1);
            // Clear reloads through Load and, unlike Search, does not close the popup here.
            Load();
        }
        private void ExecuteSearchCommand()
        {
            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    // Each unset picker maps to a default: no fault type gives 0, a status with a
                    // null or empty Value gives 0, and no severity gives Enum.SeverityType.None.
                    // Example: picking (4, "Resolved") sends ComplaintStatus_Id 4.
                    if (SelectedFaultTypeInfo != null)
                    {
                        SearchFilterParamEntity.FaultTypeInfo_Id = SelectedFaultTypeInfo.Id;
                    }
                    else
                    {
                        SearchFilterParamEntity.FaultTypeInfo_Id = 0;//setting default
                    }
                    // Always sends FilterStartDate, so after any Search the start date is set even
                    // if the user never changed it; it defaults to today.
                    SearchFilterParamEntity.StartDate = FilterStartDate;
                    if (!string.IsNullOrEmpty(SelectedComplaintStatusName.Value))
                    {

                        // The byte cast holds for the status keys 0 to 7 built in
                        // FilterComplaintStatus.
                        SearchFilterParamEntity.ComplaintStatus_Id = (byte)SelectedComplaintStatusName.Key;
                    }
                    else
                    {
                        SearchFilterParamEntity.ComplaintStatus_Id = 0;//setting default
                    }

                    if (!string.IsNullOrEmpty(SelectedComplaintSeverity.Value))
                    {
                        SearchFilterParamEntity.SeverityType = (byte)SelectedComplaintSeverity.Key;
                    }
                    else
                    {
                        SearchFilterParamEntity.SeverityType = (byte)Enum.SeverityType.None;//setting default
                    }
                    SearchFilterParamEntity.HideResolvedComplaints = HideResolvedComplaint;
                    SearchFilterParamEntity.HideClosedComplaints = HideClosedComplaint;
                    // Issues its own request rather than calling Load, so no loading indicator is
                    // shown for it; the same GetRecentComplaints handler applies the result.
                    var Client = new MobileContractClient();
                    Client.GetRecentComplaintsCompleted += new EventHandler<GetRecentComplaintsCompletedEventArgs>(GetRecentComplaints);
                    Client.GetRecentComplaintsAsync(UserInfo, ClientInfo, SearchFilterParamEntity);
                }
                else
                {
                    UserDialogs.Instance.HideLoading();

                    UserDialogs.Instance.AlertAsync("Please check your network connection", "Warning", "Ok");
                }
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
            // Runs on every path, including offline and after a caught exception, so the filter
            // popup is closed whenever Search runs.
            Application.Current.MainPage.Navigation.PopPopupAsync();
        }

        #endregion
        private void btMapCommand(object obj)
        {
        }
        /// <summary>
        /// Prefixes the exception's ToString text (type, message and stack trace) with "Home-" and
        /// writes it through the platform IFileHelper service. It is async void, so callers cannot
        /// await it or catch its failures.
        /// </summary>
        private async void logCreateAsync(Exception ex)
        {
            IFileHelper fileHelper = DependencyService.Get<IFileHelper>();
            await fileHelper.SaveTextLog("Home-" + ex);
            return;
        }
        /// <summary>
        /// Same "Home-" log format for a plain message; a failure to write the log is caught and
        /// shown as a loading message instead.
        /// </summary>
        private async void logCreateAsync(string message)
        {
            try
            {

                IFileHelper fileHelper = DependencyService.Get<IFileHelper>();
                await fileHelper.SaveTextLog("Home-" + message);
                return;
            }
            catch (Exception)
            {
                Common.UserDialogLoading.Message("Please check again");
            }

        }

        //function to open complaints page.
        private void ExecuteCreateComplaint(object obj)
        {
            // Checks the top page of the navigation stack so that repeated taps while LogComplaint
            // is already showing do not push another copy.
            var stack = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack;

            if (stack[stack.Count - 1].GetType() != typeof(LogComplaint))
            {
                // Page isn't at the front, do something else.
                Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new LogComplaint());

            }
        }

        //function to open faults page.
        private void ExecuteCreateFault(object obj)
        {
            var stack = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack;

            // Same guard for CreateFault, which is opened with a null argument.
            if (stack[stack.Count - 1].GetType() != typeof(CreateFault))
            {
                // Page isn't at the front, do something else.
                Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new CreateFault(null));

            }
        }

        //function to log offline
        private async void LogWriteAsync(Exception ex)
        {
            // Writes the same "Home-" prefixed exception text as logCreateAsync(Exception).
            IFileHelper fileHelper = DependencyService.Get<IFileHelper>();
            await fileHelper.SaveTextLog("Home-" + ex);
            return;
        }
        #endregion
        #region Service Call GetRecentComplaints
        private void GetRecentComplaints(object sender, GetRecentComplaintsCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();

            // Handles every request started by Load or ExecuteSearchCommand; the sending client is
            // closed before its result is read. Reading e.Result on a failed call throws into the
            // catch, which hides the loading indicator and reports the error.
            try
            {
                if (e != null && e.Result != null)
                {
                    // List and visibility properties are changed on the UI thread; this lambda
                    // runs later, outside the surrounding try.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        LoadEntityList(e.Result.Result);
                        UserDialogs.Instance.HideLoading();
                        LstComplaintFaultInfo = new ObservableCollection<ComplaintFaultInfo>(LstComplaintFaultInfo.OrderByDescending(x => x.LastResponseDateTime));
                        // LoadEntityList sets TemplstComplaintFaultInfo unless it failed, so this
                        // branch normally runs and replaces the list with a filtered view of the
                        // full copy.
                        if (TemplstComplaintFaultInfo != null)
                        {
                            //One check box is checked
                            if (IsHideFault)
                            {
                                // IsHideFault keeps rows whose IsComplaint is true, and
                                // IsHideComplaint keeps rows whose IsFault is true; their setters
                                // let at most one apply. Example: with 3 complaints, 2 faults and
                                // IsHideFault on, 3 rows remain and NoListItems becomes "(3)".
                                LstComplaintFaultInfo = new ObservableCollection<ComplaintFaultInfo>(TemplstComplaintFaultInfo.Where(i => i.IsComplaint).OrderByDescending(x => x.LastResponseDateTime).ToList());
                            }
                            else if (IsHideComplaint)
                            {
                                LstComplaintFaultInfo = new ObservableCollection<ComplaintFaultInfo>(TemplstComplaintFaultInfo.Where(i => i.IsFault).OrderByDescending(x => x.LastResponseDateTime).ToList());
                            }
                            else
                            {
                                LstComplaintFaultInfo = new ObservableCollection<ComplaintFaultInfo>(TemplstComplaintFaultInfo.OrderByDescending(x => x.LastResponseDateTime));
                            }
                            // The count reflects the filtered list, while IsNoRecordsVisible was
                            // set from the unfiltered one.
                            NoListItems = "(" + LstComplaintFaultInfo.Count.ToString() + ")";
                        }
                    });

                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }
        #endregion

        #region Functions
        private void CheckRolesAndRights()
        {
            // Flags are only ever set true here, never false, so without a matching entry a flag
            // keeps its current value; an entry counts only when both its ControlName and its
            // PageName (Constant.Home) match.
            if (RoleMapping != null && RoleMapping.Count > 0)
            {
                if (RoleMapping.Any(i => i.ControlName == Constant.MapViewRecentComplaints && i.PageName == Constant.Home))
                    MapViewVisibility = true;
                if (RoleMapping.Any(i => i.ControlName == Constant.AddFault && i.PageName == Constant.Home))
                    AddFaultVisibility = true;
                if (RoleMapping.Any(i => i.ControlName == Constant.AddComplaint && i.PageName == Constant.Home))
                    AddComplaintVisibility = true;
                if (RoleMapping.Any(i => i.ControlName == Constant.ViewComplaint && i.PageName == Constant.Home))
                    LstVisiblility = true;
            }
        }
        #endregion
        #region Private Functions
        private void Load()
        {

            // The loading indicator is shown even when offline, then hidden in the else branch;
            // online, it stays up until the response handler hides it.
            UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
            if (CrossConnectivity.Current.IsConnected)
            {

                UserDialogs.Instance.ShowLoading("Please Wait");

                // A new client per call with a fresh handler; each client raises its own completion
                // once and is closed there.
                MobileContractClient client = new MobileContractClient();
                client.GetRecentComplaintsCompleted += new EventHandler<GetRecentComplaintsCompletedEventArgs>(GetRecentComplaints);
                client.GetRecentComplaintsAsync(UserInfo, ClientInfo, SearchFilterParamEntity);
            }
            else
            {
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.AlertAsync("Please check your network connection", "Warning", "Ok");
            }
        }

        private void LoadEntityList(ObservableCollection<SOLRITRAServiceReference.ComplaintFaultInfo> result)
        {
            try
            {
                // Both lists are rebuilt from the service result: the visible list sorted newest
                // first by LastResponseDateTime, and TemplstComplaintFaultInfo as a separate
                // collection holding the same items in the same order.
                LstComplaintFaultInfo = new ObservableCollection<SOLRITRAServiceReference.ComplaintFaultInfo>(result);
                LstComplaintFaultInfo = new ObservableCollection<SOLRITRAServiceReference.ComplaintFaultInfo>(LstComplaintFaultInfo.OrderByDescending(i => i.LastResponseDateTime));
                TemplstComplaintFaultInfo = new ObservableCollection<SOLRITRAServiceReference.ComplaintFaultInfo>(LstComplaintFaultInfo);


                // Any on a null RoleMapping throws, and the catch below reports it. The add flags
                // are recomputed on every load and can turn false here, unlike in
                // CheckRolesAndRights.
                AddComplaintVisibility = RoleMapping.Any(i => i.ControlName == Constant.AddComplaint && i.PageName == Constant.Home);
                AddFaultVisibility = RoleMapping.Any(i => i.ControlName == Constant.AddFault && i.PageName == Constant.Home);

                // For an empty result, the no-records label replaces the list, map and heading.
                // The filter button stays visible in both branches, so the search can still be
                // changed.
                if (LstComplaintFaultInfo.Count == 0)
                {
                    IsNoRecordsVisible = true;
                    MapViewVisibility = false;
                    LstVisiblility = false;
                    IsLabelRecentComplaintsVisible = false;
                    FilterVisibility = true;
                }
                else
                {
                    // A null filter is replaced only when the result is non-empty.
                    if (SearchFilterParamEntity == null)
                        SearchFilterParamEntity = new FilterParamEntity();
                    IsNoRecordsVisible = false;

                    // The map is shown only with the MapViewRecentComplaints right for the home
                    // page, overriding the field's initial true.
                    MapViewVisibility = RoleMapping.Any(i => i.ControlName == Constant.MapViewRecentComplaints && i.PageName == Constant.Home);
                    LstVisiblility = true;
                    IsLabelRecentComplaintsVisible = true;
                    FilterVisibility = true;
                }


            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }

            // Runs after both the success and the catch paths, so the indicator is hidden once the
            // list has been applied.
            UserDialogs.Instance.HideLoading();

        }

        #endregion

        #region Refresh logic
        async Task RefreshList()
        {
            // Contains no await, so it completes synchronously: Load only starts the service
            // request, and IsRefreshing goes back to false before GetRecentComplaints applies the
            // new rows.
            IsRefreshing = true;
            Load();

            IsRefreshing = false;

        }
        #endregion

    }
}
