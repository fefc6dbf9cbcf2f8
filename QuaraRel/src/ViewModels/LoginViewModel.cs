/*
 * Drives the login screen. It binds user name, password and a remember flag, checks connectivity,
 * and sends the credentials to the SOLRITRA mobile service through an asynchronous client call.
 * The completion handler of that call fills the shared static UserInfo, RoleMapping and ClientInfo
 * on ViewModelBase, then navigates. The constructor can restore a user from the local SQLite store
 * and run the same login path itself, or jump straight to the master-detail page. When RememberMe
 * is set, a successful login writes the user and a page-role row to that store and sets the
 * IFileHelper remember flag, which the constructor reads on the next start.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Plugin.Connectivity;
using QuaraRel.Common;
using QuaraRel.Data;
using QuaraRel.Helpers;
using QuaraRel.Log;
using QuaraRel.Models;
using QuaraRel.Resources;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.Services;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;


namespace QuaraRel.ViewModels
{
    /// <summary>
    /// Login ViewModel - To check SOLRITRA web user credentials.
    /// </summary>
    public class LoginViewModel : ViewModelBase
    {
        private string _appVersion;
        private Command _tapCommand;
        private Color _colorDefault;
        private string _userName;
        private string _password;
        private Command _forgetCommand;
        /// <summary>
        /// Bound to the remember option and read only in CrudResultOperation after the server
        /// accepts the credentials, so its value at reply time is what counts.
        /// </summary>
        private bool _rememberMe;



        /// <summary>
        /// The login click command
        /// </summary>
        public ICommand LoginClickCommand { get; private set; }

        /// <summary>
        /// The log execution
        /// </summary>
        public ICommand SendLogEmail { get; private set; }

        /// <summary>
        /// The new user
        /// </summary>
        public ICommand NewUser { get; private set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="LoginViewModel"/> class.
        /// </summary>
        public LoginViewModel()
        {
            // Empty strings rather than null, so the bound entries show blank and the length
            // checks in ExecuteLoginCommand see zero-length input.
            UserName = string.Empty;
            Password = string.Empty;
            this.NewUser = new Command(this.NewUserRegistration);
            ForgetCommand = new Command(this.ForgotPassword);
            // The tap binding and the automatic login in the remembered branch both run
            // ExecuteLoginCommand, so they share the same validation and server round trip.
            TapCommand = new Command(ExecuteLoginCommand);

            this.SendLogEmail = new Command(LogExecution);



            this.AppVersion = DependencyService.Get<IFileHelper>().GetAppVersionCodeName();

            // The remember flag is the one CrudResultOperation sets after saving a login, and it
            // chooses between automatic login and a plain start.
            var isRemember = DependencyService.Get<IFileHelper>().GetIsRemember();

            try
            {
                if (isRemember)
                {
                    var localPath = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                    var connection = new SQLite.SQLiteAsyncConnection(localPath);
                    var userService = new UserService(localPath);

                    var userList = userService.GetItemsAsync(connection).Result.ToList();

                    // The first stored row is taken as the remembered user. Result blocks the
                    // constructor until the SQLite read finishes, and an empty table gives null,
                    // which skips the automatic login.
                    var user = userService.GetItemsAsync(connection).Result.ToList().FirstOrDefault();
                    // The ROOT account is never logged in automatically, so it always has to enter
                    // credentials and reach the client selection popup through
                    // CrudResultOperation.
                    if (user != null && user.UserIdName != "ROOT")
                    {
                        // Shared UserInfo is rebuilt from the saved row before the server call.
                        // CrudResultOperation later replaces it completely with the server's
                        // values.
                        ViewModelBase.UserInfo = new UserInfo();
                        ViewModelBase.UserInfo.Id = user.SelectedUserId;
                        ViewModelBase.UserInfo.IsAllIntersection = user.IsAllIntersection;
                        ViewModelBase.UserInfo.SelectedUserId = user.SelectedUserId;
                        ViewModelBase.UserInfo.UserId = user.UserIdName;
                        ViewModelBase.UserInfo.Password = user.Password;
                        ViewModelBase.UserInfo.UserDisplayName = user.UserDisplayName;
                        ViewModelBase.UserInfo.RoleTypes = user.RoleTypes;
                        ViewModelBase.UserInfo.UserType = user.UserType;
                        ViewModelBase.UserInfo.Language = "";
                        // EmailID holds what LoginSave copied from SessionId, which comes from the
                        // office email, so that email becomes the user name sent to the service.
                        UserName = user.EmailID;
                        Password = user.Password;
                        // Cleared so that this automatic login does not save the user and set the
                        // remember flag a second time.
                        RememberMe = false;
                        ColorDefault = Color.Default;
                        // Runs the normal login flow with the restored credentials. When offline,
                        // or when a stored field is empty, it only shows the matching dialog.
                        ExecuteLoginCommand();
                    }
                }
                else
                {
                    var localPath = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                    var dataStore = new SOLRITRADatabase(localPath);
                    // The table is created before the read, so a first run finds an empty table
                    // instead of failing on a missing one.
                    dataStore.CreateTable();
                    var userService = new UserService(localPath);
                    var user = userService.GetItemsAsync(new SQLite.SQLiteAsyncConnection(localPath)).Result.ToList().FirstOrDefault();
                    if (user != null)
                    {
                        // A stored row flagged IsRememberPassword goes to the master-detail page
                        // with no server check. The push is posted to the main thread, not awaited
                        // inside the constructor.
                        if (user.IsRememberPassword)
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await Application.Current.MainPage.Navigation.PushAsync(new Views.MasterDetailPage());
                            });

                        }
                    }
                }
            }

            #region Exception when add the new table for

            catch (Exception ex)
            {
                // Any failure in either branch is mailed with the time, the device model and the
                // inner exception message when one exists. Nothing is shown to the user.
                DependencyService.Get<IEmailService>().SendEmailException(Common.Config.MailFromAddress, Common.Config.MailPassword, Common.Config.MailSMTP, Common.Config.MailFromAddress, Common.Config.MailToAddress, Common.Config.MailCCAddress, DateTime.Now + " LoginViewModel - Constructor " + DependencyService.Get<IFileHelper>().GetDeviceModel() + " - " + (ex.InnerException != null ? ex.InnerException.Message : ex.Message));
            }
            #endregion

        }

        /// <summary>
        /// Logins the save.
        /// </summary>
        /// <param name="UserInfo">The user information.</param>
        private void LoginSave(UserInfo userInfo)
        {
            // Saves the logged-in user for the next start. It builds a UserModel and a
            // PageRoleMapping for page 1 from the given UserInfo and writes both, blocking on each
            // write.
            string localPath = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
            SOLRITRADatabase dataStore = new SOLRITRADatabase(localPath);
            dataStore.CreateTable();
            var userService = new UserService(localPath);
            var pageService = new PageSevice(localPath);
            // SessionId is stored as EmailID, which the constructor reads back as UserName.
            // UserIdName is upper-cased, so the ROOT comparison in the constructor matches.
            var user = new UserModel()
            {
                IsAllIntersection = userInfo.IsAllIntersection,
                SelectedUserId = Convert.ToInt32(userInfo.Id),
                UserId = userInfo.Id.ToString(),
                UserDisplayName = userInfo.UserDisplayName,
                RoleTypes = userInfo.RoleTypes,
                UserType = userInfo.UserType,
                UserIdName = userInfo.UserId.ToUpper(),
                EmailID = userInfo.SessionId,
                Language = "hi"
            };
            var page = new PageRoleMapping()
            {
                PageId = 1,
                UserId = Convert.ToInt32(userInfo.Id),
            };

            try
            {
                // Each save opens its own connection and waits synchronously. A failure is only
                // logged, so the login goes on even when nothing was stored.
                userService.SaveItemAsync(new SQLite.SQLiteAsyncConnection(localPath), user).Wait();
                pageService.SaveItemAsync(new SQLite.SQLiteAsyncConnection(localPath), page).Wait();
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
            }
        }

        #region Command to excute when send mail
        /// <summary>
        /// Mails the collected log using the configured mail settings. Errors are logged and shown
        /// as an alert, using the inner message when there is one.
        /// </summary>
        private void LogExecution()
        {
            try
            {
                #region Send log to mail

                DependencyService.Get<IEmailService>().SendEmail(Common.Config.MailFromAddress, Common.Config.MailPassword, Common.Config.MailSMTP, Common.Config.MailFromAddress, Common.Config.MailToAddress, Common.Config.MailCCAddress);

                #endregion Send log to mail
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
        #endregion

        /// <summary>
        /// Bound through ForgetCommand; pushes the forgot-password page onto the current navigation
        /// stack.
        /// </summary>
        async void ForgotPassword()
        {
            await Application.Current.MainPage.Navigation.PushAsync(new Views.ForgotPassword());
        }

        private void NewUserRegistration()
        {
            // Bound through NewUser; the registration page push is started without awaiting it.
            Application.Current.MainPage.Navigation.PushAsync(new UserReg());

        }

        /// <summary>
        /// Gets or sets the application version.
        /// </summary>
        /// <value>
        /// The application version.
        /// </value>
        public string AppVersion
        {
            get { return _appVersion; }
            set
            {
                _appVersion = value;
                // The string passed must match the property name exactly, or bound views will not
                // refresh.
                OnPropertyChanged("AppVersion");
            }
        }

        /// <summary>
        /// Gets or sets the tap command.
        /// </summary>
        /// <value>
        /// The tap command.
        /// </value>
        public Command TapCommand
        {
            get { return this._tapCommand; }

            set
            {
                this._tapCommand = value; OnPropertyChanged("TapCommand");
            }
        }

        /// <summary>
        /// Gets the color default.
        /// </summary>
        /// <value>
        /// The color default.
        /// </value>
        public Color ColorDefault
        {
            get
            {
                return this._colorDefault;
            }
            set
            {
                this._colorDefault = value; OnPropertyChanged("ColorDefault");
            }
        }

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        /// <value>
        /// The name of the user.
        /// </value>
        public string UserName
        {
            get { return this._userName; }
            set
            {
                this._userName = value; OnPropertyChanged("UserName");
            }
        }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        public string Password
        {
            get { return this._password; }
            set
            {
                this._password = value; OnPropertyChanged("Password");
            }
        }

        /// <summary>
        /// Gets or sets the forget command.
        /// </summary>
        /// <value>
        /// The forget command.
        /// </value>
        public Command ForgetCommand
        {

            get { return this._forgetCommand; }
            // This setter raises no change notification, unlike the other properties, so the
            // command has to be assigned before binding, as the constructor does.
            set { this._forgetCommand = value; }

        }

        /// <summary>
        /// Gets or sets a value indicating whether [remember me].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [remember me]; otherwise, <c>false</c>.
        /// </value>
        public bool RememberMe
        {
            get { return this._rememberMe; }
            set
            {
                this._rememberMe = value; OnPropertyChanged("RememberMe");
            }
        }

        #region checlk User information validation on server then loading command
        /// <summary>
        /// Executes the load items command.
        /// </summary>
        void ExecuteLoginCommand()
        {
            #region Connection check and Login serive
            // When offline, nothing is sent and only the network dialog appears.
            if (CrossConnectivity.Current.IsConnected)
            {

                // Both fields must be non-null and non-empty. A value of only spaces passes this
                // check and is sent as is.
                if (UserName != null && Password != null && UserName.Length > 0 && Password.Length > 0)
                {
                    try
                    {
                        // This loading dialog stays up until the completion handler or the catch
                        // below hides it.
                        UserDialogs.Instance.Loading(SOLRITRAResource.LoggingIn);

                        MobileContractClient client = new MobileContractClient();
                        UserInfo userInfo = new UserInfo()
                        {
                            Password = Password,
                            UserId = UserName,
                        };
                        // A new client and handler are created for each attempt, so one login
                        // produces one callback, and the handler closes the client.
                        client.CheckSolritraUserInfoCompleted += Client_CheckSolritraUserInfoCompleted;
                        int deviceType = 2;
                        var mobileDeviceId = DependencyService.Get<IFileHelper>().GetMobileDeviceId();
                        // ClientInfo is created on first use and set to client 1, edition 2 before
                        // every request, overwriting earlier values. CrudResultOperation replaces
                        // it again after a successful login.
                        if (ViewModelBase.ClientInfo == null)
                        {
                            ViewModelBase.ClientInfo = new ClientInfo();
                        }
                        ViewModelBase.ClientInfo.ClientId = 1;
                        ViewModelBase.ClientInfo.EditionType = 2;

                        // Returns at once; the outcome arrives later through
                        // Client_CheckSolritraUserInfoCompleted.
                        client.CheckSolritraUserInfoAsync(userInfo, ViewModelBase.ClientInfo, mobileDeviceId, deviceType);

                    }
                    catch (Exception ex)
                    {
                        // Shows a please-wait dialog and hides it at once, which also clears the
                        // logging-in dialog before the error is logged and reported.
                        using (UserDialogs.Instance.Loading(SOLRITRAResource.PleaseWait))
                            UserDialogs.Instance.HideLoading();
                        LogException.ExceptionMessage(ex);
                        SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
                    }
                }
                else
                {
                    UserDialogLoading.UserNamePasswordEmpty();
                }
            }
            else
            {
                UserDialogLoading.NetworkConnection();
            }
            #endregion
        }
        #endregion

        #region To manage the user information to next view

        /// <summary>
        /// Picks what the user sees from the reply. A null result shows the server-unreachable
        /// dialog and an InvalidUserPassword status shows the invalid-credentials dialog. A reply
        /// with no User asks the user to contact the administrator, and only a User goes on to
        /// CrudResultOperation.
        /// </summary>
        private void Client_CheckSolritraUserInfoCompleted(object sender, CheckSolritraUserInfoCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            using (UserDialogs.Instance.Loading(SOLRITRAResource.PleaseWait))
                UserDialogs.Instance.HideLoading();


            try
            {
                // On generated asynchronous service clients, reading Result throws when the call
                // failed. That exception lands in the catch below and goes to the custom message
                // handler.
                var result = e.Result;
                if (result != null)
                {
                    // The status is compared by enum name as a string, so only the exact
                    // InvalidUserPassword name takes the invalid-credentials branch.
                    if (!e.Result.CRUDStatus.ToString().Equals(CRUDStatusType.InvalidUserPassword.ToString()))
                    {
                        if (result.Result != null)
                            CrudResultOperation(result.Result);
                        else
                            UserDialogLoading.ContactAdministrator();
                    }
                    else
                        UserDialogLoading.InvalidUsernamePassword();
                }
                else
                    UserDialogLoading.ServerNotReachable();
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        /// <summary>
        /// Turns the server's User into the shared session. The user name is upper-cased, the
        /// office email goes into SessionId and the language is left empty. It then saves if asked,
        /// resets ClientInfo and navigates.
        /// </summary>
        private void CrudResultOperation(SOLRITRAServiceReference.User result)
        {



            try
            {

                if (result != null)
                {


                    ViewModelBase.UserInfo = new UserInfo()
                    {
                        Id = result.Id,
                        IsAllIntersection = result.IntersectionRights,
                        SelectedUserId = result.Id,
                        UserId = result.UserName.ToUpper(),
                        SessionId = result.OfficeEmailId,
                        Password = result.Password,
                        UserDisplayName = result.Name,
                        RoleTypes = result.RoleType,
                        UserType = result.UserType,
                        Language = "",
                    };

                    ViewModelBase.RoleMapping = result.RoleMapping;
                    // UserInfo here is the shared instance set just above, whose Language is
                    // empty, so the culture code becomes an empty string.
                    App.CultureCode = UserInfo.Language;
                    // Only the first contractor's Id is kept. A null or empty list leaves
                    // Contractor_Id unset.
                    if (result.Contractor != null && result.Contractor.Count > 0)
                    {
                        ViewModelBase.UserInfo.Contractor_Id = result.Contractor.FirstOrDefault().Id;
                    }
                    // The save runs before navigation. The flag set next is what makes the
                    // constructor try the automatic login on the next start.
                    if (RememberMe)
                    {
                        LoginSave(ViewModelBase.UserInfo);
                        DependencyService.Get<IFileHelper>().SetIsRemember(true);
                    }

                    // Replaces ClientInfo with client 1 and a set name, which drops the
                    // EditionType assigned before the request.
                    ViewModelBase.ClientInfo = new ClientInfo()
                {
                    ClientId = 1,
                    ClientName = "DORMEVAN",
                };
                    // Only the ROOT account with the matching password opens the client selection
                    // popup. Every other account goes to the master-detail page.
                    if (ViewModelBase.UserInfo.UserId == "ROOT" && ViewModelBase.UserInfo.Password == "<root-password>")
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Loading is shown again just before the push and is not hidden
                            // anywhere in this class.
                            UserDialogs.Instance.ShowLoading();
                            Application.Current.MainPage.Navigation.PushPopupAsync(new Views.ClientSelection());
                        });


                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            UserDialogs.Instance.ShowLoading();
                            Application.Current.MainPage.Navigation.PushAsync(new Views.MasterDetailPage());
                        });

                    }
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }
        #endregion


        /// <summary>
        /// Shows an empty-credential warning as a prompt whose only button is ok.
        /// </summary>
        public async Task ShowMessage()
        {
            var promptConfig = new PromptConfig();
            promptConfig.SetOkText("ok");
            promptConfig.SetMessage("Username/Password is empty.");
            promptConfig.SetTitle("Warning");
            await UserDialogs.Instance.PromptAsync(promptConfig);
        }


        /// <summary>
        /// Shows a not-authorized warning using the same prompt layout as ShowMessage.
        /// </summary>
        public async Task ShowAuthorization()
        {
            var promptConfig = new PromptConfig();
            promptConfig.SetOkText("ok");
            promptConfig.SetMessage("You are not authorized to login");
            promptConfig.SetTitle("Warning");
            await UserDialogs.Instance.PromptAsync(promptConfig);

        }
    }
}
