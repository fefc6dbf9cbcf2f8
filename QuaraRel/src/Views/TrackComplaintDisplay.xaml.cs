/*
 * Shows a complaint or fault on a Xamarin.Forms page, binding it to a view model built from the
 * constructor arguments. The constructors set the binding context, a toolbar icon and the page
 * title. When the FlowItemsSource of flowListView is replaced by a non-empty list of
 * ComplaintAttachment, each attachment's bytes become a 250-by-250 Image in stackComplaintImages,
 * replacing the images shown before.
 */
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TrackComplaintDisplay : ContentPage
    {
        private string complaintRefNo;
        private Fault faultEntity;
        public TrackComplaintDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only ReferenceNo reaches the view model; CmpReferenceNo is used just for the title.
        /// </summary>
        public TrackComplaintDisplay(string ReferenceNo, string CmpReferenceNo)
        {
            InitializeComponent();
            BindingContext = new TrackComplaintDisplayViewModel(ReferenceNo);
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            this.Title = "Complaint - " + CmpReferenceNo;
        }

        public TrackComplaintDisplay(string complaintRefNo,Fault faultEntity)
        {
            InitializeComponent();
            BindingContext = new TrackComplaintDisplayViewModel(complaintRefNo, faultEntity);
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            // The literal reference "1" gives the title "Fault" instead of "Complaint - 1".
            if (complaintRefNo == "1")
                this.Title = "Fault";
            else
                this.Title = "Complaint - " + complaintRefNo;
            this.complaintRefNo = complaintRefNo;
            this.faultEntity = faultEntity;
        }

        /// <summary>
        /// Null input gives a null source. The factory opens a new MemoryStream over the same array
        /// each time it is called, so the image can be loaded more than once.
        /// </summary>
        public ImageSource ConvertByteArrayToImage(byte[] value)
        {
            if (value == null)
                return null;

            return ImageSource.FromStream(() => new MemoryStream(value));
        }
        private void flowListView_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Changes to any other property of the list are ignored.
            if(e!=null && e.PropertyName== "FlowItemsSource")
            {
                // Clear is reached only here, so an empty list or a source of another type leaves
                // the current images in place.
                if (flowListView.FlowItemsSource is List<ComplaintAttachment> listComAttachments && listComAttachments.Count > 0)
                {
                    stackComplaintImages.Children.Clear();
                    foreach (ComplaintAttachment attachment in listComAttachments)
                    {
                        Image image = new Image();
                        // An attachment whose File is null still adds an Image, but with no
                        // source.
                        image.Source = ConvertByteArrayToImage(attachment.File);
                        image.WidthRequest = 250;
                        image.HeightRequest = 250;
                        image.HorizontalOptions = LayoutOptions.StartAndExpand;
                        image.VerticalOptions = LayoutOptions.StartAndExpand;
                        image.Aspect = Aspect.Fill;
                        stackComplaintImages.Children.Add(image);
                    }
                }
            }
        }

    }
}
