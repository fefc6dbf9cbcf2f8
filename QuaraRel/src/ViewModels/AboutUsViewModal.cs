/*
 * Shows the app's version and lets the user send the app log by email. The constructor reads the
 * version once through the platform file helper. The SendLog command calls the platform email
 * service with the mail settings from Config. The call is guarded by CanExecute, so a second tap
 * while a send is running does nothing.
 */
using Acr.UserDialogs;
using QuaraRel.Common;
using QuaraRel.Helpers;
using QuaraRel.Log;
using QuaraRel.ViewModels.Base;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    public class AboutUsViewModal : ViewModelBase
    {   
        #region ICommands
        public ICommand SendLog { get; private set; }
        #endregion

        #region Private Variables
        private string _appVersion;
        /// <summary>
        /// Starts true so the first tap runs; LogExecution clears it for the duration of the send
        /// and sets it back afterwards.
        /// </summary>
        private bool _canExecute = true;


        #endregion

        public AboutUsViewModal()
        {

            SendLog = new Command(LogExecution);

            AppVersion = DependencyService.Get<IFileHelper>().GetAppVersionCodeName();
        }

        private void LogExecution()
        {
            if (CanExecute)
            {
                CanExecute = false;
                try
                {
                    DependencyService.Get<IEmailService>().SendEmail(Config.MailFromAddress, Config.MailPassword, Config.MailSMTP, Config.MailFromAddress, Config.MailToAddress, Config.MailCCAddress);

                }
                catch (Exception ex)
                {
                    LogException.ExceptionMessage(ex);
                    UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
                }
                // Reached both after a successful send and after a caught failure, because the
                // catch does not rethrow, so the command becomes usable again in either case.
                CanExecute = true;
            }

        }


        #region properties
        public string AppVersion
        {
            get { return _appVersion; }
            set
            {
                _appVersion = value;
                OnPropertyChanged("AppVersion");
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
