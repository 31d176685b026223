#pragma warning disable 1591

namespace TelerikRadGridLocalization.Resources {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class RadGrid {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal RadGrid() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TelerikRadGridLocalization.Resources.RadGrid", typeof(RadGrid).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string Aggregate_Avg {
            get {
                return ResourceManager.GetString("Aggregate_Avg", resourceCulture);
            }
        }

        internal static string Aggregate_Count {
            get {
                return ResourceManager.GetString("Aggregate_Count", resourceCulture);
            }
        }

        internal static string Aggregate_Custom {
            get {
                return ResourceManager.GetString("Aggregate_Custom", resourceCulture);
            }
        }

        internal static string Aggregate_First {
            get {
                return ResourceManager.GetString("Aggregate_First", resourceCulture);
            }
        }

        internal static string Aggregate_Last {
            get {
                return ResourceManager.GetString("Aggregate_Last", resourceCulture);
            }
        }

        internal static string Aggregate_Max {
            get {
                return ResourceManager.GetString("Aggregate_Max", resourceCulture);
            }
        }

        internal static string Aggregate_Min {
            get {
                return ResourceManager.GetString("Aggregate_Min", resourceCulture);
            }
        }

        internal static string Aggregate_Sum {
            get {
                return ResourceManager.GetString("Aggregate_Sum", resourceCulture);
            }
        }

        internal static string ClientSettings_ClientMessages_DragToGroupOrReorder {
            get {
                return ResourceManager.GetString("ClientSettings_ClientMessages_DragToGroupOrReorder", resourceCulture);
            }
        }

        internal static string ClientSettings_ClientMessages_DragToResize {
            get {
                return ResourceManager.GetString("ClientSettings_ClientMessages_DragToResize", resourceCulture);
            }
        }

        internal static string ClientSettings_ClientMessages_DropHereToReorder {
            get {
                return ResourceManager.GetString("ClientSettings_ClientMessages_DropHereToReorder", resourceCulture);
            }
        }

        internal static string ClientSettings_ClientMessages_PagerTooltipFormatString {
            get {
                return ResourceManager.GetString("ClientSettings_ClientMessages_PagerTooltipFormatString", resourceCulture);
            }
        }

        internal static string FilterMenu_Between {
            get {
                return ResourceManager.GetString("FilterMenu_Between", resourceCulture);
            }
        }

        internal static string FilterMenu_Contains {
            get {
                return ResourceManager.GetString("FilterMenu_Contains", resourceCulture);
            }
        }

        internal static string FilterMenu_Custom {
            get {
                return ResourceManager.GetString("FilterMenu_Custom", resourceCulture);
            }
        }

        internal static string FilterMenu_DoesNotContain {
            get {
                return ResourceManager.GetString("FilterMenu_DoesNotContain", resourceCulture);
            }
        }

        internal static string FilterMenu_EndsWith {
            get {
                return ResourceManager.GetString("FilterMenu_EndsWith", resourceCulture);
            }
        }

        internal static string FilterMenu_EqualTo {
            get {
                return ResourceManager.GetString("FilterMenu_EqualTo", resourceCulture);
            }
        }

        internal static string FilterMenu_GreaterThan {
            get {
                return ResourceManager.GetString("FilterMenu_GreaterThan", resourceCulture);
            }
        }

