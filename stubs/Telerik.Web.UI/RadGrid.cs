// Stand-in for Telerik.Web.UI's RadGrid (Telerik UI for ASP.NET AJAX): only what this project calls.
namespace Telerik.Web.UI {
    public class RadGrid : System.Web.UI.WebControls.WebControl {
        public RadGrid() {
            foreach (string name in new[] { "NoFilter", "Contains", "DoesNotContain", "StartsWith", "EndsWith", "EqualTo", "NotEqualTo", "GreaterThan", "LessThan", "GreaterThanOrEqualTo", "LessThanOrEqualTo", "Between", "NotBetween", "IsEmpty", "NotIsEmpty", "IsNull", "NotIsNull", "Custom" }) {
                FilterMenu.Items.Add(new RadMenuItem { Text = name, Value = name });
            }
        }

        public GridFilterMenu FilterMenu { get; } = new GridFilterMenu();
        public GridHeaderContextMenu HeaderContextMenu { get; } = new GridHeaderContextMenu();
        public GridGroupPanel GroupPanel { get; } = new GridGroupPanel();
        public GridHierarchySettings HierarchySettings { get; } = new GridHierarchySettings();
        public GridGroupingSettings GroupingSettings { get; } = new GridGroupingSettings();
        public GridClientSettings ClientSettings { get; } = new GridClientSettings();
        public GridSortingSettings SortingSettings { get; } = new GridSortingSettings();
        public GridTableView MasterTableView { get; } = new GridTableView();
        public GridStatusBarItemSettings StatusBarSettings { get; } = new GridStatusBarItemSettings();
        public GridPagerStyle PagerStyle { get; } = new GridPagerStyle();
    }
}
