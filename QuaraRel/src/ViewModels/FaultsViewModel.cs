/*
 * Shows one of three fault lists, picked by PageName and filtered by SearchFilterParamEntity, with
 * every service reply going through LoadResult. LoadResult replaces the list with the faults
 * sorted newest first, sets the count text and the visibility flags, and recomputes the map icon
 * from RoleMapping. The constructor stores the page key and the filter, sets the map icon, and
 * starts the load. Pull to refresh sets IsRefreshingFault and calls Load again; the offline and
 * error paths of Load, or LoadResult, clear it afterwards. Tapping a fault pushes a
 * ComplaintFaultDetail page unless one is already on top of the stack.
 */
using Acr.UserDialogs;
using Plugin.Connectivity;
using Rg.Plugins.Popup.Extensions;
using QuaraRel.Common;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// Fault list of one menu page (All, My or Assigned faults), with pull to refresh, the filter
    /// popup, the map icon by rights and the detail page on tap.
    /// </summary>
    public class FaultsViewModel : ListFilterViewModel
    {
        #region Private Variables
        private ObservableCollection<Fault> _lstFaults;
        private Fault _selectedFault;
        private bool _isRecentComplaintsVisible;
        private string _noListItems;
        private bool _isListFaultVisible;
        private bool _isRefreshingFault;
        private bool _isNoRecordsVisible;
        private bool _isFilterVisible;
        /// <summary>
        /// Bound to the map icon and also passed to each detail page. Only CheckRolesAndRights sets
        /// it.
        /// </summary>
        private bool _mapViewVisibility;
        /// <summary>
        /// True when the page is opened from the pie chart. Each finished load then keeps the
        /// filter icon hidden.
        /// </summary>
        private bool _isPieChart;
        #endregion

        #region Constructors
        /// <summary>
        /// Default filter with no start date. The end is today at midnight plus one day minus one
        /// second, which is 23:59:59 today, so the whole current day is included.
        /// </summary>
        public FaultsViewModel(string pageName)
            : this(pageName, new FilterParamEntity { StartDate = null, EndDate = DateTime.Today.Date.AddDays(1).AddSeconds(-1) }, false)
        {
        }

        /// <summary>
        /// Pie-chart and filtered entry: the given filter is sent as it is.
        /// </summary>
        public FaultsViewModel(string pageName, FilterParamEntity filterParamEntity, bool isPieChart)
        {
            // PageName must be set before CheckRolesAndRights and Load, because both choose their
            // branch from it.
            PageName = pageName;
            _isPieChart = isPieChart;
            RefreshFaultsCommand = new Command(ExecuteRefreshCommand);
            // A null filter becomes an empty FilterParamEntity, so the service always receives an
            // object.
            SearchFilterParamEntity = filterParamEntity ?? new FilterParamEntity();
            // LstFaults is still null at this point, so the map icon starts hidden; LoadResult
            // calls this again once faults arrive.
            CheckRolesAndRights();
            Load();
            GetLogComList();
            HideResolvedFaultVisibility = true;
        }
        #endregion

        #region Commands
        public ICommand RefreshFaultsCommand { private set; get; }
        #endregion

        #region Properties
        /// <summary>
        /// Compared with Constant.MyFaults and Constant.AssignedFaults, and any other value loads
        /// all faults. It is also the page key for RoleMapping and is passed to the detail page.
        /// </summary>
        public string PageName { get; private set; }

        public ObservableCollection<Fault> LstFaults
        {
            get { return _lstFaults; }
            set
            {
                _lstFaults = value;
                OnPropertyChanged("LstFaults");
            }
        }

        /// <summary>
        /// A fault linked to a complaint opens that complaint's detail, any other opens by its Id.
        /// </summary>
        public Fault SelectedFault
        {
            get { return _selectedFault; }
            set
            {
                // The value is stored before navigating, so the getter already returns the tapped
                // fault while the detail page opens.
                _selectedFault = value;
                try
                {
                    var stack = Application.Current.MainPage.Navigation.NavigationStack;
                    // The check on the top page stops a second detail page from being pushed when
                    // the selection changes while one is showing. A null selection, from
                    // deselecting, never navigates.
                    if (_selectedFault != null && stack[stack.Count - 1].GetType() != typeof(ComplaintFaultDetail))
                    {
                        // Only the first linked complaint is used, and only when its
                        // ComplaintRefNo is set.
                        if (_selectedFault.Complaint != null && _selectedFault.Complaint.Count > 0 && _selectedFault.Complaint[0].ComplaintRefNo != null)
                        {
                            // The reference number fills both text arguments, the Id is 0, and the
                            // title becomes "Complaint - " followed by the reference number.
                            Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(_selectedFault.Complaint[0].ComplaintRefNo, _selectedFault.Complaint[0].ComplaintRefNo, 0, PageName, "Complaint - " + _selectedFault.Complaint[0].ComplaintRefNo, MapViewVisibility));
                        }
                        else
                        {
                            // Passes empty strings and the fault's Id instead. The title is "Fault
                            // - " followed by _faultPrefixId.
                            Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(string.Empty, string.Empty, _selectedFault.Id, PageName, "Fault - " + _selectedFault._faultPrefixId, MapViewVisibility));
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.LogException.ExceptionMessage(ex);
                    UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                }
                // Raised even when navigation threw, after the error has been shown.
                OnPropertyChanged("SelectedFault");
            }
        }

        public bool IsRecentComplaintsVisible
        {
            get { return _isRecentComplaintsVisible; }
            set
            {
                _isRecentComplaintsVisible = value;
                OnPropertyChanged("IsRecentComplaintsVisible");
            }
        }

        public string NoListItems
        {
            get { return _noListItems; }
            set
            {
                _noListItems = value;
                OnPropertyChanged("NoListItems");
            }
        }

        public bool IsListFaultVisible
        {
            get { return _isListFaultVisible; }
            set
            {
                _isListFaultVisible = value;
                OnPropertyChanged("IsListFaultVisible");
            }
        }

        public bool IsRefreshingFault
        {
            get { return _isRefreshingFault; }
            set
            {
                _isRefreshingFault = value;
                OnPropertyChanged("IsRefreshingFault");
            }
        }

        public bool IsNoRecordsVisible
        {
            get { return _isNoRecordsVisible; }
            set
            {
                _isNoRecordsVisible = value;
                OnPropertyChanged("IsNoRecordsVisible");
            }
        }

        public bool IsFilterVisible
        {
            get { return _isFilterVisible; }
            set
            {
                _isFilterVisible = value;
                OnPropertyChanged("IsFilterVisible");
            }
        }

        public bool MapViewVisibility
        {
            get { return _mapViewVisibility; }
            set
            {
                _mapViewVisibility = value;
                OnPropertyChanged("MapViewVisibility");
            }
        }
        #endregion

        #region Service Calls
        /// <summary>
        /// Asks for the faults of this list's page key with the current filter.
        /// </summary>
        protected override void Load()
        {
            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    // The loading dialog shown here is hidden by LoadResult, or by the catch below
                    // if the call cannot be started.
                    UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                    MobileContractClient client = new MobileContractClient();
                    if (PageName == Constant.MyFaults)
                    {
                        // Each handler passes a closure over e.Result instead of the value.
                        // Reading it, and any error it throws, then happens inside LoadResult's
                        // try on the UI thread.
                        client.GetMyCreatedFaultsCompleted += (s, e) => LoadResult(() => e.Result);
                        client.GetMyCreatedFaultsAsync(UserInfo, ClientInfo, SearchFilterParamEntity);
                    }
                    else if (PageName == Constant.AssignedFaults)
                    {
                        client.GetAssignedFaultsCompleted += (s, e) => LoadResult(() => e.Result);
                        client.GetAssignedFaultsAsync(UserInfo, ClientInfo, SearchFilterParamEntity);
                    }
                    else
                    {
                        // Used for every PageName that matches neither constant.
                        client.GetAllFaultsCompleted += (s, e) => LoadResult(() => e.Result);
                        client.GetAllFaultsAsync(UserInfo, ClientInfo, SearchFilterParamEntity);
                    }
                }
                else
                {
                    // When offline, the refresh spinner is stopped; the loading dialog was never
                    // shown.
                    IsRefreshingFault = false;
                    UserDialogLoading.NetworkConnection();
                }
            }
            catch (Exception ex)
            {
                IsRefreshingFault = false;
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        /// <summary>
        /// Reading the result throws when the call failed; that is reported like Home does.
        /// </summary>
        private void LoadResult(Func<FaultListResult> result)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    var faults = result().Result;
                    // Sorted by FaultTs descending, so the newest fault is first. A null list
                    // becomes an empty collection, so the Count reads below never fail.
                    LstFaults = faults != null ? new ObservableCollection<Fault>(faults.OrderByDescending(i => i.FaultTs)) : new ObservableCollection<Fault>();
                    // Count text in brackets; for example, 5 faults give "(5)".
                    NoListItems = "(" + LstFaults.Count + ")";
                    // One chained assignment shows both the list and the recent section only when
                    // at least one fault exists.
                    IsListFaultVisible = IsRecentComplaintsVisible = LstFaults.Count > 0;
                    IsNoRecordsVisible = LstFaults.Count == 0;
                    // The filter icon appears only after the first answer, and never for the
                    // pie-chart entry.
                    IsFilterVisible = !_isPieChart;
                    // Runs after LstFaults is replaced, so the map check sees the new count.
                    CheckRolesAndRights();
                }
                catch (Exception ex)
                {
                    SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                }
                // Outside the try, so the spinner and the loading dialog stop even when reading
                // the result fails.
                IsRefreshingFault = false;
                UserDialogs.Instance.HideLoading();
            });
        }
        #endregion

        #region Command Methods
        private void ExecuteRefreshCommand()
        {
            // The spinner is set before loading starts, and every path of Load or LoadResult
            // clears it.
            IsRefreshingFault = true;
            Load();
        }
        #endregion

        #region Functions
        /// <summary>
        /// The map icon shows when the list has faults and the user has this list's map right.
        /// </summary>
        private void CheckRolesAndRights()
        {
            // Maps the page to the name of its map control: MyFaults gives MapViewMyFaults,
            // AssignedFaults gives MapViewAssignedFaults, and anything else gives
            // MapViewAllFaults.
            string mapControl = PageName == Constant.MyFaults ? Constant.MapViewMyFaults : PageName == Constant.AssignedFaults ? Constant.MapViewAssignedFaults : Constant.MapViewAllFaults;
            // A single RoleMapping entry must match both the control name and this PageName. An
            // empty or null list, or a null RoleMapping, hides the icon.
            MapViewVisibility = LstFaults != null && LstFaults.Count > 0 && RoleMapping != null
                && RoleMapping.Any(i => i.ControlName == mapControl && i.PageName == PageName);
        }
        #endregion
    }
}
