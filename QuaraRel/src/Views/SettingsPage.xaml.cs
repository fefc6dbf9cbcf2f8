/*
 * Settings screen whose language picker switches the app between Hindi and the default locale,
 * then rebuilds itself so the change shows. The page shows its navigation bar and back button only
 * while visible, and binds a new SettingPageViewModel each time it is built.
 */
using Acr.UserDialogs;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QuaraRel.Log;
using QuaraRel.ViewModels;

namespace QuaraRel.Views
{
    public partial class SettingsPage : ContentPage
    {
        public SettingsPage()
        {
            InitializeComponent ();
            this.BindingContext = new SettingPageViewModel();
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
        }
        protected override void OnAppearing()
        {
            NavigationPage.SetHasBackButton(this, true);
            NavigationPage.SetHasNavigationBar(this, true);
            base.OnAppearing();
        }
        protected override void OnDisappearing()
        {
            NavigationPage.SetHasBackButton(this, false);
            NavigationPage.SetHasNavigationBar(this, false);
            base.OnDisappearing();
        }

        public void OnPickerChanged(object sender, System.EventArgs args)
        {
            try
            {
                // Only the exact "हिन्दी" item selects Hindi, and any other item resets the
                // locale; a SelectedIndex of -1 throws here and is reported by the catch.
                if (pkrLanguage.Items[pkrLanguage.SelectedIndex].Trim() == "हिन्दी")
                {
                    DependencyService.Get<ILocalize>().ChangeLocale("hi");
                    App.CultureCode = "hi";
                  
                }
                else
                {
                    DependencyService.Get<ILocalize>().SetLocale();
                    App.CultureCode = string.Empty;
                }
              
                // A fresh page is inserted beneath this one and this one is popped, so the new
                // page takes this one's place after the locale change; the pop is not awaited.
                SettingsPage settingsPage = new SettingsPage();
                this.Navigation.InsertPageBefore(settingsPage, this);
                this.Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // Shows the inner exception's message when there is one, otherwise the outer
                // message.
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
    }
}
