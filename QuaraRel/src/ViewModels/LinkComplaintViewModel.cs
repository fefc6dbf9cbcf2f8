/*
 * Lets the user link the current complaint to another unresolved complaint. The constructor shows
 * a loading dialog and requests the unresolved complaint references for the shared UserInfo and
 * ClientInfo. Its completion handler hides the dialog and fills LstUnresolvedComplaints, leaving
 * out the current complaint. Picking an entry sets LinkComplaintNumber, and LinkCommand then sends
 * the link request along with a history entry marked Linked. On success the app returns to the
 * master-detail page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using QuaraRel.SOLRITRAServiceReference;
using Xamarin.Forms;
using QuaraRel.Views;
using QuaraRel.ViewModels.Base;
using Acr.UserDialogs;
using QuaraRel.Resources;
using QuaraRel.Common;
using QuaraRel.Log;
using System.Collections.ObjectModel;

namespace QuaraRel.ViewModels
{
    public class LinkComplaintViewModel : ViewModelBase
    {
        public ICommand BtnLinkComplaint { get; private set; }
        /// <summary>
        /// Reference number passed in by the caller; LinkCommand refuses to link when the chosen
        /// number equals it.
        /// </summary>
        private string RefNumber;
        private ObservableCollection<KeyValuePair<byte, string>> _lstUnresolvedComplaints;
        private KeyValuePair<Int32, string> _selectedUnresolvedComplaints;
        /// <summary>
        /// Complaint being linked; LinkCommand writes the chosen parent reference into it before
        /// sending it.
        /// </summary>
        private Complaint selectedComplaint;
        private string _linkComplaintNumber;
        private List<ComplaintSheetView> _lstComplaintSheet;

        public LinkComplaintViewModel(Complaint selectedComplaint, string ReferenceNumber)
        {
            RefNumber = ReferenceNumber;
            this.selectedComplaint = selectedComplaint;
            BtnLinkComplaint = new Command(LinkCommand);            
            // The loading dialog is hidden by the completion handler, not here.
            UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
            try
            {
                MobileContractClient _client = new MobileContractClient();
                _client.GetUnresolvedComplaintsRefNoCompleted += Client_GetUnresolvedComplaintsRefNoCompleted;
                _client.GetUnresolvedComplaintsRefNoAsync(UserInfo, ClientInfo);              
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert((ex.InnerException != null ? ex.InnerException.Message : ex.Message), "Message", "Ok");
            }
        }

        private void Client_GetUnresolvedComplaintsRefNoCompleted(object sender, GetUnresolvedComplaintsRefNoCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            using (UserDialogs.Instance.Loading(SOLRITRAResource.PleaseWait))
            {
                UserDialogs.Instance.HideLoading();
            }
            try
            {
                // If e or e.Result is null, the list keeps its previous value, which is null
                // before the first response.
                if (e != null && e.Result != null)
                {
                    // The text before the first '-' is taken as the reference number, so "R12 -
                    // Leak" gives "R12". Entries whose prefix equals the current complaint's
                    // ComplaintRefNo are dropped, so a complaint is never offered as its own
                    // parent.
                    LstUnresolvedComplaints = new ObservableCollection<KeyValuePair<byte, string>>(e.Result.Result.Where(i => i.Value.Split('-')[0].Trim() != selectedComplaint.ComplaintRefNo).ToList());
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // Failures here, including a service error raised by reading e.Result, are logged
                // and reported with the generic administrator message.
                UserDialogLoading.ContactAdministrator();
            }
        }
        private void LinkCommand()
        {
            try
            {
                // A null or empty number shows a warning and sends nothing.
                if (!String.IsNullOrEmpty(LinkComplaintNumber))
                {
                    // This compares the whole entered text with RefNumber, while the request below
                    // uses only the part before '-'.
                    if (LinkComplaintNumber != RefNumber)
                    {
                        UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                        MobileContractClient _client = new MobileContractClient();
                        _client.LinkToComplaintCompleted += Client_LinkToComplaintCompleted;
                        // UserInfo.Id is read through .Value, which throws when it is null; that
                        // lands in the catch before any request is sent.
                        ComplaintHistory _complaintHistory = new ComplaintHistory()
                        {
                            Complaint_Id = selectedComplaint.Id,
                            Description = selectedComplaint.Description,
                            StatusType = 1,
                            User_Id = UserInfo.Id.Value,
                            ComplaintStatusType = (byte)Enum.ComplaintStatusType.Linked
                        };
                        // Only the text before the first '-' is kept, so "R45 - Pothole" and "R45"
                        // both set ParentCompRefNo to "R45".
                        selectedComplaint.ParentCompRefNo = LinkComplaintNumber.Split('-')[0].Trim();
                        _client.LinkToComplaintAsync(UserInfo, ClientInfo, selectedComplaint, _complaintHistory);
                    }
                else
                {
                    using (UserDialogs.Instance.Loading("Please wait...", null, null, true))
                    {
                        UserDialogs.Instance.HideLoading();
                    }
                    UserDialogs.Instance.AlertAsync("Reference number can't be linked with same Reference Number", "Warning", "Ok");
                }
            }
            else
             {
                    UserDialogs.Instance.AlertAsync("Please Enter the Valid Reference Number", "Warning", "Ok");
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert((ex.InnerException != null ? ex.InnerException.Message : ex.Message), "Message", "Ok");
            }
        }

        public ObservableCollection<KeyValuePair<byte, string>> GetComplaintNoList()
        {
            // Returns the list as it stands, which is null until the unresolved-complaints
            // response has arrived.
            return LstUnresolvedComplaints;
        }

        private void Client_LinkToComplaintCompleted(object sender, LinkToComplaintCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            // Loading is hidden before the result is checked, so it is gone on every outcome,
            // including the exception path.
            UserDialogs.Instance.HideLoading();
            try
            {
                // There are three outcomes. A missing Result means the server was not reached, and
                // a null inner Result shows AdditionalInfo. Otherwise success depends only on
                // CRUDStatus being DataUpdatedSuccessfully.
                if (e.Result != null)
                {
                    if (e.Result.Result != null)
                    {
                        if (e.Result.CRUDStatus == CRUDStatusType.DataUpdatedSuccessfully)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                using (UserDialogs.Instance.Loading("Please wait...", null, null, true))
                                {
                                    UserDialogs.Instance.HideLoading();
                                }
                                Application.Current.MainPage.Navigation.PushAsync(new Views.MasterDetailPage());
                            });
                            UserDialogs.Instance.AlertAsync("Complaint linked successfully", "Message", "Ok");
                        }
                        else if (!String.IsNullOrEmpty(e.Result.AdditionalInfo))
                        {
                            // With a non-success status and an empty AdditionalInfo, no message is
                            // shown to the user.
                            UserDialogLoading.ExceptionMessage(e.Result.AdditionalInfo);
                        }
                    }
                    else
                    {
                        using (UserDialogs.Instance.Loading("Please wait...", null, null, true))
                        {
                            UserDialogs.Instance.HideLoading();
                        }
                        UserDialogLoading.ExceptionMessage(e.Result.AdditionalInfo);
                    }
                }
                else { UserDialogLoading.ServerNotReachable(); }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert((ex.InnerException != null ? ex.InnerException.Message : ex.Message), "Message", "Ok");
            }
        }

        public ObservableCollection<KeyValuePair<byte, string>> LstUnresolvedComplaints
        {
            get { return _lstUnresolvedComplaints; }
            set
            {
                _lstUnresolvedComplaints = value;
                OnPropertyChanged("LstUnresolvedComplaints");
            }
        }

        public KeyValuePair<Int32, string> SelectedUnresolvedComplaints
        {
            get { return _selectedUnresolvedComplaints; }
            set
            {
                _selectedUnresolvedComplaints = value;
                // The setter takes LinkComplaintNumber from the selected value's prefix before
                // '-', or clears it when the value is empty. Picking an entry therefore overwrites
                // any number set before.
                if (!String.IsNullOrEmpty(SelectedUnresolvedComplaints.Value))
                {
                    LinkComplaintNumber = SelectedUnresolvedComplaints.Value.Split('-')[0].Trim();
                }
                else
                {
                    LinkComplaintNumber = string.Empty;
                }
                OnPropertyChanged("SelectedUnresolvedComplaints");
            }
        }

        public string LinkComplaintNumber
        {
            get { return _linkComplaintNumber; }
            set
            {
                // LinkCommand reads this property, so it can be set either directly or through
                // SelectedUnresolvedComplaints.
                _linkComplaintNumber = value;
                OnPropertyChanged("LinkComplaintNumber");
            }
        }

        public List<ComplaintSheetView> LstComplaintSheet
        {
            get
            {
                return this._lstComplaintSheet;
            }
            set
            {
                this._lstComplaintSheet = value;
                OnPropertyChanged("LstComplaintSheet");
            }
        }
    }
}
