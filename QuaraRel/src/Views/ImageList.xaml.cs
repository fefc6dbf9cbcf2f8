/*
 * Shows a list of complaint attachments as tappable thumbnails in a popup, and opens a larger
 * popup for the one tapped. The constructor copies the attachments into flowListView's
 * FlowItemsSource. When that property changes, the PropertyChanged handler rebuilds
 * stackComplaintImages with one 125x125 Image per attachment, decoded from its bytes. A tap uses
 * the thumbnail's position among the stack's children to pick the matching attachment, so both
 * collections must keep the same order. Handler errors are logged and shown in an alert.
 */
using DLToolkit.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using QuaraRel.SOLRITRAServiceReference;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;
using QuaraRel.Log;
using Acr.UserDialogs;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ImageList : Rg.Plugins.Popup.Pages.PopupPage
    {
        
        public ImageList(List<ComplaintAttachment> itemsSource)
        {
            try
            {
                InitializeComponent();
                // The handlers cast FlowItemsSource back to List<ComplaintAttachment>, so a value
                // of any other type would make them do nothing.
                flowListView.FlowItemsSource = new List<ComplaintAttachment>(itemsSource);
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
        /// <summary>
        /// Get back the byte [] 
        /// to convert back to the original image.
        /// </summary> 
        public ImageSource ConvertByteArrayToImage(byte[] value)
        {
            if (value == null)
                return null;

            // The factory builds a fresh MemoryStream over the same array each time the image is
            // loaded. A null array returns null, which leaves the Image with no source.
            return ImageSource.FromStream(() => new System.IO.MemoryStream(value));
        }


        private void CloseFilter_Tapped(object sender, EventArgs e)
        {
            // Closes the topmost popup without awaiting it.
            Application.Current.MainPage.Navigation.PopPopupAsync();
        }

         void flowListView_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                // Other property changes are ignored.
                if (e != null && e.PropertyName == "FlowItemsSource")
                {
                    List<ComplaintAttachment> attachments = (flowListView.FlowItemsSource as List<ComplaintAttachment>);
                    // With a null or empty list the existing thumbnails are left in place, not
                    // cleared.
                    if (attachments != null && attachments.Count > 0)
                    {
                        // Clearing first makes each child's index equal its attachment's index,
                        // which the tap handler relies on.
                        stackComplaintImages.Children.Clear();
                        foreach (ComplaintAttachment attachment in attachments)
                        {
                            Image img = new Image();
                            TapGestureRecognizer recog = new TapGestureRecognizer();
                            // Each image gets its own recognizer but all share one handler, which
                            // receives the tapped Image as sender.
                            recog.Tapped += TapGestureRecognizer_Tapped;
                            img.GestureRecognizers.Add(recog);
                            img.Source = ConvertByteArrayToImage(attachment.File);
                            img.WidthRequest = 125;
                            img.HeightRequest = 125;
                            img.HorizontalOptions = LayoutOptions.StartAndExpand;
                            img.VerticalOptions = LayoutOptions.StartAndExpand;
                            img.Aspect = Aspect.AspectFit;
                            stackComplaintImages.Children.Add(img);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        public static byte[] ReadFully(System.IO.Stream input)
        {
            // Reads in 16 KB chunks until Read returns 0 at the end of the stream. A 40 KB stream
            // takes three reads (16, 16 and 8 KB) and then a fourth that returns 0.
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                try
                {
                    int read;
                    while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        ms.Write(buffer, 0, read);
                    }

                    return ms.ToArray();
                }
                catch (Exception ex)
                {
                    // Shows the error for 2000 ms, then falls through to return null.
                    UserDialogs.Instance.ShowError(ex.InnerException != null ? ex.InnerException.Message : ex.Message, 2000);
                }
                finally
                {
                    // ToArray has already copied the bytes, so disposing here does not affect the
                    // returned array.
                    ms.Dispose();
                }
                return null;
            }
        }

        void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (sender is Image)
                {
                    Image img = (sender as Image);
                    if (img != null)
                    {
                        // IndexOf returns -1 for an image not in the stack, which the next check
                        // rejects.
                        int imgindex = stackComplaintImages.Children.IndexOf(img);
                        List<ComplaintAttachment> attachments = (flowListView.FlowItemsSource as List<ComplaintAttachment>);
                        if (attachments != null && attachments.Count > 0 && imgindex >= 0)
                        {
                            PopupPage popup = new PopupImage(attachments[imgindex].File);
                            // When the enlarged popup closes, this page's opacity is set back to
                            // 1.
                            popup.Disappearing += PopupImage_Disappearing;
                            Application.Current.MainPage.Navigation.PushPopupAsync(popup);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }

        /// <summary>
        /// Converts the to byte array.
        /// </summary>
        /// <returns>The to byte array.</returns>
        /// <param name="stream">Stream.</param>

        public byte[] ToByteArray(System.IO.Stream stream)
        {
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                // Has no catch, so read errors reach the caller.
                while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }

        public static byte[] ReadFullyimag(System.IO.Stream input)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // Does the same copy as the loops above using the stream's own buffering.
                // Exceptions propagate to the caller.
                input.CopyTo(ms);
                return ms.ToArray();
            }
        }

        void PopupImage_Disappearing(object sender, EventArgs e)
        {
            try
            {
                // Sets this page to fully opaque again.
                this.Opacity = 1;
            }
            catch (Exception ex)
            {
                LogException.ExceptionMessage(ex);
                UserDialogs.Instance.Alert(ex.InnerException != null ? ex.InnerException.Message : ex.Message, "Message", "Ok");
            }
        }
    }


}
