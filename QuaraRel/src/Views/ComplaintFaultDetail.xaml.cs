/*
 * Shows one complaint or fault as a detail page with a vertical timeline of its history. The
 * constructor stores the reference number and fault id, maps the calling page name to a navigation
 * key, and sets the title and toolbar. OnAppearing then builds the view model from those stored
 * values. Each timeline row is built in code by CreateTimelineCell. Its controls bind to the row
 * item and take styles from page resources first, then application resources.
 */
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
        /// <summary>
        /// Together with faultId and strNavigatinPage, this is set in the constructor and read in
        /// OnAppearing to build the view model.
        /// </summary>
        private string complaintRefNo;
        private int faultId;
        private Fault faultEntity;
        private string strNavigatinPage;

        public ComplaintFaultDetail(string ComplaintReferenceNo, string CmpReferenceNo, int Fault_Id, string pageName, string title, bool mapViewVisibility)
        {
            this.complaintRefNo = ComplaintReferenceNo;
            this.faultId = Fault_Id;
            this.InitializeComponent();
            // This must follow InitializeComponent, because timelineListView only exists after it
            // and CreateTimelineCell uses it as a binding source; passing the method as a factory
            // gives each row its own cell.
            this.timelineListView.ItemTemplate = new DataTemplate(this.CreateTimelineCell);

            //set visibility of map icon
            this.DetailMapIcon.IsVisible = mapViewVisibility;
            // Translates the caller's page name into the key passed to the view model, e.g.
            // Constant.AllFaults becomes Constant.ViewFaultAllFaults; any name not listed passes
            // through unchanged.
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

            // The toolbar item carries only an icon and no command, so tapping it does nothing.
            this.ToolbarItems.Add(new ToolbarItem() { Icon = "ralnonologo.png" });
            this.Title = title;
        }

        /// <summary>
        /// Method to convert ByteArray to Image
        /// </summary>
        public ImageSource ConvertByteArrayToImage(byte[] value)
        {
            // A null array yields a null source, so a bound Image shows nothing.
            if (value == null)
            {
                return null;
            }

            // The factory opens a new MemoryStream over the same array each time the source is
            // loaded, so the image can be read more than once.
            return ImageSource.FromStream(() => new System.IO.MemoryStream(value));
        }

        /// <summary>
        /// On Appearing event of the details page
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A new view model is created every time the page appears, so returning to the page
            // rebuilds its state from the stored constructor values.
            this.BindingContext = new ComplaintFaultDetailViewModel(this.complaintRefNo, this.faultId, this.strNavigatinPage);
            NavigationPage.SetHasBackButton(this, true);
            NavigationPage.SetHasNavigationBar(this, true);
        }

        /// <summary>
        /// method to deselect item from listview on tap
        /// </summary>
        private void timelineListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Clearing the selection removes the highlight and lets the same row be tapped again.
            this.timelineListView.SelectedItem = null;
        }

        /// <summary>
        /// Method to set background color to original state
        /// </summary>
        private void PopupImage_Disappearing(object sender, EventArgs e)
        {
            try
            {
                // Restores full opacity for the page when the popup image closes.
                this.Opacity = 1;
            }
            catch (Exception exception)
            {
                // Failures are logged and then shown to the user, using the inner exception's
                // message when there is one.
                LogException.ExceptionMessage(exception);
                UserDialogs.Instance.Alert(exception.InnerException != null ?
                    exception.InnerException.Message : exception.Message, "Message", "Ok");
            }
        }

        private ViewCell CreateTimelineCell()
        {
            // Column 0 is a fixed 30 units wide for the line and bullet, and column 1 sizes to the
            // text; row 0 fits its content and row 1 takes the remaining height.
            var timelineGrid = new Grid();
            timelineGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });
            timelineGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            timelineGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            timelineGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            var timelineLine = new BoxView
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Fill,
                WidthRequest = 3
            };
            // Spanning both rows makes the line run the cell's full height, so lines in adjacent
            // rows join into one continuous timeline.
            Grid.SetRowSpan(timelineLine, 2);
            Grid.SetColumn(timelineLine, 0);
            timelineLine.SetBinding(VisualElement.BackgroundColorProperty, "TimelineColor");
            timelineGrid.Children.Add(timelineLine);

            // The bullet and letter both sit in row 0, column 0; the letter is added later and so
            // is drawn over the bullet.
            var bulletImage = new Image();
            Grid.SetColumn(bulletImage, 0);
            bulletImage.SetBinding(Image.SourceProperty, "ImageBullet");
            timelineGrid.Children.Add(bulletImage);

            var firstLetterLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                FontAttributes = FontAttributes.Bold
            };
            firstLetterLabel.SetBinding(Label.TextProperty, "FirstLetter");
            firstLetterLabel.SetBinding(Label.TextColorProperty, "FirstLetterColor");
            timelineGrid.Children.Add(firstLetterLabel);

            var detailsStack = new StackLayout
            {
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0, -3, 0, 0)
            };
            Grid.SetRow(detailsStack, 0);
            Grid.SetRowSpan(detailsStack, 2);
            Grid.SetColumn(detailsStack, 1);

            var statusLabel = new Label { Style = GetStyle("ClassNameLabel") };
            statusLabel.SetBinding(Label.TextProperty, "StatusName");
            detailsStack.Children.Add(statusLabel);

            var byWhomLabel = new Label { Style = GetStyle("ClassInstructorLabel") };
            byWhomLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            byWhomLabel.SetBinding(Label.TextProperty, "ByWhom");
            byWhomLabel.Margin = new Thickness(0, -4, 0, 0);
            detailsStack.Children.Add(byWhomLabel);

            var lastResponseLabel = new Label { Style = GetStyle("ClassInstructorLabel") };
            lastResponseLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            lastResponseLabel.SetBinding(Label.TextProperty, "LastResponseDateTime");
            lastResponseLabel.Margin = new Thickness(0, -4, 0, 0);
            detailsStack.Children.Add(lastResponseLabel);

            var descriptionLabel = new Label();
            // The source is the list view, so visibility follows MoreDetailsVisibility on the
            // page's view model rather than on the row, and one flag shows or hides every
            // description.
            descriptionLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.MoreDetailsVisibility", source: timelineListView));
            descriptionLabel.Style = GetStyle("ClassInstructorLabel");
            descriptionLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            descriptionLabel.SetBinding(Label.TextProperty, "Description");
            descriptionLabel.Margin = new Thickness(0, -4, 0, 0);
            detailsStack.Children.Add(descriptionLabel);

            var spacerLabel = new Label { Style = GetStyle("ClassInstructorLabel") };
            spacerLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));
            // This empty label only adds a line of space below each entry.
            spacerLabel.Text = "";
            spacerLabel.Margin = new Thickness(0, -4, 0, 0);
            detailsStack.Children.Add(spacerLabel);

            timelineGrid.Children.Add(detailsStack);

            return new ViewCell { View = timelineGrid };
        }

        /// <summary>
        /// Looks in the page's own resources first and then in the application's; a key found in
        /// neither throws from the application dictionary's indexer.
        /// </summary>
        private Style GetStyle(string key)
        {
            object style;
            if (Resources != null && Resources.TryGetValue(key, out style))
            {
                // The cast requires the stored resource to be a Style, otherwise it throws
                // InvalidCastException.
                return (Style)style;
            }
            return (Style)Application.Current.Resources[key];
        }
    }
}
