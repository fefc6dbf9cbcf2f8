/*
 * Shows the about page, bound to an AboutUsViewModal, with the navigation bar and back button
 * shown only while the page is visible. The hardware back press is intercepted and handed to
 * BackConfirmation, which signs the user out. Signing out clears the remember flag, deletes stored
 * items from the local SQLite file and replaces the app's root with a Login page. Confirmation is
 * asked for only when a user with a nonzero Id is loaded.
 */
using Acr.UserDialogs;
using QuaraRel.Helpers;
using QuaraRel.Resources;
using QuaraRel.ViewModels;
using QuaraRel.ViewModels.Base;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AboutUs : ContentPage
	{
        public AboutUs()
        {
            InitializeComponent();

            this.BindingContext = new AboutUsViewModal();

            using (var dialogue = UserDialogs.Instance.Loading("Please wait..."))
            {
                UserDialogs.Instance.HideLoading();
            }
        }
       
        /// <summary>
        /// Returning true consumes the press so the page is not popped; BackConfirmation is not
        /// awaited, so this returns before the user answers.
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
            // Reverses what OnAppearing set for this page.
            NavigationPage.SetHasBackButton(this, false);
            NavigationPage.SetHasNavigationBar(this, false);
            base.OnDisappearing();
        }

        private async void BackConfirmation()
        {
            try
            {
                // A missing user, or an Id of null or 0, counts as not signed in, so the sign-out
                // runs without asking.
                if (ViewModelBase.UserInfo == null || ViewModelBase.UserInfo.Id == null || ViewModelBase.UserInfo.Id == 0)
                {
                    DependencyService.Get<IFileHelper>().SetIsRemember(false);
                    var path = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                    var userService = new Services.UserService(path);
                    // The same file path feeds both the service and the connection it deletes
                    // through.
                    await userService.DeleteItemsAsync(new SQLite.SQLiteAsyncConnection(path, true));

                    // Setting a new root NavigationPage drops the whole stack, so Back cannot
                    // return here.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        Application.Current.MainPage = new NavigationPage(new Login());
                    });
                    return;
                }

                // Ok yields true; Cancel leaves the page and stored data untouched.
                if (await DisplayAlert("", "Are you sure,you want to exit?", "Ok", "Cancel"))
                {
                    DependencyService.Get<IFileHelper>().SetIsRemember(false);
                    var path = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                    var userService = new Services.UserService(path);
                    await userService.DeleteItemsAsync(new SQLite.SQLiteAsyncConnection(path, true));

                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        Application.Current.MainPage = new NavigationPage(new Login());
                    });
                }
            }
	        catch (Exception ex)
	        {
	            QuaraRel.Log.LogException.ExceptionMessage(ex);
                // Prefers the inner exception's message when one exists.
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
}
}
