/*
 * Screen with one command: ResetPass checks the connection and the e-mail entry, sends the trimmed
 * id in a single service call, and leaves the loading dialog up until
 * Client_ForgotPasswordCompleted runs. That handler closes the dialog and picks one of three
 * messages from the shape of the reply. Text the server sends back in AdditionalInfo replaces the
 * built-in success or failure text.
 */
using System;
using System.Windows.Input;
using Acr.UserDialogs;
using Plugin.Connectivity;
using QuaraRel.Common;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// Asks the server to reset the password of the entered e-mail id and shows its answer.
    /// </summary>
    public class ForgotPasswordViewModel : ViewModelBase
    {
        private string _emailID;

        public ICommand ResetPass { get; private set; }

        public ForgotPasswordViewModel()
        {
            ResetPass = new Command(ResetPassword);
        }

        public string EmailID
        {
            get { return _emailID; }
            set
            {
                _emailID = value;
                OnPropertyChanged("EmailID");
            }
        }

        /// <summary>
        /// Connectivity is checked before the entry, so an offline user sees the network message
        /// even when the field is empty.
        /// </summary>
        private void ResetPassword()
        {
            if (!CrossConnectivity.Current.IsConnected)
            {
                UserDialogLoading.NetworkConnection();
                return;
            }
            if (string.IsNullOrWhiteSpace(EmailID))
            {
                UserDialogLoading.EntryValidationMessage("Email ID");
                return;
            }
            try
            {
                // Shown only after both checks pass. The completion handler hides it, or the catch
                // below does if the call cannot be started.
                UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                MobileContractClient client = new MobileContractClient();
                client.ForgotPasswordCompleted += Client_ForgotPasswordCompleted;
                // Reached from Login before any log-in, so the client the log-in uses is sent.
                client.ForgotPasswordAsync(EmailID.Trim(), ViewModelBase.ClientInfo ?? new ClientInfo() { ClientId = 1, EditionType = 2 });
            }
            catch (Exception ex)
            {
                // Hidden here because no completion arrives when starting the call throws.
                UserDialogs.Instance.HideLoading();
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private void Client_ForgotPasswordCompleted(object sender, ForgotPasswordCompletedEventArgs e)
        {
            // Hidden first, so the dialog closes on every outcome, including a throw while reading
            // the result.
            UserDialogs.Instance.HideLoading();
            try
            {
                var result = e.Result;
                // A null reply means the server was not reached. A non-null inner Result is
                // success, and a null one is failure. In both cases a non-empty AdditionalInfo is
                // shown instead of the default text.
                if (result == null)
                    UserDialogLoading.ServerNotReachable();
                else if (result.Result != null)
                    UserDialogLoading.Message(string.IsNullOrEmpty(result.AdditionalInfo) ? "Your password has been sent to your registered email id." : result.AdditionalInfo);
                else
                    UserDialogLoading.ExceptionMessage(string.IsNullOrEmpty(result.AdditionalInfo) ? "No user is registered with this email id." : result.AdditionalInfo);
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }
    }
}
