/*
 * Loads a complaint list from the service, picking the call by the page key, and drives the list,
 * count, empty state and map icon from the result. Both constructors set the search filter, and
 * Init then wires the refresh command, starts Load and fixes which filter rows apply. Load checks
 * connectivity, shows the loading dialog and starts one asynchronous call whose completion reaches
 * LoadComplaints as a deferred result reader. LoadComplaints runs on the main thread, clears the
 * spinners and sets the visibility flags. Pull to refresh re-enters Load, and picking a complaint
 * opens its detail page.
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
    /// All, my or assigned complaints, chosen by the menu page key, with pull to refresh, the filter
    /// popup (the same filter members as HomeViewModel) and the map icon by rights.
    /// </summary>
    public class ComplaintsViewModel : ListFilterViewModel
    {
        #region Private Variables
        /// <summary>
        /// Page key compared with the Constant page names to pick the service call and the map-view
        /// right; any value that is neither my nor assigned complaints loads all complaints.
        /// </summary>
        public string PageName = string.Empty;
        private ObservableCollection<Complaint> _lstComplaints;
        private Complaint _selectedComplaint;
        private bool _isRecentComplaintsLabelVisible;
        private string _noListItems;
        private bool _lstComplaintVisiblility;
        private bool _isRefreshingComplaint;
        private bool _isNoRecordsVisible;
        private bool _isFilterVisible;
        private bool _mapViewVisibility;
        #endregion

        #region Constructor
        public ComplaintsViewModel(string pageName)
        {
            PageName = pageName;
            // No lower date bound; the end is the last second of today.
            SearchFilterParamEntity = new FilterParamEntity { StartDate = null, EndDate = DateTime.Today.AddDays(1).AddSeconds(-1) };
            Init();
        }

        /// <summary>
        /// Opens the list with a filter already set, e.g. from a chart.
        /// </summary>
        public ComplaintsViewModel(string pageName, FilterParamEntity filterParamEntity, bool IsPieChart)
        {
            PageName = pageName;
            // A null filter falls back to the same default as the first constructor, so
            // SearchFilterParamEntity is never null when Load runs.
            SearchFilterParamEntity = filterParamEntity ?? new FilterParamEntity { StartDate = null, EndDate = DateTime.Today.AddDays(1).AddSeconds(-1) };
            Init();
        }

        private void Init()
        {
            RefreshComplaintsCommand = new Command(RefreshList);
            // Load returns once the call is started, so the visibility settings below are normally
            // in place before any result is applied.
            Load();
            GetLogComList();
            // The list holds complaints only, so the complaint filters are offered and the
            // hide-complaints/hide-faults and fault rows are not.
            HideComplaintVisibility = false;
            HideFaultVisibility = false;
            HideClosedCompVisibility = true;
            ResolvedComplaintVisibility = true;
            ComplaintStatusVisibility = true;
            FaultStatusVisibility = false;
            HideApprovedFaultVisibility = false;
            HideResolvedFaultVisibility = false;
        }
        #endregion

        #region Commands
        public ICommand RefreshComplaintsCommand { get; private set; }
        #endregion

        #region Service calls
        /// <summary>
        /// Starts the list call that matches the page key; results arrive in LoadComplaints, where
        /// reading the result of a failed call throws into its catch.
        /// </summary>
        protected override void Load()
        {
            try
            {
                // Offline, no call is made: the spinner and dialog are cleared, a warning is shown
                // and the current list stays as it was.
                if (CrossConnectivity.Current.IsConnected)
                {
                    UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                    // A new client per load means each completion handler is attached once and
                    // fires only for this request.
                    var client = new MobileContractClient();
                    if (PageName == Constant.MyComplaints)
                    {
                        // The lambda defers reading e.Result, so a failed call's exception is
                        // raised inside the try in LoadComplaints on the main thread rather than
                        // in the event handler.
                        client.GetMyCreatedComplaintsCompleted += (s, e) => LoadComplaints(() => e.Result);
                        client.GetMyCreatedComplaintsAsync(UserInfo, ClientInfo, SearchFilterParamEntity);
                    }
                    else if (PageName == Constant.AssignedComplaints)
                    {
                        client.GetAssignedComplaintsCompleted += (s, e) => LoadComplaints(() => e.Result);
                        client.GetAssignedComplaintsAsync(UserInfo, ClientInfo, SearchFilterParamEntity);
                    }
                    else
                    {
                        client.GetAllComplaintsCompleted += (s, e) => LoadComplaints(() => e.Result);
                        client.GetAllComplaintsAsync(UserInfo, ClientInfo, SearchFilterParamEntity);
                    }
                }
                else
                {
                    IsRefreshingComplaint = false;
                    UserDialogs.Instance.HideLoading();
                    UserDialogs.Instance.AlertAsync("Please check your network connection", "Warning", "Ok");
                }
            }
            catch (Exception ex)
            {
                // Clears both spinners so a failure to start the call does not leave the page
                // stuck loading.
                IsRefreshingComplaint = false;
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private void LoadComplaints(Func<ComplaintListResult> result)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Cleared before the result is read, so the refresh spinner and dialog stop even
                // when the call failed or returned nothing.
                IsRefreshingComplaint = false;
                UserDialogs.Instance.HideLoading();
                try
                {
                    ComplaintListResult listResult = result();
                    // A null result is reported as the server being unreachable; the list and
                    // flags keep their previous values.
                    if (listResult == null)
                    {
                        UserDialogLoading.ServerNotReachable();
                        return;
                    }
                    // Copies into a new collection so the view gets a single change notification;
                    // a null Result gives an empty list.
                    LstComplaints = new ObservableCollection<Complaint>(listResult.Result ?? new ObservableCollection<Complaint>());
                    // For example, 12 complaints show as "(12)" and an empty list as "(0)".
                    NoListItems = "(" + LstComplaints.Count + ")";
                    // Shown after any successful load, empty or not, so a filter that matched
                    // nothing can still be changed.
                    IsFilterVisible = true;
                    if (LstComplaints.Count == 0)
                    {
                        IsNoRecordsVisible = true;
                        LstComplaintVisiblility = false;
                        IsRecentComplaintsLabelVisible = false;
                        MapViewVisibility = false;
                    }
                    else
                    {
                        IsNoRecordsVisible = false;
                        LstComplaintVisiblility = true;
                        IsRecentComplaintsLabelVisible = true;
                        // All and my complaints each have their own map-view control name. For
                        // assigned complaints the name is null, so only a role entry with a null
                        // control name for that page would show the map.
                        string mapViewControl = PageName == Constant.AllComplaints ? Constant.MapViewAllComplaints :
                                                PageName == Constant.MyComplaints ? Constant.MapViewMyComplaints : null;
                        // With no role mappings the map icon is hidden; otherwise it shows only
                        // when an entry matches both the control name and this page key.
                        MapViewVisibility = RoleMapping != null && RoleMapping.Any(i => i.ControlName == mapViewControl && i.PageName == PageName);
                    }
                }
                catch (Exception ex)
                {
                    SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                }
            });
        }
        #endregion

        #region Filter popup
        private void RefreshList()
        {
            // Set before reloading; each outcome of Load, and of LoadComplaints once the call
            // completes, turns it off again.
            IsRefreshingComplaint = true;
            Load();
        }
        #endregion

        #region Properties
        public ObservableCollection<Complaint> LstComplaints
        {
            get { return _lstComplaints; }
            set
            {
                _lstComplaints = value;
                // Raised on every load because the whole collection is replaced rather than edited
                // item by item.
                OnPropertyChanged("LstComplaints");
            }
        }

        /// <summary>
        /// Opens the complaint's details; a linked complaint (status 6) opens its parent. The page
        /// clears the selection after each tap, which sets null here and opens nothing.
        /// </summary>
        public Complaint SelectedComplaint
        {
            get { return _selectedComplaint; }
            set
            {
                _selectedComplaint = value;
                if (value != null)
                {
                    // Checks the top of the navigation stack so that another tap while a detail
                    // page is already on top does not push a second one.
                    var stack = Application.Current.MainPage.Navigation.NavigationStack;
                    if (stack[stack.Count - 1].GetType() != typeof(ComplaintFaultDetail))
                    {
                        // Passes MapViewVisibility as computed for the list, so the detail page's
                        // map option follows the same role check.
                        Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(value.ComplaintStatus_Id == (int)QuaraRel.Enum.ComplaintStatusType.Linked ? value.ParentCompRefNo : value.ComplaintRefNo, value.ComplaintRefNo, 0, PageName, "Complaint - " + value.ComplaintRefNo, MapViewVisibility));
                    }
                }
                // Raised for null as well, so the page's clearing of the selection reaches the
                // binding and a later tap on the same row sets it again.
                OnPropertyChanged("SelectedComplaint");
            }
        }

        public bool IsRecentComplaintsLabelVisible
        {
            get { return _isRecentComplaintsLabelVisible; }
            set
            {
                _isRecentComplaintsLabelVisible = value;
                OnPropertyChanged("IsRecentComplaintsLabelVisible");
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

        public bool LstComplaintVisiblility
        {
            get { return _lstComplaintVisiblility; }
            set
            {
                _lstComplaintVisiblility = value;
                OnPropertyChanged("LstComplaintVisiblility");
            }
        }

        public bool IsRefreshingComplaint
        {
            get { return _isRefreshingComplaint; }
            set
            {
                _isRefreshingComplaint = value;
                OnPropertyChanged("IsRefreshingComplaint");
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
    }
}
