/*
 * Builds the flyout menu's list of pages once, when the page is constructed. Only the rows the
 * current ViewModelBase.RoleMapping allows are kept. ListView hands callers that same list view. A
 * later change to RoleMapping does not reach an existing instance; only a newly built
 * MasterDetailPageMaster picks it up.
 */
using System.Collections.Generic;
using System.Linq;
using QuaraRel.Common;
using QuaraRel.Enum;
using QuaraRel.ViewModels.Base;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QuaraRel.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterDetailPageMaster : ContentPage
    {
        public ListView ListView { get { return MenuItemsListView; } }

        public MasterDetailPageMaster()
        {
            InitializeComponent();
            // The filter runs here, so the menu matches RoleMapping as it stands when the page is
            // created. If the page is built while RoleMapping is still null, the menu shows Logout
            // alone.
            MenuItemsListView.ItemsSource = AllowedMenuItems();
        }

        /// <summary>
        /// The rows whose page key the signed-in user's RoleMapping holds as a PageName; Logout is always there.
        /// LogComplaint and TrackComplaint have no page key: Home's add button and the start screen reach them.
        /// </summary>
        private static List<MasterDetailPageMenuItem> AllowedMenuItems()
        {
            // Several rows share one MasterMenuItems value: ComplaintList three times and Faults
            // twice. They differ only in page key and title, so the page key, not the enum,
            // decides which rows survive the filter.
            var items = new List<MasterDetailPageMenuItem>
            {
                new MasterDetailPageMenuItem(MasterMenuItems.Home, Constant.Home, "Home"),
                new MasterDetailPageMenuItem(MasterMenuItems.Dashboard, Constant.DashBoard, "Dashboard"),
                new MasterDetailPageMenuItem(MasterMenuItems.ComplaintList, Constant.AllComplaints, "All Complaints"),
                new MasterDetailPageMenuItem(MasterMenuItems.ComplaintList, Constant.MyComplaints, "My Complaints"),
                new MasterDetailPageMenuItem(MasterMenuItems.ComplaintList, Constant.AssignedComplaints, "Assigned Complaints"),
                new MasterDetailPageMenuItem(MasterMenuItems.ViewComplaint, Constant.ViewComplaint, "View Complaints"),
                new MasterDetailPageMenuItem(MasterMenuItems.Faults, Constant.AllFaults, "All Faults"),
                new MasterDetailPageMenuItem(MasterMenuItems.AssignedFaults, Constant.AssignedFaults, "Assigned Faults"),
                new MasterDetailPageMenuItem(MasterMenuItems.Myfaults, Constant.MyFaults, "My Faults"),
                new MasterDetailPageMenuItem(MasterMenuItems.Faults, Constant.Faults, "View Faults"),
                new MasterDetailPageMenuItem(MasterMenuItems.Reports, Constant.Reports, "Reports"),
                new MasterDetailPageMenuItem(MasterMenuItems.Settings, Constant.Settings, "Settings"),
                new MasterDetailPageMenuItem(MasterMenuItems.AboutUs, Constant.Aboutus, "About Us"),
                new MasterDetailPageMenuItem(MasterMenuItems.Logout, Constant.Logout, "Logout"),
            };
            var roleMapping = ViewModelBase.RoleMapping;
            // Each row is kept once if any RoleMapping entry has an equal PageName. Duplicate
            // entries never repeat a row, and the rows stay in the order of the list above.
            return items.Where(i => i.MenuItem == MasterMenuItems.Logout
                || (roleMapping != null && roleMapping.Any(r => r.PageName == i.PageName))).ToList();
        }
    }
}
