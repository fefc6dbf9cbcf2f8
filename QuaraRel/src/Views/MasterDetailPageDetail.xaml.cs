/*
 * Content page that loads its XAML layout, then adds an icon-only toolbar item.
 */
using Xamarin.Forms;

namespace QuaraRel.Views
{
        public partial class MasterDetailPageDetail : ContentPage
        {
            public MasterDetailPageDetail()
            {
                InitializeComponent();
                // Added after InitializeComponent, so it follows any toolbar items declared in
                // XAML.
                ToolbarItems.Add(new ToolbarItem {Icon = "ralnonologo.png"});


            }
        }
    

}
