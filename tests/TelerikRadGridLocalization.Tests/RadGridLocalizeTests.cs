/*
 * Checks the Localize methods from TelerikRadGridLocalization against their resource texts. The
 * first test localizes a fresh RadGrid and samples one property from each settings object the grid
 * exposes. The second localizes only a header context menu and checks that items are matched by
 * Value, with unknown values left as they are.
 */
using Telerik.Web.UI;
using TelerikRadGridLocalization;
using Xunit;

public class RadGridLocalizeTests {
    [Fact]
    public void LocalizeSetsEveryGroupFromTheResources() {
        RadGrid radGrid = new RadGrid();

        radGrid.Localize();

        Assert.Equal("Data grid", radGrid.ToolTip);
        // The RadGrid constructor creates the filter menu items with Text equal to Value, so
        // finding by Value picks, for example, the NoFilter item, whose Text must change from
        // NoFilter to No Filter; a missing item makes Find return null, and the test then throws
        // instead of failing an assertion.
        Assert.Equal("No Filter", radGrid.FilterMenu.Items.Find(item => item.Value == "NoFilter").Text);
        Assert.Equal("Greater than or equal to", radGrid.FilterMenu.Items.Find(item => item.Value == "GreaterThanOrEqualTo").Text);
        Assert.Equal("Filter options", radGrid.FilterMenu.ToolTip);
        Assert.Equal("Column options", radGrid.HeaderContextMenu.ToolTip);
        Assert.Equal("Group panel", radGrid.GroupPanel.ToolTip);
        Assert.Equal("Click here to remove grouping", radGrid.GroupingSettings.UnGroupButtonTooltip);
        Assert.Equal("Expand child rows", radGrid.HierarchySettings.SelfExpandTooltip);
        Assert.Equal("Drag to resize", radGrid.ClientSettings.ClientMessages.DragToResize);
        Assert.Equal("Sorted descending", radGrid.SortingSettings.SortedDescToolTip);
        Assert.Equal("No records to display.", radGrid.MasterTableView.NoMasterRecordsText);
        Assert.Equal("Refresh", radGrid.MasterTableView.CommandItemSettings.RefreshText);
        Assert.Equal("Edit details for {0}", radGrid.MasterTableView.EditFormSettings.CaptionFormatString);
        Assert.Equal("Update", radGrid.MasterTableView.EditFormSettings.EditColumn.UpdateText);
        Assert.Equal("Expand/Collapse", radGrid.MasterTableView.ExpandCollapseColumn.HeaderText);
        Assert.Equal("Row", radGrid.MasterTableView.RowIndicatorColumn.HeaderText);
        Assert.Equal("Loading...", radGrid.StatusBarSettings.LoadingText);
        Assert.Equal("Change page: {4} Page {0} of {1}, items {2} to {3} of {5}.", radGrid.PagerStyle.PagerTextFormat);
    }

    [Fact]
    public void MenuItemWithoutResourceKeepsItsText() {
        // The grid is never rendered, so OnPreRender never fills its header context menu, and the
        // test adds its own two items.
        GridHeaderContextMenu menu = new RadGrid().HeaderContextMenu;
        menu.Items.Add(new RadMenuItem { Text = "SortAsc", Value = "SortAsc" });
        menu.Items.Add(new RadMenuItem { Text = "Own text", Value = "NoSuchCommand" });

        menu.Localize();

        Assert.Equal("Sort Ascending", menu.Items[0].Text);
        Assert.Equal("Own text", menu.Items[1].Text);
    }
}
