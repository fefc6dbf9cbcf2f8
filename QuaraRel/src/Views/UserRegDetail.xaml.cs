/*
 * Builds the second registration page, which can be created without a binding context or bound to
 * an existing UserRegViewModel passed in by the caller.
 */
using System;
using Acr.UserDialogs;
using QuaraRel.ViewModels;
using Xamarin.Forms;

namespace QuaraRel.Views
{
    public partial class UserRegDetail : ContentPage
    {
        public UserRegDetail()
        {
            InitializeComponent();
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            this.Title = "New Registration";
        }
        /// <summary>
        /// Unlike the parameterless constructor, this one adds no toolbar icon and sets a different
        /// title.
        /// </summary>
        public UserRegDetail(UserRegViewModel userRegViewModel)
        {
            InitializeComponent();
            // An exception during binding or handler wiring is logged and shown in an alert,
            // preferring the inner exception's message; construction continues, so the title is
            // still set.
            try
            {
               
                this.BindingContext = userRegViewModel;
                // Return advances focus from mobile number through the address lines; XAddLine3
                // has no handler.
                XMobileNo.Completed += (sender, e) =>
                {
                    XAddLine1.Focus();
                };
                XAddLine1.Completed += (sender, e) =>
                {
                    XAddLine2.Focus();
                };
                XAddLine2.Completed += (sender, e) =>
                {
                    XAddLine3.Focus();
                };
            }
            catch (Exception Ex)
            {
                Log.LogException.ExceptionMessage(Ex);
                UserDialogs.Instance.Alert(Ex.InnerException != null ? Ex.InnerException.Message : Ex.Message, "Message", "Ok");
            }
            this.Title = "User Registration";
        }
    }
}
