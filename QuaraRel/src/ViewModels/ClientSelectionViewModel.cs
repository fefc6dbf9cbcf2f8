/*
 * Lets the user pick a client from a list fetched from the service, then loads that client's role
 * mapping and opens the main page. Construction starts the asynchronous client-list request, and
 * its completion handler fills ClientSource for binding. The login command builds ClientInfo from
 * SelectedClient and asks the service for the license page controls. That completion stores the
 * result in RoleMapping and pushes the master-detail page on the UI thread. Both requests are
 * skipped with a network warning when the device is offline, and each completion handler closes
 * the service client that raised it.
 */
using Acr.UserDialogs;
using Plugin.Connectivity;
using QuaraRel.Common;
using QuaraRel.Log;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
   public class ClientSelectionViewModel : ViewModelBase
    {
        #region COMMAND
        /// <summary>
        /// Bound to the login action; it reads SelectedClient, so a client must be chosen first.
        /// </summary>
        public ICommand LoginClickCommand { get; private set; }

        #endregion

        public ClientSelectionViewModel()
        {
            // The request only starts here; ClientSource is filled later, when
            // Client_GetClientListCompleted runs.
            GetClientList();
            LoginClickCommand = new Command(LoginClick);
        }

        private void LoginClick()
        {
            try
            {
              
               
                // When offline, no request is sent, so RoleMapping is left unchanged and no page
                // is pushed.
                if (CrossConnectivity.Current.IsConnected)
                {
                    // Replaces the shared ClientInfo with one built from the chosen client, with
                    // EditionType always 2. A null SelectedClient throws here and goes to the
                    // catch below.
                    ClientInfo = new ClientInfo
                    {
                        ClientId = this.SelectedClient.Id,
                        ClientName = this.SelectedClient.Name,
                        EditionType = 2
                    };

                    MobileContractClient client = new MobileContractClient();
                    // The handler is attached before the call starts so the completion cannot be
                    // missed.
                    client.GetLicensePageControlsListCompleted += Client_GetLicensePageControlsListCompleted;
                    client.GetLicensePageControlsListAsync(UserInfo, ClientInfo);
                }
                else
                {
                    UserDialogs.Instance.HideLoading();
                    UserDialogs.Instance.Alert("Please check your network connection", "Warning", "Ok");
                }
             
                
                // The popup is dismissed whether or not a request was sent; the page push happens
                // later in the completion handler.
                Rg.Plugins.Popup.Extensions.NavigationExtension.PopPopupAsync(Application.Current.MainPage.Navigation, true);
            }
            catch (Exception e)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(e);
            }

        }

        private void GetClientList()
        {
            if (CrossConnectivity.Current.IsConnected)
            {
                MobileContractClient client = new MobileContractClient();

                client.GetClientListCompleted += Client_GetClientListCompleted;
                // UserInfo is read through the base type name, so it is shared across view models
                // rather than held per instance.
                client.GetClientListAsync(ViewModelBase.UserInfo, ClientInfo);
            }
            else
            {
               
                UserDialogs.Instance.Alert("Please check your network connection", "Warning", "Ok");
            }

        }

    
        private void Client_GetLicensePageControlsListCompleted(object sender, GetLicensePageControlsListCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            try
            {
              
                // Reading e.Result throws if the call failed; the catch then handles it and no
                // page is pushed.
                RoleMapping = e.Result.Result;
               
               
                // The completion may arrive off the UI thread, so navigation is marshalled to the
                // main thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    Application.Current.MainPage.Navigation.PushAsync(new Views.MasterDetailPage());
                });
            }
            catch(Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

       
        private void Client_GetClientListCompleted(object sender, GetClientListCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            try
            {
                UserDialogs.Instance.HideLoading();
                // A failed call or a null result throws here, and the user gets the generic alert
                // instead of a list.
                ClientSource = e.Result.Result.ToList();
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.AlertAsync( "There was an error while processing your request,please contact administrator...","Warning","Ok");
            }
        }
        #region PROPERTIES

        private List<Client> _clientSource;
      
        /// <summary>
        /// Raises change notification so bound views refresh once the asynchronous list arrives.
        /// </summary>
        public List<Client> ClientSource
        {
            get { return _clientSource; }
            set
            {
                _clientSource = value;
                OnPropertyChanged("ClientSource");
            }
        }

        private Client _selectedClient;
        public Client SelectedClient
        {
            get
            {
                return _selectedClient;
            }
            set
            {
                _selectedClient = value;
                OnPropertyChanged("SelectedClient");
            }
        }

        #endregion
    }
}
