/*
 * Searches faults for a date range and filters the reply on the device. SearchCommand asks the
 * service for every fault in the range. On the main thread, the completion handler keeps those
 * matching the ticked severities and the typed status text, then turns each into a Complaint row
 * for the list. The check boxes and status text are read when the reply arrives, not when the
 * search starts.
 */
using Acr.UserDialogs;
using Plugin.Connectivity;
using QuaraRel.Common;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// Searches faults by date range, then keeps those of the ticked severities and of the typed
    /// status; no tick means every severity.
    /// </summary>
    public class ViewFaultViewModel : ViewModelBase
    {
        #region Private Variables
        /// <summary>
        /// Both dates start at today, so a search with the defaults covers only the current day.
        /// </summary>
        private DateTime _startDate = DateTime.Today;
        private DateTime _endDate = DateTime.Today;
        private string _editFaultStatus;
        private bool _checkCritical;
        private bool _checkMajor;
        private bool _checkMinor;
        private ObservableCollection<Complaint> _viewFaultSearchedComplaint;
        #endregion

        public ICommand Search { get; private set; }

        public ViewFaultViewModel()
        {
            Search = new Command(SearchCommand);
        }

        #region Properties
        public DateTime StartDate
        {
            get { return _startDate; }
            set
            {
                _startDate = value;
                OnPropertyChanged("StartDate");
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

        public string EditFaultStatus
        {
            get { return _editFaultStatus; }
            set
            {
                _editFaultStatus = value;
                OnPropertyChanged("EditFaultStatus");
            }
        }

        public bool CheckCritical
        {
            get { return _checkCritical; }
            set
            {
                _checkCritical = value;
                OnPropertyChanged("CheckCritical");
            }
        }

        public bool CheckMajor
        {
            get { return _checkMajor; }
            set
            {
                _checkMajor = value;
                OnPropertyChanged("CheckMajor");
            }
        }

        public bool CheckMinor
        {
            get { return _checkMinor; }
            set
            {
                _checkMinor = value;
                OnPropertyChanged("CheckMinor");
            }
        }

        /// <summary>
        /// One row per fault found: its reference, type name and description.
        /// </summary>
        public ObservableCollection<Complaint> ViewFaultSearchedComplaint
        {
            get { return _viewFaultSearchedComplaint; }
            set
            {
                _viewFaultSearchedComplaint = value;
                OnPropertyChanged("ViewFaultSearchedComplaint");
            }
        }
        #endregion

        private void SearchCommand()
        {
            try
            {
                if (!CrossConnectivity.Current.IsConnected)
                {
                    UserDialogLoading.NetworkConnection();
                    return;
                }
                UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                var client = new MobileContractClient();
                client.GetFaultViewListByDateCompleted += Client_GetFaultViewListByDateCompleted;
                // The end date covers its whole day; null asks for cleared and uncleared faults.
                client.GetFaultViewListByDateAsync(UserInfo, false, StartDate.Date, EndDate.Date.AddDays(1).AddSeconds(-1), null, ClientInfo);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private void Client_GetFaultViewListByDateCompleted(object sender, GetFaultViewListByDateCompletedEventArgs e)
        {
            // Everything, including reading e.Result, runs inside this main-thread action, so the
            // dialog closes first and a failed call is reported by the catch.
            Device.BeginInvokeOnMainThread(() =>
            {
                UserDialogs.Instance.HideLoading();
                try
                {
                    // Each ticked box adds its severity's byte value; with none ticked the list
                    // stays empty and the severity filter passes every fault.
                    var severities = new List<byte>();
                    if (CheckCritical) severities.Add((byte)Enum.SeverityType.Critical);
                    if (CheckMajor) severities.Add((byte)Enum.SeverityType.Major);
                    if (CheckMinor) severities.Add((byte)Enum.SeverityType.Minor);
                    // When any box is ticked, a fault without FaultTypeInfo is dropped. The status
                    // filter is a case-insensitive substring of the status enum name: "open" keeps
                    // Opened faults, and "ed" keeps Opened, Assigned, Resolved and Approved alike.
                    var faults = (e.Result.Result ?? new ObservableCollection<Fault>())
                        .Where(i => severities.Count == 0 || (i.FaultTypeInfo != null && severities.Contains(i.FaultTypeInfo.SeverityType)))
                        .Where(i => string.IsNullOrWhiteSpace(EditFaultStatus)
                            || ((Enum.FaultStatusType)i.FaultStatusType).ToString().IndexOf(EditFaultStatus.Trim(), StringComparison.OrdinalIgnoreCase) >= 0);
                    // Each fault becomes a Complaint holding only its prefix id, type name and
                    // description; the type name falls back to FaultTypeName when FaultTypeInfo is
                    // null.
                    ViewFaultSearchedComplaint = new ObservableCollection<Complaint>(faults.Select(i => new Complaint
                    {
                        ComplaintRefNo = i._faultPrefixId,
                        FaultTypeInfoName = i.FaultTypeInfo != null ? i.FaultTypeInfo.Name : i.FaultTypeName,
                        Description = i.Description
                    }));
                    // The list is still replaced first, so an empty search clears earlier rows
                    // before the message appears.
                    if (ViewFaultSearchedComplaint.Count == 0)
                        UserDialogLoading.Message("No records found.");
                }
                catch (Exception ex)
                {
                    SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                }
            });
        }
    }
}
