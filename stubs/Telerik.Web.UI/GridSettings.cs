// Stand-in for Telerik.Web.UI's grid settings (Telerik UI for ASP.NET AJAX): only what this project sets.
namespace Telerik.Web.UI {
    /// <summary>
    /// Every string property in these classes is a plain auto-property that stays null until
    /// something sets it, whereas Telerik's matching properties return built-in English texts when
    /// nothing is assigned.
    /// </summary>
    public class GridGroupPanel {
        public string Text { get; set; }
        public string ToolTip { get; set; }
    }

    public class GridGroupingSettings {
        public string GroupContinuesFormatString { get; set; }
        public string GroupContinuedFormatString { get; set; }
        public string ExpandTooltip { get; set; }
        public string CollapseTooltip { get; set; }
        public string UnGroupTooltip { get; set; }
        public string GroupSplitDisplayFormat { get; set; }
        public string UnGroupButtonTooltip { get; set; }
        public string GroupByFieldsSeparator { get; set; }
        public string GroupSplitFormat { get; set; }
    }

    public class GridHierarchySettings {
        public string ExpandTooltip { get; set; }
        public string CollapseTooltip { get; set; }
        public string SelfCollapseTooltip { get; set; }
        public string SelfExpandTooltip { get; set; }
    }

    public class GridClientSettings {
        public GridClientMessages ClientMessages { get; } = new GridClientMessages();
    }

    public class GridClientMessages {
        public string DropHereToReorder { get; set; }
        public string DragToGroupOrReorder { get; set; }
        public string DragToResize { get; set; }
        public string PagerTooltipFormatString { get; set; }
    }

    public class GridSortingSettings {
        public string SortToolTip { get; set; }
        public string SortedAscToolTip { get; set; }
        public string SortedDescToolTip { get; set; }
    }

    public class GridTableView {
        public string NoMasterRecordsText { get; set; }
        public string NoDetailRecordsText { get; set; }
        public string Caption { get; set; }
        public GridCommandItemSettings CommandItemSettings { get; } = new GridCommandItemSettings();
        public GridEditFormSettings EditFormSettings { get; } = new GridEditFormSettings();
        public GridExpandColumn ExpandCollapseColumn { get; } = new GridExpandColumn();
        public GridRowIndicatorColumn RowIndicatorColumn { get; } = new GridRowIndicatorColumn();
    }

    public class GridCommandItemSettings {
        public string AddNewRecordImageUrl { get; set; }
        public string AddNewRecordText { get; set; }
        public string RefreshImageUrl { get; set; }
        public string RefreshText { get; set; }
    }

    public class GridEditFormSettings {
        public string CaptionFormatString { get; set; }
        public GridEditCommandColumn EditColumn { get; } = new GridEditCommandColumn();
    }

    public class GridColumn {
        public string EditFormHeaderTextFormat { get; set; }
        public string FooterText { get; set; }
        public string HeaderImageUrl { get; set; }
        public string HeaderText { get; set; }
    }

    public class GridEditCommandColumn : GridColumn {
        public string CancelText { get; set; }
        public string EditText { get; set; }
        public string InsertText { get; set; }
        public string UpdateText { get; set; }
    }

    public class GridExpandColumn : GridColumn {
        public string CollapseImageUrl { get; set; }
        public string ExpandImageUrl { get; set; }
    }

    public class GridRowIndicatorColumn : GridColumn {
    }

    public class GridStatusBarItemSettings {
        public string ReadyText { get; set; }
        public string LoadingText { get; set; }
    }

    public class GridPagerStyle {
        public string PrevPageToolTip { get; set; }
        public string PrevPagesToolTip { get; set; }
        public string NextPageToolTip { get; set; }
        public string NextPagesToolTip { get; set; }
        public string PagerTextFormat { get; set; }
        public string FirstPageToolTip { get; set; }
        public string LastPageToolTip { get; set; }
        public string NextPageText { get; set; }
        public string PrevPageText { get; set; }
        public string PageSizeLabelText { get; set; }
    }
}
