/*
 * Collects a public user's registration over two pages that share one instance, then saves it
 * through the service. NextCommand validates the first page's fields in a fixed order and pushes
 * UserRegDetail with this view model. NewSignUpClick checks connectivity and the mobile number,
 * builds a PublicUser and starts the asynchronous save. The completion handler clears the busy
 * flag, reports the outcome and, on success, returns navigation to a Login root. CanExecute is the
 * shared flag that blocks a second save while one is pending.
 */
using System;
using System.Windows.Input;
using Acr.UserDialogs;
using Plugin.Connectivity;
using QuaraRel.Common;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// New public user registration: UserReg takes the name, e-mail and password, UserRegDetail
    /// (bound to the same instance) the contact details; sign-up saves the public user.
    /// </summary>
    public class UserRegViewModel : ViewModelBase
    {
        private string _firstName;
        private string _lastName;
        private string _emailID;
        private string _password;
        private string _rePassword;
        private string _contactNumber;
        private string _addressLine1;
        private string _addressLine2;
        private string _addressLine3;
        private bool _contactMe;
        private bool _contactWeekday;
        private bool _contactWeekend;
        /// <summary>
        /// Starts true; NewSignUpClick sets it false while a save is pending, and the completion
        /// handler or the catch sets it back.
        /// </summary>
        bool _canExecute = true;

        public ICommand NextClick { get; private set; }
        public ICommand SignupClick { get; private set; }

        public UserRegViewModel()
        {
            NextClick = new Command(NextCommand);
            SignupClick = new Command(NewSignUpClick);
        }

        private void NextCommand()
        {
            // Only the first failing check is reported, in page order. Password uses IsNullOrEmpty
            // and is never trimmed, and its match with RePassword is exact and case-sensitive.
            if (string.IsNullOrWhiteSpace(FirstName))
                UserDialogLoading.EntryValidationMessage("First name");
            else if (string.IsNullOrWhiteSpace(LastName))
                UserDialogLoading.EntryValidationMessage("Last name");
            else if (string.IsNullOrWhiteSpace(EmailID))
                UserDialogLoading.EntryValidationMessage("Email");
            else if (string.IsNullOrEmpty(Password))
                UserDialogLoading.EntryValidationMessage("Password");
            else if (Password != RePassword)
                UserDialogLoading.ExceptionMessage("Password and re-entered password do not match.");
            else
                Application.Current.MainPage.Navigation.PushAsync(new UserRegDetail(this));
        }

        private void NewSignUpClick()
        {
            // A tap while a save is pending does nothing.
            if (!CanExecute)
                return;
            if (!CrossConnectivity.Current.IsConnected)
            {
                UserDialogLoading.NetworkConnection();
                return;
            }
            // Connectivity is tested first, so an offline user sees the network message even with
            // a blank number. Only the mobile number is required here; addresses and contact flags
            // may stay empty or false.
            if (string.IsNullOrWhiteSpace(ContactNumber))
            {
                UserDialogLoading.EntryValidationMessage("Mobile number");
                return;
            }
            try
            {
                // Set before anything that can throw; the catch restores it, so a failed start
                // does not leave sign-up blocked.
                CanExecute = false;
                UserDialogs.Instance.ShowLoading(SOLRITRAResource.PleaseWait);
                // Name, e-mail and mobile are trimmed and rely on NextCommand having rejected
                // blank values before the detail page opened; the password is sent as typed, and
                // ContactWeek feeds ContactWeekday.
                PublicUser publicUser = new PublicUser()
                {
                    FirstName = FirstName.Trim(),
                    LastName = LastName.Trim(),
                    EmailId = EmailID.Trim(),
                    Password = Password,
                    MobileNo = ContactNumber.Trim(),
                    AddressLine1 = AddressLine1,
                    AddressLine2 = AddressLine2,
                    AddressLine3 = AddressLine3,
                    ContactMe = ContactMe,
                    ContactWeekday = ContactWeek,
                    ContactWeekend = ContactWeekend,
                    Client_Id = 1,
                };
                // A new client per sign-up keeps the completion handler attached once.
                MobileContractClient client = new MobileContractClient();
                client.SavePublicUserCompleted += Client_SavePublicUserCompleted;
                client.SavePublicUserAsync(publicUser);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.HideLoading();
                CanExecute = true;
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        /// <summary>
        /// The dialog and flag are reset before the try, so they happen even when reading e.Result
        /// throws for a failed call. A null Result means no reply, a non-null inner Result means
        /// the user was saved, and otherwise the server's AdditionalInfo is shown, or a generic
        /// message when it is empty.
        /// </summary>
        private void Client_SavePublicUserCompleted(object sender, SavePublicUserCompletedEventArgs e)
        {
            UserDialogs.Instance.HideLoading();
            CanExecute = true;
            try
            {
                if (e.Result == null)
                    UserDialogLoading.ServerNotReachable();
                else if (e.Result.Result != null)
                {
                    UserDialogs.Instance.ShowSuccess("Registration Successful", 2000);
                    // The registration pages are left; the new user logs in from the Login page.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // Page changes are posted to the main thread; ShowSuccess is called before
                        // them and does not wait for them.
                        var navigation = Application.Current.MainPage.Navigation;
                        await navigation.PopToRootAsync();
                        // After popping, a Login root is kept as it is; any other root gets a new
                        // Login pushed on top.
                        if (!(navigation.NavigationStack[0] is Login))
                            await navigation.PushAsync(new Login());
                    });
                }
                else
                    UserDialogLoading.ExceptionMessage(string.IsNullOrEmpty(e.Result.AdditionalInfo) ? "Registration failed, please try again." : e.Result.AdditionalInfo);
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        /// <summary>
        /// Raises change notification on every write, including writing the same value.
        /// </summary>
        public bool CanExecute
        {
            get { return _canExecute; }
            set
            {
                _canExecute = value;
                OnPropertyChanged("CanExecute");
            }
        }

        public string FirstName
        {
            get { return _firstName; }
            set
            {
                _firstName = value;
                OnPropertyChanged("FirstName");
            }
        }

        public string LastName
        {
            get { return _lastName; }
            set
            {
                _lastName = value;
                OnPropertyChanged("LastName");
            }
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

        public string Password
        {
            get { return _password; }
            set
            {
                _password = value;
                OnPropertyChanged("Password");
            }
        }

        public string RePassword
        {
            get { return _rePassword; }
            set
            {
                _rePassword = value;
                OnPropertyChanged("RePassword");
            }
        }

        public string ContactNumber
        {
            get { return _contactNumber; }
            set
            {
                _contactNumber = value;
                OnPropertyChanged("ContactNumber");
            }
        }

        public string AddressLine1
        {
            get { return _addressLine1; }
            set
            {
                _addressLine1 = value;
                OnPropertyChanged("AddressLine1");
            }
        }

        public string AddressLine2
        {
            get { return _addressLine2; }
            set
            {
                _addressLine2 = value;
                OnPropertyChanged("AddressLine2");
            }
        }

        public string AddressLine3
        {
            get { return _addressLine3; }
            set
            {
                _addressLine3 = value;
                OnPropertyChanged("AddressLine3");
            }
        }

        public bool ContactMe
        {
            get { return _contactMe; }
            set
            {
                _contactMe = value;
                OnPropertyChanged("ContactMe");
            }
        }

        /// <summary>
        /// Named ContactWeek but stores _contactWeekday and raises "ContactWeek"; the saved user's
        /// ContactWeekday is read from it.
        /// </summary>
        public bool ContactWeek
        {
            get { return _contactWeekday; }
            set
            {
                _contactWeekday = value;
                OnPropertyChanged("ContactWeek");
            }
        }

        public bool ContactWeekend
        {
            get { return _contactWeekend; }
            set
            {
                _contactWeekend = value;
                OnPropertyChanged("ContactWeekend");
            }
        }
    }
}
