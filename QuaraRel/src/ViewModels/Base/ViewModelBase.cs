/*
 * Supplies view models with change notification, alert and navigation helpers on the main page,
 * and static session values shared by all of them.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using System.Collections.ObjectModel;
using QuaraRel.SOLRITRAServiceReference;

namespace QuaraRel.ViewModels.Base
{
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills in the calling property's name when none is passed.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        public void SOLRITRAAlert(string title, string message, string accept, string cancel = null)
        {
            // One button, labelled cancel if given, else accept; not awaited.
            Xamarin.Forms.Application.Current.MainPage.DisplayAlert(title, message, cancel ?? accept);
        }
        public void SOLRITRANavigate(ContentPage page)
        {
            Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(page);
        }

        /// <summary>
        /// Static, so shared by every view model.
        /// </summary>
        public static string BaseComplaintNo = String.Empty;
        public static int BaseFaultID = 0;

        public static UserInfo UserInfo { get; set; }
        public static ObservableCollection<RoleRightsPagesInfo> RoleMapping { get; set; }
        public static ClientInfo ClientInfo { get; set; }
    }
}
