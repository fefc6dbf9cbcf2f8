/*
 * Shows an image in a popup page, from either raw bytes or a ready ImageSource; both constructors
 * build the XAML layout first, then set the preview image's source.
 */
using Rg.Plugins.Popup.Pages;
using System;
using System.IO;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PopupImage : PopupPage
	{
		public PopupImage(byte[] value)
		{
            try
            {
                InitializeComponent();
                // A null byte array gives a null source, so the preview shows no image.
                PreviewImage.Source = ConvertByteArrayToImage(value);
            }
            catch (Exception)
            {

                throw;
            }
        }

        public PopupImage(ImageSource imageSource)
        {
            try
            {
                InitializeComponent();
                PreviewImage.Source = imageSource;
            }
            catch (Exception)
            {

                throw;
            }
        }

        public ImageSource ConvertByteArrayToImage(byte[] value)
        {
            if (value == null) return null;

            // The factory builds a new MemoryStream over the same array each time it is called, so
            // the image can be loaded again.
            return ImageSource.FromStream(() => new MemoryStream(value));
        }

        private void PopupImage_Disappearing(object sender, EventArgs e)
        {
           
        }
    }
}
