/*
 * Records an approval comment on a fault and sends it to the service. ApproveCommand runs on the
 * main thread: it checks connectivity, requires non-empty approval text, makes sure the fault has
 * a first workflow entry, writes the text into it, builds an Approved history record and calls
 * SaveFaultsAsync. Client_SaveFaultsCompleted then closes the client and the overlay and either
 * leaves the page or re-enables the command. CanExecute is shared by both methods as the guard
 * against repeated taps.
 */
using Acr.UserDialogs;
using Plugin.Connectivity;
using QuaraRel.Common;
using QuaraRel.Common.Enums;
using QuaraRel.Helpers;
using QuaraRel.Log;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using System;
using System.Windows.Input;
using Xamarin.Forms;


namespace QuaraRel.ViewModels
{
    public class ApproveFaultViewModel : ViewModelBase
    {
        #region private variables

        private string _editApprovalDescription;
        private bool _canExecute = true;
        private Complaint selectedComplaint;
        private Fault faultEntity;
        #endregion

        #region ICommands
        public ICommand Approve { get; private set; }
        #endregion
        /// <summary>
        /// Leaves the complaint and fault null, so a save from this instance sends a newly built
        /// Fault and a null complaint.
        /// </summary>
        public ApproveFaultViewModel()
        {

            Approve = new Command(ApproveCommand);
        }

        public ApproveFaultViewModel(Complaint selectedComplaint, Fault faultEntity)
        {

            Approve = new Command(ApproveCommand);
            this.selectedComplaint = selectedComplaint;
            this.faultEntity = faultEntity;
        }


        private void ApproveCommand()
        {
            // Taps while CanExecute is false only show "Already clicked"; the flag is set again
            // on every path that does not save.
            if (CanExecute)
            {
                CanExecute = false;
                Device.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        // With no connection nothing is sent, and control skips to the network
                        // message after this block.
                        if (CrossConnectivity.Current.IsConnected)
                        {
                            UserDialogs.Instance.Loading("Please wait...");
                            // Null or empty text stops the save before any service call; the
                            // overlay is closed and the flag reset so the user can correct the
                            // text and tap again.
                            if (string.IsNullOrEmpty(EditApprovalDescription))
                            {
                                using (UserDialogs.Instance.Loading("Please wait..."))
                                    UserDialogs.Instance.HideLoading();
                                CanExecute = true;

                                UserDialogs.Instance.AlertAsync("Fault description is required", "Warning", "Ok");

                                return;
                            }

                            try
                            {
                                MobileContractClient client = new MobileContractClient();
                                client.SaveFaultsCompleted += Client_SaveFaultsCompleted;
                                // Without a fault passed in, an empty Fault is built and saved.
                                Fault faultEntitySave = faultEntity != null ? faultEntity : new Fault();

                                // The approval text lives on the first workflow entry, so an
                                // internal entry is created when the list is missing or empty; an
                                // existing first entry is reused and its comment overwritten.
                                if (faultEntitySave.FaultWorkFlow != null)
                                {
                                    if (faultEntitySave.FaultWorkFlow.Count == 0)
                                    {
                                        faultEntitySave.FaultWorkFlow.Add(new FaultWorkFlow() { IsInternal = true });
                                    }
                                }
                                else
                                {
                                    faultEntitySave.FaultWorkFlow = new TrackableCollectionOfFaultWorkFlowaVruZB1Z();
                                    faultEntitySave.FaultWorkFlow.Add(new FaultWorkFlow() { IsInternal = true });
                                }

                                faultEntitySave.FaultWorkFlow[0].ApprovedComments = EditApprovalDescription;
                                faultEntitySave.LastChangeTs = DateTime.Now;

                                // The history row is attributed to the signed-in user; if
                                // UserInfo.Id has no value, reading Value throws, and the catch
                                // below shows the error and re-enables the button.
                                FaultHistory faultHistory = new FaultHistory() { StatusType = (byte)FaultHistoryStatuses.NoAction, User_Id = UserInfo.Id.Value, Fault_Id = faultEntitySave.Id, Description = EditApprovalDescription, FaultStatusType = (byte)FaultStatus.Approved };

                                // Returns without waiting; the outcome arrives in
                                // Client_SaveFaultsCompleted, which was subscribed before this
                                // call.
                                client.SaveFaultsAsync(UserInfo, faultEntitySave, ClientInfo, selectedComplaint, faultHistory);
                            }
                            catch (Exception ex)
                            {
                                LogException.ExceptionMessage(ex);
                                using (UserDialogs.Instance.Loading("Please wait..."))
                                    UserDialogs.Instance.HideLoading();
                                CanExecute = true;
                                UserDialogLoading.ExceptionMessage(ex.Message);
                            }
                            // Leaves after a started save or a reported error, so the no-network
                            // message below is shown only when offline.
                            return;
                        }

                        CanExecute = true;
                        UserDialogLoading.NetworkConnection();
                    }
                    catch (Exception ex)
                    {
                        LogException.ExceptionMessage(ex);
                        CanExecute = true;
                        UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");

                    }

                });
            }
            else
            {
                UserDialogs.Instance.ShowError("Already clicked", 2000);
            }
        }

        /// <summary>
        /// Reading e.Result on these generated event args rethrows a failed call's error wrapped in
        /// an exception whose InnerException holds it, which is why the catch prefers the inner
        /// message.
        /// </summary>
        private void Client_SaveFaultsCompleted(object sender, SaveFaultsCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            using (UserDialogs.Instance.Loading("Please wait..."))
                UserDialogs.Instance.HideLoading();
            try
            {

                // A non-null inner Result counts as a saved fault; the page is popped on the main
                // thread and CanExecute is left false because the page is leaving.
                if (e.Result != null && e.Result.Result != null)
                {

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Application.Current.MainPage.Navigation.PopAsync();
                    });

                    UserDialogs.Instance.AlertAsync("Fault approved successfully", "Message", "Ok");
                }
                else
                {
                    // When the service reports no result, the command is enabled again and the
                    // service's AdditionalInfo text is shown.
                    CanExecute = true;
                    UserDialogLoading.Message(e.Result.AdditionalInfo);
                }

            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                LogException.ExceptionMessage(ex);
                CanExecute = true;
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }


        #region properties
        public string EditApprovalDescription
        {
            get { return _editApprovalDescription; }
            set
            {
                _editApprovalDescription = value;
            }
        }

        public bool CanExecute
        {
            get { return _canExecute; }
            set
            {
                _canExecute = value;
                OnPropertyChanged("CanExecute");
            }
        }

        #endregion

    }



}
