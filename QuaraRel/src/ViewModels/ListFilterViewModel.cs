/*
 * Abstract base that holds the state of the list filter popup: picker sources, selections,
 * checkboxes and visibility flags bound by FilterPage, plus the SearchFilterParamEntity that
 * subclasses read in Load. FilterCommand pushes FilterPage with this same instance, so the popup
 * edits this object directly. Search copies the picks into the entity, calls Load and closes the
 * popup. Clear resets everything and calls Load but leaves the popup open. Only FilterStartDate
 * writes into the entity as soon as it changes; every other pick reaches the entity only when
 * Search runs. Fault types arrive only after a subclass calls GetLogComList.
 */
using Acr.UserDialogs;
using Plugin.Connectivity;
using Rg.Plugins.Popup.Extensions;
using QuaraRel.Common;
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
    /// The filter popup of the complaint and fault lists: the same filter members as HomeViewModel,
    /// Search copying the picks into SearchFilterParamEntity and Clear resetting them; each list loads
    /// its own records with the filter.
    /// </summary>
    public abstract class ListFilterViewModel : ViewModelBase
    {
        #region Private Variables
        /// <summary>
        /// IsHideComplaint and IsHideFault are kept mutually exclusive by their setters.
        /// </summary>
        private bool _isHideComplaint;
        private bool _isHideFault;
        private bool _hideComplaintVisibility;
        private bool _hideFaultVisibility;
        private bool _hideClosedComplaint;
        private bool _hideResolvedComplaint;
        /// <summary>
        /// The default pair (key 0, null text) means nothing is picked, and Search checks the text
        /// to detect it.
        /// </summary>
        private KeyValuePair<int, string> _selectedComplaintSeverity;
        private KeyValuePair<int, string> _selectedComplaintStatusName;
        private FaultTypeInfo _selectedFaultTypeInfo;
        /// <summary>
        /// Starts at today, and ClearCommand resets it to today.
        /// </summary>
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
        /// <summary>
        /// Created with the view model, so the entity exists before any Search or Clear.
        /// ClearCommand replaces it with a new instance rather than resetting its fields.
        /// </summary>
        private FilterParamEntity _searchfilterParamEntity = new FilterParamEntity();
        #endregion

        /// <summary>
        /// The constructor fills only the two fixed pickers. It calls neither Load nor
        /// GetLogComList, so subclasses decide when the first load and the fault-type fetch happen.
        /// </summary>
        protected ListFilterViewModel()
        {
            FilterCommand = new Command(ExecuteFilterCommand);
            Search = new Command(ExecuteSearchCommand);
            Clear = new Command(ClearCommand);
            FilterComplaintStatus();
            SeverityType();
        }

        /// <summary>
        /// Asks for the list's records with SearchFilterParamEntity.
        /// </summary>
        protected abstract void Load();

        #region Commands
        public ICommand FilterCommand { get; private set; }
        public ICommand Search { get; private set; }
        public ICommand Clear { get; private set; }
        #endregion

        #region Filter popup properties
        public DateTime FilterStartDate
        {
            get { return _filterStartDate; }
            set
            {
                _filterStartDate = value;
                // Writes into whichever entity is current at the time of the set. ClearCommand
                // depends on this when it sets the start date and then overwrites it.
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
                // Turning this on turns IsHideFault off. IsHideFault's setter receives false and
                // does not set this flag back, so the setters do not loop. For example, checking
                // "hide complaints" while "hide faults" is checked leaves only "hide complaints"
                // checked.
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
                // This is the mirror of IsHideComplaint: turning this on clears IsHideComplaint,
                // and setting false clears nothing.
                if (IsHideFault)
                {
                    IsHideComplaint = false;
                }
                OnPropertyChanged("IsHideFault");
            }
        }

        /// <summary>
        /// None of the *Visibility flags are set anywhere in this class, so they stay false unless
        /// a subclass or the page changes them.
        /// </summary>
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

        /// <summary>
        /// Filled only by GetLogComList's reply and null before it arrives; SelectedFaultTypeInfo
        /// is chosen from this list.
        /// </summary>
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

        #region Filter popup
        protected void GetLogComList()
        {
            try
            {
                // When offline this returns silently, with no message, and the fault-type list
                // stays as it was.
                if (CrossConnectivity.Current.IsConnected)
                {
                    var client = new MobileContractClient();
                    client.GetNonSOLRITRAFaultTypeCompleted += (s, e) =>
                    {
                        try
                        {
                            // A null Result throws here and is passed to the shared handler.
                            LstFaultType = e.Result.Result.ToList();
                        }
                        catch (Exception ex)
                        {
                            SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                        }
                    };
                    client.GetNonSOLRITRAFaultTypeAsync(UserInfo, ClientInfo);
                }
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private void ExecuteFilterCommand()
        {
            // The popup is given this instance as its view model, so its controls bind to these
            // properties. The push is not awaited.
            Application.Current.MainPage.Navigation.PushPopupAsync(new FilterPage(this));
        }

        private void FilterComplaintStatus()
        {
            // These keys become ComplaintStatus_Id after a byte cast in Search; "Closed", for
            // example, is sent as 5. Key 0 is also what Search sends when nothing is picked.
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
            // Search sends these keys as SeverityType after a byte cast; "Major" is sent as 2. Key
            // 0 equals the value sent for no selection.
            ComplaintSeveritySource = new ObservableCollection<KeyValuePair<int, string>>
            {
                new KeyValuePair<int, string>(0, "None"),
                new KeyValuePair<int, string>(1, "Critical"),
                new KeyValuePair<int, string>(2, "Major"),
                new KeyValuePair<int, string>(3, "Minor")
            };
        }

        /// <summary>
        /// Resets every filter control and the parameter entity to the lists' defaults (no lower
        /// date bound, the end is the last second of today), then reloads.
        /// </summary>
        private void ClearCommand()
        {
            // The chained assignment runs right to left through every setter. Each setter receives
            // false, so neither hide flag triggers the mutual reset.
            IsHideComplaint = IsHideFault = HideResolvedComplaint = HideClosedComplaint = false;
            SelectedFaultTypeInfo = null;
            // Default pairs have null text, so the next Search sends 0 for status and severity.
            SelectedComplaintStatusName = new KeyValuePair<int, string>();
            SelectedComplaintSeverity = new KeyValuePair<int, string>();
            // The order matters. The new entity is created first, then the FilterStartDate setter
            // writes today into it, then the next line replaces that with null. Swapping these
            // steps would leave today as the lower bound.
            SearchFilterParamEntity = new FilterParamEntity();
            FilterStartDate = DateTime.Today;
            SearchFilterParamEntity.StartDate = null;
            // This sets the end bound to the last second of today, 23:59:59.
            SearchFilterParamEntity.EndDate = DateTime.Today.AddDays(1).AddSeconds(-1);
            // Load runs with the reset entity, and the popup stays open because only Search pops
            // it.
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
                // An unselected fault type is sent as 0.
                SearchFilterParamEntity.FaultTypeInfo_Id = SelectedFaultTypeInfo != null ? SelectedFaultTypeInfo.Id : 0;
                // Search always sets a lower bound. A null start left by Clear becomes
                // FilterStartDate, which is today unless the user changed it.
                SearchFilterParamEntity.StartDate = FilterStartDate;
                // The default pair has null text and is sent as 0. Any other pick sends its key
                // cast to byte.
                SearchFilterParamEntity.ComplaintStatus_Id = !string.IsNullOrEmpty(SelectedComplaintStatusName.Value) ? (byte)SelectedComplaintStatusName.Key : (byte)0;
                SearchFilterParamEntity.SeverityType = !string.IsNullOrEmpty(SelectedComplaintSeverity.Value) ? (byte)SelectedComplaintSeverity.Key : (byte)0;
                // Only the two complaint checkboxes are copied. IsHideComplaint and IsHideFault
                // are not written to the entity here.
                SearchFilterParamEntity.HideResolvedComplaints = HideResolvedComplaint;
                SearchFilterParamEntity.HideClosedComplaints = HideClosedComplaint;
                Load();
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
            // This runs after the try/catch, so the popup closes even when Load throws. The pop is
            // not awaited.
            Application.Current.MainPage.Navigation.PopPopupAsync();
        }
        #endregion
    }
}
