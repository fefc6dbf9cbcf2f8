/*
 * Closes a complaint by requiring a description, marking the complaint closed and saving it
 * through the service, then leaving the page on success. CanExecute acts as a one-at-a-time guard.
 * It is cleared before the save starts and set back only when starting the save fails, the service
 * returns no complaint, or reading the result throws, so taps in between show a short error. The
 * save starts on the main thread behind a loading indicator. The completion handler hides the
 * indicator, closes the service client, and either pops the page or shows the service's message.
 */
using Acr.UserDialogs;
using QuaraRel.Log;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
   public  class CloseComplaintViewModel:ViewModelBase
    {
        #region CMD

        /// <summary>
        /// Bound command that runs CloseCommand.
        /// </summary>
        public ICommand Close { get; private set; }
        #endregion

        #region PROPERTY
        /// <summary>
        /// Held by reference and changed in place, so its new status and description stay set even
        /// if the save fails.
        /// </summary>
        private Complaint selectedComplaint;
        private string _closeComplaintDescription;
        /// <summary>
        /// This flag blocks repeated taps while a save is running.
        /// </summary>
        bool _canExecute = true;
     
    
     

        #endregion


        public CloseComplaintViewModel(Complaint selectedComplaint)
        {
            Close = new Command(CloseCommand);
          
            this.selectedComplaint = selectedComplaint;
        }

        private void  CloseCommand()
        {
            // The description is required before anything is sent.
            if (string.IsNullOrWhiteSpace(CloseComplaintDescription))
                UserDialogs.Instance.AlertAsync("Description is required for closing complaint","Warning","Ok");
            else if (CanExecute)
            {
                // Cleared before dispatching, so a second tap arriving before the save begins
                // still reaches the "Already clicked" branch.
                CanExecute = false;
                Device.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                      
                            UserDialogs.Instance.ShowLoading(null);
                            selectedComplaint.ComplaintStatus_Id = (int)Enum.ComplaintStatusType.Closed;
                            selectedComplaint.CloseDescription = CloseComplaintDescription;

                            MobileContractClient client = new MobileContractClient();
                            client.SaveComplaintCompleted += Client_SaveComplaintCompleted;
                            // UserInfo.Id.Value throws if Id has no value; the catch below then
                            // restores CanExecute so the user can retry.
                            client.SaveComplaintAsync(UserInfo, ClientInfo, selectedComplaint,UserInfo.Id.Value);

                    }
                    catch (Exception e)
                    {

                        LogException.ExceptionMessage(e);
                        UserDialogs.Instance.HideLoading();
                        CanExecute = true;
                        UserDialogs.Instance.Alert(e.InnerException != null ? e.InnerException.Message : e.Message, "Message", "Ok");
                    }
                });
              
                
            }
            else
            {
                // The error shows for 2000 milliseconds.
                UserDialogs.Instance.ShowError("Already clicked",2000);
            }

        }


        private void Client_SaveComplaintCompleted(object sender, SaveComplaintCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            try
            {
                Complaint result = e.Result.Result;
                UserDialogs.Instance.HideLoading();
                // A null result shows the service's message and lets the user try again.
                if (result != null)
                {
                    // On success CanExecute stays false, so the page cannot send a second save
                    // while it is being popped.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Application.Current.MainPage.Navigation.PopAsync();
                    });
                    UserDialogs.Instance.AlertAsync("Complaint closed successfully","Message","Ok");

                }
                else
                {
                    CanExecute = true;
                    // AdditionalInfo carries the service's explanation when no complaint comes
                    // back.
                    UserDialogs.Instance.AlertAsync(e.Result.AdditionalInfo,"Warning","Ok");
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                CanExecute = true;
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                LogException.ExceptionMessage(ex);
            }
        }

        #region PROPERTIES
       
        /// <summary>
        /// The setter raises no change notification; the value is read only when the command runs.
        /// </summary>
        public string CloseComplaintDescription
        {
            get
            {
                return _closeComplaintDescription;
            }
            set
            {
                _closeComplaintDescription = value;
            }
        }

        /// <summary>
        /// Raises change notification so bound views can follow the guard state.
        /// </summary>
        public bool CanExecute
        {
            get
            {
                return _canExecute;
            }
            set
            {
                _canExecute = value;
                OnPropertyChanged("CanExecute");
            }
        }
        #endregion


    }
}
