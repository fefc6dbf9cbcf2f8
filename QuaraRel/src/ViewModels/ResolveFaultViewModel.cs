/*
 * Records how a fault was resolved. The Resolve command checks that a description was entered,
 * then writes it and the current time onto the fault's first workflow entry. It also moves an
 * under-maintenance fault to completed, builds a history record, and sends everything through
 * SaveFaultsAsync. The result arrives in Client_SaveFaultsCompleted, which closes the client and
 * either pops the page on success or re-enables the command and shows an error. CanExecute is the
 * guard shared by both methods: it goes false when a resolve starts, returns to true on every
 * failure path, and stays false after success.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Acr.UserDialogs;
using QuaraRel.Common;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using Xamarin.Forms;
using QuaraRel.Log;

namespace QuaraRel.ViewModels
{
    public class ResolveFaultViewModel : ViewModelBase
    {
        public ICommand Resolve { get; private set; }

        private Complaint selectedComplaint;

        private Fault faultEntity;

        private string _editResolveDescription;

        /// <summary>
        /// Starts true so that the first tap goes through.
        /// </summary>
        private bool _canExecute = true;

        public ResolveFaultViewModel()
        {
            // With no arguments, both the complaint and the fault are null, so ResolveCommand
            // builds a new Fault and sends a null complaint.
            Resolve = new Command(ResolveCommand);
        }

        /// <summary>
        /// faultEntity is edited in place when one is given. selectedComplaint is passed to the
        /// service unchanged.
        /// </summary>
        public ResolveFaultViewModel(Complaint selectedComplaint, Fault faultEntity)
        {
            Resolve = new Command(ResolveCommand);
            this.selectedComplaint = selectedComplaint;
            this.faultEntity = faultEntity;
        }

        private void ResolveCommand()
        {
            if (CanExecute)
            {
                // Cleared before the main-thread work is queued. A second tap that arrives in the
                // meantime gets the Already clicked error instead of starting a second save.
                CanExecute = false;
                Device.BeginInvokeOnMainThread(() =>
                   {
                       // This rejects only null or empty text; a description made of whitespace
                       // still passes.
                       if (string.IsNullOrEmpty(EditResolveDescription))
                       {
                           CanExecute = true;
                           Application.Current.MainPage.DisplayAlert("Warning", "Fault description is required", "Ok");
                           return;
                       }

                       try
                       {
                           UserDialogs.Instance.ShowLoading();
                           var client = new MobileContractClient();
                           client.SaveFaultsCompleted += Client_SaveFaultsCompleted;
                           Fault fault = (faultEntity != null) ? faultEntity : new Fault();
                           // Both branches leave at least one workflow entry, so index 0 below
                           // always exists. An existing first entry is reused as it is, whatever
                           // its IsInternal value.
                           if (fault.FaultWorkFlow != null)
                           {
                               if (fault.FaultWorkFlow.Count == 0)
                               {
                                   fault.FaultWorkFlow.Add(new FaultWorkFlow { IsInternal = true });
                               }

                           }
                           else
                           {
                               fault.FaultWorkFlow = new TrackableCollectionOfFaultWorkFlowaVruZB1Z();
                               fault.FaultWorkFlow.Add(new FaultWorkFlow { IsInternal = true });
                           }

                           fault.FaultWorkFlow[0].ResolutionActionTaken = EditResolveDescription;
                           fault.FaultWorkFlow[0].ResolutionTs = DateTime.Now;

                           // Only UnderMaintenance is changed. A fault in any other status keeps
                           // that status, although the resolution text and time are still written.
                           if (fault.FaultStatusType == (int)QuaraRel.Common.Enums.FaultStatus.UnderMaintenance)
                           {
                               fault.FaultStatusType = (int)QuaraRel.Common.Enums.FaultStatus.Completed;
                           }

                           FaultHistory history = new FaultHistory { StatusType = (int)QuaraRel.Common.Enums.FaultHistoryStatuses.NoAction, Fault_Id = fault.Id, User_Id = UserInfo.Id.Value, Description = EditResolveDescription, FaultStatusType = (int)QuaraRel.Common.Enums.FaultHistoryFilter.Completed };

                           // Returns immediately. The outcome arrives through the
                           // SaveFaultsCompleted handler attached above, so the loading dialog
                           // stays up until then.
                           client.SaveFaultsAsync(UserInfo, fault, ClientInfo, selectedComplaint, history);
                       }
                       catch (Exception ex)
                       {
                           // A failure before the request is sent clears the loading dialog and
                           // re-enables the guard here.
                           UserDialogs.Instance.HideLoading();
                           CanExecute = true;
                           LogException.ExceptionMessage(ex);
                           UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                       }
                   });
            }
            else
            {
                UserDialogs.Instance.ShowError("Already clicked", 2000);
            }
        }

        private void Client_SaveFaultsCompleted(object sender, SaveFaultsCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            // The loading dialog is shown again here, and each branch below hides it.
            UserDialogs.Instance.ShowLoading("Please wait...");
            try
            {
                // Success requires both the response and its inner Result to be non-null; anything
                // else goes to the failure branch.
                if (e.Result != null && e.Result.Result != null)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        UserDialogs.Instance.HideLoading();
                        // CanExecute is not reset on success; the page is popped instead.
                        Application.Current.MainPage.Navigation.PopAsync();
                    });
                    // This alert is raised from the completion callback, outside the main-thread
                    // block above.
                    UserDialogs.Instance.AlertAsync("Fault resolved successfully", "Message", "Ok");
                }
                else
                {
                    UserDialogs.Instance.HideLoading();
                    CanExecute = true;
                    UserDialogLoading.ContactAdministrator();
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                CanExecute = true;
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Gets or sets CanExecute to prevent the resolve action from running twice.
        /// </summary>
        public bool CanExecute
        {
            get { return _canExecute; }
            set
            {
                _canExecute = value;
                OnPropertyChanged(nameof(CanExecute));
            }
        }

        /// <summary>
        /// The setter raises no change notification. The value is read only when Resolve runs.
        /// </summary>
        public string EditResolveDescription
        {
            get { return _editResolveDescription; }
            set { _editResolveDescription = value; }
        }
    }
}
