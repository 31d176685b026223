// Stand-in for Telerik.Web.UI's RadGrid (Telerik UI for ASP.NET AJAX): only what this project calls.
namespace Telerik.Web.UI {
    public class RadGrid : System.Web.UI.WebControls.WebControl {
        public RadGrid() {
            AddItems(FilterMenu, "NoFilter", "Contains", "DoesNotContain", "StartsWith", "EndsWith", "EqualTo", "NotEqualTo", "GreaterThan", "LessThan", "GreaterThanOrEqualTo", "LessThanOrEqualTo", "Between", "NotBetween", "IsEmpty", "NotIsEmpty", "IsNull", "NotIsNull", "Custom");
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

        protected override System.Web.UI.HtmlTextWriterTag TagKey => System.Web.UI.HtmlTextWriterTag.Div;

        // Telerik's grid builds its header context menu late, in PreRender.
        protected override void OnPreRender(System.EventArgs e) {
            base.OnPreRender(e);
            AddItems(HeaderContextMenu, "SortAsc", "SortDesc", "SortNone", "GroupBy", "UnGroupBy", "ColumnsContainer");
        }

        // Plain HTML: the tooltip as the div's title, the caption, one row with the no-records text (no data is bound), both menus.
        protected override void RenderContents(System.Web.UI.HtmlTextWriter writer) {
            // Only the caption and the no-records text reach the output here, so pager, group
            // panel, status bar and sorting texts set on the grid are stored but never rendered,
            // unlike Telerik's grid, which renders them.
            writer.RenderBeginTag(System.Web.UI.HtmlTextWriterTag.Table);
            writer.RenderBeginTag(System.Web.UI.HtmlTextWriterTag.Caption);
            writer.WriteEncodedText(MasterTableView.Caption);
            writer.RenderEndTag();
            writer.RenderBeginTag(System.Web.UI.HtmlTextWriterTag.Tr);
            writer.RenderBeginTag(System.Web.UI.HtmlTextWriterTag.Td);
            writer.WriteEncodedText(MasterTableView.NoMasterRecordsText);
            writer.RenderEndTag();
            writer.RenderEndTag();
            writer.RenderEndTag();
            FilterMenu.RenderControl(writer);
            HeaderContextMenu.RenderControl(writer);
        }

        private static void AddItems(RadContextMenu menu, params string[] names) {
            foreach (string name in names) {
                menu.Items.Add(new RadMenuItem { Text = name, Value = name });
            }
        }
    }
}
