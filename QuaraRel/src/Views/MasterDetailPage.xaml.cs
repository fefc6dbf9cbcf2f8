using System;
using Acr.UserDialogs;
using QuaraRel.Common;
using QuaraRel.Enum;
using QuaraRel.Helpers;
using QuaraRel.Resources;
using QuaraRel.Services;
using SQLite;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    /// <summary>
    /// The main menu, pushed onto the app's NavigationPage after log-in.
    /// Every page pushes through Application.Current.MainPage.Navigation, which is that NavigationPage, so the
    /// detail is the page itself, not a NavigationPage of its own: whatever it pushes lands on top of this page
    /// and back returns here.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterDetailPage : Xamarin.Forms.MasterDetailPage
    {
        public MasterDetailPage()
        {
            InitializeComponent();
            NavigationPage.SetHasBackButton(this, false);
            ShowDetail(new Home(), "Home");
            MasterPage.ListView.ItemSelected += ListView_ItemSelected;
        }

        private void ShowDetail(Page page, string title)
        {
            Detail = page;
            Title = string.IsNullOrEmpty(page.Title) ? title : page.Title;
        }

        private async void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var item = e.SelectedItem as MasterDetailPageMenuItem;
            if (item == null)
                return;
            MasterPage.ListView.SelectedItem = null;
            IsPresented = false;
            try
            {
                // Pages that handle back themselves (logout, or a fresh menu) become the detail; Settings and
                // View Faults do not, so they are pushed and back returns to the menu.
                switch (item.MenuItem)
                {
                    case MasterMenuItems.Home: ShowDetail(new Home(), item.Title); break;
                    case MasterMenuItems.Dashboard: ShowDetail(new ChartPage(), item.Title); break;
                    case MasterMenuItems.ComplaintList: ShowDetail(new ComplaintListPage(item.PageName), item.Title); break;
                    case MasterMenuItems.ViewComplaint: ShowDetail(new ViewComplaint(item.PageName), item.Title); break;
                    case MasterMenuItems.Faults:
                        if (item.PageName == Constant.Faults)
                            await Application.Current.MainPage.Navigation.PushAsync(new ViewFault());
                        else
                            ShowDetail(new FaultListPage(item.PageName), item.Title);
                        break;
                    case MasterMenuItems.AssignedFaults: ShowDetail(new FaultListPage(item.PageName), item.Title); break;
                    case MasterMenuItems.Myfaults: ShowDetail(new MyFaults(), item.Title); break;
                    case MasterMenuItems.Reports: ShowDetail(new Reports(), item.Title); break;
                    case MasterMenuItems.AboutUs: ShowDetail(new AboutUs(), item.Title); break;
                    case MasterMenuItems.Settings: await Application.Current.MainPage.Navigation.PushAsync(new SettingsPage()); break;
                    case MasterMenuItems.Logout: Logout(); break;
                }
            }
            catch (Exception ex)
            {
                Log.LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Same as Home's back: forget the remembered user and start again at Login.
        /// </summary>
        private async void Logout()
        {
            try
            {
                if (await DisplayAlert(string.Empty, "Are you sure,you want to logout?", "Ok", "Cancel"))
                {
                    DependencyService.Get<IFileHelper>().SetIsRemember(false);
                    var localPath = DependencyService.Get<IFileHelper>().GetLocalFilePath(SOLRITRAResource.RMSSQLite);
                    UserService userService = new UserService(localPath);
                    await userService.DeleteItemsAsync(new SQLiteAsyncConnection(localPath, true));
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Application.Current.MainPage = new NavigationPage(new Login());
                    });
                }
            }
            catch (Exception ex)
            {
                Log.LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
    }
}
