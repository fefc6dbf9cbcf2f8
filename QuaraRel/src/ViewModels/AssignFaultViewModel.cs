/*
 * Assigns a fault to a user chosen by role and saves the assignment. Creating the view model
 * starts Load, which asks the service for the RoleTypes list; its completion keeps four named
 * roles in LstRoles. Setting SelectedRole starts LoadUsersByRole, whose reply passes through
 * GetUserList into LoadEntityList and replaces LstUser. SaveCommand validates the chosen user and
 * action text, writes them onto the fault's first workflow entry, marks the fault Assigned and
 * sends it. Client_SaveFaultsCompleted then closes the page on success or re-enables the command.
 * Each service call uses a fresh MobileContractClient that its completion handler closes.
 */
using Acr.UserDialogs;
using QuaraRel.Common;
using QuaraRel.Common.Enums;
using QuaraRel.Helpers;
using QuaraRel.Log;
using QuaraRel.Models;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
   public class AssignFaultViewModel : ViewModelBase
    {
        #region Private Variables

        private List<User> _selectUser;
        private ObservableCollection<KeyValuePair<byte, string>> _lstRoles;
        private KeyValuePair<byte, string> _selectedRole;
        private ObservableCollection<User> _lstUser;
        private User _selectedUser;
        private bool _sendSMS;
        private bool _sendEmail;
        private string _actionTaken;
        /// <summary>
        /// Guard against repeated saves: cleared when SaveCommand starts and set again on every
        /// path that does not end in a successful save.
        /// </summary>
        private bool _canExecute = true;
        private Complaint selectedComplaint;
        private Fault faultEntity;

        #endregion

        #region ICommands
        public ICommand Save { get; private set; }
        #endregion


        /// <summary>
        /// Both arguments are kept for the save, and a null fault is replaced by a new Fault at
        /// save time. Load starts fetching roles at once, so the role picker fills when the reply
        /// arrives.
        /// </summary>
        public AssignFaultViewModel(Complaint selectedComplaint, Fault faultEntity)
        {
            Save = new Command(SaveCommand);
            this.selectedComplaint = selectedComplaint;
            this.faultEntity = faultEntity;
            Load();
        }

        private void SaveCommand()
        {
            if (CanExecute)
            {
                CanExecute = false;
                Device.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        // The overlay opened here is closed by each validation failure, by the
                        // catch, or by the completion handler.
                        UserDialogs.Instance.ShowLoading("Please wait...");

                        #region validations


                        // Checks run in this order, so with no user chosen only the user warning
                        // appears, even if the action text is also empty.
                        if (SelectedUser == null)
                        {
                            using (UserDialogs.Instance.Loading("Please wait..."))
                                UserDialogs.Instance.HideLoading();
                            CanExecute = true;

                            UserDialogs.Instance.AlertAsync("A user should be assigned", "Warning", "Ok");
                            return;
                        }



                        // Null or empty action text stops the save the same way: the overlay is
                        // closed and the flag is reset.
                        if (String.IsNullOrEmpty(ActionTaken))
                        {
                            using (UserDialogs.Instance.Loading("Please wait..."))
                                UserDialogs.Instance.HideLoading();
                            CanExecute = true;

                            UserDialogs.Instance.AlertAsync("Please specify action taken", "Warning", "Ok");
                            return;
                        }

                        #endregion




                        // A new client for each save; it is closed in the completion handler
                        // through the sender argument.
                        MobileContractClient client = new MobileContractClient();
                        Fault faultToSave;

                        faultToSave = faultEntity != null ? faultEntity : new Fault();


                        // Assignment data lives on the first workflow entry. An internal entry is
                        // added when the list is missing or empty; otherwise the existing first
                        // entry is overwritten.
                        if (faultToSave.FaultWorkFlow != null)
                        {
                            if (faultToSave.FaultWorkFlow.Count == 0)
                            {
                                faultToSave.FaultWorkFlow.Add(new FaultWorkFlow() { IsInternal = true });
                            }
                        }
                        else
                        {
                            faultToSave.FaultWorkFlow = new TrackableCollectionOfFaultWorkFlowaVruZB1Z();
                            faultToSave.FaultWorkFlow.Add(new FaultWorkFlow() { IsInternal = true });
                        }



                        faultToSave.FaultWorkFlow[0].User_Id = SelectedUser.Id;
                        faultToSave.FaultWorkFlow[0].AssignActionTaken = ActionTaken;
                        faultToSave.FaultWorkFlow[0].IsMail = SendEmail;
                        faultToSave.FaultWorkFlow[0].IsSMS = SendSMS;
                        // The assignment time is the device's local time at the moment of saving.
                        faultToSave.FaultWorkFlow[0].AssignmentTs = DateTime.Now;

                        // Sets the fault's status to Assigned and flags its change tracker as
                        // Modified before the fault is sent.
                        faultToSave.FaultStatusType = (short)FaultStatus.Assigned;
                        faultToSave.ChangeTracker.State = ObjectState.Modified;

                        // Unlike the approval flow, this history row carries the assignee's id
                        // rather than the signed-in user's, with the action text as its
                        // description.
                        FaultHistory faultHistory = new FaultHistory() { StatusType = (byte)FaultHistoryStatuses.NoAction, Fault_Id = faultToSave.Id, Description = ActionTaken, User_Id = SelectedUser.Id };


                        // Subscribed before the call so the reply reaches
                        // Client_SaveFaultsCompleted; SaveFaultsAsync returns without waiting.
                        client.SaveFaultsCompleted += Client_SaveFaultsCompleted;

                        client.SaveFaultsAsync(UserInfo, faultToSave, ClientInfo, selectedComplaint, faultHistory);

                    }
                    catch (Exception ex)
                    {
                        LogException.ExceptionMessage(ex);
                        UserDialogs.Instance.HideLoading();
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
        /// Runs when the save reply arrives. Reading e.Result rethrows a failed call's error, so
        /// service faults land in the catch, which shows a fixed message rather than the exception
        /// text.
        /// </summary>
        void Client_SaveFaultsCompleted(object sender, SaveFaultsCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            try
            {
                using (UserDialogs.Instance.Loading("Please wait..."))
                    UserDialogs.Instance.HideLoading();

                // A non-null inner Result means the fault was saved. The page is popped on the
                // main thread, and CanExecute stays false as the page leaves.
                if (e.Result != null && e.Result.Result != null)
                {

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        using (UserDialogs.Instance.Loading("Please wait..."))
                            UserDialogs.Instance.HideLoading();

                        Application.Current.MainPage.Navigation.PopAsync();
                    });

                    UserDialogs.Instance.AlertAsync("Fault assigned successfully", "Message", "Ok");
                }
                else
                {
                    CanExecute = true;
                    // With no result at all, only the flag is reset and no message appears;
                    // otherwise the service's AdditionalInfo is displayed.
                    if (e.Result != null)
                        UserDialogLoading.ExceptionMessage(e.Result.AdditionalInfo);
                }


            }
            catch (Exception ex)
            {

                LogException.ExceptionMessage(ex);
                CanExecute = true;

                using (UserDialogs.Instance.Loading("Please wait..."))
                    UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.AlertAsync("There was an error while processing your request,please contact administrator...", "Warning", "Ok");

            }
        }


        //this is loaded while entering page
        void Load()
        {
            try
            {
                // Asks the service for the RoleTypes enum list, and the reply is handled in
                // MobileContractClient_GetEnumListCompleted. Errors raised while starting the call
                // are shown briefly and logged.
                MobileContractClient client = new MobileContractClient();
                client.GetEnumListCompleted += MobileContractClient_GetEnumListCompleted;
                client.GetEnumListAsync(UserInfo, "RoleTypes", ClientInfo);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
                LogException.ExceptionMessage(ex);
            }
        }

        /// <summary>
        /// Fetches users for the selected role's key; the loading overlay shown here is closed in
        /// LoadEntityList or, for a null reply or an error, in GetUserList.
        /// </summary>
        private void LoadUsersByRole()
        {
            try
            {
                MobileContractClient client = new MobileContractClient();
                UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                client.GetUserListByRoleIdCompleted += GetUserList;
                // The byte role key is widened to int for the service call.
                client.GetUserListByRoleIdAsync(UserInfo, (int)SelectedRole.Key, ClientInfo);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
                LogException.ExceptionMessage(ex);
            }
        }

        private void MobileContractClient_GetEnumListCompleted(object sender, GetEnumListCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            try
            {
                UserDialogs.Instance.ShowLoading();
                // A null inner Result makes this constructor throw, which the catch turns into a
                // brief error and a log entry.
                var rolesList = new ObservableCollection<KeyValuePair<byte, string>>(e.Result.Result);

                // A new collection is assigned so the binding is notified even when no role
                // matches and the list ends up empty.
                LstRoles = new ObservableCollection<KeyValuePair<byte, string>>();
                if (rolesList != null && rolesList.Count > 0)
                {
                    foreach (KeyValuePair<byte, string> role in rolesList)
                    {
                        // Only these four role names are offered, matched by exact, case-sensitive
                        // text; for example, a role named "staff" would be left out.
                        if (role.Value == "Technical Coordinator" || role.Value == "Contractor" || role.Value == "Clerk of Works" || role.Value == "Staff")
                        {
                            LstRoles.Add(role);
                        }
                    }
                }

                UserDialogs.Instance.HideLoading();
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
                LogException.ExceptionMessage(ex);
            }
        }

        private void GetUserList(object sender, GetUserListByRoleIdCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            try
            {
                // A null reply leaves the user list untouched and only closes the loading overlay.
                if (e != null && e.Result != null)
                {
                    LoadEntityList(e.Result.Result);
                }
                else
                {
                    UserDialogs.Instance.HideLoading();
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
            }
        }

        private void LoadEntityList(ObservableCollection<User> result)
        {
            // A null result gives an empty list, so users from a previously selected role
            // disappear. A non-null result is copied into a new collection that replaces the old
            // one.
            LstUser = new ObservableCollection<User>();
            if (result != null)
            {
                LstUser = new ObservableCollection<User>(result);
            }
            UserDialogs.Instance.HideLoading();
        }

        #region properties
      
        public List<User> SelectUser
        {
            get { return _selectUser; }
            set
            {
                _selectUser = value;
                OnPropertyChanged("SelectUser");
            }
        }

        /// <summary>
        /// Gets or sets the role list
        /// </summary>
        public ObservableCollection<KeyValuePair<byte, string>> LstRoles
        {
            get { return _lstRoles; }
            set
            {
                _lstRoles = value;
                OnPropertyChanged("LstRoles");
            }
        }
        /// <summary>
        /// Gets or sets the selected role
        /// </summary>
        public KeyValuePair<byte, string> SelectedRole
        {
            get
            {
                return _selectedRole;
            }
            set
            {
                _selectedRole = value;
                // A default KeyValuePair has a null Value, so clearing the selection starts no
                // fetch. Any named role starts one each time it is set, even when it is set to the
                // same role again.
                if (!string.IsNullOrEmpty(SelectedRole.Value))
                {
                    LoadUsersByRole();
                }
                OnPropertyChanged("SelectedRole");
            }
        }
        /// <summary>
        /// Gets or sets the lst user
        /// </summary>
        public ObservableCollection<User> LstUser
        {
            get { return _lstUser; }
            set
            {
                _lstUser = value;
                OnPropertyChanged("LstUser");
            }
        }
        /// <summary>
        /// Gets or sets the selected user
        /// </summary>
        public User SelectedUser
        {
            get
            {
                return _selectedUser;
            }
            set
            {
                _selectedUser = value;
                OnPropertyChanged("SelectedUser");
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

        /// <summary>
        /// SendSMS and SendEmail are copied into the first workflow entry's IsSMS and IsMail flags
        /// when saving.
        /// </summary>
        public bool SendSMS
        {
            get
            {
                return _sendSMS;
            }
            set
            {
                _sendSMS = value;
                OnPropertyChanged("SendSMS");
            }
        }
        public bool SendEmail
        {
            get
            {
                return _sendEmail;
            }
            set
            {
                _sendEmail = value;
                OnPropertyChanged("SendEmail");
            }
        }
        /// <summary>
        /// Required by SaveCommand; it is stored both as the workflow's action text and as the
        /// history description.
        /// </summary>
        public string ActionTaken
        {
            get
            {
                return _actionTaken;
            }
            set
            {
                _actionTaken = value;
                OnPropertyChanged("ActionTaken");
            }
        }
        #endregion

    }

}
