/*
 * Sets up the first registration page: it binds a new UserRegViewModel, sets the title and toolbar
 * icon, and chains the entries' Completed events so return moves focus forward.
 */
using System;
using Acr.UserDialogs;
using QuaraRel.ViewModels;
using Xamarin.Forms;

namespace QuaraRel.Views
{
    public partial class UserReg : ContentPage
    {
        public UserReg()
        {
            InitializeComponent();
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            this.BindingContext = new UserRegViewModel() { };
            this.Title = "New Registration";

            // Focus moves first name, last name, email, Password, then XRepassword, which has no
            // handler, so the chain ends there.
            XFirstName.Completed += (sender, e) =>
            {
                XLastName.Focus();
            };
            XLastName.Completed += (sender, e) =>
            {
                XEmail.Focus();
            };
            XEmail.Completed += (sender, e) =>
            {
                Password.Focus();
            };
            Password.Completed += (sender, e) =>
            {
                XRepassword.Focus();
            };
        }

        void ShowPass(object sender, EventArgs e)
        {
            // Each call inverts Password's masking, so a second tap restores it.
            Password.IsPassword = !Password.IsPassword;
        }
    }
}
