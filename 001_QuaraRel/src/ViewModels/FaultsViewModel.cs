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
    public class FaultsViewModel : ViewModelBase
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
        private bool _mapViewVisibility;
        private bool _isPieChart;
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

        #region Constructors
        public FaultsViewModel(string pageName)
            : this(pageName, new FilterParamEntity { StartDate = null, EndDate = DateTime.Today.Date.AddDays(1).AddSeconds(-1) }, false)
        {
        }

        /// <summary>
        /// Pie-chart and filtered entry: the given filter is sent as it is.
        /// </summary>
        public FaultsViewModel(string pageName, FilterParamEntity filterParamEntity, bool isPieChart)
        {
            PageName = pageName;
            _isPieChart = isPieChart;
            RefreshFaultsCommand = new Command(ExecuteRefreshCommand);
            FilterCommand = new Command(ExecuteFilterCommand);
            Search = new Command(ExecuteSearchCommand);
            Clear = new Command(ClearCommand);
            SearchFilterParamEntity = filterParamEntity ?? new FilterParamEntity();
            CheckRolesAndRights();
            Load();
            FilterComplaintStatus();
            GetLogComList();
            SeverityType();
            HideResolvedFaultVisibility = true;
        }
        #endregion

        #region Commands
        public ICommand RefreshFaultsCommand { private set; get; }
        public ICommand FilterCommand { private set; get; }
        public ICommand Search { private set; get; }
        public ICommand Clear { private set; get; }
        #endregion

        #region Properties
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
                _selectedFault = value;
                try
                {
                    var stack = Application.Current.MainPage.Navigation.NavigationStack;
                    if (_selectedFault != null && stack[stack.Count - 1].GetType() != typeof(ComplaintFaultDetail))
                    {
                        if (_selectedFault.Complaint != null && _selectedFault.Complaint.Count > 0 && _selectedFault.Complaint[0].ComplaintRefNo != null)
                        {
                            Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(_selectedFault.Complaint[0].ComplaintRefNo, _selectedFault.Complaint[0].ComplaintRefNo, 0, PageName, "Complaint - " + _selectedFault.Complaint[0].ComplaintRefNo, MapViewVisibility));
                        }
                        else
                        {
                            Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(string.Empty, string.Empty, _selectedFault.Id, PageName, "Fault - " + _selectedFault._faultPrefixId, MapViewVisibility));
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.LogException.ExceptionMessage(ex);
                    UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                }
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

        #region Filter popup properties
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
                {
                    IsHideFault = false;
                }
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
                {
                    IsHideComplaint = false;
                }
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

        public FilterParamEntity SearchFilterParamEntity
        {
            get { return _searchfilterParamEntity; }
            set
            {
                _searchfilterParamEntity = value;
                OnPropertyChanged("SearchFilterParamEntity");
            }
        }
        #endregion

        #region Service Calls
        /// <summary>
        /// Asks for the faults of this list's page key with the current filter.
        /// </summary>
        private void Load()
        {
            try
            {
                if (CrossConnectivity.Current.IsConnected == true)
                {
                    UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                    MobileContractClient client = new MobileContractClient();
                    if (PageName == Constant.MyFaults)
                    {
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
                        client.GetAllFaultsCompleted += (s, e) => LoadResult(() => e.Result);
                        client.GetAllFaultsAsync(UserInfo, ClientInfo, SearchFilterParamEntity);
                    }
                }
                else
                {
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
                    LstFaults = faults != null ? new ObservableCollection<Fault>(faults.OrderByDescending(i => i.FaultTs)) : new ObservableCollection<Fault>();
                    NoListItems = "(" + LstFaults.Count + ")";
                    IsListFaultVisible = IsRecentComplaintsVisible = LstFaults.Count > 0;
                    IsNoRecordsVisible = LstFaults.Count == 0;
                    IsFilterVisible = !_isPieChart;
                    CheckRolesAndRights();
                }
                catch (Exception ex)
                {
                    SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                }
                IsRefreshingFault = false;
                UserDialogs.Instance.HideLoading();
            });
        }

        private void GetLogComList()
        {
            try
            {
                var client = new MobileContractClient();
                client.GetNonSOLRITRAFaultTypeCompleted += (s, e) =>
                {
                    try
                    {
                        LstFaultType = e.Result.Result.ToList();
                    }
                    catch (Exception ex)
                    {
                        SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                    }
                };
                client.GetNonSOLRITRAFaultTypeAsync(UserInfo, ClientInfo);
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }
        #endregion

        #region Command Methods
        private void ExecuteRefreshCommand()
        {
            IsRefreshingFault = true;
            Load();
        }

        private void ExecuteFilterCommand(object obj)
        {
            Application.Current.MainPage.Navigation.PushPopupAsync(new FilterPage(this));
        }

        /// <summary>
        /// Copies the popup's picks into SearchFilterParamEntity (0 = no filter), reloads and closes
        /// the popup.
        /// </summary>
        private void ExecuteSearchCommand()
        {
            SearchFilterParamEntity.FaultTypeInfo_Id = SelectedFaultTypeInfo != null ? SelectedFaultTypeInfo.Id : 0;
            SearchFilterParamEntity.StartDate = FilterStartDate;
            SearchFilterParamEntity.ComplaintStatus_Id = !string.IsNullOrEmpty(SelectedComplaintStatusName.Value) ? (byte)SelectedComplaintStatusName.Key : (byte)0;
            SearchFilterParamEntity.SeverityType = !string.IsNullOrEmpty(SelectedComplaintSeverity.Value) ? (byte)SelectedComplaintSeverity.Key : (byte)0;
            SearchFilterParamEntity.HideResolvedComplaints = HideResolvedComplaint;
            SearchFilterParamEntity.HideClosedComplaints = HideClosedComplaint;
            Load();
            Application.Current.MainPage.Navigation.PopPopupAsync();
        }

        /// <summary>
        /// Resets every filter to the list's defaults and reloads.
        /// </summary>
        private void ClearCommand(object obj)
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
        #endregion

        #region Functions
        /// <summary>
        /// The map icon shows when the list has faults and the user has this list's map right.
        /// </summary>
        private void CheckRolesAndRights()
        {
            string mapControl = PageName == Constant.MyFaults ? Constant.MapViewMyFaults : PageName == Constant.AssignedFaults ? Constant.MapViewAssignedFaults : Constant.MapViewAllFaults;
            MapViewVisibility = LstFaults != null && LstFaults.Count > 0 && RoleMapping != null
                && RoleMapping.Any(i => i.ControlName == mapControl && i.PageName == PageName);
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
        #endregion
    }
}
