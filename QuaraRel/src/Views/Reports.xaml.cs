/*
 * Shows a reports screen bound to a ReportsViewModel and turns the hardware back button into a
 * sign-out. Pressing back calls BackConfirmation. It asks for confirmation only when a user with a
 * nonzero Id is set. It then turns off the remember flag, calls DeleteItemsAsync on the local
 * SQLite database and pops navigation to the root page. The navigation bar and back button are
 * shown only while the page is on screen.
 */
using Acr.UserDialogs;
using QuaraRel.Helpers;
using QuaraRel.Log;
using QuaraRel.Resources;
using QuaraRel.Services;
using QuaraRel.ViewModels;
using QuaraRel.ViewModels.Base;
using SQLite;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Reports : ContentPage
    {
        public Reports()
        {
            InitializeComponent();
            BindingContext = new ReportsViewModel();
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
        }

        /// <summary>
        /// Returning true blocks the platform's own back navigation. BackConfirmation is not
        /// awaited, so this method returns before any dialog, deletion or navigation finishes.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            base.OnBackButtonPressed();

            BackConfirmation();

            return true;
        }

        protected override void OnAppearing()
        {
            NavigationPage.SetHasBackButton(this, true);
            NavigationPage.SetHasNavigationBar(this, true);
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            // Undoes the settings made in OnAppearing once the page leaves the screen.
            NavigationPage.SetHasBackButton(this, false);
            NavigationPage.SetHasNavigationBar(this, false);
            base.OnDisappearing();
        }

        async void BackConfirmation()
        {
            try
            {
                // A null user, a null Id or an Id of 0 counts as no logged-in user, so the
                // clean-up runs at once with no prompt.
                if (ViewModelBase.UserInfo == null || ViewModelBase.UserInfo.Id == null || ViewModelBase.UserInfo.Id == 0)
                {
                    //Clear the local user settings for tracking the history of the current logged in user
                    var fileHelper = DependencyService.Get<IFileHelper>();
                    fileHelper.SetIsRemember(false);
                    string localFilePath = fileHelper.GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                    UserService userService = new UserService(localFilePath);
                    await userService.DeleteItemsAsync(new SQLiteAsyncConnection(localFilePath));

                    // Posting to the main thread keeps the navigation call on the UI thread,
                    // whichever thread resumes after the awaited deletion.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Application.Current.MainPage.Navigation.PopToRootAsync();
                    });
                }
                else
                {
                    // The clean-up runs only if Ok is chosen; Cancel leaves the page and stored
                    // data unchanged.
                    if (await DisplayAlert("", "Are you sure,you want to exit?", "Ok", "Cancel"))
                    {
                        //Clear the local user settings for tracking the history of the current logged in user
                        var fileHelper = DependencyService.Get<IFileHelper>();
                        fileHelper.SetIsRemember(false);
                        string localFilePath = fileHelper.GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                        UserService userService = new UserService(localFilePath);
                        await userService.DeleteItemsAsync(new SQLiteAsyncConnection(localFilePath));

                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await Application.Current.MainPage.Navigation.PopToRootAsync();
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // Prefers the inner exception's message when one exists, falling back to the outer
                // message.
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
    }
}
