/*
 * Shows a complaint-tracking page bound to a TrackComplaintViewModel, and turns the hardware back
 * button into a logout. On back, it clears the remember flag, deletes the stored user rows from
 * the local SQLite database and pops navigation to the root page. When the view model holds a user
 * with a non-zero Id, it asks for confirmation first; otherwise it logs out at once.
 */
using Acr.UserDialogs;
using QuaraRel.Helpers;
using QuaraRel.Log;
using QuaraRel.Resources;
using QuaraRel.Services;
using QuaraRel.ViewModels;
using SQLite;
using System;
using Xamarin.Forms;

namespace QuaraRel.Views
{
    public partial class TrackComplaint : ContentPage
    {
        public TrackComplaint()
        {
            InitializeComponent();
            BindingContext = new TrackComplaintViewModel();
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
        }
        protected override bool OnBackButtonPressed()
        {
            base.OnBackButtonPressed();
            BackConfirmation();
            // Returning true marks the press as handled, so the page is left only through
            // PopToRootAsync in BackConfirmation.
            return true;
        }
        /// <summary>
        /// Async void with no awaiting caller, so every failure must be caught here.
        /// </summary>
        private async void BackConfirmation()
        {
            try
            {
                // A null user, null Id or Id of 0 counts as not signed in and skips the prompt.
                if (TrackComplaintViewModel.UserInfo != null && TrackComplaintViewModel.UserInfo.Id != null && TrackComplaintViewModel.UserInfo.Id != 0)
                {
                    if (await this.DisplayAlert("", "Are you sure,you want to exit?", "Ok", "Cancel"))
                    {
                        DependencyService.Get<IFileHelper>().SetIsRemember(false);
                        var dbPath = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                        UserService userService = new UserService(dbPath);
                        var db = new SQLiteAsyncConnection(dbPath, true);
                        await userService.DeleteItemsAsync(db);
                        // Navigation is queued onto the UI thread because it runs after an awaited
                        // database call.
                        Device.BeginInvokeOnMainThread(async () => await Xamarin.Forms.Application.Current.MainPage.Navigation.PopToRootAsync());
                    }
                }
                else
                {
                    DependencyService.Get<IFileHelper>().SetIsRemember(false);
                    var dbPath = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                    UserService userService = new UserService(dbPath);
                    var db = new SQLiteAsyncConnection(dbPath, true);
                    await userService.DeleteItemsAsync(db);
                    Device.BeginInvokeOnMainThread(async () => await Xamarin.Forms.Application.Current.MainPage.Navigation.PopToRootAsync());
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // Shows the inner exception's message when present, else the outer one.
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
    }
}
