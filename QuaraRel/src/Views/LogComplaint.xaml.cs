/*
 * Code-behind for a complaint-logging page: it binds a new LogComplaintViewModel, adds a logo
 * toolbar item and mirrors the attachment list into a stack of image tiles. When the flow list's
 * FlowItemsSource changes, the stack is rebuilt with one grid per attachment, each overlaying the
 * picture with a red X button. Pressing X asks for confirmation, then removes the attachment at
 * the same index from the view model's collection and the tile from the stack, so both must keep
 * the same order. A separate exit routine clears the remember flag, calls the user service's
 * DeleteItemsAsync on the local SQLite file and returns to the root page.
 */
namespace QuaraRel.Views
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using QuaraRel.Services;
	using SQLite;
	using Translator;
	using ViewModels;
	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;
	using Acr.UserDialogs;
	using QuaraRel.Resources;
	using QuaraRel.ViewModels.Base;
	using QuaraRel.Helpers;
	using QuaraRel.Log;
	using QuaraRel.SOLRITRAServiceReference;
	using System.ComponentModel;
    using System.IO;
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LogComplaint 
	{
		public LogComplaint ()
		{
			InitializeComponent ();
            BindingContext = new LogComplaintViewModel();
            ToolbarItems.Add(new ToolbarItem
            {
                Icon = "ralnonologo.png"
            });
        }
        /// <summary>
        /// Both branches run the same clearing steps; any exception is logged and shown in a dialog
        /// instead of propagating.
        /// </summary>
        async void BackConfirmation()
        {
            try
            {
                // Only a user with a non-null, non-zero Id is asked to confirm; a null user or an
                // Id of 0 skips the prompt and clears at once.
                if (ViewModelBase.UserInfo != null && ViewModelBase.UserInfo.Id != null && ViewModelBase.UserInfo.Id != 0)
                {
                    // DisplayAlert returns true for "Ok"; "Cancel" returns with nothing changed.
                    if (await DisplayAlert(string.Empty, "Are you sure,you want to exit?", "Ok", "Cancel"))
                    {
                        DependencyService.Get<IFileHelper>().SetIsRemember(false);
                        string dbPath = DependencyService.Get<IFileHelper>().GetLocalFilePath(QuaraRel.Resources.SOLRITRAResource.RMSSQLite);
                        UserService service = new UserService(dbPath);
                        SQLiteAsyncConnection con = new SQLiteAsyncConnection(dbPath, true);
                        await service.DeleteItemsAsync(con);
                        // Navigation is posted to the main thread so the pop to the root page runs
                        // on the UI thread after the database call.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await Application.Current.MainPage.Navigation.PopToRootAsync();
                        });
                    }
                    else return;
                }
                else
                {
                    DependencyService.Get<IFileHelper>().SetIsRemember(false);
                    string dbPath = DependencyService.Get<IFileHelper>().GetLocalFilePath(QuaraRel.Resources.SOLRITRAResource.RMSSQLite);
                    UserService service = new UserService(dbPath);
                    SQLiteAsyncConnection con = new SQLiteAsyncConnection(dbPath, true);
                    await service.DeleteItemsAsync(con);
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Application.Current.MainPage.Navigation.PopToRootAsync();
                    });
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                // Prefers the inner exception's message when there is one, otherwise the outer
                // message.
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
        /// <summary>
        /// A null array gives a null source, so the Image shows nothing; the factory builds a new
        /// MemoryStream each time the source is read, so it can be loaded more than once.
        /// </summary>
        public ImageSource ConvertByteArrayToImage(byte[] value)
        {
            if (value == null)
            {
                return null;
            }
            return ImageSource.FromStream(() => new MemoryStream(value));
        }

        protected override void OnAppearing()
        {
            // Forces the back button and navigation bar to be shown every time the page appears.
            NavigationPage.SetHasBackButton(this, true);
            NavigationPage.SetHasNavigationBar(this, true);
            base.OnAppearing();
        }
        private void flowListView_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Other property changes on the list are ignored.
            if (e != null && e.PropertyName == "FlowItemsSource")
            {
                ObservableCollection<ComplaintAttachment> lstComplaintImages = flowListView.FlowItemsSource as ObservableCollection<ComplaintAttachment>;
                // A null, non-matching or empty source leaves the existing tiles as they are.
                if(lstComplaintImages!=null && lstComplaintImages.Count> 0)
                {
                    // Clearing first keeps tiles from being added twice; tiles are then added in
                    // collection order, which Button_Clicked relies on.
                    stackComplaintImages.Children.Clear();
                    foreach(ComplaintAttachment complaintattachment in lstComplaintImages)
                    {
                        Grid imageGrid = new Grid();
                        Image img = new Image();
                        img.Source = ConvertByteArrayToImage(complaintattachment.File);
                        img.WidthRequest = 250;
                        img.HeightRequest = 250;
                        img.HorizontalOptions = LayoutOptions.StartAndExpand;
                        img.VerticalOptions = LayoutOptions.StartAndExpand;
                        img.Aspect = Aspect.Fill;
                        Grid.SetColumn(img, 0);
                        Grid.SetRow(img, 0);
                        imageGrid.Children.Add(img);
                        // With End and Start alignment in the same cell as the image, the 50×50
                        // button sits over the image's top-right corner.
                        Button btn = new Button
                        {
                            HorizontalOptions = LayoutOptions.End,
                            VerticalOptions = LayoutOptions.Start,
                            BackgroundColor = Color.FromHex("#E1474B"),
                            TextColor = Color.White,
                            Text = "X",
                            HeightRequest = 50,
                            WidthRequest = 50
                        };
                        // Every button shares one handler, which finds its own tile through the
                        // button's Parent.
                        btn.Clicked += Button_Clicked;
                        Grid.SetColumn(btn, 0);
                        Grid.SetRow(btn, 0);
                        imageGrid.Children.Add(btn);
                        stackComplaintImages.Children.Add(imageGrid);
                    }
                }
            }
        }
        private async void Button_Clicked(object sender, EventArgs e)
        {
            if (sender is Button button)
            {
                if (button.Parent is Grid parentGrid)
                {
                    // Calculate the index of the button's parent grid within the stack
                    int index = stackComplaintImages.Children.IndexOf(parentGrid);

                    // IndexOf returns -1 when the grid is no longer in the stack, so nothing
                    // happens then.
                    if (index >= 0)
                    {
                        if (await UserDialogs.Instance.ConfirmAsync(SOLRITRAResource.AreYouSureDelete, SOLRITRAResource.Confirm, SOLRITRAResource.Yes, SOLRITRAResource.No))
                        {
                            LogComplaintViewModel logcomplaintviewmodel = (this.BindingContext as LogComplaintViewModel);
                            if (logcomplaintviewmodel != null && logcomplaintviewmodel.LstComplaintAttachment != null && logcomplaintviewmodel.LstComplaintAttachment.Count > 0)
                            {
                                ObservableCollection<ComplaintAttachment> complaintimages = logcomplaintviewmodel.LstComplaintAttachment;
                                // Tile i shows attachment i, so pressing X on the third tile
                                // (index 2) removes LstComplaintAttachment[2].
                                complaintimages.RemoveAt(index);
                                logcomplaintviewmodel.LstComplaintAttachment = complaintimages;
                            }
                            // The tile is removed even when the view model or its list is missing
                            // or empty.
                            stackComplaintImages.Children.Remove(parentGrid);
                        }
                    }
                }
            }
        }
    }
}
