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
    public class ComplaintsViewModel : ViewModelBase
    {
        #region Private Variables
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
        private bool _isHideComplaint;
        private bool _isHideFault;
        private bool _hideComplaintVisibility;
        private bool _hideFaultVisibility;
        private bool _hideClosedComplaint;
        private bool _hideResolvedComplaint;
        private KeyValuePair<int, string> _selectedComplaintSeverity;
        private KeyValuePair<int, string> _selectedComplaintStatusName;
        private FaultTypeInfo _selectedFaultTypeInfo;
        private DateTime _filterStartDate = DateTime.Today;
        private bool _hideClosedCompVisibility;
        private bool _complaintStatusVisibility;
        private bool _faultStatusVisibility;
        private bool _hideApprovedFaultVisibility;
        private bool _hideResolvedFaultVisibility;
        private bool _resolvedComplaintVisibility;
        private List<FaultTypeInfo> _lstFaultType;
        private ObservableCollection<KeyValuePair<int, string>> _complaintSeveritySource;
        private ObservableCollection<KeyValuePair<int, string>> _complaintStatusTypeSource;
        private FilterParamEntity _searchfilterParamEntity = new FilterParamEntity();
        #endregion

        #region Constructor
        public ComplaintsViewModel(string pageName)
        {
            PageName = pageName;
            // No lower date bound; the end is the last second of today.
            SearchFilterParamEntity = new FilterParamEntity { StartDate = null, EndDate = DateTime.Today.Date.AddDays(1).AddSeconds(-1) };
            Init();
        }

        /// <summary>
        /// Opens the list with a filter already set, e.g. from a chart.
        /// </summary>
        public ComplaintsViewModel(string pageName, FilterParamEntity filterParamEntity, bool IsPieChart)
        {
            PageName = pageName;
            SearchFilterParamEntity = filterParamEntity ?? new FilterParamEntity { StartDate = null, EndDate = DateTime.Today.Date.AddDays(1).AddSeconds(-1) };
            Init();
        }

        private void Init()
        {
            RefreshComplaintsCommand = new Command(RefreshList);
            FilterCommand = new Command(ExecuteFilterCommand);
            Search = new Command(ExecuteSearchCommand);
            Clear = new Command(ClearCommand);
            Load();
            FilterComplaintStatus();
            GetLogComList();
            SeverityType();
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
        public ICommand FilterCommand { get; private set; }
        public ICommand Search { get; private set; }
        public ICommand Clear { get; private set; }
        #endregion

        #region Service calls
        /// <summary>
        /// Starts the list call that matches the page key; results arrive in LoadComplaints, where
        /// reading the result of a failed call throws into its catch.
        /// </summary>
        private void Load()
        {
            try
            {
                if (CrossConnectivity.Current.IsConnected == true)
                {
                    UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                    var client = new MobileContractClient();
                    if (PageName == Constant.MyComplaints)
                    {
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
                IsRefreshingComplaint = false;
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private void LoadComplaints(Func<ComplaintListResult> result)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                IsRefreshingComplaint = false;
                UserDialogs.Instance.HideLoading();
                try
                {
                    ComplaintListResult listResult = result();
                    if (listResult == null)
                    {
                        UserDialogLoading.ServerNotReachable();
                        return;
                    }
                    LstComplaints = new ObservableCollection<Complaint>(listResult.Result ?? new ObservableCollection<Complaint>());
                    NoListItems = "(" + LstComplaints.Count + ")";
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
                        string mapViewControl = PageName == Constant.AllComplaints ? Constant.MapViewAllComplaints :
                                                PageName == Constant.MyComplaints ? Constant.MapViewMyComplaints : null;
                        MapViewVisibility = RoleMapping != null && RoleMapping.Any(i => i.ControlName == mapViewControl && i.PageName == PageName);
                    }
                }
                catch (Exception ex)
                {
                    SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                }
            });
        }

        private void GetLogComList()
        {
            try
            {
                if (CrossConnectivity.Current.IsConnected == true)
                {
                    var Client = new MobileContractClient();
                    Client.GetNonSOLRITRAFaultTypeCompleted += Client_GetNonSOLRITRAFaultTypeCompleted;
                    Client.GetNonSOLRITRAFaultTypeAsync(UserInfo, ClientInfo);
                }
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private void Client_GetNonSOLRITRAFaultTypeCompleted(object sender, GetNonSOLRITRAFaultTypeCompletedEventArgs e)
        {
            try
            {
                LstFaultType = e.Result.Result.ToList();
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }
        #endregion

        #region Filter popup
        private void RefreshList()
        {
            IsRefreshingComplaint = true;
            Load();
        }

        private void ExecuteFilterCommand()
        {
            Application.Current.MainPage.Navigation.PushPopupAsync(new FilterPage(this));
        }

        private void FilterComplaintStatus()
        {
            ComplaintStatusTypeSource = new ObservableCollection<KeyValuePair<int, string>>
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
        }

        private void SeverityType()
        {
            ComplaintSeveritySource = new ObservableCollection<KeyValuePair<int, string>>
            {
                new KeyValuePair<int, string>(0, "None"),
                new KeyValuePair<int, string>(1, "Critical"),
                new KeyValuePair<int, string>(2, "Major"),
                new KeyValuePair<int, string>(3, "Minor")
            };
        }

        /// <summary>
        /// Resets every filter control and the parameter entity to the constructor's defaults,
        /// then reloads.
        /// </summary>
        private void ClearCommand()
        {
            IsHideComplaint = IsHideFault = HideResolvedComplaint = HideClosedComplaint = false;
            SelectedFaultTypeInfo = null;
            SelectedComplaintStatusName = new KeyValuePair<int, string>();
            SelectedComplaintSeverity = new KeyValuePair<int, string>();
            SearchFilterParamEntity = new FilterParamEntity();
            FilterStartDate = DateTime.Today;
            SearchFilterParamEntity.StartDate = null;
            SearchFilterParamEntity.EndDate = DateTime.Today.Date.AddDays(1).AddSeconds(-1);
            Load();
        }

        /// <summary>
        /// Copies the popup's selections into SearchFilterParamEntity, reloads and closes the
        /// popup; unselected pickers send 0.
        /// </summary>
        private void ExecuteSearchCommand()
        {
            try
            {
                SearchFilterParamEntity.FaultTypeInfo_Id = SelectedFaultTypeInfo != null ? SelectedFaultTypeInfo.Id : 0;
                SearchFilterParamEntity.StartDate = FilterStartDate;
                SearchFilterParamEntity.ComplaintStatus_Id = !string.IsNullOrEmpty(SelectedComplaintStatusName.Value) ? (byte)SelectedComplaintStatusName.Key : (byte)0;
                SearchFilterParamEntity.SeverityType = !string.IsNullOrEmpty(SelectedComplaintSeverity.Value) ? (byte)SelectedComplaintSeverity.Key : (byte)0;
                SearchFilterParamEntity.HideResolvedComplaints = HideResolvedComplaint;
                SearchFilterParamEntity.HideClosedComplaints = HideClosedComplaint;
                Load();
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
            Application.Current.MainPage.Navigation.PopPopupAsync();
        }
        #endregion

        #region Properties
        public ObservableCollection<Complaint> LstComplaints
        {
            get { return _lstComplaints; }
            set
            {
                _lstComplaints = value;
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
                    var stack = Application.Current.MainPage.Navigation.NavigationStack;
                    if (stack[stack.Count - 1].GetType() != typeof(ComplaintFaultDetail))
                    {
                        Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(value.ComplaintStatus_Id == 6 ? value.ParentCompRefNo : value.ComplaintRefNo, value.ComplaintRefNo, 0, PageName, "Complaint - " + value.ComplaintRefNo, MapViewVisibility));
                    }
                }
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

        public FilterParamEntity SearchFilterParamEntity
        {
            get { return _searchfilterParamEntity; }
            set
            {
                _searchfilterParamEntity = value;
                OnPropertyChanged("SearchFilterParamEntity");
            }
        }

        /// <summary>
        /// Also written into the current SearchFilterParamEntity.
        /// </summary>
        public DateTime FilterStartDate
        {
            get { return _filterStartDate; }
            set
            {
                _filterStartDate = value;
                SearchFilterParamEntity.StartDate = FilterStartDate;
                OnPropertyChanged("FilterStartDate");
            }
        }

        public bool IsHideComplaint
        {
            get { return _isHideComplaint; }
            set
            {
                _isHideComplaint = value;
                if (IsHideComplaint)
                    IsHideFault = false;
                OnPropertyChanged("IsHideComplaint");
            }
        }

        public bool IsHideFault
        {
            get { return _isHideFault; }
            set
            {
                _isHideFault = value;
                if (IsHideFault)
                    IsHideComplaint = false;
                OnPropertyChanged("IsHideFault");
            }
        }

        public bool HideComplaintVisibility
        {
            get { return _hideComplaintVisibility; }
            set
            {
                _hideComplaintVisibility = value;
                OnPropertyChanged("HideComplaintVisibility");
            }
        }

        public bool HideFaultVisibility
        {
            get { return _hideFaultVisibility; }
            set
            {
                _hideFaultVisibility = value;
                OnPropertyChanged("HideFaultVisibility");
            }
        }

        public bool HideClosedComplaint
        {
            get { return _hideClosedComplaint; }
            set
            {
                _hideClosedComplaint = value;
                OnPropertyChanged("HideClosedComplaint");
            }
        }

        public bool HideResolvedComplaint
        {
            get { return _hideResolvedComplaint; }
            set
            {
                _hideResolvedComplaint = value;
                OnPropertyChanged("HideResolvedComplaint");
            }
        }

        public KeyValuePair<int, string> SelectedComplaintSeverity
        {
            get { return _selectedComplaintSeverity; }
            set
            {
                _selectedComplaintSeverity = value;
                OnPropertyChanged("SelectedComplaintSeverity");
            }
        }

        public KeyValuePair<int, string> SelectedComplaintStatusName
        {
            get { return _selectedComplaintStatusName; }
            set
            {
                _selectedComplaintStatusName = value;
                OnPropertyChanged("SelectedComplaintStatusName");
            }
        }

        public FaultTypeInfo SelectedFaultTypeInfo
        {
            get { return _selectedFaultTypeInfo; }
            set
            {
                _selectedFaultTypeInfo = value;
                OnPropertyChanged("SelectedFaultTypeInfo");
            }
        }

        public bool HideClosedCompVisibility
        {
            get { return _hideClosedCompVisibility; }
            set
            {
                _hideClosedCompVisibility = value;
                OnPropertyChanged("HideClosedCompVisibility");
            }
        }

        public bool ComplaintStatusVisibility
        {
            get { return _complaintStatusVisibility; }
            set
            {
                _complaintStatusVisibility = value;
                OnPropertyChanged("ComplaintStatusVisibility");
            }
        }

        public bool FaultStatusVisibility
        {
            get { return _faultStatusVisibility; }
            set
            {
                _faultStatusVisibility = value;
                OnPropertyChanged("FaultStatusVisibility");
            }
        }

        public bool HideApprovedFaultVisibility
        {
            get { return _hideApprovedFaultVisibility; }
            set
            {
                _hideApprovedFaultVisibility = value;
                OnPropertyChanged("HideApprovedFaultVisibility");
            }
        }

        public bool HideResolvedFaultVisibility
        {
            get { return _hideResolvedFaultVisibility; }
            set
            {
                _hideResolvedFaultVisibility = value;
                OnPropertyChanged("HideResolvedFaultVisibility");
            }
        }

        public bool ResolvedComplaintVisibility
        {
            get { return _resolvedComplaintVisibility; }
            set
            {
                _resolvedComplaintVisibility = value;
                OnPropertyChanged("ResolvedComplaintVisibility");
            }
        }

        public List<FaultTypeInfo> LstFaultType
        {
            get { return _lstFaultType; }
            set
            {
                _lstFaultType = value;
                OnPropertyChanged("LstFaultType");
            }
        }

        public ObservableCollection<KeyValuePair<int, string>> ComplaintSeveritySource
        {
            get { return _complaintSeveritySource; }
            set
            {
                _complaintSeveritySource = value;
                OnPropertyChanged("ComplaintSeveritySource");
            }
        }

        public ObservableCollection<KeyValuePair<int, string>> ComplaintStatusTypeSource
        {
            get { return _complaintStatusTypeSource; }
            set
            {
                _complaintStatusTypeSource = value;
                OnPropertyChanged("ComplaintStatusTypeSource");
            }
        }
        #endregion
    }
}
