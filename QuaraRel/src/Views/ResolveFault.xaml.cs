/*
 * Page for resolving a fault on a complaint: each constructor loads the compiled XAML, adds a logo
 * toolbar item and binds the page to a ResolveFaultViewModel built from the complaint and, when
 * given, an existing fault.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels;

namespace QuaraRel.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ResolveFault : ContentPage
	{
		Complaint selectedComplaint;
		Fault faultEntity;

		public ResolveFault(Complaint selectedComplaint)
		{
			InitializeComponent();
			this.selectedComplaint = selectedComplaint;

			ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
			// Without a fault the view model receives null, and the faultEntity field stays null
			// as well.
			BindingContext = new ResolveFaultViewModel(selectedComplaint, null);
		}

		public ResolveFault(Complaint selectedComplaint, Fault faultEntity)
		{
			InitializeComponent();

			ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });

			BindingContext = new ResolveFaultViewModel(selectedComplaint, faultEntity);

			this.selectedComplaint = selectedComplaint;
			this.faultEntity = faultEntity;
		}
	}
}
