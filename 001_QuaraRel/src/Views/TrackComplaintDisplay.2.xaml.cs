using Acr.UserDialogs;
using DLToolkit.Forms.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TrackComplaintDisplay : ContentPage
	{
		/// <summary>
		/// Page body is built only by InitializeComponent from the compiled XAML; there is no
		/// binding context set here.
		/// </summary>
		public TrackComplaintDisplay ()
		{
			InitializeComponent ();
		}
	}
}
