/*
 * Shows the signed-in user's fault list and handles leaving it. The constructor gives the page a
 * new MyFaultsViewModel as its binding context. Each time the page appears, list selections are
 * cleared right away. The hardware back button is taken over by BackConfirmation, which clears the
 * remember flag, awaits UserService.DeleteItemsAsync against the local SQLite file and returns to
 * the root page, asking first when a user id is known.
 */
using Acr.UserDialogs;
using QuaraRel.Helpers;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QuaraRel.ViewModels;
using QuaraRel.Services;
using SQLite;
using QuaraRel.ViewModels.Base;
using QuaraRel.Log;
using QuaraRel.Resources;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyFaults : ContentPage
    {
        public MyFaults()
        {
            InitializeComponent();

            BindingContext = new MyFaultsViewModel();
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });

        }
        /// <summary>
        /// Returning true marks the back press as handled, so the page is not popped by default.
        /// BackConfirmation is async void and not awaited, so this returns before any dialog
        /// closes.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            base.OnBackButtonPressed();
            BackConfirmation();
            return true;
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The handler is taken off before it is added, so repeated visits keep a single one.
            MyFaultList.ItemSelected -= MyFaultList_ItemSelected;
            MyFaultList.ItemSelected += MyFaultList_ItemSelected;
        }

        /// <summary>
        /// Clearing SelectedItem keeps no row highlighted and lets the same row be tapped again.
        /// The null assignment raises ItemSelected once more with a null item, which lands here
        /// again harmlessly.
        /// </summary>
        private void MyFaultList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        private async void BackConfirmation()
        {
            try
            {
                // A null UserInfo, a null Id or an Id of 0 skips the confirmation dialog.
                if (ViewModelBase.UserInfo == null || ViewModelBase.UserInfo.Id == null || ViewModelBase.UserInfo.Id == 0)
                {
                    DependencyService.Get<IFileHelper>().SetIsRemember(false);
                    string path = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                    UserService userService = new UserService(path);
                    SQLiteAsyncConnection dbasync = new SQLiteAsyncConnection(path, true);
                    await userService.DeleteItemsAsync(dbasync);
                    // The pop to the root page is queued on the main thread.
                    Device.BeginInvokeOnMainThread(async () =>
                    {

                        await Application.Current.MainPage.Navigation.PopToRootAsync();
                    });
                }
                else
                {
                    // DisplayAlert yields true only for "Ok". Cancel leaves the page and stored
                    // data untouched.
                    if (await DisplayAlert("", "Are you sure,you want to exit?", "Ok", "Cancel"))
                    {
                        DependencyService.Get<IFileHelper>().SetIsRemember(false);
                        string path = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                        UserService userService = new UserService(path);
                        SQLiteAsyncConnection dbasync = new SQLiteAsyncConnection(path, true);
                        await userService.DeleteItemsAsync(dbasync);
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
                // The inner exception's message is preferred when one exists.
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

    }
}
