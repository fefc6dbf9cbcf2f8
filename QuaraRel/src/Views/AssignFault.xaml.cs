/*
 * Page whose constructor loads the XAML view, adds a toolbar icon and binds the view to an
 * AssignFaultViewModel built from the given complaint and fault.
 */
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AssignFault : ContentPage
    {
        private QuaraRel.SOLRITRAServiceReference.Complaint selectedComplaint;

        private QuaraRel.SOLRITRAServiceReference.Fault faultEntity;

        public AssignFault(Complaint selectedComplaint, Fault faultEntity)
        {
            InitializeComponent();
            // The toolbar item is given only an icon; no text or command is set here.
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            // The view model receives the same complaint and fault references that the two fields
            // store just after.
            BindingContext = new AssignFaultViewModel(selectedComplaint, faultEntity);
            this.selectedComplaint = selectedComplaint;
            this.faultEntity = faultEntity;
        }
    }
}
