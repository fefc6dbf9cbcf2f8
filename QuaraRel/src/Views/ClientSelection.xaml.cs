/*
 * Popup page that loads its compiled XAML, binds it to a fresh ClientSelectionViewModel, and
 * closes itself when the close control is tapped.
 */
using Plugin.Connectivity;
using QuaraRel.Models;
using QuaraRel.Services;
using QuaraRel.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using Messier16.Forms.Controls;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ClientSelection : Rg.Plugins.Popup.Pages.PopupPage
    {
        public ClientSelection()
        {
            InitializeComponent();            
            BindingContext = new ClientSelectionViewModel();
        }

        private void CloseFilter_Tapped(object sender, EventArgs e)
        {
            // Pops the topmost popup on the main page's navigation stack, so it closes this page
            // only while it is the most recent popup shown.
            Application.Current.MainPage.Navigation.PopPopupAsync();
        }
    }
}
