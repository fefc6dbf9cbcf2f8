using QuaraRel.Enum;

namespace QuaraRel.Views
{
    /// <summary>
    /// One menu row: the menu item, the RoleMapping page key that allows it and the text shown.
    /// </summary>
    public class MasterDetailPageMenuItem
    {
        public MasterDetailPageMenuItem(MasterMenuItems menuItem, string pageName, string title)
        {
            MenuItem = menuItem;
            PageName = pageName;
            Title = title;
        }

        public MasterMenuItems MenuItem { get; set; }
        public string PageName { get; set; }
        public string Title { get; set; }
    }
}
