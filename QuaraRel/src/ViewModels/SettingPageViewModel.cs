/*
 * Switches the app language when SelectedLanguage is set: the setter stores the value, calls
 * ApplyLanguage, and then notifies. ApplyLanguage chooses Hindi through the platform ILocalize
 * service when the trimmed value is the Hindi label, and otherwise resets to the default locale.
 * It records the culture code in App.CultureCode and pushes a new SettingsPage on the main thread.
 */
using System;
using Acr.UserDialogs;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using Xamarin.Forms;
using QuaraRel.Log;

namespace QuaraRel.ViewModels
{
    public class SettingPageViewModel : ViewModelBase
    {
        string _selectedLanguage;

        public SettingPageViewModel()
        {
        }

        public string SelectedLanguage
        {
            get
            {
                return _selectedLanguage;
            }
            set
            {
                _selectedLanguage = value;
                // Runs before the notification, so the locale is already changed and the page push
                // already queued when bindings see the new value.
                ApplyLanguage();
                OnPropertyChanged(nameof(SelectedLanguage));
            }
        }

        /// <summary>
        /// Method to set application's language.
        /// </summary>
        private void ApplyLanguage()
        {
            try
            {
                // A null SelectedLanguage makes Trim throw, and the catch below reports it. Any
                // other value that differs from the Hindi label falls through to the
                // default-locale branch.
                if (SelectedLanguage.Trim() == "हिन्दी")
                {
                    DependencyService.Get<ILocalize>().ChangeLocale("hi");
                    App.CultureCode = "hi";
                }
                else
                {
                    DependencyService.Get<ILocalize>().SetLocale();
                    App.CultureCode = string.Empty;
                }

                Device.BeginInvokeOnMainThread(() =>
                    {
                        // The loading dialog is opened and closed at once, before the settings
                        // page is pushed.
                        using (UserDialogs.Instance.Loading("Please wait..."))
                        {
                            UserDialogs.Instance.HideLoading();
                        }
                        Application.Current.MainPage.Navigation.PushAsync(new SettingsPage());
                    });
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

    }
}
