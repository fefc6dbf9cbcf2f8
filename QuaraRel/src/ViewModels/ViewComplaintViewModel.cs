/*
 * Runs a complaint search over a date range and shows the result list with its count.
 * SearchCommand sends the range, the cleared flag and an optional reference to the service; the
 * completion handler fills ViewSearchedComplaint and NoListItems on the main thread. Selecting a
 * row pushes ComplaintFaultDetail unless one is already the top page.
 */
using Acr.UserDialogs;
using Plugin.Connectivity;
using QuaraRel.Common;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// Searches complaints by date range and reference number; a selected row opens its details.
    /// </summary>
    public class ViewComplaintViewModel : ViewModelBase
    {
        /// <summary>
        /// The default range runs from seven days before today through today.
        /// </summary>
        private DateTime _startDate = DateTime.Today.AddDays(-7);
        private DateTime _endDate = DateTime.Today;
        private string _complaintReference;
        private bool _clearedComplaint;
        private string _noListItems;
        private ObservableCollection<Complaint> _viewSearchedComplaint;
        private Complaint _selectedComplaintViewItem;
        /// <summary>
        /// Passed unchanged to each ComplaintFaultDetail page opened from this list.
        /// </summary>
        public string PageName = string.Empty;

        public ICommand Search { get; private set; }

        public ViewComplaintViewModel(string pageName)
        {
            PageName = pageName;
            Search = new Command(SearchCommand);
        }

        /// <summary>
        /// The end date is sent as the last second of that day, so complaints of the whole day match.
        /// </summary>
        private void SearchCommand()
        {
            try
            {
                if (CrossConnectivity.Current.IsConnected)
                {
                    UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                    var client = new MobileContractClient();
                    client.GetComplaintViewListByDateCompleted += Client_GetComplaintViewListByDateCompleted;
                    // The service receives the opposite of ClearedComplaint. A blank reference is
                    // sent as null and any other is trimmed; StartDate.Date drops the time of day,
                    // so the range starts at midnight.
                    client.GetComplaintViewListByDateAsync(UserInfo, StartDate.Date, EndDate.Date.AddDays(1).AddSeconds(-1), !ClearedComplaint, ClientInfo, string.IsNullOrWhiteSpace(ComplaintReference) ? null : ComplaintReference.Trim());
                }
                else
                {
                    UserDialogLoading.NetworkConnection();
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        /// <summary>
        /// A null e or e.Result shows the server message, and a null list is shown as empty.
        /// Reading e.Result throws for a failed call, which the catch reports after hiding the
        /// dialog.
        /// </summary>
        private void Client_GetComplaintViewListByDateCompleted(object sender, GetComplaintViewListByDateCompletedEventArgs e)
        {
            try
            {
                if (e != null && e.Result != null)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ViewSearchedComplaint = new ObservableCollection<Complaint>(e.Result.Result ?? new ObservableCollection<Complaint>());
                        // The count shows in brackets, e.g. four complaints give "(4)" and an
                        // empty result gives "(0)".
                        NoListItems = "(" + ViewSearchedComplaint.Count + ")";
                        UserDialogs.Instance.HideLoading();
                    });
                }
                else
                {
                    UserDialogs.Instance.HideLoading();
                    UserDialogLoading.ServerNotReachable();
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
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

        public DateTime EndDate
        {
            get { return _endDate; }
            set
            {
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        public string ComplaintReference
        {
            get { return _complaintReference; }
            set
            {
                _complaintReference = value;
                OnPropertyChanged("ComplaintReference");
            }
        }

        public bool ClearedComplaint
        {
            get { return _clearedComplaint; }
            set
            {
                _clearedComplaint = value;
                OnPropertyChanged("ClearedComplaint");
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

        public ObservableCollection<Complaint> ViewSearchedComplaint
        {
            get { return _viewSearchedComplaint; }
            set
            {
                _viewSearchedComplaint = value;
                OnPropertyChanged("ViewSearchedComplaint");
            }
        }

        /// <summary>
        /// A linked complaint (status 6) opens its parent. The page clears the selection after each
        /// tap, which sets null here; null opens nothing.
        /// </summary>
        public Complaint SelectedComplaintViewItem
        {
            get { return _selectedComplaintViewItem; }
            set
            {
                _selectedComplaintViewItem = value;
                if (value != null)
                {
                    var stack = Application.Current.MainPage.Navigation.NavigationStack;
                    // Skipped when ComplaintFaultDetail is already the top page, so repeated
                    // selections do not stack a second detail page on the first.
                    if (stack[stack.Count - 1].GetType() != typeof(ComplaintFaultDetail))
                    {
                        // The first argument is the reference to open and the second is the tapped
                        // complaint's own reference; the title always names the tapped complaint.
                        Application.Current.MainPage.Navigation.PushAsync(new ComplaintFaultDetail(value.ComplaintStatus_Id == (int)Enum.ComplaintStatusType.Linked ? value.ParentCompRefNo : value.ComplaintRefNo, value.ComplaintRefNo, 0, PageName, "Complaint - " + value.ComplaintRefNo, true));
                    }
                }
                // Raised for every value, including null.
                OnPropertyChanged("SelectedComplaintViewItem");
            }
        }
    }
}
