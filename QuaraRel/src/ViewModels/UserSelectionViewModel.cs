/*
 * Three navigation commands for choosing the kind of user: PublicUser pushes a new UserReg page,
 * while Contractor and Staff both push a new Login page. Each tap creates a fresh page on the
 * current navigation stack.
 */
using System.Windows.Input;
using QuaraRel.ViewModels.Base;
using QuaraRel.Views;
using Xamarin.Forms;

namespace QuaraRel.ViewModels
{
    /// <summary>
    /// A public user registers; contractors and staff have accounts and log in.
    /// </summary>
    public class UserSelectionViewModel : ViewModelBase
    {
        public ICommand PublicUser { get; private set; }
        public ICommand Contractor { get; private set; }
        public ICommand Staff { get; private set; }

        public UserSelectionViewModel()
        {
            PublicUser = new Command(async () => await Application.Current.MainPage.Navigation.PushAsync(new UserReg()));
            Contractor = new Command(async () => await Application.Current.MainPage.Navigation.PushAsync(new Login()));
            Staff = new Command(async () => await Application.Current.MainPage.Navigation.PushAsync(new Login()));
        }
    }
}
