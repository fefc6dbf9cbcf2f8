/*
 * Decides what the landing screen does on start and wires its four buttons to navigation. The
 * constructor reads the first user row from the local SQLite database and fills the shared static
 * ViewModelBase.UserInfo and ClientInfo, which later pages read. When the remember flag is set, it
 * asks the service for role mapping and navigates to the master-detail page only after that call
 * completes. Otherwise it navigates at once, but only if the stored user chose to remember the
 * password. The complaint buttons replace the shared user with a placeholder before opening their
 * pages.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Acr.UserDialogs;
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
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    public class LandingScreenViewModel : ViewModelBase
    {
        public Command Register { get { return this._register; } set { this._register = value; } }
        public Command Login { get { return this._login; } set { this._login = value; } }
        public Command LogComplaint { get { return this._logcomplaint; } set { this._logcomplaint = value; } }
        public Image ImgLogin { get { return this._imgLogin; } set { this._imgLogin = value; } }
        public Command TrackComplaint { get { return this._trackComplaint; } set { this._trackComplaint = value; } }
 

        private Command _register;
        private Command _login;
        private Command _logcomplaint;
        private Image _imgLogin;
        private Command _trackComplaint;
       
        public LandingScreenViewModel()
        {
            // The remember flag comes from the file helper, not from the database row, and it
            // chooses which of the two start-up paths below runs.
            bool IsRemember = DependencyService.Get<IFileHelper>().GetIsRemember();
            Login = new Command(LoginCommand);
            Register = new Command(RegisterCommand);
            LogComplaint = new Command(LogComplaintCommand);
            TrackComplaint = new Command(TrackComplaintCommand);
            try
            {
                if (IsRemember)
                {
                    var dbPath = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                    // The table is created before the read on both paths. Only the first stored
                    // row is used, and .Result makes the constructor wait for the read to finish.
                    new SOLRITRADatabase(dbPath).CreateTable();
                    UserService _userService = new UserService(dbPath);
                    var userInfo = _userService.GetItemsAsync(new SQLite.SQLiteAsyncConnection(dbPath)).Result.ToList().FirstOrDefault();
                    if (userInfo != null)
                    {
                        ViewModelBase.UserInfo = new UserInfo();
                        ViewModelBase.UserInfo.IsAllIntersection = userInfo.IsAllIntersection;
                        ViewModelBase.UserInfo.SelectedUserId = userInfo.SelectedUserId;
                        // Id is taken from SelectedUserId and UserId from UserIdName, so the
                        // stored row's field names do not match UserInfo's one to one.
                        ViewModelBase.UserInfo.Id = userInfo.SelectedUserId;
                        ViewModelBase.UserInfo.UserId = userInfo.UserIdName;
                        ViewModelBase.UserInfo.Password = userInfo.Password;
                        ViewModelBase.UserInfo.UserDisplayName = userInfo.UserDisplayName;
                        ViewModelBase.UserInfo.RoleTypes = userInfo.RoleTypes;
                        ViewModelBase.UserInfo.UserType = userInfo.UserType;
                        ViewModelBase.ClientInfo = new ClientInfo() { ClientId = 1, ClientName = "DORMEVAN" };
                        MobileContractClient client = new MobileContractClient();
                        client.GetLicensePageControlsListCompleted += Client_GetLicensePageControlsListCompleted;
                        // Navigation for this path happens in the completion handler, not here, so
                        // the landing screen stays up until the role mapping call returns.
                        client.GetLicensePageControlsListAsync(ViewModelBase.UserInfo, ViewModelBase.ClientInfo);
                    }
                }
                else
                {
                    var dbPath = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                    new SOLRITRADatabase(dbPath).CreateTable();
                    UserService _userService = new UserService(dbPath);
                    var userInfo = _userService.GetItemsAsync(new SQLite.SQLiteAsyncConnection(dbPath)).Result.ToList().FirstOrDefault();
                    // On this path only UserId, Password and UserType are copied, and no role
                    // mapping is fetched before navigating.
                    if (userInfo != null && userInfo.IsRememberPassword)
                    {
                        ViewModelBase.UserInfo = new UserInfo();
                        ViewModelBase.UserInfo.UserId = userInfo.UserId;
                        ViewModelBase.UserInfo.Password = userInfo.Password;
                        ViewModelBase.UserInfo.UserType = userInfo.UserType;
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            Application.Current.MainPage.Navigation.PushAsync(new Views.MasterDetailPage());
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // The inner exception's message is shown in preference to the outer one when there
                // is one.
                UserDialogs.Instance.Alert((ex.InnerException != null ? ex.InnerException.Message : ex.Message), "Message", "Ok");
            }
        }

        private void Client_GetLicensePageControlsListCompleted(object sender, GetLicensePageControlsListCompletedEventArgs e)
        {
            ((MobileContractClient)sender).CloseAsync();
            try
            {
                // Reading e.Result raises any error from the service call, which sends control to
                // the catch instead of navigating.
                RoleMapping = e.Result.Result;
                // The completion event may arrive off the UI thread, so the page push is
                // marshalled to the main thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    Application.Current.MainPage.Navigation.PushAsync(new Views.MasterDetailPage());
                });
            }
            catch (Exception ex)
            {
                SOLRITRAExceptionHandling.ExceptionCustomMessage(ex);
            }
        }

        private async void LoginCommand()
        {
            await Application.Current.MainPage.Navigation.PushAsync(new Login());
        }

        private void RegisterCommand()
        {
            Application.Current.MainPage.Navigation.PushAsync(new UserReg());
        }

        private void LogComplaintCommand()
        {
            // A placeholder "Unknown" user with client 1 replaces any signed-in user in the shared
            // state, so the complaint pages run without a login.
            ViewModelBase.UserInfo = new UserInfo() { UserDisplayName = "Unknown", UserId = "Unknown" };
            ViewModelBase.ClientInfo = new ClientInfo() { ClientId = 1 };
            Application.Current.MainPage.Navigation.PushAsync(new LogComplaint());
        }

        private void TrackComplaintCommand()
        {
            ViewModelBase.UserInfo = new UserInfo() { UserDisplayName = "Unknown", UserId = "Unknown" };
            ViewModelBase.ClientInfo = new ClientInfo() { ClientId = 1 };
            Application.Current.MainPage.Navigation.PushAsync(new TrackComplaint());
        }

    }
}
