/*
 * Shows the complaint list page, bound to a ViewComplaintViewModel built from the page name, and
 * takes over the hardware back button. On back, a signed-out session (no user or Id 0) is ended at
 * once. A signed-in user must confirm first. Ending clears the remember flag, deletes user rows
 * from the local SQLite database and pops to the root page. Any failure is logged and shown in an
 * alert.
 */
using QuaraRel.Log;
using QuaraRel.ViewModels;
using QuaraRel.ViewModels.Base;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ViewComplaint : ContentPage
    {
        /// <summary>
        /// pageName is passed straight to ViewComplaintViewModel; this view does not read it.
        /// </summary>
        public ViewComplaint(string pageName)
        {
            InitializeComponent();
            Title = "View Complaints";
            BindingContext = new ViewComplaintViewModel(pageName);
            ToolbarItems.Add(new ToolbarItem() { Icon = "ralnonologo.png" });
        }

        protected override bool OnBackButtonPressed()
        {
            base.OnBackButtonPressed();
            BackConfirmation();
            // Returning true marks the press as handled, so the system does not pop the page.
            // BackConfirmation is async void and not awaited, so this returns before the dialog or
            // cleanup finishes.
            return true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Subscribed on every OnAppearing, so the handler is removed first and returning to
            // the page keeps one.
            ViewComplaintList.ItemSelected -= ClearSelection;
            ViewComplaintList.ItemSelected += ClearSelection;
        }

        /// <summary>
        /// ItemSelected fires only when the selection changes, so clearing it lets the same row be
        /// tapped again.
        /// </summary>
        void ClearSelection(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }

        async void BackConfirmation()
        {
            try
            {
                // A missing user or an Id of 0 counts as no session, so the exit is not confirmed.
                if (ViewModelBase.UserInfo == null || ViewModelBase.UserInfo.Id == null || ViewModelBase.UserInfo.Id == 0)
                {
                    DependencyService.Get<Helpers.IFileHelper>().SetIsRemember(false);
                    string pathToDatabase = DependencyService.Get<Helpers.IFileHelper>().GetLocalFilePath(QuaraRel.Resources.SOLRITRAResource.RMSSQLite);
                    Services.UserService userService = new Services.UserService(pathToDatabase);
                    // Awaited before navigation, so the user rows are deleted before the root page
                    // is shown.
                    await userService.DeleteItemsAsync(new SQLite.SQLiteAsyncConnection(pathToDatabase, true));
                    // Navigation is posted to the main thread, where UI navigation has to run.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Application.Current.MainPage.Navigation.PopToRootAsync();
                    });
                }
                else if (await DisplayAlert("", "Are you sure,you want to exit?", "Ok", "Cancel"))
                {
                    DependencyService.Get<Helpers.IFileHelper>().SetIsRemember(false);
                    string pathToDatabase = DependencyService.Get<Helpers.IFileHelper>().GetLocalFilePath(QuaraRel.Resources.SOLRITRAResource.RMSSQLite);
                    Services.UserService userService = new Services.UserService(pathToDatabase);
                    await userService.DeleteItemsAsync(new SQLite.SQLiteAsyncConnection(pathToDatabase, true));
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Application.Current.MainPage.Navigation.PopToRootAsync();
                    });
                }
            }
            catch (System.Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // Shows the inner exception's message when there is one, otherwise the exception's
                // own message.
                Acr.UserDialogs.UserDialogs.Instance.Alert((ex.InnerException != null ? ex.InnerException.Message : ex.Message), "Message", "Ok");
            }
        }
    }
}
