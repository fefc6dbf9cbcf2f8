/*
 * Backs a Xamarin.Forms page for approving a fault. Each of its three constructors runs
 * InitializeComponent, and page bindings resolve against an ApproveFaultViewModel built either
 * empty or from the complaint and fault passed in.
 */
using QuaraRel.Helpers;
using QuaraRel.SOLRITRAServiceReference;
using QuaraRel.Translator;
using QuaraRel.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class ApproveFault : ContentPage
    {
        private SOLRITRAServiceReference.Complaint selectedComplaint;
        
        private SOLRITRAServiceReference.Fault faultEntity;
        
        public ApproveFault()
        {
            InitializeComponent();
            ToolbarItems.Add(new ToolbarItem { Icon = "ralnonologo.png" });
            BindingContext = new ApproveFaultViewModel();
            Title = "Approve Fault";
        }

        /// <summary>
        /// Only stores the complaint; no binding context, title or toolbar item is set here.
        /// </summary>
        public ApproveFault(Complaint selectedComplaint)
        {
            InitializeComponent();
            this.selectedComplaint = selectedComplaint;
        }

        public ApproveFault(Complaint selectedComplaint, Fault faultEntity)
        {
            InitializeComponent();
            // Bindings on the page resolve against this view model, which is given both entities.
            BindingContext = new ApproveFaultViewModel(selectedComplaint, faultEntity);
            Title = "Approve Fault";
            this.selectedComplaint = selectedComplaint;
            this.faultEntity = faultEntity;
        }
    }
}
