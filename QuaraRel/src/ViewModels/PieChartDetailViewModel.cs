/*
 * Shows a list of complaints or faults handed in by the caller and opens a detail page for the
 * chosen item. The constructor stores both collections, sets NoListItems to the count of the one
 * that is supplied, and turns on the matching visibility flag. Selecting a complaint or a fault
 * pushes a ComplaintFaultDetail page with Home as the source page and MapViewVisibility deciding
 * whether it shows a map icon. The remaining properties are plain bindable values.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using QuaraRel.Common;
using QuaraRel.Views;
using QuaraRel.ViewModels.Base;
using QuaraRel.SOLRITRAServiceReference;
using Xamarin.Forms;
using QuaraRel.Resources;
using QuaraRel.Log;
using Acr.UserDialogs;

namespace QuaraRel.ViewModels
{
    public class PieChartDetailViewModel : ViewModelBase
    {
        public PieChartDetailViewModel(ObservableCollection<SOLRITRAServiceReference.Complaint> ComplaintDetails, ObservableCollection<SOLRITRAServiceReference.Fault> FaultDetails)
        {
            LstComplaintView = ComplaintDetails;
            // ViewSearchedFault is always null at this point because it is assigned below, so this
            // test depends only on the complaints. For example, 7 complaints and no faults gives
            // "7".
            if (ViewSearchedFault == null && LstComplaintView != null)
            {
                NoListItems = LstComplaintView.Count.ToString();
            }

            ViewSearchedFault = FaultDetails;
            // The fault count is used only when no complaints were passed. If both are passed, the
            // complaint count stays; if neither is passed, NoListItems stays null.
            if (ViewSearchedFault != null && LstComplaintView == null)
            {
                NoListItems = ViewSearchedFault.Count.ToString();
            }

            // Determine if its the Complaint or Fault Display
            if (ComplaintDetails != null)
            {
                // Complaints win when both collections are passed. If neither is passed, both
                // flags keep their default of false.
                ComplaintChartDetailsVisibility = true;
                FaultChartDetailsVisibility = false;
            }
            else if (FaultDetails != null)
            {
                FaultChartDetailsVisibility = true;
                ComplaintChartDetailsVisibility = false;
            }
        }

        #region Forwards Declarations

        ObservableCollection<Complaint> _lstComplaintView;//working copy of the Complaints List
        Complaint _selectedComplaintViewItem;
        string _noListItems;
        Fault _selectedFaultItem;
        bool _faultTypeInfoNameVisibility;
        ObservableCollection<Fault> _viewSearchedFault;
        bool _complaintChartDetailsVisibility;
        bool _faultChartDetailsVisibility;
        /// <summary>
        /// The label starts visible.
        /// </summary>
        bool _isLabelRecentComplaintsVisible = true;
        string _pageName;
        KeyValuePair<int, string> _selectedChartTime;
        #endregion

        public ObservableCollection<Complaint> LstComplaintView
        {
            get { return this._lstComplaintView; }
            set
            {
                this._lstComplaintView = value;
                OnPropertyChanged("LstComplaintView");
            }
        }

        public Complaint SelectedComplaintViewItem
        {
            get { return this._selectedComplaintViewItem; }
            set
            {
                _selectedComplaintViewItem = value;
                OnPropertyChanged("SelectedComplaintViewItem");
                // The change notification is raised before navigation, so a failed navigation
                // still leaves the new selection bound.
                try
                {
                    // A linked complaint opens with its parent reference number as the first
                    // argument. Any other complaint passes its own reference number in both
                    // places. A null selection opens nothing.
                    if (_selectedComplaintViewItem != null && _selectedComplaintViewItem.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Linked)
                    {
                        Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(_selectedComplaintViewItem.ParentCompRefNo, _selectedComplaintViewItem.ComplaintRefNo, 0, Common.Constant.Home, "Complaint - " + _selectedComplaintViewItem.ComplaintRefNo, MapViewVisibility));
                    }
                    else if (_selectedComplaintViewItem != null && _selectedComplaintViewItem.ComplaintStatus_Id != (int)Enum.ComplaintStatusType.Linked)
                    {
                        Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(_selectedComplaintViewItem.ComplaintRefNo, _selectedComplaintViewItem.ComplaintRefNo, 0, Common.Constant.Home, "Complaint - " + _selectedComplaintViewItem.ComplaintRefNo, MapViewVisibility));
                    }
                }
                catch (Exception ex)
                {
                    // Errors from building or pushing the detail page are logged and shown instead
                    // of escaping the setter.
                    LogException.ExceptionMessage(ex);
                    Acr.UserDialogs.UserDialogs.Instance.Alert((ex.InnerException != null) ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                }
            }
        }

        /// <summary>
        /// The detail pages open as from Home, so the Home map right shows their map icon.
        /// </summary>
        bool MapViewVisibility
        {
            // Returns false when RoleMapping is null, and true only when some entry matches both
            // the recent-complaints map control and the Home page.
            get { return RoleMapping != null && RoleMapping.Any(i => i.ControlName == Constant.MapViewRecentComplaints && i.PageName == Constant.Home); }
        }

        public bool IsLabelRecentComplaintsVisible
        {
            get
            {
                return _isLabelRecentComplaintsVisible;
            }
            set
            {
                _isLabelRecentComplaintsVisible = value;
                OnPropertyChanged("IsLabelRecentComplaintsVisible");
            }
        }

        public string NoListItems
        {
            get { return this._noListItems; }
            set
            {
                this._noListItems = value;
                OnPropertyChanged("NoListItems");
            }
        }

        public Fault SelectedFaultItem
        {
            get { return this._selectedFaultItem; }
            set
            {
                _selectedFaultItem = value;
                try
                {
                    if (_selectedFaultItem != null)
                    {
                        // A fault with at least one linked complaint that has a reference number
                        // opens that first complaint's detail. Otherwise the fault's own detail
                        // opens by Id with a "Fault - " title. A null Complaint collection would
                        // throw here and be handled by the catch below.
                        if (_selectedFaultItem.Complaint.Count > 0 && _selectedFaultItem.Complaint[0].ComplaintRefNo != null)
                        {
                            Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(_selectedFaultItem.Complaint[0].ComplaintRefNo, _selectedFaultItem.Complaint[0].ComplaintRefNo, 0, Constant.Home, "Complaint - " + _selectedFaultItem.Complaint[0].ComplaintRefNo, MapViewVisibility));
                        }
                        else
                        {
                            Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(string.Empty, string.Empty, _selectedFaultItem.Id, Constant.Home, "Fault - " + _selectedFaultItem._faultPrefixId, MapViewVisibility));
                        }

                    }
                }
                catch (Exception ex)
                {
                    LogException.ExceptionMessage(ex);
                    Acr.UserDialogs.UserDialogs.Instance.Alert((ex.InnerException != null) ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                }
                // Raised after navigation is attempted, including when that attempt threw.
                OnPropertyChanged("SelectedFaultItem");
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

        public ObservableCollection<Fault> ViewSearchedFault
        {
            get { return _viewSearchedFault; }
            set
            {
                _viewSearchedFault = value;
                OnPropertyChanged("ViewSearchedFault");
            }
        }

        public bool ComplaintChartDetailsVisibility
        {
            get { return _complaintChartDetailsVisibility; }
            set
            {
                _complaintChartDetailsVisibility = value;
                OnPropertyChanged("ComplaintChartDetailsVisibility");
            }
        }
        public bool FaultChartDetailsVisibility
        {
            get { return _faultChartDetailsVisibility; }
            set
            {
                _faultChartDetailsVisibility = value;
                OnPropertyChanged("FaultChartDetailsVisibility");
            }
        }

        public string PageName
        {
            get { return _pageName; }
            set
            {
                _pageName = value;
                OnPropertyChanged("PageName");
            }
        }

        /// <summary>
        /// Holds a key and a label pair for binding; nothing in this class reads it.
        /// </summary>
        public KeyValuePair<int, string> SelectedChartTime
        {
            get
            {
                return _selectedChartTime;
            }
            set
            {
                _selectedChartTime = value;
                OnPropertyChanged("SelectedChartTime");
            }
        }
    }
}
