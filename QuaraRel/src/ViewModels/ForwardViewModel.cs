/*
 * Forwards a complaint, or a fault when one is given, to a user chosen by role. The constructor
 * stores the inputs and requests the "RoleTypes" list, which is cut down to four roles. Choosing a
 * role loads that role's users and clears the chosen user. SubmitCommand validates the form,
 * blocks repeat taps through CanExecute, and then saves either the fault or the complaint with one
 * new history row. ForwardCompleted pops the page on success and enables submitting again on
 * failure. Without a fault the complaint path runs, and it needs a non-null complaint.
 */
using Acr.UserDialogs;
using QuaraRel.Common;
using QuaraRel.Log;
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
    /// <summary>
    /// Forwards a complaint, or the fault when one is given, to a user picked by role and saves it
    /// through the service.
    /// </summary>
    public class ForwardViewModel : ViewModelBase
    {
        #region Private Variables
        /// <summary>
        /// Each Key is the role id sent to GetUserListByRoleIdAsync, and each Value is the role
        /// name used by the filter.
        /// </summary>
        private ObservableCollection<KeyValuePair<byte, string>> _lstRoles;
        private KeyValuePair<byte, string> _selectedRole;
        private ObservableCollection<User> _lstUser;
        private User _selectedUser;
        private string _editDescription;
        /// <summary>
        /// Starts true. SubmitCommand clears it once a save is sent, and it is set back only on
        /// failure, so after a successful forward it stays false while the page closes.
        /// </summary>
        private bool _canExecute = true;
        private Complaint selectedComplaint;
        /// <summary>
        /// When set, the fault path runs and the complaint is only passed along to SaveFaultsAsync.
        /// </summary>
        private Fault faultEntity;
        /// <summary>
        /// The RoleMapping control key the forward button was granted under.
        /// </summary>
        public string PageName;
        #endregion

        public ICommand SubmitBtn { get; private set; }

        public ForwardViewModel(Complaint _complaint, Fault _fault, string PageName)
        {
            SubmitBtn = new Command(SubmitCommand);
            selectedComplaint = _complaint;
            faultEntity = _fault;
            this.PageName = PageName;
            Load();
        }

        void Load()
        {
            try
            {
                MobileContractClient client = new MobileContractClient();
                client.GetEnumListCompleted += MobileContractClient_GetEnumListCompleted;
                // Requests the enum named "RoleTypes"; the reply pairs byte keys with display
                // names.
                client.GetEnumListAsync(UserInfo, "RoleTypes", ClientInfo);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
                LogException.ExceptionMessage(ex);
            }
        }

        private void MobileContractClient_GetEnumListCompleted(object sender, GetEnumListCompletedEventArgs e)
        {
            try
            {
                // When the call failed, reading e.Result throws into the catch. A null inner list
                // also throws here, because the collection cannot be built from null.
                var rolesList = new ObservableCollection<KeyValuePair<byte, string>>(e.Result.Result);
                var roles = new ObservableCollection<KeyValuePair<byte, string>>();
                foreach (KeyValuePair<byte, string> role in rolesList)
                {
                    // The same four roles that a fault can be assigned to.
                    if (role.Value == "Technical Coordinator" || role.Value == "Contractor" || role.Value == "Clerk of Works" || role.Value == "Staff")
                    {
                        roles.Add(role);
                    }
                }
                // Assigned once, after filtering, so the picker gets a single change notification.
                LstRoles = roles;
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
                LogException.ExceptionMessage(ex);
            }
        }

        private void LoadUsersByRole()
        {
            try
            {
                MobileContractClient client = new MobileContractClient();
                // Hidden by GetUserList, or by the catch below if the call cannot be started.
                UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                client.GetUserListByRoleIdCompleted += GetUserList;
                // The role's byte key is widened to int for the call.
                client.GetUserListByRoleIdAsync(UserInfo, (int)SelectedRole.Key, ClientInfo);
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
            try
            {
                // Cleared before the new list is set, so a user from the previously chosen role
                // cannot stay selected.
                SelectedUser = null;
                // A null list becomes an empty collection, which leaves the user picker empty for
                // that role.
                LstUser = e.Result.Result != null ? new ObservableCollection<User>(e.Result.Result) : new ObservableCollection<User>();
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
            }
            // Outside the try, so the loading dialog closes even when reading the result throws.
            UserDialogs.Instance.HideLoading();
        }

        /// <summary>
        /// A fault is saved with status Forwarded, the chosen user as its handler and a history
        /// entry holding the description; a complaint alone is saved with status Forwarded for the
        /// chosen user.
        /// </summary>
        private void SubmitCommand()
        {
            // Blocks a second tap while a save is still in progress.
            if (!CanExecute)
            {
                UserDialogs.Instance.ShowError("Already clicked", 2000);
                return;
            }
            if (SelectedUser == null)
            {
                UserDialogs.Instance.AlertAsync("Please select a user to forward to", "Warning", "Ok");
                return;
            }
            if (string.IsNullOrWhiteSpace(EditDescription))
            {
                UserDialogs.Instance.AlertAsync("Description is required for forwarding", "Warning", "Ok");
                return;
            }
            // Cleared only after validation passes, so a failed check leaves the button usable.
            CanExecute = false;
            try
            {
                UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                MobileContractClient client = new MobileContractClient();
                if (faultEntity != null)
                {
                    // Makes sure a workflow entry exists; a new one is marked IsInternal. Only the
                    // first entry gets the chosen user; any later ones are left as they are.
                    if (faultEntity.FaultWorkFlow == null)
                        faultEntity.FaultWorkFlow = new TrackableCollectionOfFaultWorkFlowaVruZB1Z();
                    if (faultEntity.FaultWorkFlow.Count == 0)
                        faultEntity.FaultWorkFlow.Add(new FaultWorkFlow { IsInternal = true });
                    faultEntity.FaultWorkFlow[0].User_Id = SelectedUser.Id;
                    // The Forwarded status and the Modified state mark the existing fault as
                    // changed. An existing ChangeTracker is reused rather than replaced.
                    faultEntity.FaultStatusType = (short)QuaraRel.Enum.FaultStatusType.Forwarded;
                    faultEntity.ChangeTracker = faultEntity.ChangeTracker ?? new ObjectChangeTracker();
                    faultEntity.ChangeTracker.State = ObjectState.Modified;
                    // The history row records the chosen user, not the current user, as User_Id.
                    FaultHistory faultHistory = new FaultHistory { StatusType = 1, Fault_Id = faultEntity.Id, Description = EditDescription, User_Id = SelectedUser.Id, FaultStatusType = (byte)QuaraRel.Enum.FaultStatusType.Forwarded };
                    // Each handler captures e, so ForwardCompleted reads the result inside its own
                    // try. Success means the inner Result is non-null.
                    client.SaveFaultsCompleted += (s, e) => ForwardCompleted(() => e.Result != null && e.Result.Result != null, () => e.Result?.AdditionalInfo, "Fault forwarded successfully");
                    client.SaveFaultsAsync(UserInfo, faultEntity, ClientInfo, selectedComplaint, faultHistory);
                }
                else
                {
                    // Complaint path: ComplaintHistory is replaced by a single new entry, and the
                    // chosen user's Id is also passed as its own argument.
                    selectedComplaint.ComplaintStatus_Id = (int)QuaraRel.Enum.ComplaintStatusType.Forwarded;
                    selectedComplaint.ComplaintHistory = new TrackableCollectionOfComplaintHistoryaVruZB1Z { new ComplaintHistory { Complaint_Id = selectedComplaint.Id, Description = EditDescription, StatusType = 1, User_Id = SelectedUser.Id, ComplaintStatusType = (byte)QuaraRel.Enum.ComplaintStatusType.Forwarded } };
                    client.SaveComplaintCompleted += (s, e) => ForwardCompleted(() => e.Result != null && e.Result.Result != null, () => e.Result?.AdditionalInfo, "Complaint forwarded successfully");
                    client.SaveComplaintAsync(UserInfo, ClientInfo, selectedComplaint, SelectedUser.Id);
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                // Enabled again because no completion will arrive.
                CanExecute = true;
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Reading a failed call's result throws into the catch, which reports it.
        /// </summary>
        private void ForwardCompleted(Func<bool> saved, Func<string> additionalInfo, string message)
        {
            try
            {
                UserDialogs.Instance.HideLoading();
                // Only the pop is sent to the UI thread. The confirmation alert is not awaited, so
                // it can show as the page closes.
                if (saved())
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Application.Current.MainPage.Navigation.PopAsync();
                    });
                    UserDialogs.Instance.AlertAsync(message, "Message", "Ok");
                }
                else
                {
                    // On failure submitting is enabled again. The server's AdditionalInfo is shown
                    // when it is not empty, and otherwise the contact-administrator message.
                    CanExecute = true;
                    if (!string.IsNullOrEmpty(additionalInfo()))
                        UserDialogLoading.ExceptionMessage(additionalInfo());
                    else
                        UserDialogLoading.ContactAdministrator();
                }
            }
            catch (Exception ex)
            {
                // Reached when reading the result throws, for example after a failed call.
                // Submitting is enabled again so the user can retry.
                CanExecute = true;
                LogException.ExceptionMessage(ex);
                UserDialogLoading.ContactAdministrator();
            }
        }

        #region Properties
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
        /// Choosing a role loads its users.
        /// </summary>
        public KeyValuePair<byte, string> SelectedRole
        {
            get { return _selectedRole; }
            set
            {
                _selectedRole = value;
                // The default KeyValuePair has a null Value, so resetting the picker or choosing
                // an empty name loads no users.
                if (!string.IsNullOrEmpty(SelectedRole.Value))
                {
                    LoadUsersByRole();
                }
                OnPropertyChanged("SelectedRole");
            }
        }

        public ObservableCollection<User> LstUser
        {
            get { return _lstUser; }
            set
            {
                _lstUser = value;
                OnPropertyChanged("LstUser");
            }
        }

        public User SelectedUser
        {
            get { return _selectedUser; }
            set
            {
                _selectedUser = value;
                OnPropertyChanged("SelectedUser");
            }
        }

        public string EditDescription
        {
            get { return _editDescription; }
            set
            {
                _editDescription = value;
                OnPropertyChanged("EditDescription");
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
