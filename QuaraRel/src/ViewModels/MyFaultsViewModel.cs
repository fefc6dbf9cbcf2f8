/*
 * Loads the faults for the signed-in user from the mobile service client and exposes them for
 * binding. LoadMyFaults runs from the constructor and on every set of ToggleClearedFault. Each run
 * creates a new MobileContractClient, subscribes Client_GetFaultViewListCompleted and starts the
 * asynchronous call. The handler labels each returned fault with its type name and status text,
 * then merges the faults into MyFaultsList by prefix id, points ClearedFaultList at the same
 * collection and flips the two visibility flags. Setting SelectedFaultItem to a fault pushes its
 * detail page.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using QuaraRel.Common;
using QuaraRel.Views;
using Acr.UserDialogs;
using QuaraRel.ViewModels.Base;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.Resources;
using QuaraRel.Log;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// View model for the faults assigned to the signed-in user; the list loads from the
    /// constructor and again when the switch changes, and fills asynchronously when the service replies.
    /// </summary>
    public class MyFaultsViewModel : ViewModelBase
    {
        #region Forwards Declarations

        /// <summary>
        /// After a successful load this holds the same collection instance as MyFaultsList, not a
        /// separate filtered copy.
        /// </summary>
        private ObservableCollection<SOLRITRAServiceReference.Fault> _clearedFaultList = null;
        private SOLRITRAServiceReference.Fault faultEntity;
        private ObservableCollection<Fault> _myFaultsList;
        private bool _toggleClearedFault;
        private SOLRITRAServiceReference.Fault _selectedFaultItem;
        private bool _isNOFaultAssignedVisible;
        private bool _isFaultAssignedVisible;
        /// <summary>
        /// Both dates start at today's date with a midnight time of day.
        /// </summary>
        DateTime _startDate = DateTime.Today;
        DateTime _endDate = DateTime.Today;
        #endregion

        public ObservableCollection<SOLRITRAServiceReference.Fault> ClearedFaultList
        {
            get
            {
                return this._clearedFaultList;
            }
            set
            {
                _clearedFaultList = value;
                OnPropertyChanged("ClearedFaultList");
            }
        }

        public ObservableCollection<SOLRITRAServiceReference.Fault> MyFaultsList
        {
            get { return _myFaultsList; }
            set
            {
                _myFaultsList = value;
                OnPropertyChanged("MyFaultsList");
            }
        }

        public MyFaultsViewModel()
        {
            LoadMyFaults();
        }

        /// <summary>
        /// Call the service to get fault items 
        /// </summary>
        private void LoadMyFaults()
        {
            // The loading dialog stays up until the completed handler hides it, or the catch below
            // if starting the call throws.
            UserDialogs.Instance.Loading("Please wait...", null, null, true);
            try
            {
                // Each load uses its own client, and the completed handler closes the client that
                // raised it.
                SOLRITRAServiceReference.MobileContractClient mobileService = new SOLRITRAServiceReference.MobileContractClient();
                mobileService.GetFaultViewListCompleted += Client_GetFaultViewListCompleted;
                // With the switch on, false is passed as the third argument; with it off, null is
                // passed.
                if (ToggleClearedFault)
                {
                    mobileService.GetFaultViewListAsync(ViewModelBase.UserInfo, true, false, ClientInfo);
                }
                else
                {
                    //  ALL CLEARED & uncleared FaultS
                    mobileService.GetFaultViewListAsync(ViewModelBase.UserInfo, true, null, ClientInfo);
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // Briefly opens a loading dialog and hides it, which dismisses the dialog shown at
                // the top of this method before the alert appears.
                using (UserDialogs.Instance.Loading(SOLRITRAResource.PleaseWait, null, null, true))
                {
                    UserDialogs.Instance.HideLoading();
                }
                // Shows the inner exception's message when there is one, otherwise the exception's
                // own message.
                UserDialogs.Instance.Alert((ex.InnerException != null) ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Get the returned results of service
        /// </summary>
        private void Client_GetFaultViewListCompleted(object sender, GetFaultViewListCompletedEventArgs e)
        {
            ((SOLRITRAServiceReference.MobileContractClient)sender).CloseAsync();
            // The loading dialog is hidden before the result is read, so it closes even when
            // reading the result throws.
            using (UserDialogs.Instance.Loading(SOLRITRAResource.PleaseWait, null, null, true))
            {
                UserDialogs.Instance.HideLoading();
            }
            try
            {
                // If the service call failed, reading e.Result throws, and the catch below logs
                // the error and shows it.
                ObservableCollection<SOLRITRAServiceReference.Fault> faults = e.Result.Result;

                // Each fault gets its type name copied into _faultInformation and a text label in
                // _faultClear for the five known status codes; any other status code leaves
                // _faultClear unchanged.
                foreach (var item in faults)
                {
                    item._faultInformation = item.FaultTypeInfo.Name;
                    if (faults != null)
                    {
                        if (item.FaultStatusType == (short)Enum.FaultStatusType.New)
                        {
                            item._faultClear = "New";
                        }
                        else if (item.FaultStatusType == (short)Enum.FaultStatusType.Opened)
                        {
                            item._faultClear = "Opened";
                        }
                        else if (item.FaultStatusType == (short)Enum.FaultStatusType.Assigned)
                        {
                            item._faultClear = "Assigned";
                        }
                        else if (item.FaultStatusType == (short)Enum.FaultStatusType.Resolved)
                        {
                            item._faultClear = "Resolved";
                        }
                        else if (item.FaultStatusType == (short)Enum.FaultStatusType.Approved)
                        {
                            item._faultClear = "Approved";
                        }
                    }
                }

                // Faults are merged by _faultPrefixId, so a fault whose prefix id is already in
                // the list is skipped. For example, if the list holds A and B and the reply has B
                // and C, only C is added, leaving A, B, C.
                if (faults != null && faults.Count() > 0)
                {
                    foreach (var item in faults)
                    {
                        if (MyFaultsList == null)
                        {
                            MyFaultsList = new ObservableCollection<Fault>();
                        }
                        if (!(MyFaultsList.Any(a => a._faultPrefixId == item._faultPrefixId)))
                        {
                            MyFaultsList.Add(item);
                        }
                    }
                    // Both properties now refer to one collection, so a change through either is
                    // seen through the other.
                    ClearedFaultList = MyFaultsList;
                }
                // Exactly one of the two flags is true after each reply: the list view when the
                // reply had faults, the empty message when it had none.
                if (faults.Count > 0)
                {
                    IsFaultAssignedVisible = true;
                    IsNOFaultAssignedVisible = false;
                }
                else
                {
                    IsFaultAssignedVisible = false;
                    IsNOFaultAssignedVisible = true;
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert((ex.InnerException != null) ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        public DateTime StartDate
        {
            get { return _startDate; }
            set
            {
                _startDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        public bool ToggleClearedFault
        {
            get { return _toggleClearedFault; }
            set
            {
                // Every set reloads, even when the value is unchanged.
                _toggleClearedFault = value;
                OnPropertyChanged("ToggleClearedFault");
                // Clearing the list first lets the prefix-id merge rebuild it from the new reply
                // instead of keeping faults from the previous filter.
                MyFaultsList = null;
                LoadMyFaults();
            }
        }
        public DateTime EndDate
        {
            get { return _endDate; }
            set
            {
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        public SOLRITRAServiceReference.Fault SelectedFaultItem
        {
            get { return this._selectedFaultItem; }
            set
            {
                _selectedFaultItem = value;

                // Setting the selection to null raises the change without navigating.
                if (_selectedFaultItem != null)
                {
                    // Opens the fault detail by Id with MyFaults as the source page and a title of
                    // "Fault - " followed by the prefix id.
                    Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(string.Empty, string.Empty, SelectedFaultItem.Id, Constant.MyFaults, "Fault - " + SelectedFaultItem._faultPrefixId, true));
                }
                OnPropertyChanged("SelectedFaultItem");
            }

        }

        public bool IsNOFaultAssignedVisible
        {
            get { return _isNOFaultAssignedVisible; }
            set
            {
                _isNOFaultAssignedVisible = value;
                OnPropertyChanged("IsNOFaultAssignedVisible");
            }
        }

        public bool IsFaultAssignedVisible
        {
            get { return _isFaultAssignedVisible; }
            set
            {
                _isFaultAssignedVisible = value;
                OnPropertyChanged("IsFaultAssignedVisible");
            }
        }
    }
}
