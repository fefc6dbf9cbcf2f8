/*
 * A Xamarin.Forms content page, bound to a new ChartPageViewModel, that shows the navigation bar
 * and back button only while it is visible. Pressing back shows a loading indicator, then queues
 * navigation that puts a new MasterDetailPage beneath this page's parent and pops back to it.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;
using QuaraRel.Log;
using QuaraRel.Translator;
using QuaraRel.ViewModels;

namespace QuaraRel.Views
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class ChartPage : ContentPage
	{
		public ChartPage ()
		{
			InitializeComponent ();
            this.ToolbarItems.Add(new ToolbarItem() { Icon = "ralnonologo.png" });
             BindingContext = new ChartPageViewModel();
		}


        protected override void OnAppearing()
        {
            NavigationPage.SetHasBackButton(this, true);
            NavigationPage.SetHasNavigationBar(this, true);
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            // Undoes the settings made in OnAppearing so the bar and back button are turned off
            // once this page leaves the screen.
            NavigationPage.SetHasBackButton(this, false);
            NavigationPage.SetHasNavigationBar(this, false);
            base.OnDisappearing();
        }

       

        protected override bool OnBackButtonPressed()
        {
            base.OnBackButtonPressed();

            // The indicator shown here is hidden either by the queued block or by the catch below.
            Acr.UserDialogs.UserDialogs.Instance.Loading("Please wait...");
            try
            {
                // Navigation is queued on the main thread, so this handler returns before the menu
                // holding this page is replaced by a fresh one.
                Device.BeginInvokeOnMainThread(() => {
                    using (Acr.UserDialogs.UserDialogs.Instance.Loading("Please wait..."))
                    {
                        Acr.UserDialogs.UserDialogs.Instance.HideLoading();
                    }
                    // Inserting the new page under Parent first means the PopAsync that follows
                    // reveals it.
                    Application.Current.MainPage.Navigation.InsertPageBefore(new MasterDetailPage(), (Page)Parent);
                    Application.Current.MainPage.Navigation.PopAsync();

                });
            }
            catch (Exception e)
            {
                // On failure the error is logged and the indicator hidden.
                LogException.ExceptionMessage(e);

                using (Acr.UserDialogs.UserDialogs.Instance.Loading("Please wait..."))
                {
                    Acr.UserDialogs.UserDialogs.Instance.HideLoading();
                }

            }
            // Returning true stops the default back pop, so the page is left only through the
            // replacement above.
            return true;

        }
	}
}
