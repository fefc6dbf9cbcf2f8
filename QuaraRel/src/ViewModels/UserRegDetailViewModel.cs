/*
 * Holds the contact fields of the registration detail form as bindable properties and, on
 * SignupClick, reports success and opens the login page modally. Each setter stores the value and
 * raises a change notification named after its property. The command reads none of these fields.
 */
using Acr.UserDialogs;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using System.Windows.Input;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    public class UserRegDetailViewModel : ViewModelBase
    {
        private string _contactNumber;
        private string _address;
        private bool _contactMe;
        private bool _contactWeekday;
        private bool _contactWeekend;
        public ICommand SignupClick { get; private set; }
        public UserRegDetailViewModel()
        {
            SignupClick = new Command(() => NewSignUpClick());

         }

        private void NewSignUpClick()
        {
            // The success message shows for 2000 milliseconds, and the login page is pushed
            // without waiting for that message or for the push to finish.
            UserDialogs.Instance.ShowSuccess("Registration Successful", 2000);
            Application.Current.MainPage.Navigation.PushModalAsync(new Login());

        }
        public string ContactNumber
        {
            get { return _contactNumber; }
            set
            {
                _contactNumber = value;
                OnPropertyChanged("ContactNumber");
            }
        }
        public string Address
        {
            get { return _address; }
            set
            {
                _address = value;
                OnPropertyChanged("Address");
            }
        }

        public bool ContactMe
        {
            get { return _contactMe; }
            set
            {
                _contactMe = value;
                OnPropertyChanged("ContactMe");
            }
        }

        /// <summary>
        /// ContactWeek is backed by _contactWeekday, and its notification uses the property name,
        /// so bindings must target ContactWeek.
        /// </summary>
        public bool ContactWeek
        {
            get { return _contactWeekday; }
            set
            {
                _contactWeekday = value;
                OnPropertyChanged("ContactWeek");
            }
        }

        public bool ContactWeekend
        {
            get { return _contactWeekend; }
            set
            {
                _contactWeekend = value;
                OnPropertyChanged("ContactWeekend");
            }
        }
    }
}
