namespace QuaraRel.Views
{
    using Acr.UserDialogs;
    using Common;
    using QuaraRel.SOLRITRAServiceReference;
    using System;
    using ViewModels;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using Log;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ComplaintFaultDetail : ContentPage
    {
        private string complaintRefNo;
        private int faultId;
        private Fault faultEntity;
        private string strNavigatinPage;

        public ComplaintFaultDetail(string ComplaintReferenceNo, string CmpReferenceNo, int Fault_Id, string pageName, string title, bool mapViewVisibility)
        {
            this.complaintRefNo = ComplaintReferenceNo;
            this.faultId = Fault_Id;
            // The XAML elements only exist after this call, so the map icon must be set below it.
            this.InitializeComponent();

            //set visibility of map icon
            this.DetailMapIcon.IsVisible = mapViewVisibility;
            // Maps the caller's page name to the key stored for the view model; an unrecognised
            // name is kept as given.
            if (pageName == Constant.Home)
            {
                this.strNavigatinPage = Constant.ViewComplaintRecentComplaints;
            }
            else if (pageName == Constant.AllComplaints)
            {
                this.strNavigatinPage = Constant.ViewComplaintAllComplaints;
            }
            else if (pageName == Constant.AllFaults)
            {
                this.strNavigatinPage = Constant.ViewFaultAllFaults;
            }
            else if (pageName == Constant.MyComplaints)
            {
                this.strNavigatinPage = Constant.ViewComplaintMyComplaints;
            }
            else if (pageName == Constant.MyFaults)
            {
                this.strNavigatinPage = Constant.ViewFaultMyFaults;
            }
            else if (pageName == Constant.AssignedFaults)
            {
                this.strNavigatinPage = Constant.ViewFaultAssignedFaults;
            }
            else
            {
                this.strNavigatinPage = pageName;
            }

            this.ToolbarItems.Add(new ToolbarItem() { Icon = (FileImageSource)"ralnonologo.png" });
            this.Title = title;
        }

        /// <summary>
        /// Method to convert ByteArray to Image
        /// </summary>
        public ImageSource ConvertByteArrayToImage(byte[] value)
        {
            // A null array gives a null source, so the bound image shows nothing.
            if (value == null)
            {
                return null;
            }

            Byte[] bytes = value;
            var stream = new System.IO.MemoryStream(bytes);

            // The factory returns the same stream each time it is called, so a second read starts
            // where the first stopped unless the stream is reset.
            return ImageSource.FromStream(() => stream);
        }

        /// <summary>
        /// On Appearing event of the details page
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A new view model is built each time the page appears, so returning from a pushed
            // page reloads the details; the mapped navigation key from the constructor is passed
            // on.
            this.BindingContext = new ComplaintFaultDetailViewModel(this.complaintRefNo, this.faultId, this.strNavigatinPage);
            NavigationPage.SetHasBackButton(this, true);
            NavigationPage.SetHasNavigationBar(this, true);
        }

        /// <summary>
        /// method to deselect item from listview on tap
        /// </summary>
        private void timelineListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Clearing the selection lets the same row be tapped again and removes its highlight.
            this.timelineListView.SelectedItem = null;
        }

        /// <summary>
        /// Method to set background color to original state
        /// </summary>
        private void PopupImage_Disappearing(object sender, EventArgs e)
        {
            try
            {
                // Restores full opacity once the image popup closes; any failure is logged and its
                // inner message, if present, is shown in an alert.
                this.Opacity = 1;
            }
            catch (Exception exception)
            {
                LogException.ExceptionMessage(exception);
                UserDialogs.Instance.Alert(exception.InnerException != null ?
                    exception.InnerException.Message : exception.Message, "Message", "Ok");
            }
        }
    }
}