        internal static string FilterMenu_GreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("FilterMenu_GreaterThanOrEqualTo", resourceCulture);
            }
        }

        internal static string FilterMenu_IsEmpty {
            get {
                return ResourceManager.GetString("FilterMenu_IsEmpty", resourceCulture);
            }
        }

        internal static string FilterMenu_IsNull {
            get {
                return ResourceManager.GetString("FilterMenu_IsNull", resourceCulture);
            }
        }

        internal static string FilterMenu_LessThan {
            get {
                return ResourceManager.GetString("FilterMenu_LessThan", resourceCulture);
            }
        }

        internal static string FilterMenu_LessThanOrEqualTo {
            get {
                return ResourceManager.GetString("FilterMenu_LessThanOrEqualTo", resourceCulture);
            }
        }

        internal static string FilterMenu_NoFilter {
            get {
                return ResourceManager.GetString("FilterMenu_NoFilter", resourceCulture);
            }
        }

        internal static string FilterMenu_NotBetween {
            get {
                return ResourceManager.GetString("FilterMenu_NotBetween", resourceCulture);
            }
        }

        internal static string FilterMenu_NotEqualTo {
            get {
                return ResourceManager.GetString("FilterMenu_NotEqualTo", resourceCulture);
            }
        }

        internal static string FilterMenu_NotIsEmpty {
            get {
                return ResourceManager.GetString("FilterMenu_NotIsEmpty", resourceCulture);
            }
        }

        internal static string FilterMenu_NotIsNull {
            get {
                return ResourceManager.GetString("FilterMenu_NotIsNull", resourceCulture);
            }
        }

        internal static string FilterMenu_StartsWith {
            get {
                return ResourceManager.GetString("FilterMenu_StartsWith", resourceCulture);
            }
        }

        internal static string FilterMenu_ToolTip {
            get {
                return ResourceManager.GetString("FilterMenu_ToolTip", resourceCulture);
            }
        }

        internal static string GroupingSettings_CollapseTooltip {
            get {
                return ResourceManager.GetString("GroupingSettings_CollapseTooltip", resourceCulture);
            }
        }

        internal static string GroupingSettings_ExpandTooltip {
            get {
                return ResourceManager.GetString("GroupingSettings_ExpandTooltip", resourceCulture);
            }
        }

        internal static string GroupingSettings_GroupByFieldsSeparator {
            get {
                return ResourceManager.GetString("GroupingSettings_GroupByFieldsSeparator", resourceCulture);
            }
        }

        internal static string GroupingSettings_GroupContinuedFormatString {
            get {
                return ResourceManager.GetString("GroupingSettings_GroupContinuedFormatString", resourceCulture);
            }
        }

        internal static string GroupingSettings_GroupContinuesFormatString {
            get {
                return ResourceManager.GetString("GroupingSettings_GroupContinuesFormatString", resourceCulture);
            }
        }

        internal static string GroupingSettings_GroupSplitDisplayFormat {
            get {
                return ResourceManager.GetString("GroupingSettings_GroupSplitDisplayFormat", resourceCulture);
            }
        }

        internal static string GroupingSettings_GroupSplitFormat {
            get {
                return ResourceManager.GetString("GroupingSettings_GroupSplitFormat", resourceCulture);
            }
        }

        internal static string GroupingSettings_UnGroupButtonTooltip {
            get {
                return ResourceManager.GetString("GroupingSettings_UnGroupButtonTooltip", resourceCulture);
            }
        }

        internal static string GroupingSettings_UnGroupTooltip {
            get {
                return ResourceManager.GetString("GroupingSettings_UnGroupTooltip", resourceCulture);
            }
        }

        internal static string GroupPanel_Text {
            get {
                return ResourceManager.GetString("GroupPanel_Text", resourceCulture);
            }
        }

        internal static string GroupPanel_ToolTip {
            get {
                return ResourceManager.GetString("GroupPanel_ToolTip", resourceCulture);
            }
        }

        internal static string HeaderContextMenu_ColumnsContainer {
            get {
                return ResourceManager.GetString("HeaderContextMenu_ColumnsContainer", resourceCulture);
            }
        }

        internal static string HeaderContextMenu_GroupBy {
            get {
                return ResourceManager.GetString("HeaderContextMenu_GroupBy", resourceCulture);
            }
        }

        internal static string HeaderContextMenu_SortAsc {
            get {
                return ResourceManager.GetString("HeaderContextMenu_SortAsc", resourceCulture);
            }
        }

        internal static string HeaderContextMenu_SortDesc {
            get {
                return ResourceManager.GetString("HeaderContextMenu_SortDesc", resourceCulture);
            }
        }

        internal static string HeaderContextMenu_SortNone {
            get {
                return ResourceManager.GetString("HeaderContextMenu_SortNone", resourceCulture);
            }
        }

        internal static string HeaderContextMenu_ToolTip {
            get {
                return ResourceManager.GetString("HeaderContextMenu_ToolTip", resourceCulture);
            }
        }

        internal static string HeaderContextMenu_UnGroupBy {
            get {
                return ResourceManager.GetString("HeaderContextMenu_UnGroupBy", resourceCulture);
            }
        }

        internal static string HierarchySettings_CollapseTooltip {
            get {
                return ResourceManager.GetString("HierarchySettings_CollapseTooltip", resourceCulture);
            }
        }

        internal static string HierarchySettings_ExpandTooltip {
            get {
                return ResourceManager.GetString("HierarchySettings_ExpandTooltip", resourceCulture);
            }
        }

        internal static string HierarchySettings_SelfCollapseTooltip {
            get {
                return ResourceManager.GetString("HierarchySettings_SelfCollapseTooltip", resourceCulture);
            }
        }

        internal static string HierarchySettings_SelfExpandTooltip {
            get {
                return ResourceManager.GetString("HierarchySettings_SelfExpandTooltip", resourceCulture);
            }
        }

        internal static string MasterTableView_Caption {
            get {
                return ResourceManager.GetString("MasterTableView_Caption", resourceCulture);
            }
        }

        internal static string MasterTableView_CommandItemSettings_AddNewRecordImageUrl {
            get {
                return ResourceManager.GetString("MasterTableView_CommandItemSettings_AddNewRecordImageUrl", resourceCulture);
            }
        }

        internal static string MasterTableView_CommandItemSettings_AddNewRecordText {
            get {
                return ResourceManager.GetString("MasterTableView_CommandItemSettings_AddNewRecordText", resourceCulture);
            }
        }

        internal static string MasterTableView_CommandItemSettings_RefreshImageUrl {
            get {
                return ResourceManager.GetString("MasterTableView_CommandItemSettings_RefreshImageUrl", resourceCulture);
            }
        }

        internal static string MasterTableView_CommandItemSettings_RefreshText {
            get {
                return ResourceManager.GetString("MasterTableView_CommandItemSettings_RefreshText", resourceCulture);
            }
        }

        internal static string MasterTableView_EditFormSettings_CaptionFormatString {
            get {
                return ResourceManager.GetString("MasterTableView_EditFormSettings_CaptionFormatString", resourceCulture);
            }
        }

        internal static string MasterTableView_EditFormSettings_EditColumn_CancelText {
            get {
                return ResourceManager.GetString("MasterTableView_EditFormSettings_EditColumn_CancelText", resourceCulture);
            }
        }

        internal static string MasterTableView_EditFormSettings_EditColumn_EditText {
            get {
                return ResourceManager.GetString("MasterTableView_EditFormSettings_EditColumn_EditText", resourceCulture);
            }
        }

        internal static string MasterTableView_EditFormSettings_EditColumn_InsertText {
            get {
                return ResourceManager.GetString("MasterTableView_EditFormSettings_EditColumn_InsertText", resourceCulture);
            }
        }

        internal static string MasterTableView_EditFormSettings_EditColumn_UpdateText {
            get {
                return ResourceManager.GetString("MasterTableView_EditFormSettings_EditColumn_UpdateText", resourceCulture);
            }
        }

        internal static string MasterTableView_ExpandCollapseColumn_CollapseImageUrl {
            get {
                return ResourceManager.GetString("MasterTableView_ExpandCollapseColumn_CollapseImageUrl", resourceCulture);
            }
        }

        internal static string MasterTableView_ExpandCollapseColumn_EditFormHeaderTextFormat {
            get {
                return ResourceManager.GetString("MasterTableView_ExpandCollapseColumn_EditFormHeaderTextFormat", resourceCulture);
            }
        }

        internal static string MasterTableView_ExpandCollapseColumn_ExpandImageUrl {
            get {
                return ResourceManager.GetString("MasterTableView_ExpandCollapseColumn_ExpandImageUrl", resourceCulture);
            }
        }

        internal static string MasterTableView_ExpandCollapseColumn_FooterText {
            get {
                return ResourceManager.GetString("MasterTableView_ExpandCollapseColumn_FooterText", resourceCulture);
            }
        }

        internal static string MasterTableView_ExpandCollapseColumn_HeaderImageUrl {
            get {
                return ResourceManager.GetString("MasterTableView_ExpandCollapseColumn_HeaderImageUrl", resourceCulture);
            }
        }

        internal static string MasterTableView_ExpandCollapseColumn_HeaderText {
            get {
                return ResourceManager.GetString("MasterTableView_ExpandCollapseColumn_HeaderText", resourceCulture);
            }
        }

        internal static string MasterTableView_NoDetailRecordsText {
            get {
                return ResourceManager.GetString("MasterTableView_NoDetailRecordsText", resourceCulture);
            }
        }

        internal static string MasterTableView_NoMasterRecordsText {
            get {
                return ResourceManager.GetString("MasterTableView_NoMasterRecordsText", resourceCulture);
            }
        }

        internal static string MasterTableView_RowIndicatorColumn_EditFormHeaderTextFormat {
            get {
                return ResourceManager.GetString("MasterTableView_RowIndicatorColumn_EditFormHeaderTextFormat", resourceCulture);
            }
        }

        internal static string MasterTableView_RowIndicatorColumn_FooterText {
            get {
                return ResourceManager.GetString("MasterTableView_RowIndicatorColumn_FooterText", resourceCulture);
            }
        }

        internal static string MasterTableView_RowIndicatorColumn_HeaderImageUrl {
            get {
                return ResourceManager.GetString("MasterTableView_RowIndicatorColumn_HeaderImageUrl", resourceCulture);
            }
        }

        internal static string MasterTableView_RowIndicatorColumn_HeaderText {
            get {
                return ResourceManager.GetString("MasterTableView_RowIndicatorColumn_HeaderText", resourceCulture);
            }
        }

        internal static string PagerStyle_FirstPageToolTip {
            get {
                return ResourceManager.GetString("PagerStyle_FirstPageToolTip", resourceCulture);
            }
        }

        internal static string PagerStyle_LastPageToolTip {
            get {
                return ResourceManager.GetString("PagerStyle_LastPageToolTip", resourceCulture);
            }
        }

        internal static string PagerStyle_NextPagesToolTip {
            get {
                return ResourceManager.GetString("PagerStyle_NextPagesToolTip", resourceCulture);
            }
        }

        internal static string PagerStyle_NextPageText {
            get {
                return ResourceManager.GetString("PagerStyle_NextPageText", resourceCulture);
            }
        }

        internal static string PagerStyle_NextPageToolTip {
            get {
                return ResourceManager.GetString("PagerStyle_NextPageToolTip", resourceCulture);
            }
        }

        internal static string PagerStyle_PagerTextFormat {
            get {
                return ResourceManager.GetString("PagerStyle_PagerTextFormat", resourceCulture);
            }
        }

        internal static string PagerStyle_PageSizeLabelText {
            get {
                return ResourceManager.GetString("PagerStyle_PageSizeLabelText", resourceCulture);
            }
        }

        internal static string PagerStyle_PrevPagesToolTip {
            get {
                return ResourceManager.GetString("PagerStyle_PrevPagesToolTip", resourceCulture);
            }
        }

        internal static string PagerStyle_PrevPageText {
            get {
                return ResourceManager.GetString("PagerStyle_PrevPageText", resourceCulture);
            }
        }

        internal static string PagerStyle_PrevPageToolTip {
            get {
                return ResourceManager.GetString("PagerStyle_PrevPageToolTip", resourceCulture);
            }
        }

        internal static string RadGrid_ToolTip {
            get {
                return ResourceManager.GetString("RadGrid_ToolTip", resourceCulture);
            }
        }

        internal static string SortingSettings_SortedAscToolTip {
            get {
                return ResourceManager.GetString("SortingSettings_SortedAscToolTip", resourceCulture);
            }
        }

        internal static string SortingSettings_SortedDescToolTip {
            get {
                return ResourceManager.GetString("SortingSettings_SortedDescToolTip", resourceCulture);
            }
        }

        internal static string SortingSettings_SortToolTip {
            get {
                return ResourceManager.GetString("SortingSettings_SortToolTip", resourceCulture);
            }
        }

        internal static string StatusBarSettings_StatusLoadingText {
            get {
                return ResourceManager.GetString("StatusBarSettings_StatusLoadingText", resourceCulture);
            }
        }

        internal static string StatusBarSettings_StatusReadyText {
            get {
                return ResourceManager.GetString("StatusBarSettings_StatusReadyText", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
