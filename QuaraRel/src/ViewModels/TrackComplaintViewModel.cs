/*
 * Looks up a complaint by reference number through the service client and, if the service finds
 * it, opens the display page for it. The Track command checks the entered number, shows a wait
 * indicator and starts an asynchronous service call. The completion handler closes the client,
 * clears the indicator and then either navigates or reports an invalid reference. ComplainNumber
 * is bound from the view and is shared by the command and the navigation step.
 */
using Acr.UserDialogs;
using QuaraRel.Common;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    public class TrackComplaintViewModel : ViewModelBase
    {
        private string _complainNumber;
        private string _pageName;

        public ICommand Track { get; private set; }
        public TrackComplaintViewModel()
        {
            Track = new Command(() => TrackCommand());
        }

        private void TrackCommand()
        {
            // Empty or whitespace input stops here, before any wait indicator or service call is
            // started.
            if (string.IsNullOrWhiteSpace(ComplainNumber))
            {
               
                 Application.Current.MainPage.DisplayAlert("Warning", "Complaint reference can't be empty.", "Ok");
                return;
            }

            UserDialogLoading.PleaseWait();

             // A new client is created for each tap; the completion handler receives it as sender
             // and closes it once the reply arrives.
             var mobileService = new MobileContractClient();
            mobileService.GetComplaintByComplaintRefNoCompleted += Client_GetComplaintByComplaintRefNoCompleted;
            mobileService.GetComplaintByComplaintRefNoAsync(UserInfo, ClientInfo,ComplainNumber);
             
          }
         
        private void Client_GetComplaintByComplaintRefNoCompleted(object sender, GetComplaintByComplaintRefNoCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            using (UserDialogs.Instance.Loading(Resources.SOLRITRAResource.PleaseWait))
            {
                UserDialogs.Instance.HideLoading();
            }
            try
            {
                // Reading e.Result rethrows any error from the call, so a failed request lands in
                // the catch block; a reply whose inner Result is null counts as an unknown
                // reference.
                if (e.Result != null && e.Result.Result != null)
                {
                    OpenComplaintDisplay();
                }
                else
                {
                    UserDialogLoading.Message(Resources.SOLRITRAResource.InvalidComplaintReferenceNumber);
                }
            }
            catch (Exception ex)
            {
                UserDialogLoading.ExceptionMessage(ex.Message);
            }
            
        }

        private void OpenComplaintDisplay()
        {
            // The completion event can be raised off the UI thread, so navigation is moved onto
            // the main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Application.Current.MainPage.Navigation.PushAsync(new TrackComplaintDisplay(ComplainNumber, ComplainNumber));
            });

            }
        public string ComplainNumber
        {
            get { return _complainNumber; }
            set 
            {
                _complainNumber = value;
                OnPropertyChanged("ComplainNumber");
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



    }
}
