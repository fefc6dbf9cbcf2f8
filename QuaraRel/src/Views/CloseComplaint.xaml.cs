/*
 * Xamarin.Forms page for closing a complaint: the constructor loads the compiled XAML, binds a
 * CloseComplaintViewModel built from the given complaint, keeps that complaint in a field, and
 * adds an icon-only toolbar item.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QuaraRel.ViewModels;
using QuaraRel.SOLRITRAServiceReference;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CloseComplaint : ContentPage
    {
        Complaint selectedComplaint;

        public CloseComplaint(Complaint selectedComplaint)
        {
            // Builds the XAML-declared elements first, so the binding context set next reaches
            // them.
            InitializeComponent();

            BindingContext = new CloseComplaintViewModel(selectedComplaint);
            this.selectedComplaint = selectedComplaint;
            ToolbarItems.Add(new ToolbarItem
            {
                Icon = "ralnonologo.png",
            });
        }
    }
}
